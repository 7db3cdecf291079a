using System;
using Android.Runtime;

namespace Com.Tencent.Android.Fentelio.Mqtt
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='MqttClientPersistence']"
    [Register("com/tencent/android/fentelio/mqtt/MqttClientPersistence", "", "Com.Tencent.Android.Fentelio.Mqtt.IMqttClientPersistenceInvoker")]
    public interface IMqttClientPersistence : global::Android.Runtime.IJavaObject
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='MqttClientPersistence']/method[@name='clear' and count(parameter)=0]"
        [Register("clear", "()V", "GetClearHandler:Com.Tencent.Android.Fentelio.Mqtt.IMqttClientPersistenceInvoker, FENTELIO.Droid")]
        void Clear();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='MqttClientPersistence']/method[@name='close' and count(parameter)=0]"
        [Register("close", "()V", "GetCloseHandler:Com.Tencent.Android.Fentelio.Mqtt.IMqttClientPersistenceInvoker, FENTELIO.Droid")]
        void Close();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='MqttClientPersistence']/method[@name='containsKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("containsKey", "(Ljava/lang/String;)Z", "GetContainsKey_Ljava_lang_String_Handler:Com.Tencent.Android.Fentelio.Mqtt.IMqttClientPersistenceInvoker, FENTELIO.Droid")]
        bool ContainsKey(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='MqttClientPersistence']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("get", "(Ljava/lang/String;)Lcom/tencent/android/fentelio/mqtt/MqttPersistable;", "GetGet_Ljava_lang_String_Handler:Com.Tencent.Android.Fentelio.Mqtt.IMqttClientPersistenceInvoker, FENTELIO.Droid")]
        global::Com.Tencent.Android.Fentelio.Mqtt.IMqttPersistable Get(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='MqttClientPersistence']/method[@name='keys' and count(parameter)=0]"
        [Register("keys", "()Ljava/util/Enumeration;", "GetKeysHandler:Com.Tencent.Android.Fentelio.Mqtt.IMqttClientPersistenceInvoker, FENTELIO.Droid")]
        global::Java.Util.IEnumeration Keys();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='MqttClientPersistence']/method[@name='open' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("open", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOpen_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Android.Fentelio.Mqtt.IMqttClientPersistenceInvoker, FENTELIO.Droid")]
        void Open(string p0, string p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='MqttClientPersistence']/method[@name='put' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.android.fentelio.mqtt.MqttPersistable']]"
        [Register("put", "(Ljava/lang/String;Lcom/tencent/android/fentelio/mqtt/MqttPersistable;)V", "GetPut_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_MqttPersistable_Handler:Com.Tencent.Android.Fentelio.Mqtt.IMqttClientPersistenceInvoker, FENTELIO.Droid")]
        void Put(string p0, global::Com.Tencent.Android.Fentelio.Mqtt.IMqttPersistable p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='MqttClientPersistence']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("remove", "(Ljava/lang/String;)V", "GetRemove_Ljava_lang_String_Handler:Com.Tencent.Android.Fentelio.Mqtt.IMqttClientPersistenceInvoker, FENTELIO.Droid")]
        void Remove(string p0);
    }
}
