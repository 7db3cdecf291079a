/*
 * Exposes three static Java methods of com.tencent.fentelio.baseapi.base.util.HttpHelper to C#.
 * One joins two byte arrays, one turns two strings and a byte array into a string-to-string map,
 * and one sends a request given a Context, three strings, a callback and a flag, returning a
 * string. Each wrapper follows the same path. It turns its managed arguments into JNI values,
 * calls the Java method through the shared _members table keyed by name plus JNI signature, and
 * converts the result back to a managed value. In a finally block it then releases the references
 * it created. Byte arrays are copied back after the call, so any change Java makes to them shows
 * up in the caller's arrays.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Fentelio.Baseapi.Base.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='HttpHelper']"
	[global::Android.Runtime.Register ("com/tencent/fentelio/baseapi/base/util/HttpHelper", DoNotGenerateAcw=true)]
	public partial class HttpHelper : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle, shared through _members with the other members of this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// When a managed subclass is the runtime type, bound calls go non-virtually to this Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java HttpHelper reference without creating a new Java object; transfer
		/// decides who owns that reference.
		/// </summary>
		protected HttpHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// All three static calls below look up their method IDs through this table, so its JNI
		/// name must match the class's Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/fentelio/baseapi/base/util/HttpHelper", typeof (HttpHelper));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='HttpHelper']/constructor[@name='HttpHelper' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Calling the base class's .ctor merely allocates an instance; it does not call any virtual or interface members.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HttpHelper () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero only if a Java peer was attached during base construction; in that case no
			// second Java object is made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "()V";
			var __jobj = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Attaches the handle before the Java constructor finishes, so callbacks during
			// construction find this wrapper.
			SetHandle (__jobj.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='HttpHelper']/method[@name='byteMerger' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "_members.StaticMethods.InvokeObjectMethod of byte[] not statically known.")]
		[global::Android.Runtime.Register ("byteMerger", "([B[B)[B", "")]
		public static unsafe byte[] ByteMerger (byte[] p0, byte[] p1)
		{
			// NewArray creates new Java byte arrays holding copies of the managed contents. A null
			// argument is passed to Java as a null reference.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The key "byteMerger.([B[B)[B" is the method name plus JNI signature; it must
				// match the Register attribute for the lookup to find the Java method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("byteMerger.([B[B)[B", __args);
				// GetArray builds a new managed byte[] from the returned Java array and, through
				// TransferLocalRef, releases the local reference to it.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// For a non-null array, copies the Java array's contents back into the managed
				// array, then frees the Java array. A null argument created no Java array, so both
				// steps are skipped.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps both managed arrays reachable until the Java call and the copy-back are
				// done.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='HttpHelper']/method[@name='getSignAuthHeader' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Return type is System.Collections.Generic.IDictionary<string, string>.")]
		[global::Android.Runtime.Register ("getSignAuthHeader", "(Ljava/lang/String;Ljava/lang/String;[B)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? GetSignAuthHeader (string? p0, string? p1, byte[]? p2)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			// p2 is converted into a new Java array, like in ByteMerger; the two strings become
			// new Java strings.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSignAuthHeader.(Ljava/lang/String;Ljava/lang/String;[B)Ljava/util/Map;", __args);
				// Wraps the returned java.util.Map as a string-to-string dictionary; the return
				// type is nullable for a null Java map.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Only a non-null p2 has a Java array to copy back and free; the string references
				// are deleted unconditionally.
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='HttpHelper']/method[@name='sendHttpRequest' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.tencent.fentelio.baseapi.core.net.HttpRequestCallback'] and parameter[6][@type='boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "_members.StaticMethods.InvokeObjectMethod of string not statically known.")]
		[global::Android.Runtime.Register ("sendHttpRequest", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/fentelio/baseapi/core/net/HttpRequestCallback;Z)Ljava/lang/String;", "")]
		public static unsafe string? SendHttpRequest (global::Android.Content.Context? p0, string? p1, string? p2, string? p3, global::Com.Tencent.Fentelio.Baseapi.Core.Net.IHttpRequestCallback? p4, bool p5)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// The Context is passed by its existing Java handle, so no new reference is
				// created for it or for the callback p4.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				// The bool is passed as a JNI boolean, matching the Z at the end of the signature.
				__args [5] = new JniArgumentValue (p5);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("sendHttpRequest.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/fentelio/baseapi/core/net/HttpRequestCallback;Z)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				// Because p0 and p4 are passed by handle with no local references of their own,
				// the wrappers only need to be kept reachable until the Java call returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p4);
			}
		}

	}
}
