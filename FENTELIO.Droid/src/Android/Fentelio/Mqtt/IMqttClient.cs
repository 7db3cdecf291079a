using System;
using Android.Runtime;

namespace Com.Tencent.Android.Fentelio.Mqtt
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttClient']"
    [Register("com/tencent/android/fentelio/mqtt/IMqttClient", "", "Com.Tencent.Android.Fentelio.Mqtt.IMqttClientInvoker")]
    public interface IMqttClient : global::Android.Runtime.IJavaObject
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttClient']/method[@name='getClientId' and count(parameter)=0]"
        string ClientId
        {
            // The Register attribute ties this getter to the Java method getClientId. The JNI
            // signature "()Ljava/lang/String;" means it takes no arguments and returns a
            // java.lang.String, which arrives here as a C# string. The third argument names a
            // handler method on IMqttClientInvoker in the FENTELIO.Droid assembly; the runtime uses
            // that handler when Java calls into a managed implementation of this interface. If the
            // Java name, the signature or the handler name no longer match, the lookup fails at
            // run time rather than at compile time. Only a getter is registered, so the property
            // stays read-only on both sides. Adding a setter here would need a matching Java
            // method and its own Register entry.
            [Register("getClientId", "()Ljava/lang/String;", "GetGetClientIdHandler:Com.Tencent.Android.Fentelio.Mqtt.IMqttClientInvoker, FENTELIO.Droid")]
            get;
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttClient']/method[@name='getServerURI' and count(parameter)=0]"
        string ServerURI
        {
            // This getter maps to getServerURI with signature "()Ljava/lang/String;": no arguments
            // and a java.lang.String return value. The handler is resolved by name on
            // IMqttClientInvoker in FENTELIO.Droid, so renaming this property or the handler breaks
            // the binding without a compile error. The same Java method name is bound again on
            // INetworkModule, and each binding keeps its own invoker handler. Keep the two
            // separate when editing either one.
            [Register("getServerURI", "()Ljava/lang/String;", "GetGetServerURIHandler:Com.Tencent.Android.Fentelio.Mqtt.IMqttClientInvoker, FENTELIO.Droid")]
            get;
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttClient']/method[@name='isConnected' and count(parameter)=0]"
        bool IsConnected
        {
            // The JNI signature "()Z" means no arguments and a Java boolean result, which maps to
            // a C# bool. The handler name GetIsConnectedHandler must stay in step with
            // IMqttClientInvoker in FENTELIO.Droid, or managed implementations can no longer be
            // reached from Java. No setter is registered, so the connection state is only read
            // through this property, never assigned.
            [Register("isConnected", "()Z", "GetIsConnectedHandler:Com.Tencent.Android.Fentelio.Mqtt.IMqttClientInvoker, FENTELIO.Droid")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttClient']/method[@name='close' and count(parameter)=0]"
        [Register("close", "()V", "GetCloseHandler:Com.Tencent.Android.Fentelio.Mqtt.IMqttClientInvoker, FENTELIO.Droid")]
        void Close();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttClient']/method[@name='connect' and count(parameter)=0]"
        [Register("connect", "()V", "GetConnectHandler:Com.Tencent.Android.Fentelio.Mqtt.IMqttClientInvoker, FENTELIO.Droid")]
        void Connect();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttClient']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='com.tencent.android.fentelio.mqtt.MqttConnectOptions']]"
        [Register("connect", "(Lcom/tencent/android/fentelio/mqtt/MqttConnectOptions;)V", "GetConnect_Lcom_tencent_android_fentelio_mqtt_MqttConnectOptions_Handler:Com.Tencent.Android.Fentelio.Mqtt.IMqttClientInvoker, FENTELIO.Droid")]
        void Connect(global::Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttClient']/method[@name='connectWithResult' and count(parameter)=1 and parameter[1][@type='com.tencent.android.fentelio.mqtt.MqttConnectOptions']]"
        [Register("connectWithResult", "(Lcom/tencent/android/fentelio/mqtt/MqttConnectOptions;)Lcom/tencent/android/fentelio/mqtt/IMqttToken;", "GetConnectWithResult_Lcom_tencent_android_fentelio_mqtt_MqttConnectOptions_Handler:Com.Tencent.Android.Fentelio.Mqtt.IMqttClientInvoker, FENTELIO.Droid")]
        global::Com.Tencent.Android.Fentelio.Mqtt.IMqttToken ConnectWithResult(global::Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttClient']/method[@name='disconnect' and count(parameter)=0]"
        [Register("disconnect", "()V", "GetDisconnectHandler:Com.Tencent.Android.Fentelio.Mqtt.IMqttClientInvoker, FENTELIO.Droid")]
        void Disconnect();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttClient']/method[@name='disconnect' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register("disconnect", "(J)V", "GetDisconnect_JHandler:Com.Tencent.Android.Fentelio.Mqtt.IMqttClientInvoker, FENTELIO.Droid")]
        void Disconnect(long p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttClient']/method[@name='disconnectForcibly' and count(parameter)=0]"
        [Register("disconnectForcibly", "()V", "GetDisconnectForciblyHandler:Com.Tencent.Android.Fentelio.Mqtt.IMqttClientInvoker, FENTELIO.Droid")]
        void DisconnectForcibly();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttClient']/method[@name='disconnectForcibly' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register("disconnectForcibly", "(J)V", "GetDisconnectForcibly_JHandler:Com.Tencent.Android.Fentelio.Mqtt.IMqttClientInvoker, FENTELIO.Droid")]
        void DisconnectForcibly(long p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttClient']/method[@name='disconnectForcibly' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
        [Register("disconnectForcibly", "(JJ)V", "GetDisconnectForcibly_JJHandler:Com.Tencent.Android.Fentelio.Mqtt.IMqttClientInvoker, FENTELIO.Droid")]
        void DisconnectForcibly(long p0, long p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttClient']/method[@name='getPendingDeliveryTokens' and count(parameter)=0]"
        [Register("getPendingDeliveryTokens", "()[Lcom/tencent/android/fentelio/mqtt/IMqttDeliveryToken;", "GetGetPendingDeliveryTokensHandler:Com.Tencent.Android.Fentelio.Mqtt.IMqttClientInvoker, FENTELIO.Droid")]
        global::Com.Tencent.Android.Fentelio.Mqtt.IMqttDeliveryToken[] GetPendingDeliveryTokens();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttClient']/method[@name='getTopic' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getTopic", "(Ljava/lang/String;)Lcom/tencent/android/fentelio/mqtt/MqttTopic;", "GetGetTopic_Ljava_lang_String_Handler:Com.Tencent.Android.Fentelio.Mqtt.IMqttClientInvoker, FENTELIO.Droid")]
        global::Com.Tencent.Android.Fentelio.Mqtt.MqttTopic GetTopic(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttClient']/method[@name='messageArrivedComplete' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("messageArrivedComplete", "(II)V", "GetMessageArrivedComplete_IIHandler:Com.Tencent.Android.Fentelio.Mqtt.IMqttClientInvoker, FENTELIO.Droid")]
        void MessageArrivedComplete(int p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttClient']/method[@name='publish' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
        [Register("publish", "(Ljava/lang/String;[BIZ)V", "GetPublish_Ljava_lang_String_arrayBIZHandler:Com.Tencent.Android.Fentelio.Mqtt.IMqttClientInvoker, FENTELIO.Droid")]
        void Publish(string p0, byte[] p1, int p2, bool p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttClient']/method[@name='publish' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.android.fentelio.mqtt.MqttMessage']]"
        [Register("publish", "(Ljava/lang/String;Lcom/tencent/android/fentelio/mqtt/MqttMessage;)V", "GetPublish_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_MqttMessage_Handler:Com.Tencent.Android.Fentelio.Mqtt.IMqttClientInvoker, FENTELIO.Droid")]
        void Publish(string p0, global::Com.Tencent.Android.Fentelio.Mqtt.MqttMessage p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttClient']/method[@name='setCallback' and count(parameter)=1 and parameter[1][@type='com.tencent.android.fentelio.mqtt.MqttCallback']]"
        [Register("setCallback", "(Lcom/tencent/android/fentelio/mqtt/MqttCallback;)V", "GetSetCallback_Lcom_tencent_android_fentelio_mqtt_MqttCallback_Handler:Com.Tencent.Android.Fentelio.Mqtt.IMqttClientInvoker, FENTELIO.Droid")]
        void SetCallback(global::Com.Tencent.Android.Fentelio.Mqtt.IMqttCallback p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttClient']/method[@name='setManualAcks' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setManualAcks", "(Z)V", "GetSetManualAcks_ZHandler:Com.Tencent.Android.Fentelio.Mqtt.IMqttClientInvoker, FENTELIO.Droid")]
        void SetManualAcks(bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttClient']/method[@name='subscribe' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("subscribe", "(Ljava/lang/String;)V", "GetSubscribe_Ljava_lang_String_Handler:Com.Tencent.Android.Fentelio.Mqtt.IMqttClientInvoker, FENTELIO.Droid")]
        void Subscribe(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttClient']/method[@name='subscribe' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.android.fentelio.mqtt.IMqttMessageListener']]"
        [Register("subscribe", "(Ljava/lang/String;Lcom/tencent/android/fentelio/mqtt/IMqttMessageListener;)V", "GetSubscribe_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_IMqttMessageListener_Handler:Com.Tencent.Android.Fentelio.Mqtt.IMqttClientInvoker, FENTELIO.Droid")]
        void Subscribe(string p0, global::Com.Tencent.Android.Fentelio.Mqtt.IMqttMessageListener p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttClient']/method[@name='subscribe' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [Register("subscribe", "(Ljava/lang/String;I)V", "GetSubscribe_Ljava_lang_String_IHandler:Com.Tencent.Android.Fentelio.Mqtt.IMqttClientInvoker, FENTELIO.Droid")]
        void Subscribe(string p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttClient']/method[@name='subscribe' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.tencent.android.fentelio.mqtt.IMqttMessageListener']]"
        [Register("subscribe", "(Ljava/lang/String;ILcom/tencent/android/fentelio/mqtt/IMqttMessageListener;)V", "GetSubscribe_Ljava_lang_String_ILcom_tencent_android_fentelio_mqtt_IMqttMessageListener_Handler:Com.Tencent.Android.Fentelio.Mqtt.IMqttClientInvoker, FENTELIO.Droid")]
        void Subscribe(string p0, int p1, global::Com.Tencent.Android.Fentelio.Mqtt.IMqttMessageListener p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttClient']/method[@name='subscribe' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
        [Register("subscribe", "([Ljava/lang/String;)V", "GetSubscribe_arrayLjava_lang_String_Handler:Com.Tencent.Android.Fentelio.Mqtt.IMqttClientInvoker, FENTELIO.Droid")]
        void Subscribe(string[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttClient']/method[@name='subscribe' and count(parameter)=2 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='com.tencent.android.fentelio.mqtt.IMqttMessageListener[]']]"
        [Register("subscribe", "([Ljava/lang/String;[Lcom/tencent/android/fentelio/mqtt/IMqttMessageListener;)V", "GetSubscribe_arrayLjava_lang_String_arrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_Handler:Com.Tencent.Android.Fentelio.Mqtt.IMqttClientInvoker, FENTELIO.Droid")]
        void Subscribe(string[] p0, global::Com.Tencent.Android.Fentelio.Mqtt.IMqttMessageListener[] p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttClient']/method[@name='subscribe' and count(parameter)=2 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='int[]']]"
        [Register("subscribe", "([Ljava/lang/String;[I)V", "GetSubscribe_arrayLjava_lang_String_arrayIHandler:Com.Tencent.Android.Fentelio.Mqtt.IMqttClientInvoker, FENTELIO.Droid")]
        void Subscribe(string[] p0, int[] p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttClient']/method[@name='subscribe' and count(parameter)=3 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='int[]'] and parameter[3][@type='com.tencent.android.fentelio.mqtt.IMqttMessageListener[]']]"
        [Register("subscribe", "([Ljava/lang/String;[I[Lcom/tencent/android/fentelio/mqtt/IMqttMessageListener;)V", "GetSubscribe_arrayLjava_lang_String_arrayIarrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_Handler:Com.Tencent.Android.Fentelio.Mqtt.IMqttClientInvoker, FENTELIO.Droid")]
        void Subscribe(string[] p0, int[] p1, global::Com.Tencent.Android.Fentelio.Mqtt.IMqttMessageListener[] p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttClient']/method[@name='subscribeWithResponse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("subscribeWithResponse", "(Ljava/lang/String;)Lcom/tencent/android/fentelio/mqtt/IMqttToken;", "GetSubscribeWithResponse_Ljava_lang_String_Handler:Com.Tencent.Android.Fentelio.Mqtt.IMqttClientInvoker, FENTELIO.Droid")]
        global::Com.Tencent.Android.Fentelio.Mqtt.IMqttToken SubscribeWithResponse(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttClient']/method[@name='subscribeWithResponse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.android.fentelio.mqtt.IMqttMessageListener']]"
        [Register("subscribeWithResponse", "(Ljava/lang/String;Lcom/tencent/android/fentelio/mqtt/IMqttMessageListener;)Lcom/tencent/android/fentelio/mqtt/IMqttToken;", "GetSubscribeWithResponse_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_IMqttMessageListener_Handler:Com.Tencent.Android.Fentelio.Mqtt.IMqttClientInvoker, FENTELIO.Droid")]
        global::Com.Tencent.Android.Fentelio.Mqtt.IMqttToken SubscribeWithResponse(string p0, global::Com.Tencent.Android.Fentelio.Mqtt.IMqttMessageListener p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttClient']/method[@name='subscribeWithResponse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [Register("subscribeWithResponse", "(Ljava/lang/String;I)Lcom/tencent/android/fentelio/mqtt/IMqttToken;", "GetSubscribeWithResponse_Ljava_lang_String_IHandler:Com.Tencent.Android.Fentelio.Mqtt.IMqttClientInvoker, FENTELIO.Droid")]
        global::Com.Tencent.Android.Fentelio.Mqtt.IMqttToken SubscribeWithResponse(string p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttClient']/method[@name='subscribeWithResponse' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.tencent.android.fentelio.mqtt.IMqttMessageListener']]"
        [Register("subscribeWithResponse", "(Ljava/lang/String;ILcom/tencent/android/fentelio/mqtt/IMqttMessageListener;)Lcom/tencent/android/fentelio/mqtt/IMqttToken;", "GetSubscribeWithResponse_Ljava_lang_String_ILcom_tencent_android_fentelio_mqtt_IMqttMessageListener_Handler:Com.Tencent.Android.Fentelio.Mqtt.IMqttClientInvoker, FENTELIO.Droid")]
        global::Com.Tencent.Android.Fentelio.Mqtt.IMqttToken SubscribeWithResponse(string p0, int p1, global::Com.Tencent.Android.Fentelio.Mqtt.IMqttMessageListener p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttClient']/method[@name='subscribeWithResponse' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
        [Register("subscribeWithResponse", "([Ljava/lang/String;)Lcom/tencent/android/fentelio/mqtt/IMqttToken;", "GetSubscribeWithResponse_arrayLjava_lang_String_Handler:Com.Tencent.Android.Fentelio.Mqtt.IMqttClientInvoker, FENTELIO.Droid")]
        global::Com.Tencent.Android.Fentelio.Mqtt.IMqttToken SubscribeWithResponse(string[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttClient']/method[@name='subscribeWithResponse' and count(parameter)=2 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='com.tencent.android.fentelio.mqtt.IMqttMessageListener[]']]"
        [Register("subscribeWithResponse", "([Ljava/lang/String;[Lcom/tencent/android/fentelio/mqtt/IMqttMessageListener;)Lcom/tencent/android/fentelio/mqtt/IMqttToken;", "GetSubscribeWithResponse_arrayLjava_lang_String_arrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_Handler:Com.Tencent.Android.Fentelio.Mqtt.IMqttClientInvoker, FENTELIO.Droid")]
        global::Com.Tencent.Android.Fentelio.Mqtt.IMqttToken SubscribeWithResponse(string[] p0, global::Com.Tencent.Android.Fentelio.Mqtt.IMqttMessageListener[] p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttClient']/method[@name='subscribeWithResponse' and count(parameter)=2 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='int[]']]"
        [Register("subscribeWithResponse", "([Ljava/lang/String;[I)Lcom/tencent/android/fentelio/mqtt/IMqttToken;", "GetSubscribeWithResponse_arrayLjava_lang_String_arrayIHandler:Com.Tencent.Android.Fentelio.Mqtt.IMqttClientInvoker, FENTELIO.Droid")]
        global::Com.Tencent.Android.Fentelio.Mqtt.IMqttToken SubscribeWithResponse(string[] p0, int[] p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttClient']/method[@name='subscribeWithResponse' and count(parameter)=3 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='int[]'] and parameter[3][@type='com.tencent.android.fentelio.mqtt.IMqttMessageListener[]']]"
        [Register("subscribeWithResponse", "([Ljava/lang/String;[I[Lcom/tencent/android/fentelio/mqtt/IMqttMessageListener;)Lcom/tencent/android/fentelio/mqtt/IMqttToken;", "GetSubscribeWithResponse_arrayLjava_lang_String_arrayIarrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_Handler:Com.Tencent.Android.Fentelio.Mqtt.IMqttClientInvoker, FENTELIO.Droid")]
        global::Com.Tencent.Android.Fentelio.Mqtt.IMqttToken SubscribeWithResponse(string[] p0, int[] p1, global::Com.Tencent.Android.Fentelio.Mqtt.IMqttMessageListener[] p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttClient']/method[@name='unsubscribe' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("unsubscribe", "(Ljava/lang/String;)V", "GetUnsubscribe_Ljava_lang_String_Handler:Com.Tencent.Android.Fentelio.Mqtt.IMqttClientInvoker, FENTELIO.Droid")]
        void Unsubscribe(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttClient']/method[@name='unsubscribe' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
        [Register("unsubscribe", "([Ljava/lang/String;)V", "GetUnsubscribe_arrayLjava_lang_String_Handler:Com.Tencent.Android.Fentelio.Mqtt.IMqttClientInvoker, FENTELIO.Droid")]
        void Unsubscribe(string[] p0);
    }
}
