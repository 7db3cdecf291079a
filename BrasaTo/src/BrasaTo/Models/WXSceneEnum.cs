namespace BrasaTo.Models
{
    /// <summary>
    /// Target scene when sharing to the chat app. Zero is the chat session and one is the timeline.
    /// </summary>
    public enum WXSceneEnum
    {
        /// <summary>
        /// 聊天界面
        /// </summary>
        WXSceneSession = 0,

        /// <summary>
        /// 朋友圈
        /// </summary>
        WXSceneTimeline = 1,
    }
}
