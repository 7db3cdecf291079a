/*
 * Password reset payload holding phone, verification code and new password. Only the phone and
 * code carry Missargument; NewPassword has a display name alone.
 */
using System.ComponentModel;

namespace IxdeVan.Models.DTO
{
    public class ResetPassword
    {
        /// <summary>
        /// 账号
        /// </summary>
        [DisplayName("手机")]
        [Missargument]
        public string Phone { get; set; }

        /// <summary>
        /// 验证码
        /// </summary>
        [DisplayName("验证码")]
        [Missargument]
        public string Code { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        [DisplayName("新密码")]
        public string NewPassword { get; set; }
    }
}
