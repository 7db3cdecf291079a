using System;
using Android.Runtime;

namespace Com.Tencent.Android.Fentelio.Mqtt.Internal
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt.internal']/interface[@name='NetworkModule']"
    [Register("com/tencent/android/fentelio/mqtt/internal/NetworkModule", "", "Com.Tencent.Android.Fentelio.Mqtt.Internal.INetworkModuleInvoker")]
    public interface INetworkModule : global::Android.Runtime.IJavaObject
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt.internal']/interface[@name='NetworkModule']/method[@name='getInputStream' and count(parameter)=0]"
        global::System.IO.Stream InputStream
        {
            // Java's getInputStream returns a java.io.InputStream; the binding presents it as a
            // System.IO.Stream. The handler lives on INetworkModuleInvoker in FENTELIO.Droid, and
            // renaming it breaks Java-to-managed calls at run time.
            [Register("getInputStream", "()Ljava/io/InputStream;", "GetGetInputStreamHandler:Com.Tencent.Android.Fentelio.Mqtt.Internal.INetworkModuleInvoker, FENTELIO.Droid")]
            get;
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt.internal']/interface[@name='NetworkModule']/method[@name='getOutputStream' and count(parameter)=0]"
        global::System.IO.Stream OutputStream
        {
            // The java.io.OutputStream returned by getOutputStream is surfaced as a
            // System.IO.Stream. Only a getter is registered, so this property is read-only.
            [Register("getOutputStream", "()Ljava/io/OutputStream;", "GetGetOutputStreamHandler:Com.Tencent.Android.Fentelio.Mqtt.Internal.INetworkModuleInvoker, FENTELIO.Droid")]
            get;
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt.internal']/interface[@name='NetworkModule']/method[@name='getServerURI' and count(parameter)=0]"
        string ServerURI
        {
            // This getter reuses the Java name getServerURI that IMqttClient also binds, but its
            // handler is registered on INetworkModuleInvoker, so the two bindings stay
            // independent.
            [Register("getServerURI", "()Ljava/lang/String;", "GetGetServerURIHandler:Com.Tencent.Android.Fentelio.Mqtt.Internal.INetworkModuleInvoker, FENTELIO.Droid")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt.internal']/interface[@name='NetworkModule']/method[@name='start' and count(parameter)=0]"
        [Register("start", "()V", "GetStartHandler:Com.Tencent.Android.Fentelio.Mqtt.Internal.INetworkModuleInvoker, FENTELIO.Droid")]
        void Start();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt.internal']/interface[@name='NetworkModule']/method[@name='stop' and count(parameter)=0]"
        [Register("stop", "()V", "GetStopHandler:Com.Tencent.Android.Fentelio.Mqtt.Internal.INetworkModuleInvoker, FENTELIO.Droid")]
        void Stop();
    }
}
