namespace BrasaTo.Models.DTO
{
    /// <summary>
    /// 栏目活动广告（外层）
    /// </summary>
    public class CmsAdvListDTO
    {
        /// <summary>
        /// 图片链接地址
        /// </summary>
        public string ImgUrl { get; set; }
        /// <summary>
        /// 广告跳转外链接地址
        /// </summary>
        public string LinkUrl { get; set; }
    }
}
