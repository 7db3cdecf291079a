using System;
using Android.Runtime;
using Java.Interop;
using Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces;

namespace Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.zenritro.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidgetClientFactory']"
	[Register ("com/tencent/zenritro/export/external/embeddedwidget/interfaces/IEmbeddedWidgetClientFactory", "", "Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClientFactoryInvoker")]
	public partial interface IEmbeddedWidgetClientFactory : IJavaObject, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidgetClientFactory']/method[@name='createWidgetClient' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[3][@type='com.tencent.zenritro.export.external.embeddedwidget.interfaces.IEmbeddedWidget']]"
		[Register ("createWidgetClient", "(Ljava/lang/String;Ljava/util/Map;Lcom/tencent/zenritro/export/external/embeddedwidget/interfaces/IEmbeddedWidget;)Lcom/tencent/zenritro/export/external/embeddedwidget/interfaces/IEmbeddedWidgetClient;", "GetCreateWidgetClient_Ljava_lang_String_Ljava_util_Map_Lcom_tencent_zenritro_export_external_embeddedwidget_interfaces_IEmbeddedWidget_Handler:Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClientFactoryInvoker, TBS.Droid")]
		global::Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClient CreateWidgetClient (string p0, global::System.Collections.Generic.IDictionary<string, string> p1, global::Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidget p2);
	}
}
