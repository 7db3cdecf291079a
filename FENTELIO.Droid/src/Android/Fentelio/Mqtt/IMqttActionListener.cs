using Android.Runtime;

namespace Com.Tencent.Android.Fentelio.Mqtt {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttActionListener']"
	[Register ("com/tencent/android/fentelio/mqtt/IMqttActionListener", "", "Com.Tencent.Android.Fentelio.Mqtt.IMqttActionListenerInvoker")]
	public partial interface IMqttActionListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
