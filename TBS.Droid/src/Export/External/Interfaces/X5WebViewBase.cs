/*
 * Exposes the three over-scroll mode constants of the Java class as compile-time ints: 0 for
 * always, 1 for if-content-scrolls and 2 for never. X5WebViewBaseConsts is kept as a subtype, and
 * the error flag on its Obsolete attribute makes any use of it a compile error.
 */
using Android.Runtime;

namespace Com.Tencent.Zenritro.Export.External.Interfaces {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='IX5WebViewBase']"
	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/interfaces/IX5WebViewBase", DoNotGenerateAcw=true)]
	public abstract class X5WebViewBase : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='IX5WebViewBase']/field[@name='OVER_SCROLL_ALWAYS']"
		[Register ("OVER_SCROLL_ALWAYS")]
		public const int OverScrollAlways = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='IX5WebViewBase']/field[@name='OVER_SCROLL_IF_CONTENT_SCROLLS']"
		[Register ("OVER_SCROLL_IF_CONTENT_SCROLLS")]
		public const int OverScrollIfContentScrolls = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='IX5WebViewBase']/field[@name='OVER_SCROLL_NEVER']"
		[Register ("OVER_SCROLL_NEVER")]
		public const int OverScrollNever = (int) 2;

		/// <summary>
		/// An internal constructor on a public abstract class stops other assemblies from deriving
		/// from it. It creates no Java object.
		/// </summary>
		internal X5WebViewBase ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='IX5WebViewBase']"
	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/interfaces/IX5WebViewBase", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'X5WebViewBase' type. This type will be removed in a future release.", true)]
	public abstract class X5WebViewBaseConsts : global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBase
	{

		/// <summary>
		/// The private constructor means the alias can be neither derived from nor instantiated; it
		/// only chains to the internal base constructor.
		/// </summary>
		private X5WebViewBaseConsts() : base ()
		{
		}
	}
}
