using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rich.Oauth.Callback
{
    /// <summary>
    /// These Register strings must match the Java interface and its invoker exactly.
    /// </summary>
    [Register("com/rich/oauth/callback/PreLoginCallback", "", "Com.Rich.Oauth.Callback.IPreLoginCallbackInvoker")]
    public interface IPreLoginCallback : IJavaObject, IDisposable, IJavaPeerable
    {

        [Register("onPreLoginFailure", "(Ljava/lang/String;)V", "GetOnPreLoginFailure_Ljava_lang_String_Handler:Com.Rich.Oauth.Callback.IPreLoginCallbackInvoker, Xamarin.Android.OauthSDK")]
        void OnPreLoginFailure(string p0);

        /// <summary>
        /// The signature is ()V: success carries no value, and only failure passes a string.
        /// </summary>
        [Register("onPreLoginSuccess", "()V", "GetOnPreLoginSuccessHandler:Com.Rich.Oauth.Callback.IPreLoginCallbackInvoker, Xamarin.Android.OauthSDK")]
        void OnPreLoginSuccess();

    }

    [global::Android.Runtime.Register ("com/rich/oauth/callback/PreLoginCallback", DoNotGenerateAcw=true)]
    internal class IPreLoginCallbackInvoker : global::Java.Lang.Object, IPreLoginCallback
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/rich/oauth/callback/PreLoginCallback", typeof (IPreLoginCallbackInvoker));

        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        IntPtr class_ref;

        public static IPreLoginCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IPreLoginCallback> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.rich.oauth.callback.PreLoginCallback'.");
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IPreLoginCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_onPreLoginFailure_Ljava_lang_String_;
        static Delegate GetOnPreLoginFailure_Ljava_lang_String_Handler ()
        {
            if (cb_onPreLoginFailure_Ljava_lang_String_ == null)
                cb_onPreLoginFailure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPreLoginFailure_Ljava_lang_String_);
            return cb_onPreLoginFailure_Ljava_lang_String_;
        }

        static void n_OnPreLoginFailure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IPreLoginCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnPreLoginFailure (p0);
        }

        IntPtr id_onPreLoginFailure_Ljava_lang_String_;
        public unsafe void OnPreLoginFailure (string p0)
        {
            if (id_onPreLoginFailure_Ljava_lang_String_ == IntPtr.Zero)
                id_onPreLoginFailure_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPreLoginFailure", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (Handle, id_onPreLoginFailure_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate cb_onPreLoginSuccess;
        static Delegate GetOnPreLoginSuccessHandler ()
        {
            if (cb_onPreLoginSuccess == null)
                cb_onPreLoginSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPreLoginSuccess);
            return cb_onPreLoginSuccess;
        }

        static void n_OnPreLoginSuccess (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IPreLoginCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnPreLoginSuccess ();
        }

        IntPtr id_onPreLoginSuccess;
        public void OnPreLoginSuccess ()
        {
            if (id_onPreLoginSuccess == IntPtr.Zero)
                id_onPreLoginSuccess = JNIEnv.GetMethodID (class_ref, "onPreLoginSuccess", "()V");
            JNIEnv.CallVoidMethod (Handle, id_onPreLoginSuccess);
        }
    }
}
