using Android.Runtime;
using Java.Interop;

using System;

namespace Com.Tencent.MM.Opensdk.Openapi
{
    /// <summary>
    /// Hands out the IWXAPI for an app id. The Java class has only static members, so no public
    /// constructor is bound.
    /// </summary>
    [Register("com/tencent/mm/opensdk/openapi/WXAPIFactory", DoNotGenerateAcw = true)]
    public class WXAPIFactory : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/mm/opensdk/openapi/WXAPIFactory", typeof(WXAPIFactory));

        internal WXAPIFactory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The boolean asks the SDK to check the WeChat app's signature. The returned peer wraps the
        /// SDK's own object, so IWXAPIInvoker answers its calls.
        /// </summary>
        [Register("createWXAPI", "(Landroid/content/Context;Ljava/lang/String;Z)Lcom/tencent/mm/opensdk/openapi/IWXAPI;", "")]
        public static unsafe IWXAPI CreateWXAPI(Android.Content.Context p0, string p1, bool p2)
        {
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(p2);
                var __rm = _members.StaticMethods.InvokeObjectMethod("createWXAPI.(Landroid/content/Context;Ljava/lang/String;Z)Lcom/tencent/mm/opensdk/openapi/IWXAPI;", __args);
                return GetObject<IWXAPI>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
                GC.KeepAlive(p0);
            }
        }
    }
}
