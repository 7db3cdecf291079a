/*
 * Binds a Java callback interface whose implementer is notified of back presses, login clicks, a
 * request for another login way, and token failure or success. Java reaches each method through
 * the handler named in its Register connector.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rich.Oauth.Callback
{
    [Register("com/rich/oauth/callback/TokenCallback", "", "Com.Rich.Oauth.Callback.ITokenCallbackInvoker")]
    public interface ITokenCallback : IJavaObject, IDisposable, IJavaPeerable
    {

        [Register("onBackPressedListener", "()V", "GetOnBackPressedListenerHandler:Com.Rich.Oauth.Callback.ITokenCallbackInvoker, Xamarin.Android.OauthSDK")]
        void OnBackPressedListener();

        /// <summary>
        /// The JNI signature takes an android.content.Context and an org.json.JSONObject and
        /// returns void, matching the two managed parameter types.
        /// </summary>
        [Register("onLoginClick", "(Landroid/content/Context;Lorg/json/JSONObject;)V", "GetOnLoginClick_Landroid_content_Context_Lorg_json_JSONObject_Handler:Com.Rich.Oauth.Callback.ITokenCallbackInvoker, Xamarin.Android.OauthSDK")]
        void OnLoginClick(global::Android.Content.Context p0, global::Org.Json.JSONObject p1);

        [Register("onOtherLoginWayResult", "()V", "GetOnOtherLoginWayResultHandler:Com.Rich.Oauth.Callback.ITokenCallbackInvoker, Xamarin.Android.OauthSDK")]
        void OnOtherLoginWayResult();

        [Register("onTokenFailureResult", "(Ljava/lang/String;)V", "GetOnTokenFailureResult_Ljava_lang_String_Handler:Com.Rich.Oauth.Callback.ITokenCallbackInvoker, Xamarin.Android.OauthSDK")]
        void OnTokenFailureResult(string p0);

        /// <summary>
        /// Success passes two Java strings, so the handler name carries the String suffix twice.
        /// </summary>
        [Register("onTokenSuccessResult", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnTokenSuccessResult_Ljava_lang_String_Ljava_lang_String_Handler:Com.Rich.Oauth.Callback.ITokenCallbackInvoker, Xamarin.Android.OauthSDK")]
        void OnTokenSuccessResult(string p0, string p1);

    }
}
