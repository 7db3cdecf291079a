/*
 * Handles the responses that WeChat sends back through the shared mWxApi. A successful auth
 * response has its code wrapped in a WeChatLogin and passed to AppShell.WxLogin. Every other
 * response or request just closes the activity, without an exit animation.
 */
using Android.App;
using Android.Content.PM;
using Android.Content;
using Android.OS;
using Com.Tencent.MM.Opensdk.Modelbase;
using Com.Tencent.MM.Opensdk.Modelmsg;
using Com.Tencent.MM.Opensdk.Modelpayment;
using Com.Tencent.MM.Opensdk.Openapi;
using IxdeVan.Models.Enums;
using BrasaTo.Droid;
using BrasaTo.Models.DTO;

namespace BrasaTo.Droid
{
    /// <summary>
    /// WeChat looks for a Java class named "wxapi.WXEntryActivity" under the app package. Name
    /// supplies that class name, and the translucent theme keeps the activity invisible.
    /// </summary>
    [Activity(Name = "com.zenbevia.PlatformApp.wxapi.WXEntryActivity", TaskAffinity = "com.zenbevia.PlatformApp", Exported = true, Theme = "@android:style/Theme.Translucent")]
    public class WXEntryActivity : Activity, IWXAPIEventHandler
    {
        /// <summary>
        /// Requests coming from WeChat are not handled; the activity simply closes.
        /// </summary>
        public void OnReq(BaseReq req)
        {
            Finish();
        }

        public void OnResp(BaseResp resp)
        {
            // Only ErrOk together with a SendAuth response forwards the code. All other error
            // codes and response types fall through to closing.
            switch (resp.ErrorCode)
            {
                case BaseResp.ErrCode.ErrOk:
                    if (resp is SendAuth.Resp)
                    {
                        SendAuth.Resp authResp = (SendAuth.Resp)resp;

                        if (authResp.ErrorCode == BaseResp.ErrCode.ErrOk)
                        {
                            AppShell.WxLogin(new WeChatLogin()
                            {
                                Code = authResp.Code,
                                ClientType = ClientType.AndroidWechat,
                            });
                        }
                    }
                    break;
                case BaseResp.ErrCode.ErrUserCancel:
                    break;
                case BaseResp.ErrCode.ErrAuthDenied:
                    break;
                case BaseResp.ErrCode.ErrSentFailed:
                    break;
                case BaseResp.ErrCode.ErrCommon:
                    break;
            }
            // Passing 0, 0 right after Finish removes the exit animation.
            Finish();
            OverridePendingTransition(0, 0);
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            if (savedInstanceState != null)
            {
                int wxErrCode = savedInstanceState.GetInt("_wxapi_baseresp_errcode");
            }
            // Needs WeChatService.RegisterApp to have run. HandleIntent parses the intent and
            // calls OnReq or OnResp on this activity.
            WeChatService.mWxApi.HandleIntent(this.Intent, this);
        }

        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);
            WeChatService.mWxApi.HandleIntent(this.Intent, this);
        }
    }
}
