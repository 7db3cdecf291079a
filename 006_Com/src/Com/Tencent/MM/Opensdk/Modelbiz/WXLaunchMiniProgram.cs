using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.MM.Opensdk.Modelbiz
{
    /// <summary>
    /// Groups the request that opens a mini program by its original id and page path.
    /// </summary>
    [global::Android.Runtime.Register("com/tencent/mm/opensdk/modelbiz/WXLaunchMiniProgram", DoNotGenerateAcw = true)]
    public class WXLaunchMiniProgram : global::Java.Lang.Object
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

        protected WXLaunchMiniProgram(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe WXLaunchMiniProgram() : base(
                 global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/mm/opensdk/modelbiz/WXLaunchMiniProgram", typeof(global::Com.Tencent.MM.Opensdk.Modelbiz.WXLaunchMiniProgram));

        [Register("com/tencent/mm/opensdk/modelbiz/WXLaunchMiniProgram$Req", DoNotGenerateAcw = true)]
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
                return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Opensdk.Modelbiz.WXLaunchMiniProgram.Req>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Type;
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
                return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Opensdk.Modelbiz.WXLaunchMiniProgram.Req>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CheckArgs();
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

            [Register("userName")]
            public string UserName
            {
                get
                {
                    global::Java.Interop.JniObjectReference value = _members.InstanceFields.GetObjectValue("userName.Ljava/lang/String;", this);
                    return global::Android.Runtime.JNIEnv.GetString(value.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set
                {
                    nint native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("userName.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            [Register("path")]
            public string Path
            {
                get
                {
                    global::Java.Interop.JniObjectReference value = _members.InstanceFields.GetObjectValue("path.Ljava/lang/String;", this);
                    return global::Android.Runtime.JNIEnv.GetString(value.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set
                {
                    nint native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("path.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            [Register("miniprogramType")]
            public int MiniprogramType
            {
                get
                {
                    return _members.InstanceFields.GetInt32Value("miniprogramType.I", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("miniprogramType.I", this, value);
                }
            }

            /// <summary>
            /// The released version of the mini program; the others are the test and preview builds.
            /// </summary>
            [Register("MINIPROGRAM_TYPE_RELEASE")]
            public const int MiniprogramTypeRelease = 0;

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

            static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/mm/opensdk/modelbiz/WXLaunchMiniProgram$Req", typeof(global::Com.Tencent.MM.Opensdk.Modelbiz.WXLaunchMiniProgram.Req));
        }
    }
}
