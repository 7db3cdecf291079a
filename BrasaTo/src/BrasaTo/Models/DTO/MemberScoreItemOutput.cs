/*
 * Score entries shown for a member, which nest through Children; the recommend variant adds
 * plan-mode fields. Each entry carries a total score with its allowed range, per-course, per-year
 * and per-art sub-scores, and ascending order and group keys for sorting and grouping entries.
 */
using IxdeVan.Models.Enums;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace BrasaTo.Models.DTO
{
    /// <summary>
    /// Passes itself as T, so Children holds recommend entries that keep the plan-mode fields.
    /// DestScore is skipped by System.Text.Json both when writing and when reading.
    /// </summary>
    public class MemberScoreItemRecommendOutput : MemberScoreItemOutput<MemberScoreItemRecommendOutput>
    {
        /// <summary>
        /// 仅在方案模式下使用
        /// </summary>
        [JsonIgnore]
        public decimal DestScore { get; set; }
        /// <summary>
        /// 仅在方案模式下使用
        /// </summary>
        public string[] PlanCategoryWishTableIds { get; set; }
        /// <summary>
        /// 仅在方案模式下使用
        /// </summary>
        public bool IsActivated { get; set; }
    }
    /// <summary>
    /// T is the element type of Children, so a derived class passes itself to keep nested entries
    /// of its own type.
    /// </summary>
    public class MemberScoreItemOutput<T>
    {
        /// <summary>
        /// 500, 510
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 正在加载分数...
        /// </summary>
        public string Name { get; set; }
        public string CityName { get; set; }

        /// <summary>
        /// Null when no score is known, which is distinct from a score of zero.
        /// </summary>
        public decimal? Score { get; set; }

        public bool AllowUpdate { get; set; }
        /// <summary>
        /// 40
        /// </summary>
        public int ModifyDay { get; set; }

        /// <summary>
        /// 800
        /// </summary>
        public decimal MaxScore { get; set; }
        /// <summary>
        /// 需大于190
        /// </summary>
        public decimal MinScore { get; set; }
        /// <summary>
        /// 同分约3933人
        /// </summary>
        public int? Position { get; set; }
        /// <summary>
        /// 市级统考488人参考
        /// </summary>
        public string Desc { get; set; }
        /// <summary>
        /// 目前成绩不符合升级条件，需430分以上
        /// </summary>
        public string DisableDesc { get; set; }

        /// <summary>
        /// 从小到大排序序号
        /// </summary>
        public int Order { get; set; }

        /// <summary>
        /// 从小到大排序序号
        /// </summary>
        public int GroupOrder { get; set; }

        /// <summary>
        /// 分组名称
        /// </summary>
        public string GroupName { get; set; }

        /// <summary>
        /// Per-course scores are float, while the total and the art scores use decimal.
        /// </summary>
        public List<MemberSubScore> SubScores { get; set; }

        public List<MemberPositionScore> PositionScores { get; set; }

        public List<MemberSubArtScore> SubArtScores { get; set; }

        public List<T> Children { get; set; }

        public bool IsCollege { get; set; }

        public string Year { get; set; }

        public CollegeScoreType CollegeScoreType { get; set; }

        public bool ShowPosition { get; set; }

        public bool PositionMode { get; set; }
        //新增转换所得后分数方案
        public bool IsTransform { get; set; }
    }

    public class MemberPositionScore
    {
        public string Year { get; set; }

        /// <summary>
        /// Year and score are both kept as strings for each year.
        /// </summary>
        public string CollegeScore { get; set; }
    }

   
    public class MemberSubScore
    {
        public ScoreCourseType Course { get; set; }

        /// <summary>
        /// 100,130
        /// </summary>
        public float Score { get; set; }
    }  

    public class MemberSubArtScore
    {
        /// <summary>
        /// These plan ids are long, whereas the recommend entry's PlanCategoryWishTableIds are
        /// strings.
        /// </summary>
        public long[] PlanCategoryWishTableIds { get; set; }

        public string Name { get; set; }

        public decimal Score { get; set; }

        public int? Position { get; set; }
    }
}
