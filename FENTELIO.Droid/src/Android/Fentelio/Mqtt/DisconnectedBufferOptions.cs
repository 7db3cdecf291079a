namespace Com.Tencent.Android.Fentelio.Mqtt {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/class[@name='DisconnectedBufferOptions']"
	[global::Android.Runtime.Register ("com/tencent/android/fentelio/mqtt/DisconnectedBufferOptions", DoNotGenerateAcw=true)]
	public partial class DisconnectedBufferOptions : global::Java.Lang.Object {
	}
}
