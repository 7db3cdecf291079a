using Android.Runtime;

namespace Com.Tencent.Android.Fentelio.Mqtt.Internal
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt.internal']/interface[@name='IDisconnectedBufferCallback']"
    [Register("com/tencent/android/fentelio/mqtt/internal/IDisconnectedBufferCallback", "", "Com.Tencent.Android.Fentelio.Mqtt.Internal.IDisconnectedBufferCallbackInvoker")]
    public interface IDisconnectedBufferCallback : global::Android.Runtime.IJavaObject
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt.internal']/interface[@name='IDisconnectedBufferCallback']/method[@name='publishBufferedMessage' and count(parameter)=1 and parameter[1][@type='com.tencent.android.fentelio.mqtt.BufferedMessage']]"
        [Register("publishBufferedMessage", "(Lcom/tencent/android/fentelio/mqtt/BufferedMessage;)V", "GetPublishBufferedMessage_Lcom_tencent_android_fentelio_mqtt_BufferedMessage_Handler:Com.Tencent.Android.Fentelio.Mqtt.Internal.IDisconnectedBufferCallbackInvoker, FENTELIO.Droid")]
        void PublishBufferedMessage(global::Com.Tencent.Android.Fentelio.Mqtt.BufferedMessage p0);
    }
}
