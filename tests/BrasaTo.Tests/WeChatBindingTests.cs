using Android.Content;
using Android.Runtime;
using Com.Tencent.MM.Opensdk.Modelbase;
using Com.Tencent.MM.Opensdk.Modelmsg;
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

        [Fact]
        public void JavaVmKeepsFieldsPeersAndReturnedObjects()
        {
            var req = new SendAuth.Req { Scope = "snsapi_userinfo", State = "state" };
            req.Transaction = "t1";
            var msg = new WXMediaMessage(new WXWebpageObject { WebpageUrl = "https://example.org" }) { ThumbData = new byte[] { 1, 2 } };

            Assert.Equal("snsapi_userinfo", req.Scope);
            Assert.Equal("t1", req.Transaction);
            Assert.Equal(new byte[] { 1, 2 }, msg.ThumbData);
            Assert.Same(req, Java.Lang.Object.GetObject<BaseReq>(req.Handle, JniHandleOwnership.DoNotTransfer));
            Assert.Same(WXAPIFactory.CreateWXAPI(new Context(), "appid", true), WXAPIFactory.CreateWXAPI(null, "other", false));
        }
    }
}
