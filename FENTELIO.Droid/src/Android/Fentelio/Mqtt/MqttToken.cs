namespace Com.Tencent.Android.Fentelio.Mqtt {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/class[@name='MqttToken']"
	[global::Android.Runtime.Register ("com/tencent/android/fentelio/mqtt/MqttToken", DoNotGenerateAcw=true)]
	public partial class MqttToken : global::Java.Lang.Object {
	}
}
