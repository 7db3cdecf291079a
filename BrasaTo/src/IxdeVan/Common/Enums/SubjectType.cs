/*
 * Arts or science stream of an applicant. None means no split, and Description holds the display
 * text.
 */
using System.ComponentModel;

namespace IxdeVan.Common.Enums
{
    /// <summary>
    /// 文理科类型
    /// </summary>
    public enum SubjectType
    {
        [Description("未知")]
        Unknow = 0,
        [Description("文科")]
        Liberal = 1,
        [Description("理科")]
        Science = 2,
        [Description("不分文理")]
        None = 3,
    }
}
