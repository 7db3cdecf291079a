using Android.App;
using Com.Rich.Oauth.Callback;
using Com.Rich.Oauth.Core;
using Xunit;

namespace BrasaTo.Tests
{
    // 001's one-click login binding, run through its own C# down to the Java VM stand-in.
    public class OauthBindingTests
    {
        class InitCallback : Java.Lang.Object, IInitCallback
        {
            public void OnInitFailure(string p0) { }
            public void OnInitSuccess() { }
        }

        class PreLoginCallback : Java.Lang.Object, IPreLoginCallback
        {
            public void OnPreLoginFailure(string p0) { }
            public void OnPreLoginSuccess() { }
        }

        const string Rich = "com/rich/oauth/core/RichAuth";
        const string Builder = "com/rich/oauth/core/UIConfigBuild$Builder";

        [Fact]
        public void RichAuthInstanceIsOnePeerWhoseInitAndPreLoginReachTheSdk()
        {
            JniLog.Start();
            var auth = RichAuth.Instance;
            Assert.NotNull(auth);
            Assert.Same(auth, RichAuth.Instance);
            var activity = new Activity();
            auth.Init(activity, "app-id", new InitCallback());
            auth.PreLogin(activity, new PreLoginCallback());
            Assert.True(JniLog.Has(Rich, "getInstance.()Lcom/rich/oauth/core/RichAuth;"));
            Assert.True(JniLog.Has(Rich, "init.(Landroid/content/Context;Ljava/lang/String;Lcom/rich/oauth/callback/InitCallback;)V"));
            Assert.True(JniLog.Has(Rich, "preLogin.(Landroid/app/Activity;Lcom/rich/oauth/callback/PreLoginCallback;)V"));
        }

        [Fact]
        public void BuilderTakesTheHeadsSettersAndBuilds()
        {
            JniLog.Start();
            var b = new UIConfigBuild.Builder();
            b.SetAuthContentView(null);
            b.SetNumberColor(0x333333); b.SetNumberSize(20, false); b.SetNumberOffsetX(0); b.SetNumFieldOffsetY(80);
            b.SetLoginBtnBg(1); b.SetLoginBtnText("login"); b.SetLoginBtnWidth(292); b.SetLoginBtnHight(48);
            b.SetLoginBtnTextColor(-1); b.SetLogBtnOffsetY_B(300); b.SetLogBtnOffsetY(303);
            b.SetLogBtnMarginLeft(34); b.SetLogBtnMarginRight(34);
            b.SetProtocolSelected(false); b.SetProtocol("a", "https://a.example"); b.SetSecondProtocol("b", "https://b.example");
            b.SetPrivacyColor(0x0077c0, 0x0077c0); b.SetPrivacyOffsetY(30); b.SetPrivacyOffsetY_B(35);
            b.SetPrivacyMarginLeft(20); b.SetPrivacyMarginRight(30); b.SetPrivacyTextSize(12); b.SetIsGravityCenter(false);
            b.SetAuthPageWindowMode(false).SetAuthPageWindowWith(300).SetAuthPageWindowHight(300)
                .SetAuthPageWindowOffsetX(0).SetAuthPageWindowOffsetY(0).SetAuthPageWindowBottom(0);
            UIConfigBuild config = b.Build();
            Assert.NotNull(config);
            Assert.True(JniLog.Has(Builder, "setNumberSize.(IZ)Lcom/rich/oauth/core/UIConfigBuild$Builder;"));
            Assert.True(JniLog.Has(Builder, "build.()Lcom/rich/oauth/core/UIConfigBuild;"));
        }
    }
}
