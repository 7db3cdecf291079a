/*
 * SMS registration payload with phone, session id and code, each tagged Missargument.
 */
namespace IxdeVan.Models.DTO
{
    public class RegisterSms
    {
        [Missargument]
        public string Phone { get; set; }
        [Missargument]
        public string SessionId { get; set; }
        [Missargument]
        public string Code { get; set; }
    }
}
