/*
 * Transfer shapes for video and live content: detail, category pairs, like state, a live listing
 * and play info. They hold data only, with no behaviour.
 */
using BrasaTo.Models.Enums;
using System;
using System.Collections.Generic;

namespace BrasaTo.Models.DTO
{
    public class VideoDetailDTO
    {
        /// <summary>
        /// BeginAt is a string here, while VideoLiveDTO uses DateTime for publishAt. Price is
        /// decimal here but float in VideoLiveDTO.
        /// </summary>
        public int ID { get; set; }
        public string Title { get; set; }
        public string CoverUrl { get; set; }
        public int Star { get; set; }
        public bool IsLive { get; set; }
        /// <summary>
        /// 直播状态
        /// </summary>
        public LiveStatus Status { get; set; }
        /// <summary>
        /// 直播开始时间
        /// </summary>
        public string BeginAt { get; set; }
        public decimal Price { get; set; }
        /// <summary>
        /// 观看人数
        /// </summary>
        public int ViewerCount { get; set; }
        /// <summary>
        /// 是否精美推荐
        /// </summary>
        public bool Recommend { get; set; }
        public string Summary { get; set; }
        public int Likes { get; set; }
        public string CategoryName { get; set; }

        /// <summary>
        /// 直播间
        /// </summary>
        public int RoomID { get; set; }
        /// <summary>
        /// 是否付费
        /// </summary>
        public bool Paygement { get; set; }
        /// <summary>
        /// 时长
        /// </summary>
        public int TimeLength { get; set; }
        /// <summary>
        /// 直播类目(以、分割)
        /// </summary>
        public string Category { get; set; }
        /// <summary>
        /// 直播类目
        /// </summary>
        public List<VideoCategory> Categories { get; set; }
        /// <summary>
        /// 讲师信息
        /// </summary>
        public string LecturerDesc { get; set; }

        /// <summary>
        /// 讲师姓名
        /// </summary>
        public string LecturerName { get; set; }
    }

    /// <summary>
    /// A display value paired with a code. It has the same shape as Category, which uses lowercase
    /// names.
    /// </summary>
    public class VideoCategory
    {
        /// <summary>
        /// 类目中文名
        /// </summary>
        public string Value { get; set; }
        /// <summary>
        /// 类目编码
        /// </summary>
        public string Code { get; set; }
    }

    /// <summary>
    /// The like flag together with the current like count.
    /// </summary>
    public class VideoLikeDTO
    {
        public bool IsLike { get; set; }
        public int Likes { get; set; }
    }

    /// <summary>
    /// Unlike VideoDetailDTO, status is a raw int rather than LiveStatus, and prices are float.
    /// Summary and prologue are typed object, so any value type can be stored.
    /// </summary>
    public class VideoLiveDTO
    {
        public string collegeName { get; set; }
        public string collegeCode { get; set; }
        public string beginAt { get; set; }
        /// <summary>
        /// 直播类目
        /// </summary>
        public Category[] categories { get; set; }
        public int id { get; set; }
        public string title { get; set; }
        public string coverUrl { get; set; }
        public int star { get; set; }
        public bool isLive { get; set; }
        public int status { get; set; }
        public DateTime publishAt { get; set; }
        public float price { get; set; }
        public float vipPrice { get; set; }
        public int viewerCount { get; set; }
        public bool recommend { get; set; }
        public object summary { get; set; }
        public object prologue { get; set; }
        public string category { get; set; }
        public bool paygement { get; set; }
        public string regionId { get; set; }
    }

    public class Category
    {
        /// <summary>
        /// 类目中文名
        /// </summary>
        public string value { get; set; }
        /// <summary>
        /// 类目编码
        /// </summary>
        public string code { get; set; }
    }
    /// <summary>
    /// Live playback uses the LiveUrls map, which is keyed by string, while replay uses the single
    /// VodUrl.
    /// </summary>
    public class VideoPlayDTO
    {
        public string Title { get; set; }
        public bool IsLive { get; set; }
        /// <summary>
        /// 直播
        /// </summary>
        public Dictionary<string,string> LiveUrls { get; set; }
        /// <summary>
        /// 回看
        /// </summary>
        public string VodUrl { get; set; }

        public int RoomID { get; set; }
        /// <summary>
        /// 预计开播时间
        /// </summary>
        public int RemainSeconds { get; set; }
    }
}
