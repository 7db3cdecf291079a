/*
 * Lets C# code create plain instances of a Java utility class and call its static methods through
 * JNI. Each wrapper follows one pattern. It turns managed arguments into JNI values: strings and
 * byte arrays become new Java local references, and Java-backed objects pass their own handle, or
 * zero for null. It then invokes the Java method named by its JNI signature through the shared
 * _members table and converts the result back. Its finally block releases the local references it
 * made and keeps managed peers reachable. The only shared state is the class lookup cached in
 * _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Fentelio.Baseapi.Base.Util {
	/// <summary>
	/// Binds this managed type to the named Java class. DoNotGenerateAcw means no Java callable
	/// wrapper is produced for it, so it wraps the existing Java class as is.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/tencent/fentelio/baseapi/base/util/CommonHelper", DoNotGenerateAcw=true)]
	public class CommonHelper : global::Java.Lang.Object {
	    /// <summary>
	    /// Raw JNI class handle taken from _members. It reads the static field when called, so
	    /// declaring it before the field does not matter.
	    /// </summary>
	    internal static new IntPtr class_ref {
	        get {
	            return _members.JniPeerType.PeerReference.Handle;
	        }
	    }
	    /// <summary>
	    /// Hands the runtime the member table that every JNI call on this type uses.
	    /// </summary>
	    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
	        get {return _members;}
	    }
	    /// <summary>
	    /// ThresholdClass and ThresholdType tell the runtime whether an instance is exactly this
	    /// bound type or a managed subclass of it.
	    /// </summary>
	    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	    protected override IntPtr ThresholdClass {
	        get {
	            return _members.JniPeerType.PeerReference.Handle;
	        }
	    }
	    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	    protected override global::System.Type ThresholdType {
	        get {
	            return _members.ManagedPeerType;
	        }
	    }
		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether the wrapper
		/// takes over the given reference or makes its own.
		/// </summary>
		protected CommonHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Caches the JNI class and method IDs for the Java class. Each method string below is
		/// looked up in it as the method name, a dot, then the JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/fentelio/baseapi/base/util/CommonHelper", typeof (CommonHelper));

		[Register (".ctor", "()V", "")]
		public unsafe CommonHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If construction started on the Java side, the handle is already bound before this
			// body runs, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is three ordered steps: allocate the Java object for the runtime type, bind
			// its local reference to this wrapper (TransferLocalRef hands that reference over),
			// then run the Java no-argument constructor.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Passes a Context and a string to the static Java method and returns its boolean result
		/// unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("checkManifestIfComponentConfiged", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool CheckManifestIfComponentConfiged (global::Android.Content.Context? p0, string? p1)
		{
			// The managed string is copied into a new Java string local reference. The finally
			// block deletes it so repeated calls do not pile up local references.
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				// The argument block lives on the stack only for this call, and its length matches
				// the parameter count in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Context is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.StaticMethods.InvokeBooleanMethod ("checkManifestIfComponentConfiged.(Landroid/content/Context;Ljava/lang/String;)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the managed Context wrapper reachable until the Java call has returned, so
				// its Java reference is not released mid-call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Sends a byte array to the static Java method and returns the byte array Java gives back
		/// as a new managed copy.
		/// </summary>
		[global::Android.Runtime.Register ("decodeGZipContent", "([B)[B", "")]
		public static unsafe byte[]? DecodeGZipContent (byte[]? p0)
		{
			// Copies the managed bytes into a new Java byte[] local reference. A 10-byte input
			// becomes a separate 10-element Java array, apart from p0 until it is copied back.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decodeGZipContent.([B)[B", __args);
				// GetArray copies the Java result into a new managed byte[], and TransferLocalRef
				// lets it release the returned local reference.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Anything the Java method wrote into the passed array is copied back into p0
				// before the Java copy is deleted, so the caller's array matches what Java left.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same marshaling as DecodeGZipContent, including the copy back into p0, but it calls the
		/// other Java method with the same signature.
		/// </summary>
		[global::Android.Runtime.Register ("encodeGZipContent", "([B)[B", "")]
		public static unsafe byte[]? EncodeGZipContent (byte[]? p0)
		{
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encodeGZipContent.([B)[B", __args);
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Passes a Context, a string and an arbitrary Java object to the static Java method, then
		/// wraps the Java object it returns.
		/// </summary>
		[global::Android.Runtime.Register ("getMetaData", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object? GetMetaData (global::Android.Content.Context? p0, string? p1, global::Java.Lang.Object? p2)
		{
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getMetaData.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", __args);
				// GetObject takes over the returned local reference and gives a Java.Lang.Object
				// wrapper. Callers cast it to a narrower type if they need one.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Forwards a Context, two strings and a callback object to Java, and returns the Java
		/// string result as a managed string.
		/// </summary>
		[global::Android.Runtime.Register ("getOfflineMsg", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/fentelio/baseapi/core/net/HttpRequestCallback;)Ljava/lang/String;", "")]
		public static unsafe string? GetOfflineMsg (global::Android.Content.Context? p0, string? p1, string? p2, global::Com.Tencent.Fentelio.Baseapi.Core.Net.IHttpRequestCallback? p3)
		{
			// Each string gets its own local reference, and both are deleted in finally whether or
			// not the call throws.
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			var native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The callback is cast to Java.Lang.Object to reach its handle, so an
				// implementation of the interface that does not derive from Java.Lang.Object
				// throws InvalidCastException here.
				__args [3] = new JniArgumentValue ((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getOfflineMsg.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/fentelio/baseapi/core/net/HttpRequestCallback;)Ljava/lang/String;", __args);
				// GetString copies the Java string into a managed string and frees the returned
				// local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Only a string crosses over, so the only cleanup is deleting its local reference; no
		/// managed peer has to be kept alive.
		/// </summary>
		[global::Android.Runtime.Register ("isIPValid", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsIPValid (string? p0)
		{
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.StaticMethods.InvokeBooleanMethod ("isIPValid.(Ljava/lang/String;)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Passes a JSONObject, a string and a Java object to the static Java method and wraps the
		/// Java object it returns.
		/// </summary>
		[global::Android.Runtime.Register ("jsonGet", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object? JsonGet (global::Org.Json.JSONObject? p0, string? p1, global::Java.Lang.Object? p2)
		{
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("jsonGet.(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Marshals its arguments the same way as JsonGet, but returns the Java method's boolean
		/// result directly.
		/// </summary>
		[global::Android.Runtime.Register ("jsonPut", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/Object;)Z", "")]
		public static unsafe bool JsonPut (global::Org.Json.JSONObject? p0, string? p1, global::Java.Lang.Object? p2)
		{
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("jsonPut.(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/Object;)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Only a Java-backed object is passed, so no local reference is created and the finally
		/// block only keeps p0 reachable.
		/// </summary>
		[global::Android.Runtime.Register ("safeClose", "(Ljava/io/Closeable;)Z", "")]
		public static unsafe bool SafeClose (global::Java.IO.ICloseable? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("safeClose.(Ljava/io/Closeable;)Z", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
