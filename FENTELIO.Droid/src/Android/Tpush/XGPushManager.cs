/*
 * Binds the push library's Java account manager: AccountInfo wraps a Java account record made from
 * an int and a string, AccountType exposes a Java enum's CUSTOM and PHONE_NUMBER constants and
 * their int values, and UpsertAccounts hands a list of AccountInfo plus an optional callback to
 * the static Java upsertAccounts. Each nested class keeps its own cached member lookup, and every
 * call converts managed arguments to JNI handles, releasing the ones it creates in a finally
 * block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Android.Tpush {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushManager']"
	[global::Android.Runtime.Register ("com/tencent/android/tpush/XGPushManager", DoNotGenerateAcw=true)]
	public partial class XGPushManager : global::Java.Lang.Object {
		/// <summary>
		/// Lookup for the outer Java class; the nested classes have their own, keyed by the
		/// $-joined Java name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/tpush/XGPushManager", typeof (XGPushManager));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushManager.AccountInfo']"
		[global::Android.Runtime.Register ("com/tencent/android/tpush/XGPushManager$AccountInfo", DoNotGenerateAcw=true)]
		public partial class AccountInfo : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/tpush/XGPushManager$AccountInfo", typeof (AccountInfo));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushManager.AccountInfo']/constructor[@name='XGPushManager.AccountInfo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
			[Register (".ctor", "(ILjava/lang/String;)V", "")]
			public unsafe AccountInfo (int p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Signature of the Java constructor taking an int and a String.
				const string __id = "(ILjava/lang/String;)V";

				// Skips creation when a Java object is already bound to this peer.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Created before try so the finally can delete it even if construction fails; the
				// int needs no conversion.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					// The same arguments go to both creation steps, which share one signature id.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushManager.AccountType']"
		[global::Android.Runtime.Register ("com/tencent/android/tpush/XGPushManager$AccountType", DoNotGenerateAcw=true)]
		public sealed partial class AccountType : global::Java.Lang.Enum {
			/// <summary>
			/// Separate lookup for the nested Java enum class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/tpush/XGPushManager$AccountType", typeof (AccountType));

			/// <summary>
			/// Internal, so instances come only from wrapping Java enum constants, never from C#
			/// callers.
			/// </summary>
			internal AccountType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushManager.AccountType']/field[@name='CUSTOM']"
			[Register ("CUSTOM")]
			public static global::Com.Tencent.Android.Tpush.XGPushManager.AccountType Custom {
				get {
					const string __id = "CUSTOM.Lcom/tencent/android/tpush/XGPushManager$AccountType;";

					// Each read fetches the static field through JNI again; GetObject wraps the
					// returned handle as an AccountType and takes over its local reference.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushManager.AccountType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushManager.AccountType']/field[@name='PHONE_NUMBER']"
			[Register ("PHONE_NUMBER")]
			public static global::Com.Tencent.Android.Tpush.XGPushManager.AccountType PhoneNumber {
				get {
					const string __id = "PHONE_NUMBER.Lcom/tencent/android/tpush/XGPushManager$AccountType;";

					// Same lookup as Custom, for the PHONE_NUMBER field.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushManager.AccountType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushManager.AccountType']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					// Calls the Java getValue on this constant and returns its int unchanged.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushManager']/method[@name='upsertAccounts' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;com.tencent.android.tpush.XGPushManager.AccountInfo&gt;'] and parameter[3][@type='com.tencent.android.tpush.XGIOperateCallback']]"
		[Register ("upsertAccounts", "(Landroid/content/Context;Ljava/util/List;Lcom/tencent/android/tpush/XGIOperateCallback;)V", "")]
		public static unsafe void UpsertAccounts (global::Android.Content.Context p0, global::System.Collections.Generic.IList<global::Com.Tencent.Android.Tpush.XGPushManager.AccountInfo> p1, global::Com.Tencent.Android.Tpush.IXGIOperateCallback p2)
		{
			const string __id = "upsertAccounts.(Landroid/content/Context;Ljava/util/List;Lcom/tencent/android/tpush/XGIOperateCallback;)V";
			// Builds a Java list from the managed IList and returns a local reference to it, which
			// the finally deletes.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Tencent.Android.Tpush.XGPushManager.AccountInfo>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// A null callback goes to Java as a null reference.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// p0 and p2 stay reachable until the Java call returns; the list travels through
				// its own local reference instead.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}
	}
}
