/*
 * Exposes static Java methods of a security helper class to C#. These are a check that takes an
 * Android Context, byte-array transforms named for encrypting and decrypting data, and calls that
 * return strings derived from a Java object. Each method marshals its argument into a JNI value
 * and calls the Java static through the shared JniPeerMembers cache. It then converts the returned
 * local reference back to a managed byte array or string. Byte-array inputs are copied into a
 * fresh Java array and copied back afterwards, so any writes the Java side makes to the input
 * appear in the caller's array. The class keeps no managed state beyond the peer members.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Fentelio.Baseapi.Base.Security
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.security']/class[@name='Security']"
	[global::Android.Runtime.Register("com/tencent/fentelio/baseapi/base/security/Security", DoNotGenerateAcw = true)]
	public class Security : global::Java.Lang.Object
	{
		/// <summary>
		/// Shared lookup cache for the Java class and its method IDs. Every static call below
		/// resolves through it using a key that joins the method name and JNI descriptor with a
		/// dot.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/fentelio/baseapi/base/security/Security", typeof (Security));

		/// <summary>
		/// Raw JNI class handle, for other bindings that need to refer to this Java class directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which class is the
		/// binding itself, so it can tell managed subclasses apart from this type.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this peer takes ownership of the
		/// given reference.
		/// </summary>
		protected Security (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.security']/class[@name='Security']/constructor[@name='Security' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Security () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first, so no new Java
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// There are no arguments, so null is passed for the argument array; the ()V descriptor
			// selects the parameterless Java constructor.
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the new local reference, so the peer owns the Java object's
			// reference from here on.
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after the handle is set, so the constructor call completes against this managed
			// instance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.security']/class[@name='Security']/method[@name='checkFentelioSecurityLibSo' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("checkFentelioSecurityLibSo", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool CheckFentelioSecurityLibSo (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is sent as a null JNI reference instead of failing here. What
				// happens then depends on the Java method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns the Java boolean directly; a primitive result has no reference to free.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("checkFentelioSecurityLibSo.(Landroid/content/Context;)Z", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.security']/class[@name='Security']/method[@name='decryptSrvData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("decryptSrvData", "([B)[B", "")]
		public static unsafe byte[] DecryptSrvData (byte[] p0)
		{
			// Copies the managed bytes into a new local Java array. The Java method works on that
			// copy, not on p0 itself.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The descriptor ([B)[B means one byte[] in and one byte[] out. It has to match
				// the Java declaration for the method ID lookup to succeed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decryptSrvData.([B)[B", __args);
				// Builds a new managed byte[] from the returned Java array and releases that local
				// reference (TransferLocalRef).
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Only a non-null input created a Java array to copy back and delete. The
				// copy-back means in-place changes made by Java reach the caller. For example, if
				// Java overwrites all 16 bytes of a 16-byte argument, p0 holds the new bytes
				// afterwards.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until both the call and the copy-back have finished.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.security']/class[@name='Security']/method[@name='doDecryptSrvData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("doDecryptSrvData", "([B)[B", "")]
		public static unsafe byte[] DoDecryptSrvData (byte[] p0)
		{
			// Marshals the same way as DecryptSrvData: copy in, call, convert the result, then
			// copy back and free in finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("doDecryptSrvData.([B)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.security']/class[@name='Security']/method[@name='doEncryptSrvData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("doEncryptSrvData", "([B)[B", "")]
		public static unsafe byte[] DoEncryptSrvData (byte[] p0)
		{
			// Marshals the same way as DecryptSrvData. The input array is also copied back after
			// the call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("doEncryptSrvData.([B)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.security']/class[@name='Security']/method[@name='encryptSrvData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("encryptSrvData", "([B)[B", "")]
		public static unsafe byte[] EncryptSrvData (byte[] p0)
		{
			// Marshals the same way as the other byte[] methods; only the Java method name in the
			// key differs.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encryptSrvData.([B)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.security']/class[@name='Security']/method[@name='generateLocalSocketServieNameNative' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("generateLocalSocketServieNameNative", "(Ljava/lang/Object;)Ljava/lang/String;", "")]
		public static unsafe string GenerateLocalSocketServieNameNative (global::Java.Lang.Object p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any Java.Lang.Object may be passed; only its handle crosses JNI, and null
				// becomes a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("generateLocalSocketServieNameNative.(Ljava/lang/Object;)Ljava/lang/String;", __args);
				// Converts the returned java.lang.String to a managed string and frees its local
				// reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.security']/class[@name='Security']/method[@name='getBusinessDeviceIdNative' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getBusinessDeviceIdNative", "(Ljava/lang/Object;)Ljava/lang/String;", "")]
		public static unsafe string GetBusinessDeviceIdNative (global::Java.Lang.Object p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Marshals the same way as GenerateLocalSocketServieNameNative: one object handle
				// in, one converted string out.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getBusinessDeviceIdNative.(Ljava/lang/Object;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.security']/class[@name='Security']/method[@name='getEncryptAPKSignatureNative' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getEncryptAPKSignatureNative", "(Ljava/lang/Object;)Ljava/lang/String;", "")]
		public static unsafe string GetEncryptAPKSignatureNative (global::Java.Lang.Object p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The descriptor (Ljava/lang/Object;)Ljava/lang/String; takes a single object and
				// returns a string. The result is converted and its local reference is freed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getEncryptAPKSignatureNative.(Ljava/lang/Object;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.security']/class[@name='Security']/method[@name='oiSymmetryDecrypt2Byte' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("oiSymmetryDecrypt2Byte", "([B)[B", "")]
		public static unsafe byte[] OiSymmetryDecrypt2Byte (byte[] p0)
		{
			// Marshals a byte[] like the other transforms, including the copy-back of p0 in
			// finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("oiSymmetryDecrypt2Byte.([B)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.security']/class[@name='Security']/method[@name='oiSymmetryEncrypt2Byte' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("oiSymmetryEncrypt2Byte", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] OiSymmetryEncrypt2Byte (string p0)
		{
			// Creates a Java string from p0. Strings are immutable, so unlike the byte[] methods
			// this one has no copy-back.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The descriptor (Ljava/lang/String;)[B means one String in and one byte[] out.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("oiSymmetryEncrypt2Byte.(Ljava/lang/String;)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Released in finally, so the local string reference is freed whether or not the
				// Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.security']/class[@name='Security']/field[@name='fentelioSecurityLibFullName']"
		[Register ("fentelioSecurityLibFullName")]
		public const string FentelioSecurityLibFullName = (string) "libxgVipSecurity.so";
	}
}
