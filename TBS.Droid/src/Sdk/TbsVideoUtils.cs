/*
 * Wraps a Java utility class whose two static methods are called through JNI without any instance.
 * One takes a Context and a string and returns nothing, and the other takes a Context and returns
 * a string. Both marshal their arguments into stack slots and call through _members.StaticMethods,
 * releasing temporary references in finally blocks.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Sdk
{
	/// <java-name>com/tencent/zenritro/sdk/TbsVideoUtils</java-name>
	[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/TbsVideoUtils", DoNotGenerateAcw=true)]
	public class TbsVideoUtils : global::Java.Lang.Object {

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tencent/zenritro/sdk/TbsVideoUtils", typeof (TbsVideoUtils));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected TbsVideoUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsVideoUtils']/constructor[@name='TbsVideoUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TbsVideoUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already set, no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Zero-argument constructor, so null is passed in place of an argument array.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsVideoUtils']/method[@name='deleteVideoCache' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("deleteVideoCache", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void DeleteVideoCache (global::Android.Content.Context p0, string p1)
		{
			// Creates a Java copy of p1 as a local reference; the finally block deletes it even
			// when the call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("deleteVideoCache.(Landroid/content/Context;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Only p0's raw handle was passed, so p0 is kept reachable until the call returns.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsVideoUtils']/method[@name='getCurWDPDecodeType' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getCurWDPDecodeType", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetCurWDPDecodeType (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCurWDPDecodeType.(Landroid/content/Context;)Ljava/lang/String;", __args);
				// Converts the returned Java string and frees its local reference; a null Java
				// result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
