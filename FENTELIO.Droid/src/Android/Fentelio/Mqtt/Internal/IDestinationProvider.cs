using System;
using Android.Runtime;

namespace Com.Tencent.Android.Fentelio.Mqtt.Internal
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt.internal']/interface[@name='DestinationProvider']"
    [Register("com/tencent/android/fentelio/mqtt/internal/DestinationProvider", "", "Com.Tencent.Android.Fentelio.Mqtt.Internal.IDestinationProviderInvoker")]
    public interface IDestinationProvider : global::Android.Runtime.IJavaObject
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt.internal']/interface[@name='DestinationProvider']/method[@name='getTopic' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getTopic", "(Ljava/lang/String;)Lcom/tencent/android/fentelio/mqtt/MqttTopic;", "GetGetTopic_Ljava_lang_String_Handler:Com.Tencent.Android.Fentelio.Mqtt.Internal.IDestinationProviderInvoker, FENTELIO.Droid")]
        global::Com.Tencent.Android.Fentelio.Mqtt.MqttTopic GetTopic(string p0);
    }
}
