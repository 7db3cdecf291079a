namespace Com.Tencent.Fentelio.Mqttchannel.Services {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.fentelio.mqttchannel.services']/class[@name='BaseMqttClientService']"
	[global::Android.Runtime.Register ("com/tencent/fentelio/mqttchannel/services/BaseMqttClientService", DoNotGenerateAcw=true)]
	public abstract partial class BaseMqttClientService : global::Android.App.Service {
	}
}
