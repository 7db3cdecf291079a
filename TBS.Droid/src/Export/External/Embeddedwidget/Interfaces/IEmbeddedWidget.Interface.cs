/*
 * Binds a Java interface for an embedded widget so managed code can run script in it with the
 * result delivered through an Android ValueCallback, hand it an IEmbeddedWidgetClient for error
 * reporting, set how it responds to events, and read its 64-bit id. Each member carries a Register
 * attribute that pairs the Java method name with its JNI signature and a connector naming a
 * handler on the invoker type in the TBS.Droid assembly. This is how calls cross between the
 * managed and Java sides. In this document the widget is the third argument to
 * IEmbeddedWidgetClientFactory.CreateWidgetClient, whose result is the client type taken here by
 * OnClientError.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces;

namespace Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.zenritro.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidget']"
	[Register ("com/tencent/zenritro/export/external/embeddedwidget/interfaces/IEmbeddedWidget", "", "Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetInvoker")]
	public partial interface IEmbeddedWidget : IJavaObject, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidget']/method[@name='evaluateJavascript' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.webkit.ValueCallback']]"
		[Register ("evaluateJavascript", "(Ljava/lang/String;Landroid/webkit/ValueCallback;)V", "GetEvaluateJavascript_Ljava_lang_String_Landroid_webkit_ValueCallback_Handler:Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetInvoker, TBS.Droid")]
		void EvaluateJavascript (string p0, Android.Webkit.IValueCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidget']/method[@name='onClientError' and count(parameter)=1 and parameter[1][@type='com.tencent.zenritro.export.external.embeddedwidget.interfaces.IEmbeddedWidgetClient']]"
		[Register ("onClientError", "(Lcom/tencent/zenritro/export/external/embeddedwidget/interfaces/IEmbeddedWidgetClient;)V", "GetOnClientError_Lcom_tencent_zenritro_export_external_embeddedwidget_interfaces_IEmbeddedWidgetClient_Handler:Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetInvoker, TBS.Droid")]
		void OnClientError (global::Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClient p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidget']/method[@name='setEventResponseType' and count(parameter)=1 and parameter[1][@type='com.tencent.zenritro.export.external.embeddedwidget.interfaces.IEmbeddedWidget.EventResponseType']]"
		[Register ("setEventResponseType", "(Lcom/tencent/zenritro/export/external/embeddedwidget/interfaces/IEmbeddedWidget$EventResponseType;)V", "GetSetEventResponseType_Lcom_tencent_zenritro_export_external_embeddedwidget_interfaces_IEmbeddedWidget_EventResponseType_Handler:Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetInvoker, TBS.Droid")]
		void SetEventResponseType (global::Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.EmbeddedWidgetEventResponseType p0);

		// Metadata.xml XPath property reference: path="/api/package[@name='com.tencent.zenritro.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidget']/method[@name='getWidgetId' and count(parameter)=0]"
		long WidgetId {
			// The JNI signature "()J" means the Java method takes no parameters and returns a Java
			// long, which maps one to one onto the C# long of this property. Only a getter is
			// registered, so the id is read-only from managed code. Java resolves the method by
			// the exact name and signature pair, so changing either string breaks the binding.
			[Register ("getWidgetId", "()J", "GetGetWidgetIdHandler:Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetInvoker, TBS.Droid")]
			get;
		}
	}
}
