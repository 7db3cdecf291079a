/*
 * Keeps the old X5ChildProcessServiceConsts name as an alias of X5ChildProcessService; the
 * Obsolete attribute's true argument turns any use of it into a compile error.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Zenritro.Export.External.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/interface[@name='IX5ChildProcessService']"
	[Register ("com/tencent/zenritro/export/external/interfaces/IX5ChildProcessService", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'X5ChildProcessService' type. This type will be removed in a future release.", true)]
	public abstract class X5ChildProcessServiceConsts : Com.Tencent.Zenritro.Export.External.Interfaces.X5ChildProcessService {
		/// <summary>
		/// Private, so the type cannot be instantiated or subclassed from outside itself.
		/// </summary>
		private X5ChildProcessServiceConsts ()
		{
		}

	}
}
