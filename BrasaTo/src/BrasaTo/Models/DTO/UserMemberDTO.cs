/*
 * One entry of the user's member list; Province is a numeric code.
 */
namespace BrasaTo.Models.DTO
{
    public class UserMemberDTO
    {
        public long Id { get; set; }

        public long UserId { get; set; }

        public string DisplayName { get; set; }

        public long Province { get; set; }
    }
}
