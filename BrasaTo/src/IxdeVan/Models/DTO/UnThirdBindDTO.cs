/*
 * Unbinding payload naming only the third-party source, which ThirdBindDTO extends with an OpenId.
 */
using IxdeVan.Models.Enums;

namespace IxdeVan.Models.DTO
{
    public class UnThirdBindDTO
    {
        /// <summary>
        /// 第三方来源
        /// </summary>
        [Missargument]
        public OpenIdSource Source { get; set; }
    }
}
