namespace Com.Tencent.Android.Tpush {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushRegisterResult']"
	[global::Android.Runtime.Register ("com/tencent/android/tpush/XGPushRegisterResult", DoNotGenerateAcw=true)]
	public partial class XGPushRegisterResult : global::Java.Lang.Object {
	}
}
