/*
 * Binds the nested Java interface IX5WebViewBase$FindListener, whose one callback receives two
 * ints and a boolean. Instances are passed to IX5WebViewBase.SetFindListener, and Java reaches
 * them through the invoker's handler.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Zenritro.Export.External.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/interface[@name='IX5WebViewBase.FindListener']"
	[Register ("com/tencent/zenritro/export/external/interfaces/IX5WebViewBase$FindListener", "", "Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseFindListenerInvoker")]
	public partial interface IX5WebViewBaseFindListener : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{

		[Register ("onFindResultReceived", "(IIZ)V", "GetOnFindResultReceived_IIZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseFindListenerInvoker, TBS.Droid")]
		void OnFindResultReceived (int p0, int p1, bool p2);

	}
}
