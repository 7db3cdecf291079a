using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.MM.Opensdk.Modelmsg
{
    /// <summary>
    /// Groups the login request and its response. WeChat returns the authorization code in Resp.Code.
    /// </summary>
    [global::Android.Runtime.Register("com/tencent/mm/opensdk/modelmsg/SendAuth", DoNotGenerateAcw = true)]
    public class SendAuth : global::Java.Lang.Object
    {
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

        protected SendAuth(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe SendAuth() : base(
                 global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/mm/opensdk/modelmsg/SendAuth", typeof(global::Com.Tencent.MM.Opensdk.Modelmsg.SendAuth));

        [Register("com/tencent/mm/opensdk/modelmsg/SendAuth$Req", DoNotGenerateAcw = true)]
        public class Req : global::Com.Tencent.MM.Opensdk.Modelbase.BaseReq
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
                return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Opensdk.Modelmsg.SendAuth.Req>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Type;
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
                return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Opensdk.Modelmsg.SendAuth.Req>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CheckArgs();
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

            [Register("scope")]
            public string Scope
            {
                get
                {
                    global::Java.Interop.JniObjectReference value = _members.InstanceFields.GetObjectValue("scope.Ljava/lang/String;", this);
                    return global::Android.Runtime.JNIEnv.GetString(value.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set
                {
                    nint native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("scope.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            [Register("state")]
            public string State
            {
                get
                {
                    global::Java.Interop.JniObjectReference value = _members.InstanceFields.GetObjectValue("state.Ljava/lang/String;", this);
                    return global::Android.Runtime.JNIEnv.GetString(value.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set
                {
                    nint native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("state.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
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

            protected Req(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
            public unsafe Req() : base(
                     global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                    return;

                global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/mm/opensdk/modelmsg/SendAuth$Req", typeof(global::Com.Tencent.MM.Opensdk.Modelmsg.SendAuth.Req));
        }

        [Register("com/tencent/mm/opensdk/modelmsg/SendAuth$Resp", DoNotGenerateAcw = true)]
        public class Resp : global::Com.Tencent.MM.Opensdk.Modelbase.BaseResp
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
                return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Opensdk.Modelmsg.SendAuth.Resp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Type;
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
                return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Opensdk.Modelmsg.SendAuth.Resp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CheckArgs();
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

            [Register("code")]
            public string Code
            {
                get
                {
                    global::Java.Interop.JniObjectReference value = _members.InstanceFields.GetObjectValue("code.Ljava/lang/String;", this);
                    return global::Android.Runtime.JNIEnv.GetString(value.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set
                {
                    nint native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("code.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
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

            protected Resp(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
            public unsafe Resp() : base(
                     global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                    return;

                global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/mm/opensdk/modelmsg/SendAuth$Resp", typeof(global::Com.Tencent.MM.Opensdk.Modelmsg.SendAuth.Resp));
        }
    }
}
