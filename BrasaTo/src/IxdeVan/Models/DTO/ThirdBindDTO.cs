/*
 * Third-party binding payload: the inherited Source plus a Missargument-tagged OpenId.
 */
namespace IxdeVan.Models.DTO
{
    public class ThirdBindDTO : UnThirdBindDTO
    {
        /// <summary>
        /// 第三方OpenID
        /// </summary>
        [Missargument]
        public string OpenId { get; set; }
    }
}
