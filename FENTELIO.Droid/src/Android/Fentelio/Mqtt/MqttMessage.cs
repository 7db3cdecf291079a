namespace Com.Tencent.Android.Fentelio.Mqtt {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/class[@name='MqttMessage']"
	[global::Android.Runtime.Register ("com/tencent/android/fentelio/mqtt/MqttMessage", DoNotGenerateAcw=true)]
	public partial class MqttMessage : global::Java.Lang.Object {
	}
}
