/*
 * Lets managed code call a Java service-worker controller that has no managed subclass behind it.
 * The runtime wraps such objects in this concrete type, and each override forwards to the Java
 * method with a virtual JNI call, so whatever implementation the Java object has is the one that
 * runs. The class only wraps existing references, through its handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Webkit;
using Com.Tencent.Zenritro.Export;

namespace Com.Tencent.Zenritro.Sdk {

	[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/ServiceWorkerController", DoNotGenerateAcw=true)]
	internal class ServiceWorkerControllerInvoker : global::Com.Tencent.Zenritro.Sdk.ServiceWorkerController {

		/// <summary>
		/// Keyed to the invoker type but to the same Java class, so method IDs resolve against that
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/sdk/ServiceWorkerController", typeof (ServiceWorkerControllerInvoker));

		public override unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.ServiceWorkerWebSettings ServiceWorkerWebSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='ServiceWorkerController']/method[@name='getServiceWorkerWebSettings' and count(parameter)=0]"
			[Register ("getServiceWorkerWebSettings", "()Lcom/tencent/zenritro/export/external/interfaces/ServiceWorkerWebSettings;", "GetGetServiceWorkerWebSettingsHandler")]
			get {
				const string __id = "getServiceWorkerWebSettings.()Lcom/tencent/zenritro/export/external/interfaces/ServiceWorkerWebSettings;";
				
			try {
					// InvokeAbstractObjectMethod dispatches virtually on this object's Java class;
					// the local reference it returns is handed to the wrapped result, and a null
					// result gives null.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.ServiceWorkerWebSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='ServiceWorkerController']/method[@name='setServiceWorkerClient' and count(parameter)=1 and parameter[1][@type='com.tencent.zenritro.export.external.interfaces.ServiceWorkerClient']]"
		[Register ("setServiceWorkerClient", "(Lcom/tencent/zenritro/export/external/interfaces/ServiceWorkerClient;)V", "GetSetServiceWorkerClient_Lcom_tencent_zenritro_export_external_interfaces_ServiceWorkerClient_Handler")]
		public override unsafe void SetServiceWorkerClient (global::Com.Tencent.Zenritro.Export.External.Interfaces.ServiceWorkerClient p0)
		{
			const string __id = "setServiceWorkerClient.(Lcom/tencent/zenritro/export/external/interfaces/ServiceWorkerClient;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null client is sent as a null Java reference; KeepAlive keeps p0 reachable
				// until Java has received its raw handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdType names the invoker itself, while ThresholdClass is inherited from
		/// ServiceWorkerController.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when it meets a Java object whose declared type is
		/// ServiceWorkerController; transfer decides who releases the reference.
		/// </summary>
		public ServiceWorkerControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
