/*
 * Member save-status record with member id, SaveUserInfoStatus value, and the from and to URLs.
 */
using IxdeVan.Models.Enums;

namespace IxdeVan.Models.DTO
{
    public class UserMemberInfoStatusDTO
    {
        public long MemberId { get; set; }

        public SaveUserInfoStatus Status { get; set; }

        public string FromUrl { get; set; }

        public string ToUrl { get; set; }
    }
}
