using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces {

	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/interfaces/IX5CoreServiceWorkerController", DoNotGenerateAcw=true)]
	internal partial class IX5CoreServiceWorkerControllerInvoker : global::Java.Lang.Object, IX5CoreServiceWorkerController {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/interfaces/IX5CoreServiceWorkerController", typeof (IX5CoreServiceWorkerControllerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IX5CoreServiceWorkerControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe ServiceWorkerWebSettings ServiceWorkerWebSettings {
			get {
				const string __id = "getServiceWorkerWebSettings.()Lcom/tencent/zenritro/export/external/interfaces/ServiceWorkerWebSettings;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<ServiceWorkerWebSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe void SetServiceWorkerClient (ServiceWorkerClient p0)
		{
			const string __id = "setServiceWorkerClient.(Lcom/tencent/zenritro/export/external/interfaces/ServiceWorkerClient;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
