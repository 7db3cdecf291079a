/*
 * Tokens and province returned by login; Province holds a numeric string.
 */
namespace BrasaTo.Models.DTO
{
    public class LoginResultDTO
    {
        public string AccessToken { get; set; }

        public string RefreshToken { get; set; }

        public string Province { get; set; }
        public bool IsCourseDefault { get; set; }
    }
}
