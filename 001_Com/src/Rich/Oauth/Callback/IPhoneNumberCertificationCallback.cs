using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rich.Oauth.Callback
{
    /// <summary>
    /// Maps onto the Java interface com/rich/oauth/callback/PhoneNumberCertificationCallback;
    /// renaming this path or the invoker type breaks dispatch from Java.
    /// </summary>
    [Register("com/rich/oauth/callback/PhoneNumberCertificationCallback", "", "Com.Rich.Oauth.Callback.IPhoneNumberCertificationCallbackInvoker")]
    public interface IPhoneNumberCertificationCallback : IJavaObject, IDisposable, IJavaPeerable
    {

        /// <summary>
        /// One java.lang.String in, void out; p0 can be null.
        /// </summary>
        [Register("onPhoneNumberCertificationFailure", "(Ljava/lang/String;)V", "GetOnPhoneNumberCertificationFailure_Ljava_lang_String_Handler:Com.Rich.Oauth.Callback.IPhoneNumberCertificationCallbackInvoker, Xamarin.Android.OauthSDK")]
        void OnPhoneNumberCertificationFailure(string p0);

        [Register("onPhoneNumberCertificationSuccess", "(Ljava/lang/String;)V", "GetOnPhoneNumberCertificationSuccess_Ljava_lang_String_Handler:Com.Rich.Oauth.Callback.IPhoneNumberCertificationCallbackInvoker, Xamarin.Android.OauthSDK")]
        void OnPhoneNumberCertificationSuccess(string p0);

    }

    [global::Android.Runtime.Register ("com/rich/oauth/callback/PhoneNumberCertificationCallback", DoNotGenerateAcw=true)]
    internal class IPhoneNumberCertificationCallbackInvoker : global::Java.Lang.Object, IPhoneNumberCertificationCallback
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/rich/oauth/callback/PhoneNumberCertificationCallback", typeof (IPhoneNumberCertificationCallbackInvoker));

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

        public static IPhoneNumberCertificationCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IPhoneNumberCertificationCallback> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.rich.oauth.callback.PhoneNumberCertificationCallback'.");
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IPhoneNumberCertificationCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_onPhoneNumberCertificationFailure_Ljava_lang_String_;
        static Delegate GetOnPhoneNumberCertificationFailure_Ljava_lang_String_Handler ()
        {
            if (cb_onPhoneNumberCertificationFailure_Ljava_lang_String_ == null)
                cb_onPhoneNumberCertificationFailure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPhoneNumberCertificationFailure_Ljava_lang_String_);
            return cb_onPhoneNumberCertificationFailure_Ljava_lang_String_;
        }

        static void n_OnPhoneNumberCertificationFailure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IPhoneNumberCertificationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnPhoneNumberCertificationFailure (p0);
        }

        IntPtr id_onPhoneNumberCertificationFailure_Ljava_lang_String_;
        public unsafe void OnPhoneNumberCertificationFailure (string p0)
        {
            if (id_onPhoneNumberCertificationFailure_Ljava_lang_String_ == IntPtr.Zero)
                id_onPhoneNumberCertificationFailure_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPhoneNumberCertificationFailure", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (Handle, id_onPhoneNumberCertificationFailure_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate cb_onPhoneNumberCertificationSuccess_Ljava_lang_String_;
        static Delegate GetOnPhoneNumberCertificationSuccess_Ljava_lang_String_Handler ()
        {
            if (cb_onPhoneNumberCertificationSuccess_Ljava_lang_String_ == null)
                cb_onPhoneNumberCertificationSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPhoneNumberCertificationSuccess_Ljava_lang_String_);
            return cb_onPhoneNumberCertificationSuccess_Ljava_lang_String_;
        }

        static void n_OnPhoneNumberCertificationSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IPhoneNumberCertificationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnPhoneNumberCertificationSuccess (p0);
        }

        IntPtr id_onPhoneNumberCertificationSuccess_Ljava_lang_String_;
        public unsafe void OnPhoneNumberCertificationSuccess (string p0)
        {
            if (id_onPhoneNumberCertificationSuccess_Ljava_lang_String_ == IntPtr.Zero)
                id_onPhoneNumberCertificationSuccess_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPhoneNumberCertificationSuccess", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (Handle, id_onPhoneNumberCertificationSuccess_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }
    }
}
