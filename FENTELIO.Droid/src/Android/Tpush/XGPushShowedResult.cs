namespace Com.Tencent.Android.Tpush {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushShowedResult']"
	[global::Android.Runtime.Register ("com/tencent/android/tpush/XGPushShowedResult", DoNotGenerateAcw=true)]
	public partial class XGPushShowedResult : global::Java.Lang.Object {
	}
}
