using System;
using Android.Runtime;

namespace Com.Tencent.Zenritro.Export.External.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/interface[@name='IX5ChildProcessService']"
	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/interfaces/IX5ChildProcessService", DoNotGenerateAcw=true)]
	public abstract class X5ChildProcessService : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/interface[@name='IX5ChildProcessService']/field[@name='ENTRY_CLASS_NAME_KEY']"
		[Register ("ENTRY_CLASS_NAME_KEY")]
		public const string EntryClassNameKey = (string) "com.tencent.zenritro.multiprocess.ENTRY_CLASS_NAME";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/interface[@name='IX5ChildProcessService']/field[@name='ENTRY_DEX_FILE_KEY']"
		[Register ("ENTRY_DEX_FILE_KEY")]
		public const string EntryDexFileKey = (string) "com.tencent.zenritro.multiprocess.ENTRY_DEX_FILE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/interface[@name='IX5ChildProcessService']/field[@name='ERROR_CALLBACK_KEY']"
		[Register ("ERROR_CALLBACK_KEY")]
		public const string ErrorCallbackKey = (string) "com.tencent.zenritro.multiprocess.ERROR_CALLBACK";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/interface[@name='IX5ChildProcessService']/field[@name='INSTALLATION_DIRECTORY_KEY']"
		[Register ("INSTALLATION_DIRECTORY_KEY")]
		public const string InstallationDirectoryKey = (string) "com.tencent.zenritro.multiprocess.INSTALLATION_DIRECTORY";

		/// <summary>
		/// Internal so code outside this assembly cannot derive from the type. It only carries the
		/// Java interface's constant fields. The Register names map each constant to its Java
		/// field, and every key shares the com.tencent.zenritro.multiprocess prefix.
		/// </summary>
		internal X5ChildProcessService () {}

	}
}
