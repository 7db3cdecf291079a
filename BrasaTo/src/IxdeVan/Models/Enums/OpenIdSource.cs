/*
 * Android and IOS are aliases equal to Wechat_Android_APP (6) and Wechat_IOS_App (10).
 */
namespace IxdeVan.Models.Enums
{
    public enum OpenIdSource
    {
        Wechat = 0,
        QQ = 1,
        Wechat_Platform = 2,
        Wechat_Android_APP = 6,
        Wechat_IOS_App = 10,
        Android = Wechat_Android_APP,
        IOS = Wechat_IOS_App,
    }
}
