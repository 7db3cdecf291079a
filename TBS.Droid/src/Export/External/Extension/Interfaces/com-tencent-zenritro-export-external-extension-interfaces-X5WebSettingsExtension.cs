/*
 * Exposes the picture-mode integer constants of the Java interface IX5WebSettingsExtension to .NET
 * code: normal is 1, no pictures is 2, and net-no-picture is 3. The Register attribute maps the
 * class to that Java name, and DoNotGenerateAcw=true means no Android callable wrapper is
 * generated for it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Extension.Interfaces {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']"
	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/extension/interfaces/IX5WebSettingsExtension", DoNotGenerateAcw=true)]
	public abstract partial class X5WebSettingsExtension : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/field[@name='PicModel_NetNoPic']"
		[global::Android.Runtime.Register ("PicModel_NetNoPic")]
		public const  int PicModelNetNoPic = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/field[@name='PicModel_NoPic']"
		[global::Android.Runtime.Register ("PicModel_NoPic")]
		public const  int PicModelNoPic = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/field[@name='PicModel_NORMAL']"
		[global::Android.Runtime.Register ("PicModel_NORMAL")]
		public const  int PicModelNORMAL = 1;
		/// <summary>
		/// Being internal on an abstract class, this constructor lets only types in this assembly
		/// derive from it, such as the Consts type.
		/// </summary>
		internal X5WebSettingsExtension ()
		{
		}
	}
}
