namespace Com.Tencent.Android.Fentelio.Mqtt.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt.internal']/class[@name='ClientComms']"
	[global::Android.Runtime.Register ("com/tencent/android/fentelio/mqtt/internal/ClientComms", DoNotGenerateAcw=true)]
	public partial class ClientComms : global::Java.Lang.Object {
	}
}
