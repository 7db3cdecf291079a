/*
 * Foreign-language options numbered one after another rather than as bits. Description gives the
 * display name, and Unknow (0) is the default.
 */
using System.ComponentModel;

namespace IxdeVan.Models.Enums
{
    /// <summary>
    /// 外语语种
    /// </summary>
    public enum ExamLangType
    {
        [Description("未知")]
        Unknow = 0,
        [Description("英语")]
        En = 1,
        [Description("德语")]
        De = 2,
        [Description("法语")]
        Fr = 3,
        [Description("日语")]
        Ja = 4,
        [Description("俄语")]
        Ru = 5,
        [Description("西班牙语")]
        Es = 6,
    }
}
