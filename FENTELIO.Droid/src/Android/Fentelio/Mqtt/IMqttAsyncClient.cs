using Android.Runtime;

namespace Com.Tencent.Android.Fentelio.Mqtt {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttAsyncClient']"
	[Register ("com/tencent/android/fentelio/mqtt/IMqttAsyncClient", "", "Com.Tencent.Android.Fentelio.Mqtt.IMqttAsyncClientInvoker")]
	public partial interface IMqttAsyncClient : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
