namespace BrasaTo.Models.Enums
{
    public enum LiveStatus
    {
        /// <summary>
        /// Playback state of a live item, moving from reading through living to completed.
        /// </summary>
        Reading,//阅读中
        Living,//直播中
        Completed//已结束
    }
}
