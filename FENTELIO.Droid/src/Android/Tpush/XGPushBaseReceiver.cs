/*
 * Abstract BroadcastReceiver bound to a Java receiver class of the push library. A C# subclass
 * must override all eight callbacks; each carries a Register attribute tying it to the Java method
 * name and JNI signature, so when the library calls, for instance, onRegisterResult on the Java
 * object, the call lands in the C# override. The single public constructor makes the matching Java
 * instance unless the runtime has already made it, and the parameters named p1 and p2 keep the
 * names they are bound under.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Android.Tpush {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushBaseReceiver']"
	[global::Android.Runtime.Register ("com/tencent/android/tpush/XGPushBaseReceiver", DoNotGenerateAcw=true)]
	public abstract partial class XGPushBaseReceiver : global::Android.Content.BroadcastReceiver {
		/// <summary>
		/// Cached JNI member lookup for this Java class, shared by all instances; the constructor
		/// below uses it to create the Java object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/tpush/XGPushBaseReceiver", typeof (XGPushBaseReceiver));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushBaseReceiver']/constructor[@name='XGPushBaseReceiver' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe XGPushBaseReceiver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor.
			const string __id = "()V";

			// A nonzero handle means the object already exists on the Java side, for example when
			// Java creates the receiver and the runtime builds this peer for it, so no second Java
			// object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing this object's runtime type, not XGPushBaseReceiver, makes the created Java
			// object match the concrete C# subclass so its overrides are reachable; since the base
			// class is abstract, this constructor only ever runs for a subclass.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new Java object to this peer; with TransferLocalRef the peer takes over
			// the local reference and keeps its own lasting one.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Second half of the creation StartCreateInstance began, called after the handle is
			// set and with the same signature id.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushBaseReceiver']/method[@name='onDeleteAccountResult' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='com.tencent.android.tpush.XGPushClickedResult']]"
		[Register ("onDeleteAccountResult", "(Landroid/content/Context;ILcom/tencent/android/tpush/XGPushClickedResult;)V", "GetOnDeleteAccountResult_Landroid_content_Context_ILcom_tencent_android_tpush_XGPushClickedResult_Handler")]
		public abstract void OnDeleteAccountResult (global::Android.Content.Context context, int p1, global::Com.Tencent.Android.Tpush.XGPushClickedResult p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushBaseReceiver']/method[@name='onDeleteAllAccountsResult' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='com.tencent.android.tpush.XGPushClickedResult']]"
		[Register ("onDeleteAllAccountsResult", "(Landroid/content/Context;ILcom/tencent/android/tpush/XGPushClickedResult;)V", "GetOnDeleteAllAccountsResult_Landroid_content_Context_ILcom_tencent_android_tpush_XGPushClickedResult_Handler")]
		public abstract void OnDeleteAllAccountsResult (global::Android.Content.Context context, int p1, global::Com.Tencent.Android.Tpush.XGPushClickedResult p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushBaseReceiver']/method[@name='onNotifactionClickedResult' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.tencent.android.tpush.XGPushClickedResult']]"
		[Register ("onNotifactionClickedResult", "(Landroid/content/Context;Lcom/tencent/android/tpush/XGPushClickedResult;)V", "GetOnNotifactionClickedResult_Landroid_content_Context_Lcom_tencent_android_tpush_XGPushClickedResult_Handler")]
		public abstract void OnNotifactionClickedResult (global::Android.Content.Context context, global::Com.Tencent.Android.Tpush.XGPushClickedResult p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushBaseReceiver']/method[@name='onNotifactionShowedResult' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.tencent.android.tpush.XGPushShowedResult']]"
		[Register ("onNotifactionShowedResult", "(Landroid/content/Context;Lcom/tencent/android/tpush/XGPushShowedResult;)V", "GetOnNotifactionShowedResult_Landroid_content_Context_Lcom_tencent_android_tpush_XGPushShowedResult_Handler")]
		public abstract void OnNotifactionShowedResult (global::Android.Content.Context context, global::Com.Tencent.Android.Tpush.XGPushShowedResult p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushBaseReceiver']/method[@name='onRegisterResult' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='com.tencent.android.tpush.XGPushRegisterResult']]"
		[Register ("onRegisterResult", "(Landroid/content/Context;ILcom/tencent/android/tpush/XGPushRegisterResult;)V", "GetOnRegisterResult_Landroid_content_Context_ILcom_tencent_android_tpush_XGPushRegisterResult_Handler")]
		public abstract void OnRegisterResult (global::Android.Content.Context context, int p1, global::Com.Tencent.Android.Tpush.XGPushRegisterResult p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushBaseReceiver']/method[@name='onSetAccountResult' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='com.tencent.android.tpush.XGPushClickedResult']]"
		[Register ("onSetAccountResult", "(Landroid/content/Context;ILcom/tencent/android/tpush/XGPushClickedResult;)V", "GetOnSetAccountResult_Landroid_content_Context_ILcom_tencent_android_tpush_XGPushClickedResult_Handler")]
		public abstract void OnSetAccountResult (global::Android.Content.Context context, int p1, global::Com.Tencent.Android.Tpush.XGPushClickedResult p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushBaseReceiver']/method[@name='onTextMessage' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.tencent.android.tpush.XGPushTextMessage']]"
		[Register ("onTextMessage", "(Landroid/content/Context;Lcom/tencent/android/tpush/XGPushTextMessage;)V", "GetOnTextMessage_Landroid_content_Context_Lcom_tencent_android_tpush_XGPushTextMessage_Handler")]
		public abstract void OnTextMessage (global::Android.Content.Context context, global::Com.Tencent.Android.Tpush.XGPushTextMessage p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushBaseReceiver']/method[@name='onUnregisterResult' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("onUnregisterResult", "(Landroid/content/Context;I)V", "GetOnUnregisterResult_Landroid_content_Context_IHandler")]
		public abstract void OnUnregisterResult (global::Android.Content.Context context, int p1);
	}
}
