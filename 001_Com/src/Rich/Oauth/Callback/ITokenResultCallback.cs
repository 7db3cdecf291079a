using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rich.Oauth.Callback
{
    /// <summary>
    /// The Java methods are getTokenFailure and getTokenSuccess, not on-prefixed; the Register
    /// strings, not the C# names, decide which Java call arrives.
    /// </summary>
    [Register("com/rich/oauth/callback/TokenResultCallback", "", "Com.Rich.Oauth.Callback.ITokenResultCallbackInvoker")]
    public interface ITokenResultCallback : IJavaObject, IDisposable, IJavaPeerable
    {

        [Register("getTokenFailure", "(Ljava/lang/String;)V", "GetGetTokenFailure_Ljava_lang_String_Handler:Com.Rich.Oauth.Callback.ITokenResultCallbackInvoker, Xamarin.Android.OauthSDK")]
        void GetTokenFailure(string p0);

        [Register("getTokenSuccess", "(Ljava/lang/String;)V", "GetGetTokenSuccess_Ljava_lang_String_Handler:Com.Rich.Oauth.Callback.ITokenResultCallbackInvoker, Xamarin.Android.OauthSDK")]
        void GetTokenSuccess(string p0);

    }

    [global::Android.Runtime.Register ("com/rich/oauth/callback/TokenResultCallback", DoNotGenerateAcw=true)]
    internal class ITokenResultCallbackInvoker : global::Java.Lang.Object, ITokenResultCallback
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/rich/oauth/callback/TokenResultCallback", typeof (ITokenResultCallbackInvoker));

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

        public static ITokenResultCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ITokenResultCallback> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.rich.oauth.callback.TokenResultCallback'.");
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ITokenResultCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_getTokenFailure_Ljava_lang_String_;
        static Delegate GetGetTokenFailure_Ljava_lang_String_Handler ()
        {
            if (cb_getTokenFailure_Ljava_lang_String_ == null)
                cb_getTokenFailure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetTokenFailure_Ljava_lang_String_);
            return cb_getTokenFailure_Ljava_lang_String_;
        }

        static void n_GetTokenFailure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<ITokenResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.GetTokenFailure (p0);
        }

        IntPtr id_getTokenFailure_Ljava_lang_String_;
        public unsafe void GetTokenFailure (string p0)
        {
            if (id_getTokenFailure_Ljava_lang_String_ == IntPtr.Zero)
                id_getTokenFailure_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getTokenFailure", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (Handle, id_getTokenFailure_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate cb_getTokenSuccess_Ljava_lang_String_;
        static Delegate GetGetTokenSuccess_Ljava_lang_String_Handler ()
        {
            if (cb_getTokenSuccess_Ljava_lang_String_ == null)
                cb_getTokenSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetTokenSuccess_Ljava_lang_String_);
            return cb_getTokenSuccess_Ljava_lang_String_;
        }

        static void n_GetTokenSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<ITokenResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.GetTokenSuccess (p0);
        }

        IntPtr id_getTokenSuccess_Ljava_lang_String_;
        public unsafe void GetTokenSuccess (string p0)
        {
            if (id_getTokenSuccess_Ljava_lang_String_ == IntPtr.Zero)
                id_getTokenSuccess_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getTokenSuccess", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (Handle, id_getTokenSuccess_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }
    }
}
