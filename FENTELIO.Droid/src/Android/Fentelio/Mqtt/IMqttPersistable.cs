using Android.Runtime;

namespace Com.Tencent.Android.Fentelio.Mqtt
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='MqttPersistable']"
    [Register("com/tencent/android/fentelio/mqtt/MqttPersistable", "", "Com.Tencent.Android.Fentelio.Mqtt.IMqttPersistableInvoker")]
    public interface IMqttPersistable : global::Android.Runtime.IJavaObject
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='MqttPersistable']/method[@name='getHeaderBytes' and count(parameter)=0]"
        [Register("getHeaderBytes", "()[B", "GetGetHeaderBytesHandler:Com.Tencent.Android.Fentelio.Mqtt.IMqttPersistableInvoker, FENTELIO.Droid")]
        byte[] GetHeaderBytes();


        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='MqttPersistable']/method[@name='getHeaderLength' and count(parameter)=0]"
        int HeaderLength
        {
            // The signature "()I" returns a Java int, which is 32-bit and maps to a C# int. The
            // handler is looked up by name on IMqttPersistableInvoker in FENTELIO.Droid. This value is
            // exposed as a property, whereas the header bytes come through the method
            // GetHeaderBytes.
            [Register("getHeaderLength", "()I", "GetGetHeaderLengthHandler:Com.Tencent.Android.Fentelio.Mqtt.IMqttPersistableInvoker, FENTELIO.Droid")]
            get;
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='MqttPersistable']/method[@name='getHeaderOffset' and count(parameter)=0]"
        int HeaderOffset
        {
            // The getter is bound to getHeaderOffset with signature "()I", a 32-bit int. It is
            // read-only, and renaming the handler breaks Java-to-managed calls without a compile
            // error.
            [Register("getHeaderOffset", "()I", "GetGetHeaderOffsetHandler:Com.Tencent.Android.Fentelio.Mqtt.IMqttPersistableInvoker, FENTELIO.Droid")]
            get;
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='MqttPersistable']/method[@name='getPayloadBytes' and count(parameter)=0]"
        [Register("getPayloadBytes", "()[B", "GetGetPayloadBytesHandler:Com.Tencent.Android.Fentelio.Mqtt.IMqttPersistableInvoker, FENTELIO.Droid")]
        byte[] GetPayloadBytes();


        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='MqttPersistable']/method[@name='getPayloadLength' and count(parameter)=0]"
        int PayloadLength
        {
            // The getter is bound to getPayloadLength with signature "()I", a 32-bit int. The
            // payload bytes themselves come through GetPayloadBytes, which is a method, not a
            // property.
            [Register("getPayloadLength", "()I", "GetGetPayloadLengthHandler:Com.Tencent.Android.Fentelio.Mqtt.IMqttPersistableInvoker, FENTELIO.Droid")]
            get;
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='MqttPersistable']/method[@name='getPayloadOffset' and count(parameter)=0]"
        int PayloadOffset
        {
            // The getter is bound to getPayloadOffset with signature "()I". The handler name must
            // match IMqttPersistableInvoker exactly.
            [Register("getPayloadOffset", "()I", "GetGetPayloadOffsetHandler:Com.Tencent.Android.Fentelio.Mqtt.IMqttPersistableInvoker, FENTELIO.Droid")]
            get;
        }
    }
}
