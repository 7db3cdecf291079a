/*
 * Login methods; SMS and VerifyCode are aliases equal to VerificationCode, which is 0.
 */
namespace BrasaTo.Models.Enums
{
    /// <summary>
    /// 登录方式
    /// </summary>
    public enum LoginMode
    {
        VerificationCode,
        Password,
        FastLogin,
        SMS = VerificationCode,
        VerifyCode = VerificationCode
    }
}
