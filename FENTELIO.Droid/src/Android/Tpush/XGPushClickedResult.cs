namespace Com.Tencent.Android.Tpush {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushClickedResult']"
	[global::Android.Runtime.Register ("com/tencent/android/tpush/XGPushClickedResult", DoNotGenerateAcw=true)]
	public partial class XGPushClickedResult : global::Java.Lang.Object {
	}
}
