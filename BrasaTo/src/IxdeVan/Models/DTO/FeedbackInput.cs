/*
 * Feedback payload holding the feedback text and a category id, both tagged Missargument and given
 * display names.
 */
using System.ComponentModel;

namespace IxdeVan.Models.DTO
{
    public class FeedbackInput
    {
        /// <summary>
        /// 反馈内容
        /// </summary>
        [Missargument]
        [DisplayName("反馈内容")]
        public string Content { get; set; }
        /// <summary>
        /// 分类索引
        /// </summary>
        [Missargument]
        [DisplayName("反馈类型")]
        public long CategoryId { get; set; }
    }
}
