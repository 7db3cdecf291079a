/*
 * Lets managed code drive a Java IX5ChildProcessService object through JNI and lets Java drive a
 * managed one. OnBind, OnCreate and OnDestroy each look up their Java method once against
 * class_ref, pack their arguments into a stack array of JValue and call the method on Handle;
 * OnBind also wraps the returned object as a managed IBinder. The n_ methods receive Java calls,
 * look up managed peers for this and each argument without taking ownership of their references,
 * and forward to the managed implementation. The global class reference made in the constructor
 * lives until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/interface[@name='IX5ChildProcessService']"
	[Register ("com/tencent/zenritro/export/external/interfaces/IX5ChildProcessService", DoNotGenerateAcw=true)]
	internal class IX5ChildProcessServiceInvoker : Java.Lang.Object, IX5ChildProcessService {

		IntPtr class_ref;

		public static new IX5ChildProcessService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IX5ChildProcessService> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Only objects implementing the Java interface get through; for any other object the
			// exception names its actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.zenritro.export.external.interfaces.IX5ChildProcessService"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IX5ChildProcessServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the object's class to a global reference for the method lookups below, then
			// frees the local one.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onBind_Landroid_app_Service_Landroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the Java-to-managed onBind path once and reuses it; its shape
		/// matches n_OnBind's four pointer parameters and pointer result.
		/// </summary>
		static Delegate GetOnBind_Landroid_app_Service_Landroid_content_Intent_Handler ()
		{
			if (cb_onBind_Landroid_app_Service_Landroid_content_Intent_ == null)
				cb_onBind_Landroid_app_Service_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_OnBind_Landroid_app_Service_Landroid_content_Intent_);
			return cb_onBind_Landroid_app_Service_Landroid_content_Intent_;
		}

		static IntPtr n_OnBind_Landroid_app_Service_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Tencent.Zenritro.Export.External.Interfaces.IX5ChildProcessService __this = Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5ChildProcessService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the Java caller still owns these references, so the
			// wrappers must not release them.
			global::Android.App.Service p0 = Java.Lang.Object.GetObject<Android.App.Service> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p1 = Java.Lang.Object.GetObject<Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed OnBind result is handed back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.OnBind (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_onBind_Landroid_app_Service_Landroid_content_Intent_;
		public unsafe global::Android.OS.IBinder OnBind (global::Android.App.Service p0, global::Android.Content.Intent p1)
		{
			if (id_onBind_Landroid_app_Service_Landroid_content_Intent_ == IntPtr.Zero)
				id_onBind_Landroid_app_Service_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onBind", "(Landroid/app/Service;Landroid/content/Intent;)Landroid/os/IBinder;");
			// The argument array lives on the stack only for this call, and a null managed
			// argument is passed as IntPtr.Zero, which Java receives as null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The result's local reference is given to GetObject, which wraps it as a managed
			// IBinder.
			return global::Java.Lang.Object.GetObject<Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_onBind_Landroid_app_Service_Landroid_content_Intent_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_onCreate_Landroid_app_Service_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnCreate_Landroid_app_Service_Landroid_content_Intent_Handler ()
		{
			if (cb_onCreate_Landroid_app_Service_Landroid_content_Intent_ == null)
				cb_onCreate_Landroid_app_Service_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnCreate_Landroid_app_Service_Landroid_content_Intent_);
			return cb_onCreate_Landroid_app_Service_Landroid_content_Intent_;
		}

		static void n_OnCreate_Landroid_app_Service_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Tencent.Zenritro.Export.External.Interfaces.IX5ChildProcessService __this = Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5ChildProcessService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Service p0 = Java.Lang.Object.GetObject<Android.App.Service> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p1 = Java.Lang.Object.GetObject<Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onCreate_Landroid_app_Service_Landroid_content_Intent_;
		public unsafe void OnCreate (global::Android.App.Service p0, global::Android.Content.Intent p1)
		{
			if (id_onCreate_Landroid_app_Service_Landroid_content_Intent_ == IntPtr.Zero)
				id_onCreate_Landroid_app_Service_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Landroid/app/Service;Landroid/content/Intent;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onCreate_Landroid_app_Service_Landroid_content_Intent_, __args);
		}

		static Delegate cb_onDestroy_Landroid_app_Service_;
#pragma warning disable 0169
		static Delegate GetOnDestroy_Landroid_app_Service_Handler ()
		{
			if (cb_onDestroy_Landroid_app_Service_ == null)
				cb_onDestroy_Landroid_app_Service_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDestroy_Landroid_app_Service_);
			return cb_onDestroy_Landroid_app_Service_;
		}

		static void n_OnDestroy_Landroid_app_Service_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Tencent.Zenritro.Export.External.Interfaces.IX5ChildProcessService __this = Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5ChildProcessService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Service p0 = Java.Lang.Object.GetObject<Android.App.Service> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDestroy_Landroid_app_Service_;
		public unsafe void OnDestroy (global::Android.App.Service p0)
		{
			if (id_onDestroy_Landroid_app_Service_ == IntPtr.Zero)
				id_onDestroy_Landroid_app_Service_ = JNIEnv.GetMethodID (class_ref, "onDestroy", "(Landroid/app/Service;)V");
			// One slot is enough because onDestroy takes only the Service.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onDestroy_Landroid_app_Service_, __args);
		}

		/// <summary>
		/// Static peer members that name the Java interface; Validate gets the interface class
		/// through java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/interfaces/IX5ChildProcessService", typeof (IX5ChildProcessServiceInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the instance's own class and this
		/// invoker type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
