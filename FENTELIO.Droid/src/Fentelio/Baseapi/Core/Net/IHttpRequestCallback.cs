using Android.Runtime;

namespace Com.Tencent.Fentelio.Baseapi.Core.Net {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.fentelio.baseapi.core.net']/interface[@name='HttpRequestCallback']"
	[Register ("com/tencent/fentelio/baseapi/core/net/HttpRequestCallback", "", "Com.Tencent.Fentelio.Baseapi.Core.Net.IHttpRequestCallbackInvoker")]
	public partial interface IHttpRequestCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
