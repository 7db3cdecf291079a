using Android.Content;
using Com.Tencent.MM.Opensdk.Openapi;
using Xunit;

namespace BrasaTo.Tests
{
    // The WeChat binding (006) run against the Java VM stand-in.
    public class WeChatBindingTests
    {
        [Fact]
        public void RegisterAppReachesTheSdkAndWeChatIsNotInstalled()
        {
            JniLog.Start();
            IWXAPI api = WXAPIFactory.CreateWXAPI(new Context(), "appid", true);

            api.RegisterApp("appid");
            Assert.True(JniLog.Has("com/tencent/mm/opensdk/openapi/WXAPIFactory", "createWXAPI.(Landroid/content/Context;Ljava/lang/String;Z)Lcom/tencent/mm/opensdk/openapi/IWXAPI;"));
            Assert.True(JniLog.Has("com/tencent/mm/opensdk/openapi/IWXAPI", "registerApp.(Ljava/lang/String;)Z"));
            Assert.False(api.IsWXAppInstalled);
        }
    }
}
