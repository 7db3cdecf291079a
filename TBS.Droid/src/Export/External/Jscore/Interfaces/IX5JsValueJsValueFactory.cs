/*
 * Declares the C# side of a Java interface nested inside IX5JsValue, as the $ in its registered
 * name shows, flattened here to one C# name. By signature, Wrap turns an IX5JsValue into a plain
 * Java object and Unwrap goes the opposite way, and a getter returns a class-name string.
 */
using System;
using Android.Runtime;
using Com.Tencent.Zenritro.Export.External.Jscore.Interfaces;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Jscore.Interfaces
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.zenritro.export.external.jscore.interfaces']/interface[@name='IX5JsValue.JsValueFactory']"
	[Register ("com/tencent/zenritro/export/external/jscore/interfaces/IX5JsValue$JsValueFactory", "", "Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValueJsValueFactoryInvoker")]
	public interface IX5JsValueJsValueFactory : IJavaObject, IDisposable, IJavaPeerable {

		/// <java-name>
		/// getJsValueClassName
		/// </java-name>
		string JsValueClassName {
			// Only this getter carries Register, and its connector lives in
			// IX5JsValueJsValueFactoryInvoker, so renaming that type means editing this string and
			// the Wrap and Unwrap connectors.
			[Register ("getJsValueClassName", "()Ljava/lang/String;", "GetGetJsValueClassNameHandler:Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValueJsValueFactoryInvoker, TBS.Droid")] get;
		}

		/// <java-name>
		/// unwrap
		/// </java-name>
		[Register ("unwrap", "(Ljava/lang/Object;)Lcom/tencent/zenritro/export/external/jscore/interfaces/IX5JsValue;", "GetUnwrap_Ljava_lang_Object_Handler:Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValueJsValueFactoryInvoker, TBS.Droid")]
		Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue Unwrap (Java.Lang.Object p0);

		/// <java-name>
		/// wrap
		/// </java-name>
		[Register ("wrap", "(Lcom/tencent/zenritro/export/external/jscore/interfaces/IX5JsValue;)Ljava/lang/Object;", "GetWrap_Lcom_tencent_zenritro_export_external_jscore_interfaces_IX5JsValue_Handler:Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValueJsValueFactoryInvoker, TBS.Droid")]
		Java.Lang.Object Wrap (Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue p0);

	}
}
