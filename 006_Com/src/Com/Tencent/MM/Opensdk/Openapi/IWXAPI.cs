using Android.Runtime;
using Java.Interop;

using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Tencent.MM.Opensdk.Openapi
{
    /// <summary>
    /// The entry point to WeChat, obtained from WXAPIFactory.CreateWXAPI. The Java object behind it
    /// belongs to the SDK, so calls go through IWXAPIInvoker.
    /// </summary>
    [Register("com/tencent/mm/opensdk/openapi/IWXAPI", "", "Com.Tencent.MM.Opensdk.Openapi.IWXAPIInvoker")]
    public interface IWXAPI : IJavaObject, IJavaPeerable
    {
        /// <summary>
        /// False when WeChat is not installed on the device; callers check it before sending.
        /// </summary>
        bool IsWXAppInstalled
        {
            [Register("isWXAppInstalled", "()Z", "GetIsWXAppInstalledHandler:Com.Tencent.MM.Opensdk.Openapi.IWXAPIInvoker, WeChat.Droid")]
            get;
        }

        [Register("registerApp", "(Ljava/lang/String;)Z", "GetRegisterApp_Ljava_lang_String_Handler:Com.Tencent.MM.Opensdk.Openapi.IWXAPIInvoker, WeChat.Droid")]
        bool RegisterApp(string p0);

        [Register("sendReq", "(Lcom/tencent/mm/opensdk/modelbase/BaseReq;)Z", "GetSendReq_Lcom_tencent_mm_opensdk_modelbase_BaseReq_Handler:Com.Tencent.MM.Opensdk.Openapi.IWXAPIInvoker, WeChat.Droid")]
        bool SendReq(Com.Tencent.MM.Opensdk.Modelbase.BaseReq p0);

        /// <summary>
        /// Reads a result WeChat delivered in the Intent and calls the handler's OnReq or OnResp.
        /// </summary>
        [Register("handleIntent", "(Landroid/content/Intent;Lcom/tencent/mm/opensdk/openapi/IWXAPIEventHandler;)Z", "GetHandleIntent_Landroid_content_Intent_Lcom_tencent_mm_opensdk_openapi_IWXAPIEventHandler_Handler:Com.Tencent.MM.Opensdk.Openapi.IWXAPIInvoker, WeChat.Droid")]
        bool HandleIntent(Android.Content.Intent p0, IWXAPIEventHandler p1);
    }

    [Register("com/tencent/mm/opensdk/openapi/IWXAPI", DoNotGenerateAcw = true)]
    internal class IWXAPIInvoker : Java.Lang.Object, IWXAPI
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/mm/opensdk/openapi/IWXAPI", typeof(IWXAPIInvoker));

        IntPtr class_ref;

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        public static IWXAPI GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return GetObject<IWXAPI>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.tencent.mm.opensdk.openapi.IWXAPI'.");
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IWXAPIInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr localRef = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localRef);
            JNIEnv.DeleteLocalRef(localRef);
        }

        static Delegate cb_isWXAppInstalled;

        static Delegate GetIsWXAppInstalledHandler()
        {
            if (cb_isWXAppInstalled == null)
                cb_isWXAppInstalled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsWXAppInstalled);
            return cb_isWXAppInstalled;
        }

        static bool n_IsWXAppInstalled(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<IWXAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsWXAppInstalled;
        }

        public unsafe bool IsWXAppInstalled
        {
            get { return _members.InstanceMethods.InvokeAbstractBooleanMethod("isWXAppInstalled.()Z", this, null); }
        }

        static Delegate cb_registerApp_Ljava_lang_String_;

        static Delegate GetRegisterApp_Ljava_lang_String_Handler()
        {
            if (cb_registerApp_Ljava_lang_String_ == null)
                cb_registerApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_RegisterApp_Ljava_lang_String_);
            return cb_registerApp_Ljava_lang_String_;
        }

        static bool n_RegisterApp_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<IWXAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.RegisterApp(p0);
        }

        public unsafe bool RegisterApp(string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("registerApp.(Ljava/lang/String;)Z", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static Delegate cb_sendReq_Lcom_tencent_mm_opensdk_modelbase_BaseReq_;

        static Delegate GetSendReq_Lcom_tencent_mm_opensdk_modelbase_BaseReq_Handler()
        {
            if (cb_sendReq_Lcom_tencent_mm_opensdk_modelbase_BaseReq_ == null)
                cb_sendReq_Lcom_tencent_mm_opensdk_modelbase_BaseReq_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_SendReq_Lcom_tencent_mm_opensdk_modelbase_BaseReq_);
            return cb_sendReq_Lcom_tencent_mm_opensdk_modelbase_BaseReq_;
        }

        static bool n_SendReq_Lcom_tencent_mm_opensdk_modelbase_BaseReq_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<IWXAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<Com.Tencent.MM.Opensdk.Modelbase.BaseReq>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.SendReq(p0);
        }

        public unsafe bool SendReq(Com.Tencent.MM.Opensdk.Modelbase.BaseReq p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("sendReq.(Lcom/tencent/mm/opensdk/modelbase/BaseReq;)Z", this, __args);
            }
            finally
            {
                // The request must stay alive until Java has read its fields.
                GC.KeepAlive(p0);
            }
        }

        static Delegate cb_handleIntent_Landroid_content_Intent_Lcom_tencent_mm_opensdk_openapi_IWXAPIEventHandler_;

        static Delegate GetHandleIntent_Landroid_content_Intent_Lcom_tencent_mm_opensdk_openapi_IWXAPIEventHandler_Handler()
        {
            if (cb_handleIntent_Landroid_content_Intent_Lcom_tencent_mm_opensdk_openapi_IWXAPIEventHandler_ == null)
                cb_handleIntent_Landroid_content_Intent_Lcom_tencent_mm_opensdk_openapi_IWXAPIEventHandler_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_Z)n_HandleIntent_Landroid_content_Intent_Lcom_tencent_mm_opensdk_openapi_IWXAPIEventHandler_);
            return cb_handleIntent_Landroid_content_Intent_Lcom_tencent_mm_opensdk_openapi_IWXAPIEventHandler_;
        }

        static bool n_HandleIntent_Landroid_content_Intent_Lcom_tencent_mm_opensdk_openapi_IWXAPIEventHandler_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = GetObject<IWXAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<Android.Content.Intent>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = GetObject<IWXAPIEventHandler>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.HandleIntent(p0, p1);
        }

        public unsafe bool HandleIntent(Android.Content.Intent p0, IWXAPIEventHandler p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                // A handler not derived from Java.Lang.Object throws InvalidCastException here.
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("handleIntent.(Landroid/content/Intent;Lcom/tencent/mm/opensdk/openapi/IWXAPIEventHandler;)Z", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }
    }
}
