using Android.Runtime;

namespace Com.Tencent.Android.Fentelio.Mqtt
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='MqttPingSender']"
    [Register("com/tencent/android/fentelio/mqtt/MqttPingSender", "", "Com.Tencent.Android.Fentelio.Mqtt.IMqttPingSenderInvoker")]
    public interface IMqttPingSender : global::Android.Runtime.IJavaObject
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='MqttPingSender']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.tencent.android.fentelio.mqtt.internal.ClientComms']]"
        [Register("init", "(Lcom/tencent/android/fentelio/mqtt/internal/ClientComms;)V", "GetInit_Lcom_tencent_android_fentelio_mqtt_internal_ClientComms_Handler:Com.Tencent.Android.Fentelio.Mqtt.IMqttPingSenderInvoker, FENTELIO.Droid")]
        void Init(global::Com.Tencent.Android.Fentelio.Mqtt.Internal.ClientComms p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='MqttPingSender']/method[@name='schedule' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register("schedule", "(J)V", "GetSchedule_JHandler:Com.Tencent.Android.Fentelio.Mqtt.IMqttPingSenderInvoker, FENTELIO.Droid")]
        void Schedule(long p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='MqttPingSender']/method[@name='start' and count(parameter)=0]"
        [Register("start", "()V", "GetStartHandler:Com.Tencent.Android.Fentelio.Mqtt.IMqttPingSenderInvoker, FENTELIO.Droid")]
        void Start();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='MqttPingSender']/method[@name='stop' and count(parameter)=0]"
        [Register("stop", "()V", "GetStopHandler:Com.Tencent.Android.Fentelio.Mqtt.IMqttPingSenderInvoker, FENTELIO.Droid")]
        void Stop();
    }
}
