/*
 * Exposes the Java entry object to managed code: IWXAPI declares the calls, and IWXAPIInvoker,
 * named in the interface's Register attribute, wraps a Java handle after checking its class and
 * forwards each call through JNI. Arguments are turned into Java references for the call only and
 * are kept alive or freed once the call returns.
 */
using Android.Runtime;
using Java.Interop;

using System;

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

        /// <summary>
        /// Java reads the request's own Java object, so every field must be set before this call;
        /// changes made afterwards are not part of what was sent.
        /// </summary>
        [Register("sendReq", "(Lcom/tencent/mm/opensdk/modelbase/BaseReq;)Z", "GetSendReq_Lcom_tencent_mm_opensdk_modelbase_BaseReq_Handler:Com.Tencent.MM.Opensdk.Openapi.IWXAPIInvoker, WeChat.Droid")]
        bool SendReq(Com.Tencent.MM.Opensdk.Modelbase.BaseReq p0);

        /// <summary>
        /// Reads a result WeChat delivered in the Intent and calls the handler's OnReq or OnResp.
        /// </summary>
        [Register("handleIntent", "(Landroid/content/Intent;Lcom/tencent/mm/opensdk/openapi/IWXAPIEventHandler;)Z", "GetHandleIntent_Landroid_content_Intent_Lcom_tencent_mm_opensdk_openapi_IWXAPIEventHandler_Handler:Com.Tencent.MM.Opensdk.Openapi.IWXAPIInvoker, WeChat.Droid")]
        bool HandleIntent(Android.Content.Intent p0, IWXAPIEventHandler p1);
    }

    /// <summary>
    /// Wraps a Java object known to implement IWXAPI; the runtime uses it when a Java handle is
    /// converted to IWXAPI.
    /// </summary>
    [Register("com/tencent/mm/opensdk/openapi/IWXAPI", DoNotGenerateAcw = true)]
    internal class IWXAPIInvoker : Java.Lang.Object, IWXAPI
    {
        /// <summary>
        /// Lookup against the Java IWXAPI interface; every method key in the invoker resolves here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/mm/opensdk/openapi/IWXAPI", typeof(IWXAPIInvoker));

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        static IntPtr Validate(IntPtr handle)
        {
            // Checks the Java object's class before the base constructor runs, so a handle of the
            // wrong type never becomes an IWXAPI peer and the error names its real Java class.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.tencent.mm.opensdk.openapi.IWXAPI'.");
            return handle;
        }

        /// <summary>
        /// Validate runs inside the base call, ahead of any peer setup.
        /// </summary>
        public IWXAPIInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
        }

        public unsafe bool IsWXAppInstalled
        {
            // Abstract invocation: the call dispatches to whichever Java class implements the
            // interface.
            get { return _members.InstanceMethods.InvokeAbstractBooleanMethod("isWXAppInstalled.()Z", this, null); }
        }

        public unsafe bool RegisterApp(string p0)
        {
            // Temporary Java string for p0, valid only during this call.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("registerApp.(Ljava/lang/String;)Z", this, __args);
            }
            finally
            {
                // Freed after the Java call returns or throws; registerApp has already received
                // the string by then.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        public unsafe bool SendReq(Com.Tencent.MM.Opensdk.Modelbase.BaseReq p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null request becomes a null Java reference; what happens then is decided by
                // the Java sendReq.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("sendReq.(Lcom/tencent/mm/opensdk/modelbase/BaseReq;)Z", this, __args);
            }
            finally
            {
                // The request must stay alive until Java has read its fields.
                GC.KeepAlive(p0);
            }
        }

        public unsafe bool HandleIntent(Android.Content.Intent p0, IWXAPIEventHandler p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null Intent becomes a null Java reference, as does a null handler below.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                // A handler not derived from Java.Lang.Object throws InvalidCastException here.
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("handleIntent.(Landroid/content/Intent;Lcom/tencent/mm/opensdk/openapi/IWXAPIEventHandler;)Z", this, __args);
            }
            finally
            {
                // Both peers stay reachable until handleIntent returns, so neither Java object can
                // be released in the middle of the call.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }
    }
}
