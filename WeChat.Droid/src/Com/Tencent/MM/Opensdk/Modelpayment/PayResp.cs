/*
 * Binds the Java payment response on top of BaseResp; only the protected handle constructor
 * exists, so instances wrap Java objects rather than being created here.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.MM.Opensdk.Modelpayment
{
    /// <summary>
    /// The response to a payment request. Its Type is the pay command the pay callback activity checks.
    /// </summary>
    [Register("com/tencent/mm/opensdk/modelpayment/PayResp", DoNotGenerateAcw = true)]
    public class PayResp : global::Com.Tencent.MM.Opensdk.Modelbase.BaseResp
    {
        public override unsafe int Type
        {
            [Register("getType", "()I", "GetGetTypeHandler")]
            get
            {
                // Virtual call to the Java getType; the value is not held in managed code.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getType.()I", this, null);
            }
        }

        [Register("checkArgs", "()Z", "GetCheckArgsHandler")]
        public override unsafe bool CheckArgs()
        {
            // Delegates to the Java checkArgs with no managed checks.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("checkArgs.()Z", this, null);
        }

        protected PayResp(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Lookup against the Java PayResp class; ErrorCode is resolved through BaseResp's own
        /// lookup.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/mm/opensdk/modelpayment/PayResp", typeof(global::Com.Tencent.MM.Opensdk.Modelpayment.PayResp));
    }
}
