/*
 * Wraps a Java class and its nested Req and Resp classes as .NET peers, so managed code can create
 * them, read and write their fields, and call getType and checkArgs through JNI. Each of the three
 * classes keeps a static JniPeerMembers table keyed by its JNI class name, and every constructor,
 * field access and method call shown goes through that table. Constructors create the Java object
 * first, attach its handle to the managed peer, and then finish running the Java constructor. The
 * static n_ methods and their cached delegates carry calls the other way, from Java into a managed
 * Type or CheckArgs. Req exposes extData, jumpInfo and videoPath; Resp exposes extMsg and can also
 * be built from an Android Bundle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.MM.Opensdk.Modelbiz
{
    /// <summary>
    /// DoNotGenerateAcw tells the build not to emit a Java wrapper for this type; it binds to the
    /// Java class already named here. The outer class itself holds only binding plumbing and a
    /// no-argument constructor.
    /// </summary>
    [global::Android.Runtime.Register("com/tencent/mm/opensdk/modelbiz/WXChannelShareVideo", DoNotGenerateAcw = true)]
    public class WXChannelShareVideo : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI class handle for the Java class, read from the shared _members table; new hides the
        /// class_ref inherited from Java.Lang.Object.
        /// </summary>
        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the base class's JNI work at this class's member table instead of the one for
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
        /// Reports this bound class's JNI handle to Java.Lang.Object; it reads the same _members
        /// entry as class_ref, so the two cannot disagree.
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
        /// Managed type paired with the handle above, used by the runtime to tell an instance of
        /// exactly this type from a managed subclass of it.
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
        /// Used when the runtime wraps a Java object that already exists; transfer says whether
        /// this peer takes over the reference it is handed or makes its own.
        /// </summary>
        protected WXChannelShareVideo(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        /// <summary>
        /// The base receives a zero handle, so no Java object is attached yet; the check below
        /// returns early when a handle has already been attached, which keeps the Java object from
        /// being created twice.
        /// </summary>
        [Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe WXChannelShareVideo() : base(
                 global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            // GetType() is passed instead of this class so that a managed subclass is constructed
            // as its own Java type; "()V" selects the Java constructor that takes no arguments.
            global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            // With TransferLocalRef the peer takes over the local reference from
            // StartCreateInstance. The handle is set before FinishCreateInstance so that calls
            // back into managed code while the Java constructor runs can find this peer.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Member table for the outer class only; the JNI name uses slashes, and each nested class
        /// below has its own table under a '$' name.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/mm/opensdk/modelbiz/WXChannelShareVideo", typeof(global::Com.Tencent.MM.Opensdk.Modelbiz.WXChannelShareVideo));

        /// <summary>
        /// Request peer built on BaseReq; its three fields are read from and written to the Java
        /// object on every access, with no managed copy kept.
        /// </summary>
        [Register("com/tencent/mm/opensdk/modelbiz/WXChannelShareVideo$Req", DoNotGenerateAcw = true)]
        public class Req : global::Com.Tencent.MM.Opensdk.Modelbase.BaseReq
        {
            /// <summary>
            /// Delegate for Java-to-managed getType calls, built on the first GetGetTypeHandler
            /// call and reused after that.
            /// </summary>
            static Delegate? cb_getType;

            /// <summary>
            /// Named in the Register attribute on Type, so the runtime calls it when it registers
            /// native methods for a managed subclass that overrides Type.
            /// </summary>
            static Delegate GetGetTypeHandler()
            {
                if (cb_getType == null)
                    cb_getType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetType);
                return cb_getType;
            }

            /// <summary>
            /// Entry point for Java calling getType on an object backed by a managed peer. It finds
            /// the peer for native__this with DoNotTransfer, because the JNI caller still owns that
            /// reference, and returns the peer's Type so that a managed override runs.
            /// </summary>
            static int n_GetType(nint jnienv, IntPtr native__this)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Opensdk.Modelbiz.WXChannelShareVideo.Req>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Type;
            }

            static Delegate cb_checkArgs;
#pragma warning disable 0169
            /// <summary>
            /// Counterpart of GetGetTypeHandler for checkArgs; it caches the delegate in
            /// cb_checkArgs the same way.
            /// </summary>
            static Delegate GetCheckArgsHandler()
            {
                if (cb_checkArgs == null)
                    cb_checkArgs = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_CheckArgs);
                return cb_checkArgs;
            }

            /// <summary>
            /// The bool returned by the peer's CheckArgs goes back to Java as the JNI boolean
            /// result.
            /// </summary>
            static bool n_CheckArgs(nint jnienv, IntPtr native__this)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Opensdk.Modelbiz.WXChannelShareVideo.Req>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CheckArgs();
            }

#pragma warning restore 0169

            [Register("extData")]
            public string ExtData
            {
                get
                {
                    // The key joins the field name with its JNI type, so this is the field extData
                    // of type java.lang.String; the read returns a new local reference.
                    global::Java.Interop.JniObjectReference value = _members.InstanceFields.GetObjectValue("extData.Ljava/lang/String;", this);
                    // GetString copies the Java text into a .NET string and, because of
                    // TransferLocalRef, releases the local reference, so repeated reads do not
                    // pile up references.
                    return global::Android.Runtime.JNIEnv.GetString(value.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set
                {
                    // NewString makes a Java copy of the text as a local reference. The field
                    // keeps its own reference after SetValue, so the local one is deleted in
                    // finally, even when SetValue throws.
                    nint native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("extData.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            [Register("jumpInfo")]
            public IWXChannelJumpInfo JumpInfo
            {
                get
                {
                    // Reads the field whose type is the Java interface IWXChannelJumpInfo;
                    // GetObject hands back a managed wrapper for that object and takes over the
                    // local reference.
                    global::Java.Interop.JniObjectReference value = _members.InstanceFields.GetObjectValue("jumpInfo.Lcom/tencent/mm/opensdk/modelbiz/IWXChannelJumpInfo;", this);
                    return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Opensdk.Modelbiz.IWXChannelJumpInfo>(value.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set
                {
                    // ToLocalJniHandle gives a new local reference to value's Java object; after
                    // the store the Java field holds the object, so this reference is freed in
                    // finally.
                    nint native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("jumpInfo.Lcom/tencent/mm/opensdk/modelbiz/IWXChannelJumpInfo;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            [Register("videoPath")]
            public string VideoPath
            {
                get
                {
                    // Same string round trip as ExtData, on videoPath; each get builds its string
                    // from the current Java field, so a change made on the Java side shows on the
                    // next read.
                    global::Java.Interop.JniObjectReference value = _members.InstanceFields.GetObjectValue("videoPath.Ljava/lang/String;", this);
                    return global::Android.Runtime.JNIEnv.GetString(value.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set
                {
                    nint native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("videoPath.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// The nested class answers with its own JNI handle from Req's _members, not the outer
            /// class's handle.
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

            /// <summary>
            /// Wrapping constructor for an existing Java Req object; it creates no Java object of
            /// its own.
            /// </summary>
            protected Req(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
            /// <summary>
            /// Same three-step creation as the outer constructor, but through Req's table, so the
            /// Java object made is the nested Req class or a managed subclass's Java type.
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
            /// A virtual JNI call, so the getType that runs belongs to the object's actual Java
            /// class; "getType.()I" names a method with no arguments that returns int.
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
            /// "()Z" marks a boolean result; the value is whatever checkArgs returns for the
            /// object's Java class.
            /// </summary>
            [Register("checkArgs", "()Z", "GetCheckArgsHandler")]
            public override unsafe bool CheckArgs()
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("checkArgs.()Z", this, null);
            }

            /// <summary>
            /// Req's own table; "$Req" is the JNI spelling of the nested Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/mm/opensdk/modelbiz/WXChannelShareVideo$Req", typeof(global::Com.Tencent.MM.Opensdk.Modelbiz.WXChannelShareVideo.Req));
        }

        /// <summary>
        /// Response peer built on BaseResp; it adds extMsg and a second constructor that passes a
        /// Bundle to the Java constructor.
        /// </summary>
        [Register("com/tencent/mm/opensdk/modelbiz/WXChannelShareVideo$Resp", DoNotGenerateAcw = true)]
        public class Resp : global::Com.Tencent.MM.Opensdk.Modelbase.BaseResp
        {
            /// <summary>
            /// Cached on the first GetGetTypeHandler call; separate from Req's cache because each
            /// nested class has its own static fields.
            /// </summary>
            static Delegate cb_getType;

            static Delegate GetGetTypeHandler()
            {
                if (cb_getType == null)
                    cb_getType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetType);
                return cb_getType;
            }

            /// <summary>
            /// Resolves the Resp peer for a Java-side getType call without taking over the caller's
            /// reference, then returns its Type.
            /// </summary>
            static int n_GetType(nint jnienv, IntPtr native__this)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Opensdk.Modelbiz.WXChannelShareVideo.Resp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Type;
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
                return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Opensdk.Modelbiz.WXChannelShareVideo.Resp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CheckArgs();
            }

#pragma warning restore 0169

            [Register("extMsg")]
            public string ExtMsg
            {
                get
                {
                    // Reads extMsg as a local reference, which GetString below releases after
                    // copying the text.
                    global::Java.Interop.JniObjectReference value = _members.InstanceFields.GetObjectValue("extMsg.Ljava/lang/String;", this);
                    return global::Android.Runtime.JNIEnv.GetString(value.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set
                {
                    // The local reference from NewString is freed in finally, whether or not the
                    // field store succeeds.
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
            /// Selects the Java constructor with signature (Landroid/os/Bundle;)V; it uses the same
            /// early return and the same handle-before-finish order as the no-argument form.
            /// </summary>
            [Android.Runtime.RegisterAttribute(".ctor", "(Landroid/os/Bundle;)V", "")]
            public unsafe Resp(global::Android.OS.Bundle? p0) : base(
                     global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                    return;

                try
                {
                    // One JNI argument slot on the stack, matching the single Bundle parameter in
                    // the signature.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // A null Bundle becomes a zero handle, which JNI receives as a Java null.
                    __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                    global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Landroid/os/Bundle;)V", ((object)this).GetType(), __args);
                    SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Landroid/os/Bundle;)V", this, __args);
                }
                finally
                {
                    // Keeps p0 reachable until both JNI calls are done, so its peer cannot be
                    // collected while its raw handle is still in use.
                    global::System.GC.KeepAlive(p0);
                }
            }

            /// <summary>
            /// Virtual call through Resp's table; the int comes from the Java getType of the
            /// object's class.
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
            /// Resp's table, keyed by the "$Resp" JNI name and the managed Resp type.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/mm/opensdk/modelbiz/WXChannelShareVideo$Resp", typeof(global::Com.Tencent.MM.Opensdk.Modelbiz.WXChannelShareVideo.Resp));
        }
    }
}
