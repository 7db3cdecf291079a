/*
 * Gender, with display names in Description and Unknow (0) as the default.
 */
using System.ComponentModel;

namespace IxdeVan.Models.Enums
{
    /// <summary>
    /// 性别
    /// </summary>
    public enum SexType
    {
        [Description("未知")]
        Unknow = 0,
        [Description("男")]
        Male = 1,
        [Description("女")]
        Female = 2,
    }
}
