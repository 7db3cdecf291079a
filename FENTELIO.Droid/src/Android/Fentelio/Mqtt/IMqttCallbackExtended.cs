using System;
using Android.Runtime;

namespace Com.Tencent.Android.Fentelio.Mqtt
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='MqttCallbackExtended']"
    [Register("com/tencent/android/fentelio/mqtt/MqttCallbackExtended", "", "Com.Tencent.Android.Fentelio.Mqtt.IMqttCallbackExtendedInvoker")]
    public interface IMqttCallbackExtended : global::Com.Tencent.Android.Fentelio.Mqtt.IMqttCallback
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='MqttCallbackExtended']/method[@name='connectComplete' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
        [Register("connectComplete", "(ZLjava/lang/String;)V", "GetConnectComplete_ZLjava_lang_String_Handler:Com.Tencent.Android.Fentelio.Mqtt.IMqttCallbackExtendedInvoker, FENTELIO.Droid")]
        void ConnectComplete(bool p0, string p1);
    }
}
