/*
 * Holds the process-wide WeChat API instance that the other classes share. Other code tests mWxApi
 * for null to learn whether RegisterApp has run. RegisterApp creates the instance and registers
 * the app id, and ShareWeb sends a webpage card through it.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Widget;

using Com.Tencent.MM.Opensdk.Modelbase;
using Com.Tencent.MM.Opensdk.Modelmsg;
using Com.Tencent.MM.Opensdk.Openapi;
using Java.Lang;
using BrasaTo.Models;

namespace BrasaTo.Droid
{
    public class WeChatService
    {
        private const string WX_APPID = "<WECHAT_APP_ID>";
        /// <summary>
        /// Stays null until RegisterApp is called.
        /// </summary>
        public static IWXAPI mWxApi { get; set; }
        public static bool IsBindingWX { get; set; }

        /// <summary>
        /// Each call replaces mWxApi with a new instance.
        /// </summary>
        internal static void RegisterApp(Context mainActivity)
        {
            //通过WXAPIFactory工厂获取IWXApI的示例
            mWxApi = WXAPIFactory.CreateWXAPI(mainActivity, WX_APPID, true);

            //将应用的appId注册到微信
            mWxApi.RegisterApp(WX_APPID);
        }

        /// <summary>
        /// Needs RegisterApp to have run first. The scene enum is cast to the SDK's int scene
        /// value, and the thumbnail bytes are passed through unchanged.
        /// </summary>
        public static void ShareWeb(Context context, string webUrl, string title, WXSceneEnum scene, string content, byte[] bitmap)
        {
            IWXAPI wxapi = mWxApi;
            if (!wxapi.IsWXAppInstalled)
            {
                Android.Widget.Toast.MakeText(context, "您还没有安装微信", ToastLength.Short).Show();
                return;
            }

            WXWebpageObject webpage = new WXWebpageObject
            {
                WebpageUrl = webUrl
            };

            WXMediaMessage msg = new WXMediaMessage(webpage)
            {
                Title = title,
                Description = content,
                ThumbData = bitmap
            };

            SendMessageToWX.Req req = new SendMessageToWX.Req()
            {
                Transaction = "webpage",
                Message = msg,
                Scene = (int)scene
            };

            wxapi.SendReq(req);
        }
    }
}
