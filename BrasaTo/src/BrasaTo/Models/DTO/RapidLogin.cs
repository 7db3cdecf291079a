/*
 * Request body for the phone-token login; Register is true unless set otherwise.
 */
using IxdeVan.Models.Enums;

namespace BrasaTo.Models.DTO
{
    public class RapidLogin
    {
        public string Token { get; set; }

        public string Carrier { get; set; }

        public string Source { get; set; }

        public bool Register { get; set; } = true;

        public ClientType ClientType { get; set; }
    }
}
