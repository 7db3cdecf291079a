namespace Com.Tencent.Android.Fentelio.Mqtt {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/class[@name='MqttException']"
	[global::Android.Runtime.Register ("com/tencent/android/fentelio/mqtt/MqttException", DoNotGenerateAcw=true)]
	public partial class MqttException : global::Java.Lang.Exception {
	}
}
