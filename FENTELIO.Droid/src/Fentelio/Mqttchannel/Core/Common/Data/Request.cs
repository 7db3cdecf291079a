namespace Com.Tencent.Fentelio.Mqttchannel.Core.Common.Data {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.fentelio.mqttchannel.core.common.data']/class[@name='Request']"
	[global::Android.Runtime.Register ("com/tencent/fentelio/mqttchannel/core/common/data/Request", DoNotGenerateAcw=true)]
	public partial class Request : global::Java.Lang.Object {
	}
}
