using System.Collections.Generic;
using Android.App;
using Com.Tencent.Android.Tpush;
using Xunit;

namespace BrasaTo.Tests
{
    // The push binding (004) passes the head's calls on to the SDK: each reaches the Java VM stand-in.
    public class PushBindingTests
    {
        const string Config = "com/tencent/android/tpush/XGPushConfig";

        [Fact]
        public void ConfigAndAccountCallsReachTheSdk()
        {
            JniLog.Start();
            var context = new Application();

            XGPushConfig.SetMiPushAppId(context, "id");
            XGPushConfig.SetMiPushAppKey(context, "key");
            XGPushConfig.EnableOtherPush(context, false);
            var accounts = new List<XGPushManager.AccountInfo>
            {
                new XGPushManager.AccountInfo(XGPushManager.AccountType.Custom.Value, "42"),
                new XGPushManager.AccountInfo(XGPushManager.AccountType.PhoneNumber.Value, "13800000000"),
            };
            XGPushManager.UpsertAccounts(context, accounts, null);

            Assert.True(JniLog.Has(Config, "setMiPushAppId.(Landroid/content/Context;Ljava/lang/String;)V"));
            Assert.True(JniLog.Has(Config, "setMiPushAppKey.(Landroid/content/Context;Ljava/lang/String;)V"));
            Assert.True(JniLog.Has(Config, "enableOtherPush.(Landroid/content/Context;Z)V"));
            Assert.True(JniLog.Has("com/tencent/android/tpush/XGPushManager$AccountType", "getValue.()I"));
            Assert.True(JniLog.Has("com/tencent/android/tpush/XGPushManager",
                "upsertAccounts.(Landroid/content/Context;Ljava/util/List;Lcom/tencent/android/tpush/XGIOperateCallback;)V"));
        }

        [Fact]
        public void TokenIsWhatTheSdkGives()
        {
            JniLog.Start();
            Assert.Null(XGPushConfig.GetToken(new Application()));
            Assert.True(JniLog.Has(Config, "getToken.(Landroid/content/Context;)Ljava/lang/String;"));
        }
    }
}
