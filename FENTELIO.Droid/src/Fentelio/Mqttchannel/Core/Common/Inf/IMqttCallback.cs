using Android.Runtime;

namespace Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.fentelio.mqttchannel.core.common.inf']/interface[@name='IMqttCallback']"
	[Register ("com/tencent/fentelio/mqttchannel/core/common/inf/IMqttCallback", "", "Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallbackInvoker")]
	public partial interface IMqttCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
