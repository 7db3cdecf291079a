using Android.Runtime;

namespace Com.Tencent.Android.Fentelio.Mqtt {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='MqttCallback']"
	[Register ("com/tencent/android/fentelio/mqtt/MqttCallback", "", "Com.Tencent.Android.Fentelio.Mqtt.IMqttCallbackInvoker")]
	public partial interface IMqttCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
