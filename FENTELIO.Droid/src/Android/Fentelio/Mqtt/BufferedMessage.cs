namespace Com.Tencent.Android.Fentelio.Mqtt {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/class[@name='BufferedMessage']"
	[global::Android.Runtime.Register ("com/tencent/android/fentelio/mqtt/BufferedMessage", DoNotGenerateAcw=true)]
	public partial class BufferedMessage : global::Java.Lang.Object {
	}
}
