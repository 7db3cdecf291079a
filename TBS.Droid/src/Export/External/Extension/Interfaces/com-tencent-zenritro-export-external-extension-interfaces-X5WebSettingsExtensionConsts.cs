/*
 * Marked Obsolete with error set to true, so any use fails to compile; it inherits the same
 * constants and Java registration from X5WebSettingsExtension.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Extension.Interfaces {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']"
	[global::System.ObsoleteAttribute ("Use the 'X5WebSettingsExtension' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/extension/interfaces/IX5WebSettingsExtension", DoNotGenerateAcw=true)]
	public abstract partial class X5WebSettingsExtensionConsts : X5WebSettingsExtension {
		/// <summary>
		/// Private on an abstract class, so no instance or subclass can ever be created.
		/// </summary>
		private X5WebSettingsExtensionConsts ()
		{
		}
	}
}
