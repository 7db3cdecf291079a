/*
 * SMS login result, adding password and new-registration flags to the tokens.
 */
namespace BrasaTo.Models.DTO
{
    public class LoginBySmsResultDTO : LoginResultDTO
    {
        public bool HasPwd { get; set; }

        public bool IsNewRegister { get; set; }
    }
}
