using System.ComponentModel;

namespace IxdeVan.Models.Enums
{
    /// <summary>
    /// 身份类型
    /// </summary>
    public enum UserRoleType
    {
        /// <summary>
        /// 未知

        /// </summary>
        [Description("未知")]
        Unknow = 0,
        /// <summary>
        /// 考生

        /// </summary>
        [Description("考生")]
        Sutdent = 1,
        /// <summary>
        /// 家长
        /// </summary>
        [Description("家长")]
        Parent = 2,
        /// <summary>
        /// 老师
        /// </summary>
        [Description("老师")]
        Teacher = 3,
        /// <summary>
        /// 其他
        /// </summary>
        [Description("其他")]
        Other = 4
    }
}
