/*
 * Exposes Java-side constants from the SDK's ConstantsAPI class and its nested WXWebPage and
 * WXMiniProgram classes to C# through Xamarin.Android bindings. The two nested-class wrappers are
 * sealed peers: each resolves its Java class once through a static XAPeerMembers, then either
 * wraps an existing Java handle or creates a new Java object through its no-argument constructor.
 * IConstantsAPIInvoker wraps an arbitrary Java object as IConstantsAPI after checking its class,
 * and holds a global reference to that object's class until disposal.
 */
using Android.Runtime;
using Java.Interop;

using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Tencent.MM.Opensdk.Constants
{
    [Register("com/tencent/mm/opensdk/constants/ConstantsAPI$WXWebPage", DoNotGenerateAcw = true)]
    public sealed class ConstantsAPIWXWebPage : Java.Lang.Object
    {
        /// <summary>
        /// C# inlines const values into callers, so changing one here does not reach assemblies
        /// already built against it. Register ties the constant to the Java field name.
        /// </summary>
        [Register("KEY_ACTIVITY_ID")]
        public const string KeyActivityId = "activity_id";

        /// <summary>
        /// Created once per type. It resolves the Java class by its JNI name, where $ marks a
        /// nested class, and supplies the member lookups used below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/mm/opensdk/constants/ConstantsAPI$WXWebPage", typeof(ConstantsAPIWXWebPage));

        internal static IntPtr class_ref
        {
            // Raw handle of the Java class object held by _members.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. The transfer value tells the base class whether to take
        /// over the passed reference or leave it with the caller.
        /// </summary>
        internal ConstantsAPIWXWebPage(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ConstantsAPIWXWebPage() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";
            // If a handle is already set, a Java object is already attached to this peer, so none
            // is created.
            if (Handle != IntPtr.Zero)
                return;

            // The JNI signature ()V names a constructor with no arguments and a void return.
            // StartCreateInstance yields a local reference to the new Java object.
            var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            // TransferLocalRef hands the local reference to the peer, which takes it over. This
            // attaches the handle before FinishCreateInstance, which is passed this instance.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }
    }

    [Register("com/tencent/mm/opensdk/constants/ConstantsAPI$WXMiniProgram", DoNotGenerateAcw = true)]
    public sealed class ConstantsAPIWXMiniProgram : Java.Lang.Object
    {
        /// <summary>
        /// Its value differs from ConstantsAPIWXWebPage.KeyActivityId, though both bind a Java
        /// field named KEY_ACTIVITY_ID on different Java classes.
        /// </summary>
        [Register("KEY_ACTIVITY_ID")]
        public const string KeyActivityId = "_wx_mini_program_key_activity_id";

        [Register("KEY_PARAMETER_INFO_LIST")]
        public const string KeyParameterInfoList = "_wx_mini_program_key_parameter_info_list";

        /// <summary>
        /// The program type codes are release 0, test 1 and preview 2.
        /// </summary>
        [Register("MINI_PROGRAM_TYPE_PREVIEW")]
        public const int MiniProgramTypePreview = 2;

        [Register("MINI_PROGRAM_TYPE_RELEASE")]
        public const int MiniProgramTypeRelease = 0;

        [Register("MINI_PROGRAM_TYPE_TEST")]
        public const int MiniProgramTypeTest = 1;

        static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/mm/opensdk/constants/ConstantsAPI$WXMiniProgram", typeof(ConstantsAPIWXMiniProgram));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        internal ConstantsAPIWXMiniProgram(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Follows the same creation sequence as the ConstantsAPIWXWebPage constructor.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe ConstantsAPIWXMiniProgram() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";
            if (Handle != IntPtr.Zero)
                return;

            var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }
    }

    /// <summary>
    /// Obsolete is set with error true, so any use fails to compile. The private constructor also
    /// blocks instantiation and derivation from outside the class.
    /// </summary>
    [Register("com/tencent/mm/opensdk/constants/ConstantsAPI", DoNotGenerateAcw = true)]
    [Obsolete("Use the 'ConstantsAPI' type. This type will be removed in a future release.", true)]
    public abstract class ConstantsAPIConsts : ConstantsAPI
    {
        private ConstantsAPIConsts()
        {
        }
    }

    [Register("com/tencent/mm/opensdk/constants/ConstantsAPI", DoNotGenerateAcw = true)]
    internal class IConstantsAPIInvoker : Java.Lang.Object, IConstantsAPI
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/mm/opensdk/constants/ConstantsAPI", typeof(IConstantsAPIInvoker));

        /// <summary>
        /// Per-instance global reference to the runtime class of the wrapped object. That class may
        /// be a subclass of the static java_class_ref.
        /// </summary>
        IntPtr class_ref;

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Returns the wrapped object's own class rather than the class named in Register.
            get { return class_ref; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        public static IConstantsAPI GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            // Returns the managed peer for the handle, with transfer deciding who owns the
            // reference afterwards.
            return GetObject<IConstantsAPI>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            // Validate runs as a constructor argument, before the base class stores the handle. A
            // wrongly typed object therefore throws InvalidCastException and is never wrapped.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.tencent.mm.opensdk.constants.ConstantsAPI'.");
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // Deleting the global reference and then zeroing the field keeps a second Dispose from
            // deleting it again.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IConstantsAPIInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only for the current JNI
            // frame. It is promoted to a global reference so it outlives that frame, and the local
            // one is deleted so the local reference table does not fill.
            IntPtr localRef = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localRef);
            JNIEnv.DeleteLocalRef(localRef);
        }
    }
}
