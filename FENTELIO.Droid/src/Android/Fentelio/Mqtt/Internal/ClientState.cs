namespace Com.Tencent.Android.Fentelio.Mqtt.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt.internal']/class[@name='ClientState']"
	[global::Android.Runtime.Register ("com/tencent/android/fentelio/mqtt/internal/ClientState", DoNotGenerateAcw=true)]
	public partial class ClientState : global::Java.Lang.Object {
	}
}
