namespace BrasaTo.Models.Enums
{
    /// <summary>
    /// 信息模式
    /// </summary>
    public enum InfoMode
    {
        /// <summary>
        /// Selects whether information is shown for art applicants or the normal track.
        /// </summary>
        Art,
        Normal
    }
}
