/*
 * Mirrors the integer constants of the Java IX5WebSettings interface as C# constants, each tied by
 * its Register attribute to the Java field of the same name. The second class only derives from
 * the first and cannot be used, because its Obsolete attribute is set to error, so any reference
 * to it fails to compile.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces {
	[Register ("com/tencent/zenritro/export/external/interfaces/IX5WebSettings", DoNotGenerateAcw=true)]
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/interface[@name='IX5WebSettings']"
	public abstract partial class X5WebSettings : Java.Lang.Object {

		[Register ("DEFAULT_CACHE_CAPACITY")]
		public const int DefaultCacheCapacity = 15;

		[Register ("LOAD_CACHE_AD")]
		public const int LoadCacheAd = 100;

		[Register ("LOAD_CACHE_ELSE_NETWORK")]
		public const int LoadCacheElseNetwork = 1;

		[Register ("LOAD_CACHE_ONLY")]
		public const int LoadCacheOnly = 3;

		[Register ("LOAD_DEFAULT")]
		public const int LoadDefault = -1;

		[Register ("LOAD_NORMAL")]
		public const int LoadNormal = 0;

		[Register ("LOAD_NO_CACHE")]
		public const int LoadNoCache = 2;

		/// <summary>
		/// Internal, so only this assembly can derive from the class; other code reads the
		/// constants through the type name.
		/// </summary>
		internal X5WebSettings () {}
	}

	[Register ("com/tencent/zenritro/export/external/interfaces/IX5WebSettings", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'X5WebSettings' type. This type will be removed in a future release.", true)]
	public abstract partial class X5WebSettingsConsts : Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettings {

		/// <summary>
		/// Private, so nothing outside this class can construct it or derive from it.
		/// </summary>
		private X5WebSettingsConsts () {}
	}
}
