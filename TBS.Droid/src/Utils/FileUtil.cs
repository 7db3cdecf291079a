/*
 * Exposes a Java utility class to C# as static methods, each of which forwards its arguments over
 * JNI to the Java static method of the same lower-case name and converts the result back. One
 * static JniPeerMembers table, _members, holds the Java class reference and looks up each method
 * by its name-plus-descriptor key, and every property, constructor and call goes through it. Each
 * wrapper packs its arguments into a stack-allocated JniArgumentValue array: Java objects become
 * handles, strings become new local references and .NET streams become stream handles. Local
 * references the wrapper itself creates are deleted in finally blocks, and passed wrappers are
 * kept alive until the call returns. Object results are wrapped so that the managed side takes
 * ownership of the returned local reference.
 */
namespace Com.Tencent.Zenritro.Utils
{
	/// <summary>
	/// The attribute maps this managed type to the named Java class; DoNotGenerateAcw=true means no
	/// Java callable wrapper is produced for it, because the Java class already exists on the Java
	/// side.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/zenritro/utils/FileUtil", DoNotGenerateAcw=true)]
	public class FileUtil : global::Java.Lang.Object
	{

		/// <summary>
		/// Raw JNI class handle, read from _members on each access rather than stored in a field;
		/// the handle belongs to _members, so callers use it without deleting it.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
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
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base whether the wrapper
		/// takes over the passed reference or leaves it with the caller, so passing the wrong
		/// ownership value can free the reference twice or leak it.
		/// </summary>
		protected FileUtil (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.zenritro.utils']/class[@name='FileUtil']/constructor[@name='FileUtil' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FileUtil () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base was given a zero handle, so a nonzero Handle here means a Java peer was
			// attached before this body ran; returning early keeps a second Java object from being
			// created for the same wrapper.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// The runtime type is passed rather than typeof(FileUtil), so a managed subclass is
			// created through its own peer class; "()V" selects the Java constructor that takes no
			// arguments and returns nothing.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is attached between the start and finish steps; with TransferLocalRef the
			// wrapper takes ownership of the local reference from StartCreateInstance, so no other
			// code may delete it.
			base.SetHandle (peerReference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes construction of the instance begun by StartCreateInstance, using the same
			// "()V" signature; it must run after SetHandle so this wrapper is the object being
			// finished.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static and shared by every instance and every static wrapper below; the class name must
		/// match the Register attribute exactly, and the typeof argument ties the table to this
		/// managed type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tencent/zenritro/utils/FileUtil", typeof (global::Com.Tencent.Zenritro.Utils.FileUtil));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.utils']/class[@name='FileUtil']/method[@name='a' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("a", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool A (global::Android.Content.Context p0)
		{
			// The key is the Java method name, a dot, then its JNI descriptor:
			// "(Landroid/content/Context;)Z" reads as one Context parameter and a Java boolean
			// result, which InvokeBooleanMethod hands back as a C# bool.
			const string __id = "a.(Landroid/content/Context;)Z";
			try {
				// One slot per Java parameter, in descriptor order; stack memory is enough because
				// the JNI call finishes before the method returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null Context is sent as a zero handle, which Java receives as null; how the
				// Java method treats null is up to that method.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				// KeepAlive in finally keeps p0 reachable until the Java call has returned, so the
				// handle passed in slot 0 cannot be released by finalization mid-call; finally
				// runs on a Java exception as well.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.utils']/class[@name='FileUtil']/method[@name='a' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("a", "(Landroid/content/Context;ZLjava/lang/String;)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File A (global::Android.Content.Context p0, bool p1, string p2)
		{
			// Descriptor reads Context, Z (boolean), then String, returning a java.io.File.
			const string __id = "a.(Landroid/content/Context;ZLjava/lang/String;)Ljava/io/File;";
			// The Java string is created before the try block: if NewString throws, there is no
			// reference to free yet, and once it exists the finally block deletes it.
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The C# bool becomes a jboolean in slot 1, between the Context handle and the
				// string handle.
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				// InvokeObjectMethod returns a local reference to whatever the Java method
				// returned.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the returned File wrapper ownership of that local
				// reference, so this method must not delete it.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the string reference matters when the method is called many times in a
				// loop on a thread that does not return to Java, because local references would
				// otherwise pile up in that thread's local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.utils']/class[@name='FileUtil']/method[@name='a' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("a", "(Landroid/content/Context;I)Ljava/lang/String;", "")]
		public static unsafe string A (global::Android.Content.Context p0, int p1)
		{
			// Descriptor reads Context and I (a 32-bit int), returning a java.lang.String.
			const string __id = "a.(Landroid/content/Context;I)Ljava/lang/String;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString copies the Java characters into a new managed string and, because of
				// TransferLocalRef, releases the local reference, so the caller receives a plain
				// string with no JNI handle to manage.
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.utils']/class[@name='FileUtil']/method[@name='a' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.io.FileOutputStream']]"
		[global::Android.Runtime.Register ("a", "(Landroid/content/Context;Ljava/io/FileOutputStream;)Ljava/nio/channels/FileLock;", "")]
		public static unsafe global::Java.Nio.Channels.FileLock A (global::Android.Content.Context p0, global::System.IO.Stream p1)
		{
			// Descriptor reads Context and an output stream, returning a
			// java.nio.channels.FileLock.
			const string __id = "a.(Landroid/content/Context;Ljava/io/FileOutputStream;)Ljava/nio/channels/FileLock;";
			// ToLocalJniHandle turns the .NET stream into a local JNI handle of a Java output
			// stream; this method owns that reference and deletes it in finally.
			global::System.IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned FileLock wrapper takes over the result's local reference, as with
				// the File results above.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.Channels.FileLock> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// The stream handle is deleted first, then both managed arguments are kept alive
				// up to this point so neither can be collected while Java is using them.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.utils']/class[@name='FileUtil']/method[@name='a' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("a", "(Landroid/content/Context;Ljava/lang/String;)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File A (global::Android.Content.Context p0, string p1)
		{
			// Descriptor reads Context and String, returning a java.io.File; the string is
			// converted and freed the same way as in the three-argument overload.
			const string __id = "a.(Landroid/content/Context;Ljava/lang/String;)Ljava/io/File;";
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.utils']/class[@name='FileUtil']/method[@name='a' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("a", "(Landroid/content/Context;Ljava/lang/String;IZ)Ljava/lang/String;", "")]
		public static unsafe string A (global::Android.Content.Context p0, string p1, int p2, bool p3)
		{
			const string __id = "a.(Landroid/content/Context;Ljava/lang/String;IZ)Ljava/lang/String;";
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				// Slot order must follow the descriptor exactly; swapping two entries would send
				// values to the wrong Java parameters without any compile-time error.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.utils']/class[@name='FileUtil']/method[@name='a' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.nio.channels.FileLock']]"
		[global::Android.Runtime.Register ("a", "(Landroid/content/Context;Ljava/nio/channels/FileLock;)V", "")]
		public static unsafe void A (global::Android.Content.Context p0, global::Java.Nio.Channels.FileLock p1)
		{
			// V means the Java method returns nothing, so InvokeVoidMethod is used and the C#
			// method returns void.
			const string __id = "a.(Landroid/content/Context;Ljava/nio/channels/FileLock;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null FileLock is passed as a zero handle, the same way as a null Context.
				__args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.utils']/class[@name='FileUtil']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[global::Android.Runtime.Register ("a", "(Ljava/io/File;)Z", "")]
		public static unsafe bool A (global::Java.IO.File p0)
		{
			// Descriptor reads one java.io.File and returns a Java boolean.
			const string __id = "a.(Ljava/io/File;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.utils']/class[@name='FileUtil']/method[@name='a' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("a", "(Ljava/io/File;Z)V", "")]
		public static unsafe void A (global::Java.IO.File p0, bool p1)
		{
			// Descriptor reads File and Z, with a void result.
			const string __id = "a.(Ljava/io/File;Z)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.utils']/class[@name='FileUtil']/method[@name='a' and count(parameter)=3 and parameter[1][@type='java.io.File'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("a", "(Ljava/io/File;ZZ)V", "")]
		public static unsafe void A (global::Java.IO.File p0, bool p1, bool p2)
		{
			// The two booleans go to slots 1 and 2 in parameter order; since both have the same
			// type, swapped arguments at a call site compile and reach Java swapped.
			const string __id = "a.(Ljava/io/File;ZZ)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.utils']/class[@name='FileUtil']/method[@name='a' and count(parameter)=3 and parameter[1][@type='java.io.File'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("a", "(Ljava/io/File;ZLjava/lang/String;)V", "")]
		public static unsafe void A (global::Java.IO.File p0, bool p1, string p2)
		{
			// Descriptor reads File, Z and String, with a void result; only the string needs a
			// local reference created and deleted here.
			const string __id = "a.(Ljava/io/File;ZLjava/lang/String;)V";
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.utils']/class[@name='FileUtil']/method[@name='a' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.io.File']]"
		[global::Android.Runtime.Register ("a", "(Ljava/io/File;Ljava/io/File;)Z", "")]
		public static unsafe bool A (global::Java.IO.File p0, global::Java.IO.File p1)
		{
			// Descriptor reads two File objects and returns a boolean; both wrappers are kept
			// alive because both handles are in use during the call.
			const string __id = "a.(Ljava/io/File;Ljava/io/File;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.utils']/class[@name='FileUtil']/method[@name='a' and count(parameter)=3 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.io.File'] and parameter[3][@type='java.io.FileFilter']]"
		[global::Android.Runtime.Register ("a", "(Ljava/io/File;Ljava/io/File;Ljava/io/FileFilter;)Z", "")]
		public static unsafe bool A (global::Java.IO.File p0, global::Java.IO.File p1, global::Java.IO.IFileFilter p2)
		{
			// The explicit cast of p2 to Java.Lang.Object throws InvalidCastException if the
			// filter implementation does not derive from Java.Lang.Object, so a filter passed here
			// must be a Java-bound object.
			const string __id = "a.(Ljava/io/File;Ljava/io/File;Ljava/io/FileFilter;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.utils']/class[@name='FileUtil']/method[@name='a' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.io.OutputStream']]"
		[global::Android.Runtime.Register ("a", "(Ljava/io/InputStream;Ljava/io/OutputStream;)J", "")]
		public static unsafe long A (global::System.IO.Stream p0, global::System.IO.Stream p1)
		{
			// J in the descriptor is a 64-bit long, read with InvokeInt64Method; the copy overload
			// further down returns I, a 32-bit int, instead.
			const string __id = "a.(Ljava/io/InputStream;Ljava/io/OutputStream;)J";
			// The input stream is turned into a Java input stream handle and the output stream
			// into a Java output stream handle, each a local reference this method deletes in
			// finally.
			global::System.IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// Slot 0 is the input stream handle and slot 1 the output stream handle, matching
				// the descriptor order.
				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.utils']/class[@name='FileUtil']/method[@name='a' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("a", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool A (string p0, string p1)
		{
			// Descriptor reads two Strings and returns a boolean; the arguments are only local
			// references created here, so no wrapper is passed and only those references are
			// deleted in finally.
			const string __id = "a.(Ljava/lang/String;Ljava/lang/String;)Z";
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.utils']/class[@name='FileUtil']/method[@name='a' and count(parameter)=2 and parameter[1][@type='java.nio.channels.FileLock'] and parameter[2][@type='java.io.FileOutputStream']]"
		[global::Android.Runtime.Register ("a", "(Ljava/nio/channels/FileLock;Ljava/io/FileOutputStream;)V", "")]
		public static unsafe void A (global::Java.Nio.Channels.FileLock p0, global::System.IO.Stream p1)
		{
			// Descriptor reads a FileLock and an output stream, with a void result.
			const string __id = "a.(Ljava/nio/channels/FileLock;Ljava/io/FileOutputStream;)V";
			// The stream handle is created before the try block, so the finally block only deletes
			// a reference that exists.
			global::System.IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.utils']/class[@name='FileUtil']/method[@name='b' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("b", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool B (global::Android.Content.Context p0)
		{
			// Same descriptor as the Context-only overload of A, but bound to the Java method b,
			// so the name part of the key alone decides which Java method runs.
			const string __id = "b.(Landroid/content/Context;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.utils']/class[@name='FileUtil']/method[@name='b' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("b", "(Landroid/content/Context;ZLjava/lang/String;)Ljava/io/FileOutputStream;", "")]
		public static unsafe global::System.IO.Stream B (global::Android.Content.Context p0, bool p1, string p2)
		{
			// Descriptor reads Context, Z and String, returning a java.io.FileOutputStream, which
			// reaches C# as a System.IO.Stream.
			const string __id = "b.(Landroid/content/Context;ZLjava/lang/String;)Ljava/io/FileOutputStream;";
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// FromJniHandle wraps the returned Java stream as a .NET Stream that takes
				// ownership of the local reference; writes to it go through JNI to the Java
				// stream.
				return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.utils']/class[@name='FileUtil']/method[@name='b' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[global::Android.Runtime.Register ("b", "(Ljava/io/File;)V", "")]
		public static unsafe void B (global::Java.IO.File p0)
		{
			// Descriptor reads one File, with a void result.
			const string __id = "b.(Ljava/io/File;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.utils']/class[@name='FileUtil']/method[@name='b' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.io.File']]"
		[global::Android.Runtime.Register ("b", "(Ljava/io/File;Ljava/io/File;)Z", "")]
		public static unsafe bool B (global::Java.IO.File p0, global::Java.IO.File p1)
		{
			// Same descriptor as the two-File overload of A, but bound to b, so the two C# methods
			// must stay distinct by name.
			const string __id = "b.(Ljava/io/File;Ljava/io/File;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.utils']/class[@name='FileUtil']/method[@name='c' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[global::Android.Runtime.Register ("c", "(Ljava/io/File;)Z", "")]
		public static unsafe bool C (global::Java.IO.File p0)
		{
			// Descriptor reads one File and returns a boolean, bound to the Java method c.
			const string __id = "c.(Ljava/io/File;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.utils']/class[@name='FileUtil']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.io.OutputStream']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/io/InputStream;Ljava/io/OutputStream;)I", "")]
		public static unsafe int Copy (global::System.IO.Stream p0, global::System.IO.Stream p1)
		{
			// Descriptor reads an input stream and an output stream and returns I, a 32-bit int,
			// read with InvokeInt32Method.
			const string __id = "copy.(Ljava/io/InputStream;Ljava/io/OutputStream;)I";
			global::System.IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// The result arrives as a 32-bit int; unlike the long-returning A overload it
				// cannot hold a value above int.MaxValue.
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.utils']/class[@name='FileUtil']/method[@name='d' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("d", "(Landroid/content/Context;)Ljava/nio/channels/FileLock;", "")]
		public static unsafe global::Java.Nio.Channels.FileLock D (global::Android.Content.Context p0)
		{
			// Descriptor reads one Context and returns a FileLock; E below has the same
			// descriptor, so only the name d in this key tells the two apart.
			const string __id = "d.(Landroid/content/Context;)Ljava/nio/channels/FileLock;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// As in the other FileLock returns, the wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.Channels.FileLock> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.utils']/class[@name='FileUtil']/method[@name='d' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[global::Android.Runtime.Register ("d", "(Ljava/io/File;)Ljava/io/FileOutputStream;", "")]
		public static unsafe global::System.IO.Stream D (global::Java.IO.File p0)
		{
			// Descriptor reads one File and returns a FileOutputStream, delivered as a .NET Stream
			// through OutputStreamInvoker.
			const string __id = "d.(Ljava/io/File;)Ljava/io/FileOutputStream;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Stream returned here owns the Java reference, so the caller keeps it as long
				// as the stream is in use.
				return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.utils']/class[@name='FileUtil']/method[@name='e' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("e", "(Landroid/content/Context;)Ljava/nio/channels/FileLock;", "")]
		public static unsafe global::Java.Nio.Channels.FileLock E (global::Android.Content.Context p0)
		{
			// Descriptor reads one Context and returns a FileLock, bound to the Java method e
			// rather than d.
			const string __id = "e.(Landroid/content/Context;)Ljava/nio/channels/FileLock;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper returned here owns the local reference from InvokeObjectMethod, so
				// it must not be deleted separately.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.Channels.FileLock> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
