using System.Collections.Generic;
using Android.Content;
using Com.Tencent.Zenritro.Sdk;
using Xunit;

namespace BrasaTo.Tests
{
    // The X5 web view binding (005) run against the Java VM stand-in, called as MainActivity calls it.
    public class X5BindingTests
    {
        const string QbSdkClass = "com/tencent/zenritro/sdk/QbSdk";

        class Listener : Java.Lang.Object, ITbsListener
        {
            public void OnDownloadFinish(int p0) { }
            public void OnDownloadProgress(int p0) { }
            public void OnInstallFinish(int p0) { }
        }

        class PreInit : Java.Lang.Object, QbSdk.IPreInitCallback
        {
            public void OnCoreInitFinished() { }
            public void OnViewInitFinished(bool arg) { }
        }

        [Fact]
        public void QbSdkSetUpReachesTheSdk()
        {
            JniLog.Start();
            var context = new Context();

            QbSdk.InitTbsSettings(new Dictionary<string, Java.Lang.Object> { { "use_speedy_classloader", true } });
            QbSdk.SetTbsListener(new Listener());
            QbSdk.DownloadWithoutWifi = true;
            QbSdk.InitX5Environment(context, new PreInit());
            QbSdk.Reset(context);
            WebStorage.Instance.DeleteAllData();

            Assert.True(JniLog.Has(QbSdkClass, "initTbsSettings.(Ljava/util/Map;)V"));
            Assert.True(JniLog.Has(QbSdkClass, "setTbsListener.(Lcom/tencent/zenritro/sdk/TbsListener;)V"));
            Assert.True(JniLog.Has(QbSdkClass, "setDownloadWithoutWifi.(Z)V"));
            Assert.True(JniLog.Has(QbSdkClass, "initX5Environment.(Landroid/content/Context;Lcom/tencent/zenritro/sdk/QbSdk$PreInitCallback;)V"));
            Assert.True(JniLog.Has(QbSdkClass, "reset.(Landroid/content/Context;)V"));
            Assert.True(JniLog.Has("com/tencent/zenritro/sdk/WebStorage", "deleteAllData.()V"));

            QbSdk.IsDefaultDialog = true;
            Assert.True(QbSdk.IsDefaultDialog);
            QbSdk.IsDefaultDialog = false;
            Assert.False(QbSdk.IsDefaultDialog);
        }
    }
}
