using Android.Runtime;

namespace Com.Tencent.Android.Tpush {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.android.tpush']/interface[@name='XGIOperateCallback']"
	[Register ("com/tencent/android/tpush/XGIOperateCallback", "", "Com.Tencent.Android.Tpush.IXGIOperateCallbackInvoker")]
	public partial interface IXGIOperateCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
