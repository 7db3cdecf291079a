/*
 * Request bodies for SMS login; the card variant adds a card number and auth code. Register
 * defaults to false here, unlike in the phone-token login.
 */
using IxdeVan.Models.Enums;

namespace BrasaTo.Models.DTO
{
    public class CardSmsLogin : SmsLogin
    {
        public string CardNumber { get; set; }

        public string AuthCode { get; set; }
    }



    public class SmsLogin
    {
        public string Phone { get; set; }

        public string Code { get; set; }

        public bool Register { get; set; }

        public string Source { get; set; }

        public ClientType ClientType { get; set; }
    }
}
