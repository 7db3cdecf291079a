using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.MM.Opensdk.Modelbase
{
    /// <summary>
    /// Base of every request sent to WeChat. Type and CheckArgs are abstract in Java; BaseReqInvoker
    /// calls them on Java objects that have no managed subclass.
    /// </summary>
    [global::Android.Runtime.Register("com/tencent/mm/opensdk/modelbase/BaseReq", DoNotGenerateAcw = true)]
    public abstract partial class BaseReq : global::Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/mm/opensdk/modelbase/BaseReq", typeof(global::Com.Tencent.MM.Opensdk.Modelbase.BaseReq));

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

        protected BaseReq(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe BaseReq() : base(
                 global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Identifies the request; WeChat hands it back in the matching response.
        /// </summary>
        [Register("transaction")]
        public string Transaction
        {
            get
            {
                global::Java.Interop.JniObjectReference value = _members.InstanceFields.GetObjectValue("transaction.Ljava/lang/String;", this);
                return global::Android.Runtime.JNIEnv.GetString(value.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                nint native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("transaction.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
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
            return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Opensdk.Modelbase.BaseReq>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Type;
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
            return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Opensdk.Modelbase.BaseReq>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CheckArgs();
        }

        public abstract int Type
        {
            [Register("getType", "()I", "GetGetTypeHandler")]
            get;
        }

        [Register("checkArgs", "()Z", "GetCheckArgsHandler")]
        public abstract bool CheckArgs();
    }

    [global::Android.Runtime.Register("com/tencent/mm/opensdk/modelbase/BaseReq", DoNotGenerateAcw = true)]
    internal partial class BaseReqInvoker : BaseReq
    {
        public BaseReqInvoker(nint handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/mm/opensdk/modelbase/BaseReq", typeof(BaseReqInvoker));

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
