using System;
using Android.Runtime;

namespace Com.Tencent.Android.Fentelio.Mqtt {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttMessageListener']"
	[Register ("com/tencent/android/fentelio/mqtt/IMqttMessageListener", "", "Com.Tencent.Android.Fentelio.Mqtt.IMqttMessageListenerInvoker")]
	public interface IMqttMessageListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttMessageListener']/method[@name='messageArrived' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.android.fentelio.mqtt.MqttMessage']]"
		[Register ("messageArrived", "(Ljava/lang/String;Lcom/tencent/android/fentelio/mqtt/MqttMessage;)V", "GetMessageArrived_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_MqttMessage_Handler:Com.Tencent.Android.Fentelio.Mqtt.IMqttMessageListenerInvoker, FENTELIO.Droid")]
		void MessageArrived (string p0, global::Com.Tencent.Android.Fentelio.Mqtt.MqttMessage p1);
	}
}
