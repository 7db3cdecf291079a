using Android.Runtime;
using Java.Interop;

using System;
using System.ComponentModel;
using System.Diagnostics;

using Com.Tencent.MM.Opensdk.Modelbase;

namespace Com.Tencent.MM.Opensdk.Openapi
{
    /// <summary>
    /// Receives what WeChat hands back through IWXAPI.HandleIntent: OnReq for a request WeChat
    /// starts, OnResp for the answer to a request the app sent.
    /// </summary>
    [Register("com/tencent/mm/opensdk/openapi/IWXAPIEventHandler", "", "Com.Tencent.MM.Opensdk.Openapi.IWXAPIEventHandlerInvoker")]
    public interface IWXAPIEventHandler : IJavaObject, IJavaPeerable
    {
        [Register("onReq", "(Lcom/tencent/mm/opensdk/modelbase/BaseReq;)V", "GetOnReq_Lcom_tencent_mm_opensdk_modelbase_BaseReq_Handler:Com.Tencent.MM.Opensdk.Openapi.IWXAPIEventHandlerInvoker, WeChat.Droid")]
        void OnReq(BaseReq p0);

        [Register("onResp", "(Lcom/tencent/mm/opensdk/modelbase/BaseResp;)V", "GetOnResp_Lcom_tencent_mm_opensdk_modelbase_BaseResp_Handler:Com.Tencent.MM.Opensdk.Openapi.IWXAPIEventHandlerInvoker, WeChat.Droid")]
        void OnResp(BaseResp p0);
    }

    [Register("com/tencent/mm/opensdk/openapi/IWXAPIEventHandler", DoNotGenerateAcw = true)]
    internal class IWXAPIEventHandlerInvoker : Java.Lang.Object, IWXAPIEventHandler
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/mm/opensdk/openapi/IWXAPIEventHandler", typeof(IWXAPIEventHandlerInvoker));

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

        public static IWXAPIEventHandler GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return GetObject<IWXAPIEventHandler>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.tencent.mm.opensdk.openapi.IWXAPIEventHandler'.");
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IWXAPIEventHandlerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr localRef = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localRef);
            JNIEnv.DeleteLocalRef(localRef);
        }

        static Delegate cb_onReq_Lcom_tencent_mm_opensdk_modelbase_BaseReq_;

        static Delegate GetOnReq_Lcom_tencent_mm_opensdk_modelbase_BaseReq_Handler()
        {
            if (cb_onReq_Lcom_tencent_mm_opensdk_modelbase_BaseReq_ == null)
                cb_onReq_Lcom_tencent_mm_opensdk_modelbase_BaseReq_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnReq_Lcom_tencent_mm_opensdk_modelbase_BaseReq_);
            return cb_onReq_Lcom_tencent_mm_opensdk_modelbase_BaseReq_;
        }

        /// <summary>
        /// Java calls this on an app class implementing the handler; the request is wrapped in its
        /// managed type (or BaseReqInvoker) before the app sees it.
        /// </summary>
        static void n_OnReq_Lcom_tencent_mm_opensdk_modelbase_BaseReq_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<IWXAPIEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<BaseReq>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnReq(p0);
        }

        public unsafe void OnReq(BaseReq p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("onReq.(Lcom/tencent/mm/opensdk/modelbase/BaseReq;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        static Delegate cb_onResp_Lcom_tencent_mm_opensdk_modelbase_BaseResp_;

        static Delegate GetOnResp_Lcom_tencent_mm_opensdk_modelbase_BaseResp_Handler()
        {
            if (cb_onResp_Lcom_tencent_mm_opensdk_modelbase_BaseResp_ == null)
                cb_onResp_Lcom_tencent_mm_opensdk_modelbase_BaseResp_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnResp_Lcom_tencent_mm_opensdk_modelbase_BaseResp_);
            return cb_onResp_Lcom_tencent_mm_opensdk_modelbase_BaseResp_;
        }

        static void n_OnResp_Lcom_tencent_mm_opensdk_modelbase_BaseResp_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<IWXAPIEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<BaseResp>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnResp(p0);
        }

        public unsafe void OnResp(BaseResp p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("onResp.(Lcom/tencent/mm/opensdk/modelbase/BaseResp;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }
    }
}
