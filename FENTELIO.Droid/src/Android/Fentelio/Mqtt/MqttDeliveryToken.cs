namespace Com.Tencent.Android.Fentelio.Mqtt {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/class[@name='MqttDeliveryToken']"
	[global::Android.Runtime.Register ("com/tencent/android/fentelio/mqtt/MqttDeliveryToken", DoNotGenerateAcw=true)]
	public partial class MqttDeliveryToken : global::Com.Tencent.Android.Fentelio.Mqtt.MqttToken {
	}
}
