using Android.Runtime;

namespace Com.Tencent.Android.Fentelio.Mqtt {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttDeliveryToken']"
	[Register ("com/tencent/android/fentelio/mqtt/IMqttDeliveryToken", "", "Com.Tencent.Android.Fentelio.Mqtt.IMqttDeliveryTokenInvoker")]
	public interface IMqttDeliveryToken : IMqttToken {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttDeliveryToken']/method[@name='getMessage' and count(parameter)=0]"
		global::Com.Tencent.Android.Fentelio.Mqtt.MqttMessage Message {
			// This maps to getMessage with signature
			// "()Lcom/tencent/android/fentelio/mqtt/MqttMessage;", which returns a bound MqttMessage.
			// Its handler lives on IMqttDeliveryTokenInvoker, not on IMqttTokenInvoker, even
			// though this interface extends IMqttToken.
			[Register ("getMessage", "()Lcom/tencent/android/fentelio/mqtt/MqttMessage;", "GetGetMessageHandler:Com.Tencent.Android.Fentelio.Mqtt.IMqttDeliveryTokenInvoker, FENTELIO.Droid")]
			get;
		}

	}
}
