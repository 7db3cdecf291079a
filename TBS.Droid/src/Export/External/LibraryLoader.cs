/*
 * Exposes a Java class to .NET through JNI, with three static wrappers that pass an Android
 * Context (and for loading, a name) to the Java static method of the same name. Each wrapper packs
 * its arguments into a stack-allocated JniArgumentValue array and invokes the Java method by name
 * and JNI signature through the shared _members table. It then converts any returned local
 * reference into a managed string or string array. The static _members object is the one piece of
 * state shared by every property, constructor and method. Instances either wrap an existing Java
 * reference or create a new Java object through the no-argument constructor.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Zenritro.Export.External
{
    [global::Android.Runtime.Register("com/tencent/zenritro/export/external/LibraryLoader", DoNotGenerateAcw=true)]
    public class LibraryLoader : global::Java.Lang.Object
    {

        /// <summary>
        /// Returns the raw JNI class handle from the same peer type that ThresholdClass uses.
        /// </summary>
        internal static IntPtr class_ref
        {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer tells the wrapper whether it takes ownership of
        /// javaReference or leaves it with the caller.
        /// </summary>
        protected LibraryLoader (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Binds the JNI class name to this managed type, and every method lookup in the class goes
        /// through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =
            new global::Android.Runtime.XAPeerMembers ("com/tencent/zenritro/export/external/LibraryLoader", typeof (LibraryLoader));

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe LibraryLoader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, the constructor returns early so a second Java object is
            // never created.
            if (Handle != IntPtr.Zero)
                return;

            // Creation runs in three steps: Start allocates a Java object for GetType(), so a
            // subclass gets its own Java type, then SetHandle takes ownership of the local
            // reference, and Finish completes construction.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }


        [global::Android.Runtime.Register ("getLibrarySearchPaths", "(Landroid/content/Context;)[Ljava/lang/String;", "")]
        public unsafe static string[] GetLibrarySearchPaths (global::Android.Content.Context p0)
        {
            try {
                 var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null Context is passed to Java as a null reference instead of failing on the
                // managed side.
                __a [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("getLibrarySearchPaths.(Landroid/content/Context;)[Ljava/lang/String;", __a);
                // GetArray copies the Java String[] into a managed string[], and TransferLocalRef
                // releases the local reference afterwards.
                return (string[]) global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (string));
            } finally {
                // Keeps the managed Context reachable until the Java call has finished with its
                // handle.
                global::System.GC.KeepAlive (p0);
            }
        }

        [global::Android.Runtime.Register ("getNativeLibraryDir", "(Landroid/content/Context;)Ljava/lang/String;", "")]
        public unsafe static string GetNativeLibraryDir (global::Android.Content.Context p0)
        {
            try {
                 var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
                __a [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("getNativeLibraryDir.(Landroid/content/Context;)Ljava/lang/String;", __a);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        [global::Android.Runtime.Register ("loadLibrary", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        public unsafe static void LoadLibrary (global::Android.Content.Context p0, string p1)
        {
            // Creates a Java local reference for the name, which the finally block deletes even
            // when the Java call throws.
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                 var __a = stackalloc global::Java.Interop.JniArgumentValue [2];
                __a [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __a [1] = new global::Java.Interop.JniArgumentValue (native_p1);
                _members.StaticMethods.InvokeVoidMethod ("loadLibrary.(Landroid/content/Context;Ljava/lang/String;)V", __a);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                global::System.GC.KeepAlive (p0);
            }
        }

    }
}
