/*
 * Binds a Java service interface for a message channel. Callers start or stop the connection,
 * ping, query the connection state, send requests, publish data, and subscribe or unsubscribe.
 * Every call passes an IMqttCallback. Every member except AsBinder returns void, so any result has
 * to come back through that callback. Each Register attribute pairs a Java method name and JNI
 * signature with a connector handler on IMqttServiceInvoker in the FENTELIO.Droid assembly. The
 * Java names must match the Java class exactly for the JNI lookup to succeed, spellings included.
 */
using Android.Runtime;

namespace Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.fentelio.mqttchannel.core.common.inf']/interface[@name='IMqttService']"
	[Register ("com/tencent/fentelio/mqttchannel/core/common/inf/IMqttService", "", "Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttServiceInvoker")]
	public partial interface IMqttService : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Returns the android.os.IBinder behind the Java object. It is the only member here with a
		/// return value.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler:Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttServiceInvoker, FENTELIO.Droid")]
		global::Android.OS.IBinder AsBinder ();

		/// <summary>
		/// Asks for the current connection state. The void return means the state can only come
		/// back through p0.
		/// </summary>
		[Register ("getConnectState", "(Lcom/tencent/fentelio/mqttchannel/core/common/inf/IMqttCallback;)V", "GetGetConnectState_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler:Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttServiceInvoker, FENTELIO.Droid")]
		void GetConnectState (global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback p0);

		/// <summary>
		/// Pings over the channel. Any reply or failure is reported through p0, since nothing is
		/// returned.
		/// </summary>
		[Register ("ping", "(Lcom/tencent/fentelio/mqttchannel/core/common/inf/IMqttCallback;)V", "GetPing_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler:Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttServiceInvoker, FENTELIO.Droid")]
		void Ping (global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback p0);

		/// <summary>
		/// Sends p0, a Request, as published data. The signature takes two Java object references
		/// and returns void, so p1 carries the outcome.
		/// </summary>
		[Register ("sendPublishData", "(Lcom/tencent/fentelio/mqttchannel/core/common/data/Request;Lcom/tencent/fentelio/mqttchannel/core/common/inf/IMqttCallback;)V", "GetSendPublishData_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler:Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttServiceInvoker, FENTELIO.Droid")]
		void SendPublishData (global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Data.Request p0, global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback p1);

		/// <summary>
		/// Sends p0 as a request. The response, if any, reaches the caller only through p1.
		/// </summary>
		[Register ("sendRequest", "(Lcom/tencent/fentelio/mqttchannel/core/common/data/Request;Lcom/tencent/fentelio/mqttchannel/core/common/inf/IMqttCallback;)V", "GetSendRequest_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler:Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttServiceInvoker, FENTELIO.Droid")]
		void SendRequest (global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Data.Request p0, global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback p1);

		/// <summary>
		/// Starts connecting. The call returns before any outcome is known, and the outcome goes to
		/// p0.
		/// </summary>
		[Register ("startConnect", "(Lcom/tencent/fentelio/mqttchannel/core/common/inf/IMqttCallback;)V", "GetStartConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler:Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttServiceInvoker, FENTELIO.Droid")]
		void StartConnect (global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback p0);

		/// <summary>
		/// Stops the connection and reports the result through p0.
		/// </summary>
		[Register ("stopConnect", "(Lcom/tencent/fentelio/mqttchannel/core/common/inf/IMqttCallback;)V", "GetStopConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler:Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttServiceInvoker, FENTELIO.Droid")]
		void StopConnect (global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback p0);

		/// <summary>
		/// Subscribes using the details in p0, with p1 as the result callback. The Java name in the
		/// Register string must stay exactly as written.
		/// </summary>
		[Register ("subscrbie", "(Lcom/tencent/fentelio/mqttchannel/core/common/data/Request;Lcom/tencent/fentelio/mqttchannel/core/common/inf/IMqttCallback;)V", "GetSubscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler:Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttServiceInvoker, FENTELIO.Droid")]
		void Subscrbie (global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Data.Request p0, global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback p1);

		/// <summary>
		/// The counterpart of Subscrbie: it unsubscribes using p0 and reports through p1.
		/// </summary>
		[Register ("unSubscrbie", "(Lcom/tencent/fentelio/mqttchannel/core/common/data/Request;Lcom/tencent/fentelio/mqttchannel/core/common/inf/IMqttCallback;)V", "GetUnSubscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler:Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttServiceInvoker, FENTELIO.Droid")]
		void UnSubscrbie (global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Data.Request p0, global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback p1);
	}
}
