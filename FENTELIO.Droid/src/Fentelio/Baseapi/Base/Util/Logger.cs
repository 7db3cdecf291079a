/*
 * Forwards calls to static methods of the Java class
 * com.tencent.fentelio.baseapi.base.util.Logger, named d, e, i, ii and w. Each method takes two
 * strings, and the e, i and w overloads may also take a Throwable. Each C# method turns its
 * strings into new Java strings, invokes the Java method through the shared _members table by name
 * plus JNI signature, and deletes those strings in a finally block, so no local references build
 * up even if the Java call throws. A Throwable argument is passed by its existing handle and only
 * kept alive for the length of the call. None of the methods return a value, so the only effects
 * are those of the Java methods themselves.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Fentelio.Baseapi.Base.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='Logger']"
	[global::Android.Runtime.Register ("com/tencent/fentelio/baseapi/base/util/Logger", DoNotGenerateAcw=true)]
	public partial class Logger : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle, shared through _members with every static call below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the one static table, so the method IDs looked up for d, e, i, ii and w are
		/// cached once for all callers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java.Lang.Object uses this class handle as the non-virtual dispatch target when the
		/// runtime type is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type compared with an instance's runtime type to choose virtual or non-virtual
		/// dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Logger reference; no new Java object is created, and transfer
		/// decides who owns the reference.
		/// </summary>
		protected Logger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI class name here must match the Register attribute on the class, since every
		/// static call in this file resolves through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/fentelio/baseapi/base/util/Logger", typeof (Logger));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='Logger']/constructor[@name='Logger' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Calling the base class's .ctor merely allocates an instance; it does not call any virtual or interface members.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Logger () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists for this object, so creation is
			// skipped.
			if (Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "()V";
			var __jobj = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Attaches the new reference before construction completes, so the wrapper owns it
			// from then on.
			SetHandle (__jobj.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='Logger']/method[@name='d' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "_members.StaticMethods.InvokeVoidMethod of string not statically known.")]
		[global::Android.Runtime.Register ("d", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void D (string p0, string p1)
		{
			// NewString makes a new Java string for each argument; a null C# string is passed to
			// Java as null.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The key is the method name plus its JNI signature; it must match the Register
				// attribute above, or the static method lookup fails.
				_members.StaticMethods.InvokeVoidMethod ("d.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// Deleting both local references in finally runs even when the Java call throws,
				// so repeated calls do not pile up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='Logger']/method[@name='e' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "_members.StaticMethods.InvokeVoidMethod of string not statically known.")]
		[global::Android.Runtime.Register ("e", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void E (string p0, string p1)
		{
			// Same conversion as D: two new Java strings, deleted after the call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Dispatches to the two-string overload of e; the three-argument overload below is
				// a separate JNI signature and a separate cached method.
				_members.StaticMethods.InvokeVoidMethod ("e.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='Logger']/method[@name='e' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "_members.StaticMethods.InvokeVoidMethod of string not statically known.")]
		[global::Android.Runtime.Register ("e", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public static unsafe void E (string p0, string p1, global::Java.Lang.Throwable p2)
		{
			// The Throwable overload: only the two strings need new Java references.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// p2 is passed by its existing Java handle, so it needs no DeleteLocalRef, only
				// the GC.KeepAlive in the finally block.
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("e.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the Throwable wrapper, and with it its Java handle, alive until the Java
				// call has returned.
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='Logger']/method[@name='i' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "_members.StaticMethods.InvokeVoidMethod of string not statically known.")]
		[global::Android.Runtime.Register ("i", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void I (string? p0, string? p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Calls the two-string overload of i.
				_members.StaticMethods.InvokeVoidMethod ("i.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='Logger']/method[@name='i' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "_members.StaticMethods.InvokeVoidMethod of string not statically known.")]
		[global::Android.Runtime.Register ("i", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public static unsafe void I (string? p0, string? p1, global::Java.Lang.Throwable? p2)
		{
			// Strings become new Java references; the Throwable is passed by its existing handle,
			// and a null Throwable is passed as a null reference.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				// The signature ending in Throwable selects the three-argument overload of i.
				_members.StaticMethods.InvokeVoidMethod ("i.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Only the Throwable wrapper needs keeping alive; the managed strings are not used
				// after conversion.
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='Logger']/method[@name='ii' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "_members.StaticMethods.InvokeVoidMethod of string not statically known.")]
		[global::Android.Runtime.Register ("ii", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Ii (string p0, string p1)
		{
			// Ii forwards to the Java method named ii, a method separate from i, with its own
			// signature key.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The key must keep the name ii; using i here would call the other Java method.
				_members.StaticMethods.InvokeVoidMethod ("ii.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='Logger']/method[@name='w' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "_members.StaticMethods.InvokeVoidMethod of string not statically known.")]
		[global::Android.Runtime.Register ("w", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void W (string? p0, string? p1)
		{
			// Same two-string pattern as D, E and I.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Calls the two-string overload of w.
				_members.StaticMethods.InvokeVoidMethod ("w.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='Logger']/method[@name='w' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "_members.StaticMethods.InvokeVoidMethod of string not statically known.")]
		[global::Android.Runtime.Register ("w", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public static unsafe void W (string? p0, string? p1, global::Java.Lang.Throwable? p2)
		{
			// Throwable overload of W: two new string references plus the caller's Throwable
			// handle.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				// The signature ending in Throwable selects the three-argument overload of w.
				_members.StaticMethods.InvokeVoidMethod ("w.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p2 reachable until the Java call returns, like the other Throwable
				// overloads.
				GC.KeepAlive (p2);
			}
		}

	}
}
