using System;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

namespace Com.Tencent.Zenritro.Export.External
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.zenritro.export.external']/interface[@name='WebViewWizardBase']"
	[Register ("com/tencent/zenritro/export/external/WebViewWizardBase", "", "Com.Tencent.Zenritro.Export.External.IWebViewWizardBaseInvoker")]
	public partial interface IWebViewWizardBase : IJavaObject, IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external']/interface[@name='WebViewWizardBase']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("newInstance", "(Ljava/lang/String;)Ljava/lang/Object;", "GetNewInstance_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.IWebViewWizardBaseInvoker, TBS.Droid")]
		Java.Lang.Object NewInstance (string p0);
	}
}
