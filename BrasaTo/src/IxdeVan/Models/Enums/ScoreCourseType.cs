/*
 * Score subjects as distinct powers of two from 1 to 256, so they can be OR-ed into a mask, e.g.
 * Physical|Chemistry = 3. Chemistry is 2 here but 1 in CourseType.
 */
using System.ComponentModel;

namespace IxdeVan.Models.Enums
{
    /// <summary>
    /// 成绩科目
    /// </summary>
    public enum ScoreCourseType
    {
        [Description("物理")]
        Physical = 1,
        [Description("化学")]
        Chemistry = 2,
        [Description("生物")]
        Biology = 4,
        [Description("政治")]
        Politics = 8,
        [Description("历史")]
        History = 16,
        [Description("地理")]
        Geography = 32,
        [Description("语文")]
        Chinese = 64,
        [Description("数学")]
        Math = 128,
        [Description("外语")]
        English = 256,
    }
}
