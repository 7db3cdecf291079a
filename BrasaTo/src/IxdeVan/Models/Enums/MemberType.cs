using System.ComponentModel;

namespace IxdeVan.Models.Enums
{
    /// <summary>
    /// 会员类型
    /// </summary>
    public enum MemberType
    {
        /// <summary>
        /// 未知类型
        /// </summary>
        [Description("未知类型")]
        Unknow = 0,

        /// <summary>
        /// 普通类
        /// </summary>
        [Description("普通类")]
        Normal = 1,
        /// <summary>
        /// 艺术类
        /// </summary>
        [Description("艺术类")]
        Art = 2,

        /// <summary>
        /// The value 4 skips 3. This keeps each type a single bit, in the same way Normal and Art
        /// are 1 and 2.
        /// </summary>
        [Description("高职类")]
        High = 4,
    }
}
