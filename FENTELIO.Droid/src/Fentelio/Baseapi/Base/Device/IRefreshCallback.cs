/*
 * Binds a Java callback interface. Java code reports a failure as an int plus a string, or a
 * success with no data. Java objects that implement it are wrapped by the invoker type named in
 * the Register attribute.
 */
using Android.Runtime;

namespace Com.Tencent.Fentelio.Baseapi.Base.Device {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.device']/interface[@name='RefreshCallback']"
	[Register ("com/tencent/fentelio/baseapi/base/device/RefreshCallback", "", "Com.Tencent.Fentelio.Baseapi.Base.Device.IRefreshCallbackInvoker")]
	public partial interface IRefreshCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The JNI signature (ILjava/lang/String;)V means an int and a Java String, returning void.
		/// The connector names the invoker handler that routes calls to managed code.
		/// </summary>
		[Register ("onFailure", "(ILjava/lang/String;)V", "GetOnFailure_ILjava_lang_String_Handler:Com.Tencent.Fentelio.Baseapi.Base.Device.IRefreshCallbackInvoker, FENTELIO.Droid")]
		void OnFailure (int p0, string p1);

		/// <summary>
		/// Takes no arguments and returns void.
		/// </summary>
		[Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Tencent.Fentelio.Baseapi.Base.Device.IRefreshCallbackInvoker, FENTELIO.Droid")]
		void OnSuccess ();
	}
}
