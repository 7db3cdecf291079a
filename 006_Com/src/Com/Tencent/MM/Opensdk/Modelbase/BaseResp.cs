using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.MM.Opensdk.Modelbase
{
    /// <summary>
    /// Base of every response WeChat sends back. ErrorCode is the Java field errCode and is read from
    /// the Java object on every access.
    /// </summary>
    [global::Android.Runtime.Register("com/tencent/mm/opensdk/modelbase/BaseResp", DoNotGenerateAcw = true)]
    public abstract partial class BaseResp : global::Java.Lang.Object
    {
        /// <summary>
        /// The Java interface BaseResp.ErrCode holds only constants, so it is bound as a class that
        /// cannot be instantiated.
        /// </summary>
        [Register("com/tencent/mm/opensdk/modelbase/BaseResp$ErrCode", DoNotGenerateAcw = true)]
        public abstract class ErrCode : Java.Lang.Object
        {
            internal ErrCode()
            {
            }

            [Register("ERR_OK")]
            public const int ErrOk = 0;

            [Register("ERR_COMM")]
            public const int ErrCommon = -1;

            [Register("ERR_USER_CANCEL")]
            public const int ErrUserCancel = -2;

            [Register("ERR_SENT_FAILED")]
            public const int ErrSentFailed = -3;

            [Register("ERR_AUTH_DENIED")]
            public const int ErrAuthDenied = -4;
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/mm/opensdk/modelbase/BaseResp", typeof(global::Com.Tencent.MM.Opensdk.Modelbase.BaseResp));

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

        protected BaseResp(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe BaseResp() : base(
                 global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("errCode")]
        public int ErrorCode
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("errCode.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("errCode.I", this, value);
            }
        }

        static Delegate cb_getType;

        static Delegate GetGetTypeHandler()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetType);
            return cb_getType;
        }

        static int n_GetType(nint jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Opensdk.Modelbase.BaseResp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Type;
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
            return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Opensdk.Modelbase.BaseResp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CheckArgs();
        }

        public abstract int Type
        {
            [Register("getType", "()I", "GetGetTypeHandler")]
            get;
        }

        [Register("checkArgs", "()Z", "GetCheckArgsHandler")]
        public abstract bool CheckArgs();
    }

    [global::Android.Runtime.Register("com/tencent/mm/opensdk/modelbase/BaseResp", DoNotGenerateAcw = true)]
    internal partial class BaseRespInvoker : BaseResp
    {
        public BaseRespInvoker(nint handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/mm/opensdk/modelbase/BaseResp", typeof(BaseRespInvoker));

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
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        public override unsafe int Type
        {
            get
            {
                return _members.InstanceMethods.InvokeAbstractInt32Method("getType.()I", this, null);
            }
        }

        public override unsafe bool CheckArgs()
        {
            return _members.InstanceMethods.InvokeAbstractBooleanMethod("checkArgs.()Z", this, null);
        }
    }
}
