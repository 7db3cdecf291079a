/*
 * Whether a college score is outside the region (Country, 0) or inside it (Province, 1).
 */
using System.ComponentModel;

namespace BrasaTo.Models.DTO
{
    public enum CollegeScoreType
    {
        [Description("区外")]
        Country = 0,
        [Description("区内")]
        Province = 1,
    }
}
