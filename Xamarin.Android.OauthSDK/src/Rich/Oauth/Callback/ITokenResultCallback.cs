/*
 * Binds a Java callback interface that reports a token request as either a failure or a success,
 * each with a single string argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rich.Oauth.Callback
{
    [Register("com/rich/oauth/callback/TokenResultCallback", "", "Com.Rich.Oauth.Callback.ITokenResultCallbackInvoker")]
    public interface ITokenResultCallback : IJavaObject, IDisposable, IJavaPeerable
    {

        /// <summary>
        /// Managed names follow the Java names in the first Register argument, which is why each
        /// method starts with Get.
        /// </summary>
        [Register("getTokenFailure", "(Ljava/lang/String;)V", "GetGetTokenFailure_Ljava_lang_String_Handler:Com.Rich.Oauth.Callback.ITokenResultCallbackInvoker, Xamarin.Android.OauthSDK")]
        void GetTokenFailure(string p0);

        [Register("getTokenSuccess", "(Ljava/lang/String;)V", "GetGetTokenSuccess_Ljava_lang_String_Handler:Com.Rich.Oauth.Callback.ITokenResultCallbackInvoker, Xamarin.Android.OauthSDK")]
        void GetTokenSuccess(string p0);

    }
}
