/*
 * Receives WeChat payment results through the shared mWxApi. Only pay-type responses close the
 * activity, and their error code is read but not acted on.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Util;
using Com.Tencent.MM.Opensdk.Constants;
using Com.Tencent.MM.Opensdk.Modelbase;
using Com.Tencent.MM.Opensdk.Openapi;

namespace BrasaTo.Droid
{
    [Activity(Name = "com.zenbevia.PlatformApp.wxapi.WXPayEntryActivity", Exported = true, Theme = "@android:style/Theme.Translucent")]
    public class WXPayEntryActivity : Activity, IWXAPIEventHandler
    {
        public void OnReq(BaseReq req)
        {
        }

        public void OnResp(BaseResp resp)
        {
            // Responses of any other type leave this activity open.
            if (resp.Type == ConstantsAPI.CommandPayByWx)
            {
                int errCode = resp.ErrorCode;

                Finish();
                OverridePendingTransition(0, 0);
            }
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // Needs mWxApi to have been registered before WeChat calls back.
            WeChatService.mWxApi.HandleIntent(this.Intent, this);
        }

        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);
            WeChatService.mWxApi.HandleIntent(this.Intent, this);
        }
    }
}
