/*
 * Static bridge to the push library's Java configuration class: each method packs its arguments
 * into JNI values and calls the static Java method whose name and signature form its id. A null
 * Context is sent as a null Java reference, strings become Java strings for the call with their
 * local references freed in finally, and GC.KeepAlive holds the managed Context until the Java
 * call returns so its handle stays valid throughout.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Android.Tpush {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushConfig']"
	[global::Android.Runtime.Register ("com/tencent/android/tpush/XGPushConfig", DoNotGenerateAcw=true)]
	public partial class XGPushConfig : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI lookup for the Java class; every static call below goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/tpush/XGPushConfig", typeof (XGPushConfig));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushConfig']/method[@name='enableOtherPush' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("enableOtherPush", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void EnableOtherPush (global::Android.Content.Context p0, bool p1)
		{
			const string __id = "enableOtherPush.(Landroid/content/Context;Z)V";
			try {
				// Argument array on the stack, sized to the Java parameter count; it lives only
				// for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Context becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool is passed as a Java boolean, matching the Z in the signature.
				__args [1] = new JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps p0 reachable until after the Java call, even if the call throws.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushConfig']/method[@name='getToken' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getToken", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetToken (global::Android.Content.Context p0)
		{
			const string __id = "getToken.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Turns the returned Java string into a managed string; TransferLocalRef lets the
				// conversion release the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushConfig']/method[@name='setMiPushAppId' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("setMiPushAppId", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void SetMiPushAppId (global::Android.Content.Context p0, string p1)
		{
			const string __id = "setMiPushAppId.(Landroid/content/Context;Ljava/lang/String;)V";
			// A new Java string per call, created before try so the finally deletes its local
			// reference whether the call succeeds or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// JNI local references are limited, so each one made here is deleted right after
				// use.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushConfig']/method[@name='setMiPushAppKey' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("setMiPushAppKey", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void SetMiPushAppKey (global::Android.Content.Context p0, string p1)
		{
			const string __id = "setMiPushAppKey.(Landroid/content/Context;Ljava/lang/String;)V";
			// Same pattern as SetMiPushAppId; only the Java method called differs.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
