/*
 * Exposes a Java service-worker controller class to .NET through the Android JNI binding runtime,
 * and handles calls in both directions. Managed callers get an instance from the static
 * GetInstance, which calls the Java static method and wraps the object it returns. Java calls to
 * getServiceWorkerWebSettings or setServiceWorkerClient on an object backed by a managed subclass
 * land in the n_ methods, which find the managed peer and call its override. Every JNI lookup goes
 * through the one static _members table, and each callback delegate is built once and cached in
 * its static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Android.Content;
using Android.Webkit;
using Com.Tencent.Zenritro.Export;
using Java.Lang;

namespace Com.Tencent.Zenritro.Sdk {
	/// <summary>
	/// DoNotGenerateAcw=true tells the build not to emit a Java wrapper class for this type,
	/// because the Java class named here already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/ServiceWorkerController", DoNotGenerateAcw=true)]
	public abstract class ServiceWorkerController : global::Java.Lang.Object {

		/// <summary>
		/// Binds the Java class name to this managed type and caches the class reference and method
		/// IDs that the JNI calls in this class use, so the string must name the same Java class as
		/// the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/sdk/ServiceWorkerController", typeof (ServiceWorkerController));

		/// <summary>
		/// Cached callback delegate for the settings getter, filled on first request by
		/// GetGetServiceWorkerWebSettingsHandler, which the getter's Register attribute names.
		/// </summary>
		static Delegate cb_getServiceWorkerWebSettings;
		public abstract global::Com.Tencent.Zenritro.Export.External.Interfaces.ServiceWorkerWebSettings ServiceWorkerWebSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='ServiceWorkerController']/method[@name='getServiceWorkerWebSettings' and count(parameter)=0]"
			[Register ("getServiceWorkerWebSettings", "()Lcom/tencent/zenritro/export/external/interfaces/ServiceWorkerWebSettings;", "GetGetServiceWorkerWebSettingsHandler")]
			get;
		}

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
		/// The runtime compares ThresholdClass and ThresholdType with the object's real type to
		/// decide whether a call can go straight to this Java class or must dispatch virtually to a
		/// subclass.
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
		/// The runtime uses this to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the JNI reference or only borrows it.
		/// </summary>
		protected ServiceWorkerController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_setServiceWorkerClient_Lcom_tencent_zenritro_export_external_interfaces_ServiceWorkerClient_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='ServiceWorkerController']/method[@name='setServiceWorkerClient' and count(parameter)=1 and parameter[1][@type='com.tencent.zenritro.export.external.interfaces.ServiceWorkerClient']]"
		[Register ("setServiceWorkerClient", "(Lcom/tencent/zenritro/export/external/interfaces/ServiceWorkerClient;)V", "GetSetServiceWorkerClient_Lcom_tencent_zenritro_export_external_interfaces_ServiceWorkerClient_Handler")]
		public abstract void SetServiceWorkerClient (global::Com.Tencent.Zenritro.Export.External.Interfaces.ServiceWorkerClient p0);

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='ServiceWorkerController']/constructor[@name='ServiceWorkerController' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ServiceWorkerController () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the runtime is already binding this object to a Java
			// instance, so a second Java object must not be made here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is allocated for GetType(), so a managed subclass gets its own
				// Java counterpart, and its local reference is bound to this wrapper before
				// FinishCreateInstance runs the Java constructor, so callbacks during construction
				// can find this peer.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		private static Delegate GetGetServiceWorkerWebSettingsHandler ()
		{
			if (cb_getServiceWorkerWebSettings == null)
				cb_getServiceWorkerWebSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServiceWorkerWebSettings);
			return cb_getServiceWorkerWebSettings;
		}

		static IntPtr n_GetServiceWorkerWebSettings (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed from the JNI call, hence DoNotTransfer; the result goes
			// back as a new local reference for Java to own, and a null settings object comes back
			// as a null handle.
			global::Com.Tencent.Zenritro.Sdk.ServiceWorkerController __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.ServiceWorkerController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ServiceWorkerWebSettings);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='ServiceWorkerController']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/tencent/zenritro/sdk/ServiceWorkerController;", "")]
		public static unsafe global::Com.Tencent.Zenritro.Sdk.ServiceWorkerController GetInstance (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context reaches Java as a null reference; otherwise only its raw handle
				// travels, which is why KeepAlive in the finally keeps p0 reachable until the call
				// returns.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;)Lcom/tencent/zenritro/sdk/ServiceWorkerController;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, and a null
				// result from Java gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.ServiceWorkerController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		private static Delegate GetSetServiceWorkerClient_Lcom_tencent_zenritro_export_external_interfaces_ServiceWorkerClient_Handler ()
		{
			if (cb_setServiceWorkerClient_Lcom_tencent_zenritro_export_external_interfaces_ServiceWorkerClient_ == null)
				cb_setServiceWorkerClient_Lcom_tencent_zenritro_export_external_interfaces_ServiceWorkerClient_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetServiceWorkerClient_Lcom_tencent_zenritro_export_external_interfaces_ServiceWorkerClient_);
			return cb_setServiceWorkerClient_Lcom_tencent_zenritro_export_external_interfaces_ServiceWorkerClient_;
		}

		static void n_SetServiceWorkerClient_Lcom_tencent_zenritro_export_external_interfaces_ServiceWorkerClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.ServiceWorkerController __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.ServiceWorkerController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both handles belong to the JNI caller, so neither is transferred, and a null client
			// handle reaches the override as null.
			global::Com.Tencent.Zenritro.Export.External.Interfaces.ServiceWorkerClient p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.ServiceWorkerClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetServiceWorkerClient (p0);
		}

	}
}
