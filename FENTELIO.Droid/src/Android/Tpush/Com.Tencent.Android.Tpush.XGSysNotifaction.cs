/*
 * Wraps a Java notification-holder class whose constructor takes a string, an int, an Android
 * Notification, an Intent, an int and an Object, and which exposes each through a read-only
 * getter. Construction creates the Java object and binds its handle through the static _members
 * table; each getter calls its Java method and converts the result into a managed string, int or
 * wrapper. Every getter is paired with a cached delegate and a static n_ callback, named in its
 * Register attribute, so Java calls to that getter on a managed subclass reach the override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Android.Tpush
{
	/// <java-name>
	/// com/tencent/android/tpush/XGSysNotifaction
	/// </java-name>
	[global::Android.Runtime.Register ("com/tencent/android/tpush/XGSysNotifaction", DoNotGenerateAcw=true)]
	public partial class XGSysNotifaction : global::Java.Lang.Object {




		/// <summary>
		/// The new modifier hides the inherited class_ref, so this type reports its own Java class
		/// handle from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's peer table for JNI lookups instead of the base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Together with ThresholdClass, reports the managed type and Java class recorded in
		/// _members to the runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides who releases the passed reference.
		/// </summary>
		protected XGSysNotifaction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every constructor and getter call looks up its method ID through this table, keyed by
		/// the Java class name string.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/tencent/android/tpush/XGSysNotifaction", typeof (XGSysNotifaction));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGSysNotifaction']/constructor[@name='XGSysNotifaction' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='android.app.Notification'] and parameter[4][@type='android.content.Intent'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.Object']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;ILandroid/app/Notification;Landroid/content/Intent;ILjava/lang/Object;)V", "")]
		public unsafe XGSysNotifaction (string p0, int p1, global::Android.App.Notification? p2, global::Android.Content.Intent? p3, int p4, global::Java.Lang.Object p5)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already bound to this instance.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Only p0 needs a new local reference; p2, p3 and p5 are already Java objects and pass
			// their existing handles.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// A null Notification, Intent or Object is passed as IntPtr.Zero, which Java
				// receives as null. p5 is checked too, even though its type is not marked
				// nullable.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				// GetType() lets a managed subclass get its own Java peer. The handle is bound
				// before FinishCreateInstance runs the Java constructor with the six arguments.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ILandroid/app/Notification;Landroid/content/Intent;ILjava/lang/Object;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ILandroid/app/Notification;Landroid/content/Intent;ILjava/lang/Object;)V", this, __args);
			} finally {
				// Deletes the string reference even if construction throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// KeepAlive keeps the wrappers of p2, p3 and p5 reachable until the Java
				// constructor has returned, so the garbage collector cannot finalize them and
				// release the handles stored in __args during the call.
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Cached delegate for getAppPkg, built on first request.
		/// </summary>
		static Delegate cb_getAppPkg;
#pragma warning disable 0169
		static Delegate GetGetAppPkgHandler ()
		{
			if (cb_getAppPkg == null)
				cb_getAppPkg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppPkg);
			return cb_getAppPkg;
		}

		/// <summary>
		/// Resolves the managed wrapper without taking ownership of native__this and reads the
		/// possibly overridden AppPkg.
		/// </summary>
		static IntPtr n_GetAppPkg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.XGSysNotifaction __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGSysNotifaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The property is a managed string, so it is turned into a new Java string local
			// reference rather than passed through ToLocalJniHandle.
			return JNIEnv.NewString (__this.AppPkg);
		}
#pragma warning restore 0169

		public virtual unsafe string AppPkg {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGSysNotifaction']/method[@name='getAppPkg' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAppPkg", "()Ljava/lang/String;", "GetGetAppPkgHandler")]
			get {
				// Calls Java getAppPkg and converts the returned string reference to a managed
				// string.
				const string __id = "getAppPkg.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString release the Java reference after copying
					// its text.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getNotifaction.
		/// </summary>
		static Delegate cb_getNotifaction;
#pragma warning disable 0169
		static Delegate GetGetNotifactionHandler ()
		{
			if (cb_getNotifaction == null)
				cb_getNotifaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotifaction);
			return cb_getNotifaction;
		}

		/// <summary>
		/// Returns the managed Notifaction value to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetNotifaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.XGSysNotifaction __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGSysNotifaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Notifaction);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Notification returned by getNotifaction; the wrapper takes over the local
		/// reference.
		/// </summary>
		public virtual unsafe global::Android.App.Notification Notifaction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGSysNotifaction']/method[@name='getNotifaction' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNotifaction", "()Landroid/app/Notification;", "GetGetNotifactionHandler")]
			get {
				const string __id = "getNotifaction.()Landroid/app/Notification;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.App.Notification> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getNotificationChannle.
		/// </summary>
		static Delegate cb_getNotificationChannle;
#pragma warning disable 0169
		static Delegate GetGetNotificationChannleHandler ()
		{
			if (cb_getNotificationChannle == null)
				cb_getNotificationChannle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationChannle);
			return cb_getNotificationChannle;
		}

		/// <summary>
		/// Hands the managed NotificationChannle value back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetNotificationChannle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.XGSysNotifaction __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGSysNotifaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NotificationChannle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as Java.Lang.Object because the Java method returns java.lang.Object; callers must
		/// cast to the type they expect.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object NotificationChannle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGSysNotifaction']/method[@name='getNotificationChannle' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNotificationChannle", "()Ljava/lang/Object;", "GetGetNotificationChannleHandler")]
			get {
				const string __id = "getNotificationChannle.()Ljava/lang/Object;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getNotifyId.
		/// </summary>
		static Delegate cb_getNotifyId;
#pragma warning disable 0169
		static Delegate GetGetNotifyIdHandler ()
		{
			if (cb_getNotifyId == null)
				cb_getNotifyId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifyId);
			return cb_getNotifyId;
		}

		/// <summary>
		/// Primitive int result, so the value goes back to Java with no reference handling.
		/// </summary>
		static int n_GetNotifyId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.XGSysNotifaction __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGSysNotifaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NotifyId;
		}
#pragma warning restore 0169

		public virtual unsafe int NotifyId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGSysNotifaction']/method[@name='getNotifyId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNotifyId", "()I", "GetGetNotifyIdHandler")]
			get {
				const string __id = "getNotifyId.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getPendintIntent.
		/// </summary>
		static Delegate cb_getPendintIntent;
#pragma warning disable 0169
		static Delegate GetGetPendintIntentHandler ()
		{
			if (cb_getPendintIntent == null)
				cb_getPendintIntent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPendintIntent);
			return cb_getPendintIntent;
		}

		/// <summary>
		/// Returns the managed PendintIntent value to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetPendintIntent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.XGSysNotifaction __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGSysNotifaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PendintIntent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Intent that Java getPendintIntent returns; a Java null becomes a managed null.
		/// </summary>
		public virtual unsafe global::Android.Content.Intent PendintIntent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGSysNotifaction']/method[@name='getPendintIntent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPendintIntent", "()Landroid/content/Intent;", "GetGetPendintIntentHandler")]
			get {
				const string __id = "getPendintIntent.()Landroid/content/Intent;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getPendintIntentFlag.
		/// </summary>
		static Delegate cb_getPendintIntentFlag;
#pragma warning disable 0169
		static Delegate GetGetPendintIntentFlagHandler ()
		{
			if (cb_getPendintIntentFlag == null)
				cb_getPendintIntentFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPendintIntentFlag);
			return cb_getPendintIntentFlag;
		}

		/// <summary>
		/// Resolves the wrapper and returns its possibly overridden int flag to Java.
		/// </summary>
		static int n_GetPendintIntentFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.XGSysNotifaction __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGSysNotifaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PendintIntentFlag;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getPendintIntentFlag()I; an int needs no reference cleanup.
		/// </summary>
		public virtual unsafe int PendintIntentFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGSysNotifaction']/method[@name='getPendintIntentFlag' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPendintIntentFlag", "()I", "GetGetPendintIntentFlagHandler")]
			get {
				const string __id = "getPendintIntentFlag.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}
