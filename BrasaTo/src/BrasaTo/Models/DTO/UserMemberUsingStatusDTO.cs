/*
 * Usage counters and percentages for a member, with a time span string and the names of modules
 * already used. The numbers start at 0, though each can still be set to null.
 */
using System.Collections.Generic;

namespace BrasaTo.Models.DTO
{
    public class UserMemberUsingStatusDTO
    {
        public long? WishTableNumber { get; set; } = 0;

        public long? TestNumber { get; set; } = 0;

        public long? RecommendNumber { get; set; } = 0;

        public long? RecommendSecialtyNumber { get; set; } = 0;

        public long? CompareNumber { get; set; } = 0;

        public long? CollectNumber { get; set; } = 0;

        public long? ClassNumber { get; set; } = 0;

        public float? UsingPercent { get; set; } = 0;

        public float? UsingRankPercent { get; set; } = 0;

        public string TimeSpan { get; set; }

        public ICollection<string> HasUsedModuleNames { get; set; }
    }
}
