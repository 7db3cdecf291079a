/*
 * Request body binding a device token and the runtime platform to the member.
 */
namespace BrasaTo.Models.DTO
{
    public class UserMemberBindDTO
    {
        public string Token { get; set; }

        public string MobileType { get; set; }
    }
}
