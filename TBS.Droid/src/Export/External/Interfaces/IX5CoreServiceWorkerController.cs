/*
 * Binds a Java service-worker controller that supplies a ServiceWorkerWebSettings object through a
 * read-only property and accepts a ServiceWorkerClient through a method. Both types live in this
 * same namespace.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces
{
	[Register("com/tencent/zenritro/export/external/interfaces/IX5CoreServiceWorkerController", "", "Com.Tencent.Zenritro.Export.External.Interfaces.IX5CoreServiceWorkerControllerInvoker")]
	public interface IX5CoreServiceWorkerController : IJavaObject, IDisposable, IJavaPeerable
	{
		ServiceWorkerWebSettings ServiceWorkerWebSettings {
			[Register("getServiceWorkerWebSettings", "()Lcom/tencent/zenritro/export/external/interfaces/ServiceWorkerWebSettings;", "GetGetServiceWorkerWebSettingsHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5CoreServiceWorkerControllerInvoker, TBS.Droid")]
			get;
		}

		/// <summary>
		/// SetServiceWorkerClient stays a method, not a property setter, because no matching
		/// getServiceWorkerClient getter is bound here.
		/// </summary>
		[Register("setServiceWorkerClient", "(Lcom/tencent/zenritro/export/external/interfaces/ServiceWorkerClient;)V", "GetSetServiceWorkerClient_Lcom_tencent_zenritro_export_external_interfaces_ServiceWorkerClient_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5CoreServiceWorkerControllerInvoker, TBS.Droid")]
		void SetServiceWorkerClient(ServiceWorkerClient p0);
	}
}
