using IxdeVan.Models.Enums;
using System.ComponentModel;

namespace IxdeVan.Models.DTO
{
    /// <summary>
    /// 手机和密码登录视图
    /// </summary>
    public class PhoneIdentity
    {
        /// <summary>
        /// 手机号
        /// </summary>
        [Missargument]
        [DisplayName("账号")]
        public string Phone { get; set; }
        /// <summary>
        /// 密码
        /// </summary>
        [Missargument]
        [DisplayName("密码")]

        public string Password { get; set; }

        /// <summary>
        /// 登录方式
        /// </summary>
        [DisplayName("登录方式")]
        public ClientType ClientType { get; set; }
    }
}
