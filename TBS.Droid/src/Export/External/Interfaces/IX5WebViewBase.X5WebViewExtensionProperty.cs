/*
 * Adds the read-only X5WebViewExtension property to the partial IX5WebViewBase binding, backed by
 * the Java getX5WebViewExtension method through the same invoker type.
 */
using Android.Runtime;

namespace Com.Tencent.Zenritro.Export.External.Interfaces {
	partial interface IX5WebViewBase {
		global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension X5WebViewExtension {
			[Register ("getX5WebViewExtension", "()Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewExtension;", "GetGetX5WebViewExtensionHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")] get;
		}
	}
}
