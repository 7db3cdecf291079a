/*
 * A login request carrying a code and the client type.
 */
using IxdeVan.Models.Enums;

namespace BrasaTo.Models.DTO
{
    public class WeChatLogin
    {
        public string Code { get; set; }
        public ClientType ClientType { get; set; }
    }
}
