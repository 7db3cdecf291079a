using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rich.Oauth.Callback
{
    /// <summary>
    /// Mixes token results with UI events: back press, login click and choosing another sign-in
    /// way.
    /// </summary>
    [Register("com/rich/oauth/callback/TokenCallback", "", "Com.Rich.Oauth.Callback.ITokenCallbackInvoker")]
    public interface ITokenCallback : IJavaObject, IDisposable, IJavaPeerable
    {

        [Register("onBackPressedListener", "()V", "GetOnBackPressedListenerHandler:Com.Rich.Oauth.Callback.ITokenCallbackInvoker, Xamarin.Android.OauthSDK")]
        void OnBackPressedListener();

        /// <summary>
        /// The handler name encodes the JNI signature (Context, JSONObject), so change both
        /// together or Java-side calls won't bind.
        /// </summary>
        [Register("onLoginClick", "(Landroid/content/Context;Lorg/json/JSONObject;)V", "GetOnLoginClick_Landroid_content_Context_Lorg_json_JSONObject_Handler:Com.Rich.Oauth.Callback.ITokenCallbackInvoker, Xamarin.Android.OauthSDK")]
        void OnLoginClick(global::Android.Content.Context p0, global::Org.Json.JSONObject p1);

        [Register("onOtherLoginWayResult", "()V", "GetOnOtherLoginWayResultHandler:Com.Rich.Oauth.Callback.ITokenCallbackInvoker, Xamarin.Android.OauthSDK")]
        void OnOtherLoginWayResult();

        [Register("onTokenFailureResult", "(Ljava/lang/String;)V", "GetOnTokenFailureResult_Ljava_lang_String_Handler:Com.Rich.Oauth.Callback.ITokenCallbackInvoker, Xamarin.Android.OauthSDK")]
        void OnTokenFailureResult(string p0);

        /// <summary>
        /// Takes two java.lang.String values, unlike the single string on failure.
        /// </summary>
        [Register("onTokenSuccessResult", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnTokenSuccessResult_Ljava_lang_String_Ljava_lang_String_Handler:Com.Rich.Oauth.Callback.ITokenCallbackInvoker, Xamarin.Android.OauthSDK")]
        void OnTokenSuccessResult(string p0, string p1);

    }

    [global::Android.Runtime.Register ("com/rich/oauth/callback/TokenCallback", DoNotGenerateAcw=true)]
    internal class ITokenCallbackInvoker : global::Java.Lang.Object, ITokenCallback
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/rich/oauth/callback/TokenCallback", typeof (ITokenCallbackInvoker));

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

        public static ITokenCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ITokenCallback> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.rich.oauth.callback.TokenCallback'.");
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ITokenCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_onBackPressedListener;
        static Delegate GetOnBackPressedListenerHandler ()
        {
            if (cb_onBackPressedListener == null)
                cb_onBackPressedListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBackPressedListener);
            return cb_onBackPressedListener;
        }

        static void n_OnBackPressedListener (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ITokenCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnBackPressedListener ();
        }

        IntPtr id_onBackPressedListener;
        public void OnBackPressedListener ()
        {
            if (id_onBackPressedListener == IntPtr.Zero)
                id_onBackPressedListener = JNIEnv.GetMethodID (class_ref, "onBackPressedListener", "()V");
            JNIEnv.CallVoidMethod (Handle, id_onBackPressedListener);
        }

        static Delegate cb_onLoginClick_Landroid_content_Context_Lorg_json_JSONObject_;
        static Delegate GetOnLoginClick_Landroid_content_Context_Lorg_json_JSONObject_Handler ()
        {
            if (cb_onLoginClick_Landroid_content_Context_Lorg_json_JSONObject_ == null)
                cb_onLoginClick_Landroid_content_Context_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnLoginClick_Landroid_content_Context_Lorg_json_JSONObject_);
            return cb_onLoginClick_Landroid_content_Context_Lorg_json_JSONObject_;
        }

        static void n_OnLoginClick_Landroid_content_Context_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<ITokenCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnLoginClick (p0, p1);
        }

        IntPtr id_onLoginClick_Landroid_content_Context_Lorg_json_JSONObject_;
        public unsafe void OnLoginClick (global::Android.Content.Context p0, global::Org.Json.JSONObject p1)
        {
            if (id_onLoginClick_Landroid_content_Context_Lorg_json_JSONObject_ == IntPtr.Zero)
                id_onLoginClick_Landroid_content_Context_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onLoginClick", "(Landroid/content/Context;Lorg/json/JSONObject;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            JNIEnv.CallVoidMethod (Handle, id_onLoginClick_Landroid_content_Context_Lorg_json_JSONObject_, __args);
        }

        static Delegate cb_onOtherLoginWayResult;
        static Delegate GetOnOtherLoginWayResultHandler ()
        {
            if (cb_onOtherLoginWayResult == null)
                cb_onOtherLoginWayResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnOtherLoginWayResult);
            return cb_onOtherLoginWayResult;
        }

        static void n_OnOtherLoginWayResult (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ITokenCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnOtherLoginWayResult ();
        }

        IntPtr id_onOtherLoginWayResult;
        public void OnOtherLoginWayResult ()
        {
            if (id_onOtherLoginWayResult == IntPtr.Zero)
                id_onOtherLoginWayResult = JNIEnv.GetMethodID (class_ref, "onOtherLoginWayResult", "()V");
            JNIEnv.CallVoidMethod (Handle, id_onOtherLoginWayResult);
        }

        static Delegate cb_onTokenFailureResult_Ljava_lang_String_;
        static Delegate GetOnTokenFailureResult_Ljava_lang_String_Handler ()
        {
            if (cb_onTokenFailureResult_Ljava_lang_String_ == null)
                cb_onTokenFailureResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTokenFailureResult_Ljava_lang_String_);
            return cb_onTokenFailureResult_Ljava_lang_String_;
        }

        static void n_OnTokenFailureResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<ITokenCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnTokenFailureResult (p0);
        }

        IntPtr id_onTokenFailureResult_Ljava_lang_String_;
        public unsafe void OnTokenFailureResult (string p0)
        {
            if (id_onTokenFailureResult_Ljava_lang_String_ == IntPtr.Zero)
                id_onTokenFailureResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTokenFailureResult", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (Handle, id_onTokenFailureResult_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate cb_onTokenSuccessResult_Ljava_lang_String_Ljava_lang_String_;
        static Delegate GetOnTokenSuccessResult_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_onTokenSuccessResult_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onTokenSuccessResult_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTokenSuccessResult_Ljava_lang_String_Ljava_lang_String_);
            return cb_onTokenSuccessResult_Ljava_lang_String_Ljava_lang_String_;
        }

        static void n_OnTokenSuccessResult_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<ITokenCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnTokenSuccessResult (p0, p1);
        }

        IntPtr id_onTokenSuccessResult_Ljava_lang_String_Ljava_lang_String_;
        public unsafe void OnTokenSuccessResult (string p0, string p1)
        {
            if (id_onTokenSuccessResult_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_onTokenSuccessResult_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTokenSuccessResult", "(Ljava/lang/String;Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            JNIEnv.CallVoidMethod (Handle, id_onTokenSuccessResult_Ljava_lang_String_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
        }
    }
}
