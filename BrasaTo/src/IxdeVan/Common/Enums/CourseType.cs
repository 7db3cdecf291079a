/*
 * Single subjects are powers of two, and each combination is the sum of its parts, e.g.
 * ChemistryAndBiology 3 = Chemistry 1 + Biology 2. Description holds the display name.
 */
using System.ComponentModel;

namespace IxdeVan.Common.Enums
{
    /// <summary>
    /// 选考科目
    /// </summary>
    public enum CourseType
    {
        [Description("未知")]
        Unknow = 0,
        [Description("化学")]
        Chemistry = 1,
        [Description("生物")]
        Biology = 2,
        [Description("化学生物")]
        ChemistryAndBiology = 3,
        [Description("政治")]
        Politics = 4,
        [Description("化学政治")]
        ChemistryAndPolitics = 5,
        [Description("生物政治")]
        BiologyAndPolitics = 6,
        [Description("地理")]
        Geography = 8,
        [Description("化学地理")]
        ChemistryAndGeography = 9,
        [Description("生物地理")]
        BiologyAndGeography = 10,
        [Description("政治地理")]
        PoliticsAndGeography = 12,
        /// <summary>
        /// 15 = 1 + 2 + 4 + 8, all four of chemistry, biology, politics and geography.
        /// </summary>
        [Description("化学生物政治地理")]
        ChemistryBiologyPoliticsGeography = 15,
        /// <summary>
        /// Physical and History use 16 and 32, outside the bits the combinations draw from.
        /// </summary>
        [Description("物理")]
        Physical = 16,
        [Description("历史")]
        History = 32,
    }
}
