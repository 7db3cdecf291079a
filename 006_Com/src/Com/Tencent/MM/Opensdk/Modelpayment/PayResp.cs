using System;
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
        static Delegate cb_getType;

        static Delegate GetGetTypeHandler()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetType);
            return cb_getType;
        }

        static int n_GetType(nint jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Opensdk.Modelpayment.PayResp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Type;
        }

        static Delegate cb_checkArgs;

        static Delegate GetCheckArgsHandler()
        {
            if (cb_checkArgs == null)
                cb_checkArgs = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_CheckArgs);
            return cb_checkArgs;
        }

        static bool n_CheckArgs(nint jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Opensdk.Modelpayment.PayResp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CheckArgs();
        }

        public override unsafe int Type
        {
            [Register("getType", "()I", "GetGetTypeHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getType.()I", this, null);
            }
        }

        [Register("checkArgs", "()Z", "GetCheckArgsHandler")]
        public override unsafe bool CheckArgs()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("checkArgs.()Z", this, null);
        }

        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        protected PayResp(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe PayResp() : base(
                 global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/mm/opensdk/modelpayment/PayResp", typeof(global::Com.Tencent.MM.Opensdk.Modelpayment.PayResp));
    }
}
