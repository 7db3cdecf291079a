/*
 * Declares the managed side of a Java interface, and every member is tied to a Java getter, setter
 * or method by a Register attribute that gives its name, JNI signature and a handler on
 * IMqttTokenInvoker in FENTELIO.Droid. IMqttClient returns this type from ConnectWithResult and
 * SubscribeWithResponse, and IMqttDeliveryToken extends it. Those handlers are found by name at
 * run time, so a mismatch fails then rather than at compile time.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Android.Fentelio.Mqtt {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttToken']"
	[Register ("com/tencent/android/fentelio/mqtt/IMqttToken", "", "Com.Tencent.Android.Fentelio.Mqtt.IMqttTokenInvoker")]
	public interface IMqttToken : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttToken']/method[@name='getActionCallback' and count(parameter)=0]"
		global::Com.Tencent.Android.Fentelio.Mqtt.IMqttActionListener ActionCallback {
			// The signature "()Lcom/tencent/android/fentelio/mqtt/IMqttActionListener;" takes no
			// arguments and returns a bound listener. Because a setter is registered below, this
			// is one of two read-write properties on the interface.
			[Register ("getActionCallback", "()Lcom/tencent/android/fentelio/mqtt/IMqttActionListener;", "GetGetActionCallbackHandler:Com.Tencent.Android.Fentelio.Mqtt.IMqttTokenInvoker, FENTELIO.Droid")]
			get;
			// The setter maps to a separate Java method with signature
			// "(L...IMqttActionListener;)V": one listener in, nothing back. It has its own
			// handler, so the getter and setter entries must each stay in step with the invoker.
			[Register ("setActionCallback", "(Lcom/tencent/android/fentelio/mqtt/IMqttActionListener;)V", "GetSetActionCallback_Lcom_tencent_android_fentelio_mqtt_IMqttActionListener_Handler:Com.Tencent.Android.Fentelio.Mqtt.IMqttTokenInvoker, FENTELIO.Droid")]
			set;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttToken']/method[@name='getClient' and count(parameter)=0]"
		global::Com.Tencent.Android.Fentelio.Mqtt.IMqttAsyncClient Client {
			// This returns IMqttAsyncClient, not the IMqttClient declared in this document, so
			// code holding a token cannot assume it reaches an IMqttClient.
			[Register ("getClient", "()Lcom/tencent/android/fentelio/mqtt/IMqttAsyncClient;", "GetGetClientHandler:Com.Tencent.Android.Fentelio.Mqtt.IMqttTokenInvoker, FENTELIO.Droid")]
			get;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttToken']/method[@name='getException' and count(parameter)=0]"
		global::Com.Tencent.Android.Fentelio.Mqtt.MqttException Exception {
			// The C# name Exception differs from the Java name getException, and the binding
			// follows the Register name only.
			[Register ("getException", "()Lcom/tencent/android/fentelio/mqtt/MqttException;", "GetGetExceptionHandler:Com.Tencent.Android.Fentelio.Mqtt.IMqttTokenInvoker, FENTELIO.Droid")]
			get;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttToken']/method[@name='getGrantedQos' and count(parameter)=0]"
		[Register ("getGrantedQos", "()[I", "GetGetGrantedQosHandler:Com.Tencent.Android.Fentelio.Mqtt.IMqttTokenInvoker, FENTELIO.Droid")]
		int[] GetGrantedQos ();


		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttToken']/method[@name='getMessageId' and count(parameter)=0]"
		int MessageId {
			// "()I" returns a Java int, which is 32-bit and maps to a C# int.
			[Register ("getMessageId", "()I", "GetGetMessageIdHandler:Com.Tencent.Android.Fentelio.Mqtt.IMqttTokenInvoker, FENTELIO.Droid")]
			get;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttToken']/method[@name='getResponse' and count(parameter)=0]"
		global::Com.Tencent.Android.Fentelio.Mqtt.Internal.Wire.MqttWireMessage Response {
			// The return type comes from the internal wire package, spelled with slashes in the
			// JNI signature.
			[Register ("getResponse", "()Lcom/tencent/android/fentelio/mqtt/internal/wire/MqttWireMessage;", "GetGetResponseHandler:Com.Tencent.Android.Fentelio.Mqtt.IMqttTokenInvoker, FENTELIO.Droid")]
			get;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttToken']/method[@name='getSessionPresent' and count(parameter)=0]"
		bool SessionPresent {
			// "()Z" returns a Java boolean, exposed as a read-only C# bool.
			[Register ("getSessionPresent", "()Z", "GetGetSessionPresentHandler:Com.Tencent.Android.Fentelio.Mqtt.IMqttTokenInvoker, FENTELIO.Droid")]
			get;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttToken']/method[@name='getTopics' and count(parameter)=0]"
		[Register ("getTopics", "()[Ljava/lang/String;", "GetGetTopicsHandler:Com.Tencent.Android.Fentelio.Mqtt.IMqttTokenInvoker, FENTELIO.Droid")]
		string[] GetTopics ();


		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttToken']/method[@name='getUserContext' and count(parameter)=0]"
		global::Java.Lang.Object UserContext {
			// The type is Java.Lang.Object, so any Java-side object can be stored and read back
			// here.
			[Register ("getUserContext", "()Ljava/lang/Object;", "GetGetUserContextHandler:Com.Tencent.Android.Fentelio.Mqtt.IMqttTokenInvoker, FENTELIO.Droid")]
			get;
			// This setter takes the same java.lang.Object type the getter returns and has its own
			// handler entry.
			[Register ("setUserContext", "(Ljava/lang/Object;)V", "GetSetUserContext_Ljava_lang_Object_Handler:Com.Tencent.Android.Fentelio.Mqtt.IMqttTokenInvoker, FENTELIO.Droid")]
			set;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttToken']/method[@name='isComplete' and count(parameter)=0]"
		bool IsComplete {
			// Read-only and mapped to isComplete; the two WaitForCompletion overloads below are
			// told apart only by their signatures "()V" and "(J)V".
			[Register ("isComplete", "()Z", "GetIsCompleteHandler:Com.Tencent.Android.Fentelio.Mqtt.IMqttTokenInvoker, FENTELIO.Droid")]
			get;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttToken']/method[@name='waitForCompletion' and count(parameter)=0]"
		[Register ("waitForCompletion", "()V", "GetWaitForCompletionHandler:Com.Tencent.Android.Fentelio.Mqtt.IMqttTokenInvoker, FENTELIO.Droid")]
		void WaitForCompletion ();


		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='IMqttToken']/method[@name='waitForCompletion' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("waitForCompletion", "(J)V", "GetWaitForCompletion_JHandler:Com.Tencent.Android.Fentelio.Mqtt.IMqttTokenInvoker, FENTELIO.Droid")]
		void WaitForCompletion (long p0);
	}
}
