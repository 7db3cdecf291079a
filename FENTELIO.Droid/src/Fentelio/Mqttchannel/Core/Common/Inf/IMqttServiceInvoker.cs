/*
 * Wraps a Java object that implements the IMqttService interface so managed code can call it
 * through JNI, and gives Java a way into a managed IMqttService through native callback entry
 * points. The constructor checks that the handle is an instance of the interface and keeps the
 * object's runtime class in a global reference, class_ref. Each outgoing call uses class_ref to
 * look up its method ID on first use and caches it. It then packs its arguments into a JValue
 * array, passing null as a zero handle, and calls the Java method by that ID. For the other
 * direction, a static handler getter per method lazily builds a delegate around an n_ method,
 * which turns raw JNI handles back into managed objects and forwards the call to the interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.fentelio.mqttchannel.core.common.inf']/interface[@name='IMqttService']"
	[Register ("com/tencent/fentelio/mqttchannel/core/common/inf/IMqttService", DoNotGenerateAcw=true)]
	internal class IMqttServiceInvoker : global::Java.Lang.Object, global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttService {
		/// <summary>
		/// Ties the JNI name of the Java interface to this managed type; the interface class handle
		/// and the managed peer type below are both read from this one shared, static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/fentelio/mqttchannel/core/common/inf/IMqttService", typeof (IMqttServiceInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of the wrapped object's class; Validate uses
		/// it for the instance-of test before any wrapper exists.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives base-class JNI helpers the shared member table, so they resolve against the
			// IMqttService interface name.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the wrapped object's actual runtime class rather than the interface, so the
			// base class works against the class the Java object really has; after Dispose this is
			// zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, that is IMqttServiceInvoker.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set once in the
		/// constructor and deleted in Dispose, and every GetMethodID call in this class looks
		/// methods up on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed IMqttService for a JNI handle; transfer decides whether the wrapper
		/// takes over the given reference (TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		public static IMqttService GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMqttService> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so the instance-of test happens before the
		/// base object is built around the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the interface raises InvalidCastException,
			// and the message names that object's actual Java class.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.tencent.fentelio.mqttchannel.core.common.inf.IMqttService"));
			// On success the handle is passed through unchanged.
			return handle;
		}

		/// <summary>
		/// Frees the global class reference this wrapper owns; the wrapped object's own handle is
		/// left to base.Dispose.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check makes a second Dispose harmless, because the field is cleared right
			// after the first deletion.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Once cleared, any method ID lookup still pending would pass a zero class handle to
			// GetMethodID.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs on the raw handle first, then the base constructor takes the handle
		/// according to transfer, and only after that is Handle usable for the class lookup in the
		/// body.
		/// </summary>
		public IMqttServiceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid within the current
			// native frame, so it cannot be kept in a field as it is.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference keeps the class valid across calls and threads
			// until Dispose deletes it.
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// Drops the now redundant local reference, so construction leaves no local reference
			// behind.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getConnectState path. It stays null until its
		/// handler getter first runs, and it is static, so all instances share it.
		/// </summary>
		static Delegate cb_getConnectState_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Warning 0169 is turned off around this block because nothing in this class calls the
		/// getter or the n_ method itself.
		/// </summary>
		static Delegate GetGetConnectState_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler ()
		{
			// Built only once. The cast to _JniMarshal_PPL_V fixes the native shape as JNI env,
			// this and one object reference, with a void return, which matches a Java method
			// taking one IMqttCallback.
			if (cb_getConnectState_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ == null)
				cb_getConnectState_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetConnectState_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_);
			return cb_getConnectState_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
		}

		/// <summary>
		/// Entry point for a getConnectState call arriving from Java on a managed implementation:
		/// native__this is the receiving object and native_p0 its callback argument.
		/// </summary>
		static void n_GetConnectState_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because these references belong to the JNI caller, and the wrappers
			// must not release them.
			global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed implementation; the return type is void, so nothing goes
			// back to Java.
			__this.GetConnectState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID for getConnectState; zero means it has not been
		/// looked up yet.
		/// </summary>
		IntPtr id_getConnectState_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
		public unsafe void GetConnectState (global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback p0)
		{
			// The ID is looked up once and then reused. The descriptor "(L...IMqttCallback;)V"
			// means one object parameter and a void return, and it must match the Java method
			// exactly for the lookup to find it.
			if (id_getConnectState_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ == IntPtr.Zero)
				id_getConnectState_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ = JNIEnv.GetMethodID (class_ref, "getConnectState", "(Lcom/tencent/fentelio/mqttchannel/core/common/inf/IMqttCallback;)V");
			// One JValue slot, because getConnectState takes exactly one argument; stackalloc
			// keeps the array alive only for this call.
			JValue* __args = stackalloc JValue [1];
			// A null callback becomes a zero handle, which Java receives as null; otherwise the
			// callback's JNI handle is used, so p0 must be a Java.Lang.Object for the cast to
			// succeed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls the Java method on the wrapped object with the cached ID and the packed
			// argument.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getConnectState_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for ping arriving from Java, with the same one-callback shape as
		/// getConnectState.
		/// </summary>
		static Delegate cb_ping_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
#pragma warning disable 0169
		static Delegate GetPing_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler ()
		{
			if (cb_ping_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ == null)
				cb_ping_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Ping_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_);
			return cb_ping_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
		}

		/// <summary>
		/// Converts both handles without taking ownership, then forwards to the managed Ping.
		/// </summary>
		static void n_Ping_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Ping (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ping, looked up from class_ref on first use.
		/// </summary>
		IntPtr id_ping_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
		public unsafe void Ping (global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback p0)
		{
			if (id_ping_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ == IntPtr.Zero)
				id_ping_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ = JNIEnv.GetMethodID (class_ref, "ping", "(Lcom/tencent/fentelio/mqttchannel/core/common/inf/IMqttCallback;)V");
			// One slot, holding only the callback.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_ping_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for sendPublishData arriving from Java, which carries a Request as well
		/// as a callback.
		/// </summary>
		static Delegate cb_sendPublishData_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
#pragma warning disable 0169
		static Delegate GetSendPublishData_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler ()
		{
			// _JniMarshal_PPLL_V adds a second object reference to the native shape: env, this,
			// Request, callback, with a void return.
			if (cb_sendPublishData_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ == null)
				cb_sendPublishData_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendPublishData_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_);
			return cb_sendPublishData_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
		}

		static void n_SendPublishData_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Request is wrapped without ownership transfer, the same as the callback.
			global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Data.Request p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Data.Request> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The arguments reach the managed SendPublishData in the order Java passed them, with
			// the Request first.
			__this.SendPublishData (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for sendPublishData; zero until the first call.
		/// </summary>
		IntPtr id_sendPublishData_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
		public unsafe void SendPublishData (global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Data.Request p0, global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback p1)
		{
			// The descriptor lists Request then IMqttCallback, so the argument slots below must
			// follow that order.
			if (id_sendPublishData_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ == IntPtr.Zero)
				id_sendPublishData_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ = JNIEnv.GetMethodID (class_ref, "sendPublishData", "(Lcom/tencent/fentelio/mqttchannel/core/common/data/Request;Lcom/tencent/fentelio/mqttchannel/core/common/inf/IMqttCallback;)V");
			// Two slots: index 0 holds the Request and index 1 the callback. Swapping them would
			// hand Java objects of the wrong type.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Each argument is null-mapped on its own, so either one can be null independently of
			// the other.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendPublishData_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for sendRequest arriving from Java; its parameter shape is the same as
		/// sendPublishData's.
		/// </summary>
		static Delegate cb_sendRequest_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
#pragma warning disable 0169
		static Delegate GetSendRequest_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler ()
		{
			if (cb_sendRequest_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ == null)
				cb_sendRequest_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendRequest_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_);
			return cb_sendRequest_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
		}

		/// <summary>
		/// Same conversion as n_SendPublishData, but it forwards to SendRequest.
		/// </summary>
		static void n_SendRequest_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Data.Request p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Data.Request> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SendRequest (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept separate from the sendPublishData ID because the descriptors match and only the
		/// method name "sendRequest" tells them apart.
		/// </summary>
		IntPtr id_sendRequest_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
		public unsafe void SendRequest (global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Data.Request p0, global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback p1)
		{
			if (id_sendRequest_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ == IntPtr.Zero)
				id_sendRequest_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ = JNIEnv.GetMethodID (class_ref, "sendRequest", "(Lcom/tencent/fentelio/mqttchannel/core/common/data/Request;Lcom/tencent/fentelio/mqttchannel/core/common/inf/IMqttCallback;)V");
			// Two slots in the same order, Request first and then callback.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendRequest_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for startConnect arriving from Java, which takes just a callback.
		/// </summary>
		static Delegate cb_startConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
#pragma warning disable 0169
		static Delegate GetStartConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler ()
		{
			if (cb_startConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ == null)
				cb_startConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_);
			return cb_startConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
		}

		static void n_StartConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed receiver without ownership transfer before the callback is
			// converted.
			global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to StartConnect on the managed implementation.
			__this.StartConnect (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for startConnect.
		/// </summary>
		IntPtr id_startConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
		public unsafe void StartConnect (global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback p0)
		{
			if (id_startConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ == IntPtr.Zero)
				id_startConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ = JNIEnv.GetMethodID (class_ref, "startConnect", "(Lcom/tencent/fentelio/mqttchannel/core/common/inf/IMqttCallback;)V");
			// A single argument slot for the callback; null is sent as a zero handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_startConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for stopConnect arriving from Java, with the same one-callback shape as
		/// startConnect.
		/// </summary>
		static Delegate cb_stopConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
#pragma warning disable 0169
		static Delegate GetStopConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler ()
		{
			if (cb_stopConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ == null)
				cb_stopConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StopConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_);
			return cb_stopConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
		}

		static void n_StopConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles are borrowed from the JNI caller, hence DoNotTransfer.
			global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StopConnect (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for stopConnect, kept apart from the startConnect ID even though their
		/// descriptors match.
		/// </summary>
		IntPtr id_stopConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
		public unsafe void StopConnect (global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback p0)
		{
			if (id_stopConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ == IntPtr.Zero)
				id_stopConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ = JNIEnv.GetMethodID (class_ref, "stopConnect", "(Lcom/tencent/fentelio/mqttchannel/core/common/inf/IMqttCallback;)V");
			// One slot for the callback.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_stopConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for subscrbie arriving from Java, which takes a Request and a callback.
		/// </summary>
		static Delegate cb_subscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
#pragma warning disable 0169
		static Delegate GetSubscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler ()
		{
			if (cb_subscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ == null)
				cb_subscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Subscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_);
			return cb_subscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
		}

		/// <summary>
		/// Wraps the receiver, the Request and the callback as borrowed references, then forwards
		/// to Subscrbie.
		/// </summary>
		static void n_Subscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Data.Request p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Data.Request> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Subscrbie (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for subscrbie; the Java name passed to GetMethodID must be spelled exactly as
		/// the Java method is.
		/// </summary>
		IntPtr id_subscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
		public unsafe void Subscrbie (global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Data.Request p0, global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback p1)
		{
			if (id_subscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ == IntPtr.Zero)
				id_subscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ = JNIEnv.GetMethodID (class_ref, "subscrbie", "(Lcom/tencent/fentelio/mqttchannel/core/common/data/Request;Lcom/tencent/fentelio/mqttchannel/core/common/inf/IMqttCallback;)V");
			// Request in slot 0 and callback in slot 1, matching the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_subscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for unSubscrbie arriving from Java, with the same two-argument shape as
		/// subscrbie.
		/// </summary>
		static Delegate cb_unSubscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
#pragma warning disable 0169
		static Delegate GetUnSubscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler ()
		{
			if (cb_unSubscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ == null)
				cb_unSubscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UnSubscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_);
			return cb_unSubscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
		}

		/// <summary>
		/// Mirrors n_Subscrbie but forwards to UnSubscrbie.
		/// </summary>
		static void n_UnSubscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Data.Request p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Data.Request> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UnSubscrbie (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for unSubscrbie, looked up separately from subscrbie because the names differ.
		/// </summary>
		IntPtr id_unSubscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
		public unsafe void UnSubscrbie (global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Data.Request p0, global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback p1)
		{
			if (id_unSubscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ == IntPtr.Zero)
				id_unSubscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ = JNIEnv.GetMethodID (class_ref, "unSubscrbie", "(Lcom/tencent/fentelio/mqttchannel/core/common/data/Request;Lcom/tencent/fentelio/mqttchannel/core/common/inf/IMqttCallback;)V");
			// Two slots in descriptor order, Request first.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_unSubscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for asBinder arriving from Java, the only method here that returns a
		/// value.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Returns a raw JNI handle instead of void, so the managed result has to be converted back
		/// before Java can use it.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the managed binder's Java object as
			// the return value.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for asBinder; zero until the first call.
		/// </summary>
		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a new local reference. TransferLocalRef makes the resulting
			// IBinder wrapper take ownership of it, so this method does not delete it itself.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
