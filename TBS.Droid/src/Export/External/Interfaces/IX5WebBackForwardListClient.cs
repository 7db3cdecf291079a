/*
 * Binds a Java listener for back-forward list changes, dispatched from Java through
 * IX5WebBackForwardListClientInvoker. Each of its three void callbacks receives an
 * IX5WebHistoryItem, and OnIndexChanged also receives an int.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces
{
	[Register("com/tencent/zenritro/export/external/interfaces/IX5WebBackForwardListClient", "", "Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebBackForwardListClientInvoker")]
	public interface IX5WebBackForwardListClient : IJavaObject, IDisposable, IJavaPeerable
	{
		[Register("onIndexChanged", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebHistoryItem;I)V", "GetOnIndexChanged_Lcom_tencent_zenritro_export_external_interfaces_IX5WebHistoryItem_IHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebBackForwardListClientInvoker, TBS.Droid")]
		void OnIndexChanged(IX5WebHistoryItem p0, int p1);

		/// <summary>
		/// OnNewHistoryItem and OnRemoveHistoryItem share the signature (IX5WebHistoryItem)V. Only
		/// their Java names, onNewHistoryItem and onRemoveHistoryItem, decide which callback runs.
		/// </summary>
		[Register("onNewHistoryItem", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebHistoryItem;)V", "GetOnNewHistoryItem_Lcom_tencent_zenritro_export_external_interfaces_IX5WebHistoryItem_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebBackForwardListClientInvoker, TBS.Droid")]
		void OnNewHistoryItem(IX5WebHistoryItem p0);

		[Register("onRemoveHistoryItem", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebHistoryItem;)V", "GetOnRemoveHistoryItem_Lcom_tencent_zenritro_export_external_interfaces_IX5WebHistoryItem_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebBackForwardListClientInvoker, TBS.Droid")]
		void OnRemoveHistoryItem(IX5WebHistoryItem p0);
	}
}
