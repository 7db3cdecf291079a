/*
 * Exposes a Java callback interface to C# so managed code can implement it and receive a failure
 * and a success notification, each carrying one string from the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rich.Oauth.Callback
{
    /// <summary>
    /// The third Register argument names the invoker type that wraps Java-created instances of this
    /// interface for managed callers.
    /// </summary>
    [Register("com/rich/oauth/callback/PhoneNumberCertificationCallback", "", "Com.Rich.Oauth.Callback.IPhoneNumberCertificationCallbackInvoker")]
    public interface IPhoneNumberCertificationCallback : IJavaObject, IDisposable, IJavaPeerable
    {

        [Register("onPhoneNumberCertificationFailure", "(Ljava/lang/String;)V", "GetOnPhoneNumberCertificationFailure_Ljava_lang_String_Handler:Com.Rich.Oauth.Callback.IPhoneNumberCertificationCallbackInvoker, Xamarin.Android.OauthSDK")]
        void OnPhoneNumberCertificationFailure(string p0);

        [Register("onPhoneNumberCertificationSuccess", "(Ljava/lang/String;)V", "GetOnPhoneNumberCertificationSuccess_Ljava_lang_String_Handler:Com.Rich.Oauth.Callback.IPhoneNumberCertificationCallbackInvoker, Xamarin.Android.OauthSDK")]
        void OnPhoneNumberCertificationSuccess(string p0);

    }
}
