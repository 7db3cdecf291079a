/*
 * Membership style, either none, formal or trial, with None (0) as the default.
 */
using System.ComponentModel;

namespace IxdeVan.Models.Enums
{
    /// <summary>
    /// 会员方式
    /// </summary>
    public enum VipStyle
    {
        [Description("无")]
        None = 0,
        [Description("正式")]
        Formal = 1,
        [Description("试用")]
        Trial = 2,
    }
}
