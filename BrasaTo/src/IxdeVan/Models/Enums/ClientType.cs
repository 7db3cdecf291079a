/*
 * Client kinds as distinct bit values; AndroidWechat is an alias equal to Android (4).
 */
namespace IxdeVan.Models.Enums
{
    /// <summary>
    /// 客户端类型
    /// </summary>
    public enum ClientType
    {
        Wap = 1,
        Pc = 2,
        Android = 4,
        Ios = 8,
        Wx = 16,
        QQ = 32,
        Wx_Platform = 64,
        AndroidWechat = Android,
    }
}
