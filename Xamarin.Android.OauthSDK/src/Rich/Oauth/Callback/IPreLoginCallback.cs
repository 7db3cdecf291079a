/*
 * Binds a Java callback interface with a failure notification carrying a string and a success
 * notification carrying nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rich.Oauth.Callback
{
    [Register("com/rich/oauth/callback/PreLoginCallback", "", "Com.Rich.Oauth.Callback.IPreLoginCallbackInvoker")]
    public interface IPreLoginCallback : IJavaObject, IDisposable, IJavaPeerable
    {

        [Register("onPreLoginFailure", "(Ljava/lang/String;)V", "GetOnPreLoginFailure_Ljava_lang_String_Handler:Com.Rich.Oauth.Callback.IPreLoginCallbackInvoker, Xamarin.Android.OauthSDK")]
        void OnPreLoginFailure(string p0);

        /// <summary>
        /// The JNI signature ()V means no parameters and a void return, so the handler name has no
        /// parameter suffix.
        /// </summary>
        [Register("onPreLoginSuccess", "()V", "GetOnPreLoginSuccessHandler:Com.Rich.Oauth.Callback.IPreLoginCallbackInvoker, Xamarin.Android.OauthSDK")]
        void OnPreLoginSuccess();

    }
}
