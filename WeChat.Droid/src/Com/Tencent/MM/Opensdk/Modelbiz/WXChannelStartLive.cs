/*
 * Binds a Java class and its nested Req and Resp classes as .NET peers, letting managed code
 * create them, read and write their string fields, and call getType and checkArgs through JNI.
 * Each class holds its own static JniPeerMembers table, and every constructor, field access and
 * method call shown goes through it. Creation follows a fixed order: start the Java object, attach
 * its handle to the peer, then finish the Java constructor. The static n_ methods, reached through
 * cached delegates, let Java call into a managed Type or CheckArgs. Req carries liveJsonInfo; Resp
 * carries extMsg and also accepts a Bundle at construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.MM.Opensdk.Modelbiz
{
    /// <summary>
    /// Binds to the Java class by this name without emitting a Java wrapper; apart from binding
    /// plumbing it has only a no-argument constructor.
    /// </summary>
    [global::Android.Runtime.Register("com/tencent/mm/opensdk/modelbiz/WXChannelStartLive", DoNotGenerateAcw = true)]
    public class WXChannelStartLive : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI handle of the outer Java class from _members; new hides the inherited class_ref.
        /// </summary>
        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Routes the base class's JNI work to this class's table rather than to the one for
        /// java.lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Same handle as class_ref, read from the same table, so the two always match.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed type bound to the Java class, compared by the runtime against an instance's type
        /// to spot managed subclasses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// For wrapping a Java object that already exists; transfer decides whether the given
        /// reference is taken over.
        /// </summary>
        protected WXChannelStartLive(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        /// <summary>
        /// Zero is passed to the base so no object is attached yet; if a handle is already present
        /// when the body runs, it returns without creating a second Java object.
        /// </summary>
        [Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe WXChannelStartLive() : base(
                 global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            // Passing GetType() lets a managed subclass be constructed as its own Java type rather
            // than as this class.
            global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            // The peer takes over the local reference, and the handle is attached before
            // FinishCreateInstance so that managed callbacks during Java construction can reach
            // this peer.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Table for the outer class only; the nested classes below use their own '$' names.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/mm/opensdk/modelbiz/WXChannelStartLive", typeof(global::Com.Tencent.MM.Opensdk.Modelbiz.WXChannelStartLive));

        /// <summary>
        /// Request peer on BaseReq with a single string field, read from and written to the Java
        /// object on each access.
        /// </summary>
        [Register("com/tencent/mm/opensdk/modelbiz/WXChannelStartLive$Req", DoNotGenerateAcw = true)]
        public class Req : global::Com.Tencent.MM.Opensdk.Modelbase.BaseReq
        {
            /// <summary>
            /// getType delegate, created on first use by GetGetTypeHandler and reused after that.
            /// </summary>
            static Delegate cb_getType;

            /// <summary>
            /// Named by the Register attribute on Type; the runtime asks for it when registering
            /// natives for a managed subclass that overrides Type.
            /// </summary>
            static Delegate GetGetTypeHandler()
            {
                if (cb_getType == null)
                    cb_getType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetType);
                return cb_getType;
            }

            /// <summary>
            /// Java calls land here: the peer is found for native__this with DoNotTransfer, since
            /// the caller still owns that reference, and its Type is returned so a managed override
            /// runs.
            /// </summary>
            static int n_GetType(nint jnienv, IntPtr native__this)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Opensdk.Modelbiz.WXChannelStartLive.Req>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Type;
            }

            static Delegate cb_checkArgs;
#pragma warning disable 0169
            /// <summary>
            /// Builds and caches the checkArgs delegate in the same way as the getType one.
            /// </summary>
            static Delegate GetCheckArgsHandler()
            {
                if (cb_checkArgs == null)
                    cb_checkArgs = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_CheckArgs);
                return cb_checkArgs;
            }

            /// <summary>
            /// Returns the peer's CheckArgs result to Java as the JNI boolean.
            /// </summary>
            static bool n_CheckArgs(nint jnienv, IntPtr native__this)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Opensdk.Modelbiz.WXChannelStartLive.Req>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CheckArgs();
            }

#pragma warning restore 0169

            [Register("liveJsonInfo")]
            public string LiveJsonInfo
            {
                get
                {
                    // "liveJsonInfo.Ljava/lang/String;" names the field together with its JNI
                    // type; the read yields a local reference.
                    global::Java.Interop.JniObjectReference value = _members.InstanceFields.GetObjectValue("liveJsonInfo.Ljava/lang/String;", this);
                    // The text is copied into a .NET string and the local reference is released
                    // because of TransferLocalRef.
                    return global::Android.Runtime.JNIEnv.GetString(value.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set
                {
                    // A Java copy of the text is made as a local reference; the field keeps its
                    // own reference once stored, so the local one is deleted in finally even if
                    // SetValue throws.
                    nint native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("liveJsonInfo.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Req's own JNI class handle, separate from the outer class's.
            /// </summary>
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
            /// <summary>
            /// Same start, attach, finish order as the outer constructor, run through Req's table
            /// so the nested Java class, or a managed subclass's Java type, is created.
            /// </summary>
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

            /// <summary>
            /// A virtual JNI call, so the getType of the object's actual Java class runs; "()I"
            /// means no arguments and an int result.
            /// </summary>
            public override unsafe int Type
            {
                [Register("getType", "()I", "GetGetTypeHandler")]
                get
                {
                    return _members.InstanceMethods.InvokeVirtualInt32Method("getType.()I", this, null);
                }
            }

            /// <summary>
            /// "()Z" marks a boolean result, which is whatever the Java checkArgs of the object's
            /// class returns.
            /// </summary>
            [Register("checkArgs", "()Z", "GetCheckArgsHandler")]
            public override unsafe bool CheckArgs()
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("checkArgs.()Z", this, null);
            }

            /// <summary>
            /// Req's table, keyed by the "$Req" JNI name of the nested Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/mm/opensdk/modelbiz/WXChannelStartLive$Req", typeof(global::Com.Tencent.MM.Opensdk.Modelbiz.WXChannelStartLive.Req));
        }

        /// <summary>
        /// Response peer on BaseResp; it adds extMsg and a constructor that takes a Bundle.
        /// </summary>
        [Register("com/tencent/mm/opensdk/modelbiz/WXChannelStartLive$Resp", DoNotGenerateAcw = true)]
        public class Resp : global::Com.Tencent.MM.Opensdk.Modelbase.BaseResp
        {
            /// <summary>
            /// Resp's own getType cache; the static fields of each nested class are separate.
            /// </summary>
            static Delegate cb_getType;

            static Delegate GetGetTypeHandler()
            {
                if (cb_getType == null)
                    cb_getType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetType);
                return cb_getType;
            }

            /// <summary>
            /// Looks up the Resp peer for a Java-side getType call without taking over the caller's
            /// reference.
            /// </summary>
            static int n_GetType(nint jnienv, IntPtr native__this)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Opensdk.Modelbiz.WXChannelStartLive.Resp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Type;
            }

            static Delegate cb_checkArgs;
#pragma warning disable 0169
            static Delegate GetCheckArgsHandler()
            {
                if (cb_checkArgs == null)
                    cb_checkArgs = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_CheckArgs);
                return cb_checkArgs;
            }

            static bool n_CheckArgs(nint jnienv, IntPtr native__this)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Opensdk.Modelbiz.WXChannelStartLive.Resp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CheckArgs();
            }

#pragma warning restore 0169

            [Register("extMsg")]
            public string ExtMsg
            {
                get
                {
                    // Reads extMsg as a local reference, which GetString frees after copying the
                    // text.
                    global::Java.Interop.JniObjectReference value = _members.InstanceFields.GetObjectValue("extMsg.Ljava/lang/String;", this);
                    return global::Android.Runtime.JNIEnv.GetString(value.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set
                {
                    // The local reference is freed in finally, whether or not the store succeeds.
                    nint native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("extMsg.Ljava/lang/String;", this, new JniObjectReference(native_value));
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
            /// <summary>
            /// Calls the Java constructor with signature (Landroid/os/Bundle;)V, keeping the same
            /// early return and order as the no-argument form.
            /// </summary>
            [Android.Runtime.RegisterAttribute(".ctor", "(Landroid/os/Bundle;)V", "")]
            public unsafe Resp(global::Android.OS.Bundle? p0) : base(
                     global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                    return;

                try
                {
                    // A single stack slot for the one JNI argument, the Bundle.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // A null Bundle is passed as a zero handle, which Java receives as null.
                    __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                    global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Landroid/os/Bundle;)V", ((object)this).GetType(), __args);
                    SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Landroid/os/Bundle;)V", this, __args);
                }
                finally
                {
                    // Holds p0 alive until both JNI calls finish, so its peer is not collected
                    // while its handle is in use.
                    global::System.GC.KeepAlive(p0);
                }
            }

            /// <summary>
            /// The int comes from the Java getType of the object's own class, through Resp's table.
            /// </summary>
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

            /// <summary>
            /// Resp's table, keyed by "$Resp" and the managed Resp type.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/mm/opensdk/modelbiz/WXChannelStartLive$Resp", typeof(global::Com.Tencent.MM.Opensdk.Modelbiz.WXChannelStartLive.Resp));
        }
    }
}
