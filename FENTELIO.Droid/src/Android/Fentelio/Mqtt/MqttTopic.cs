namespace Com.Tencent.Android.Fentelio.Mqtt {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/class[@name='MqttTopic']"
	[global::Android.Runtime.Register ("com/tencent/android/fentelio/mqtt/MqttTopic", DoNotGenerateAcw=true)]
	public partial class MqttTopic : global::Java.Lang.Object {
	}
}
