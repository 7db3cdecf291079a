/*
 * Wraps a Java MQTT service object so managed code can call its methods and so Java can call back
 * into managed overrides. Each outgoing call packs its arguments into a stack-allocated JNI
 * argument array and passes them, with a "name.signature" key, to the shared _members table, which
 * resolves and invokes the Java method on this instance. Incoming calls go the other way. For each
 * registered Java method, a lazily cached delegate points at a static n_ trampoline, which
 * rebuilds the managed wrapper and arguments from raw JNI handles and then calls the virtual
 * managed method, so a managed subclass override runs. An instance needs a Java handle before any
 * method is called, and one of the two constructors supplies it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Fentelio.Mqttchannel.Core.Services {
	/// <summary>
	/// Maps this managed class to the named Java class. DoNotGenerateAcw tells the build not to
	/// emit a Java callable wrapper for this class itself, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/fentelio/mqttchannel/core/services/IMqttServiceImpl", DoNotGenerateAcw=true)]
	public class IMqttServiceImpl : global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.MqttServiceStub, global::Com.Tencent.Android.Fentelio.Mqtt.IMqttCallbackExtended {
		/// <summary>
		/// Holds the JNI class reference and a cache of method IDs keyed by the "name.signature"
		/// strings used below. Every constructor and method in this class goes through this one
		/// instance, so the Java class name here must match the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/fentelio/mqttchannel/core/services/IMqttServiceImpl", typeof (IMqttServiceImpl));

		/// <summary>
		/// Hides the base class's class_ref so that code asking this type for its JNI class gets
		/// this class, not the base stub's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				// Reads the handle of the class reference cached in _members. The Java class is
				// resolved through _members, so this getter needs no separate lookup.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's member table makes the base class and the interop runtime look up
		/// methods against this Java class rather than the base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:DisposeFieldsInManagedDisposeMethod", Justification = "Dispose() is in base class")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the runtime tell whether an instance is exactly this
		/// peer type or a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When the runtime type of an instance differs from this value, the instance is a managed
		/// subclass. Invocations from this class are then made non-virtually, so a subclass
		/// override that calls base reaches the Java implementation instead of looping back into
		/// itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected IMqttServiceImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Exposes the Java constructor that takes a Context and a BaseMqttClientService, so
		/// Java-side activation of a managed subclass can find it by its signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Lcom/tencent/fentelio/mqttchannel/services/BaseMqttClientService;)V", "")]
		public unsafe IMqttServiceImpl (global::Android.Content.Context? p0, global::Com.Tencent.Fentelio.Mqttchannel.Services.BaseMqttClientService? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor. It is used as the cache key in both
			// StartCreateInstance and FinishCreateInstance, so the two calls must use the same
			// string.
			const string __id = "(Landroid/content/Context;Lcom/tencent/fentelio/mqttchannel/services/BaseMqttClientService;)V";

			// A nonzero handle means the Java object already exists, for example when Java created
			// it and is now activating the managed peer. Creating a second Java object would
			// orphan the first, so the constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, one for each constructor parameter, in the order of the JNI
				// signature. The array lives only on this stack frame, so it must not outlive this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument becomes a null JNI reference. Otherwise the raw handle
				// of the existing Java object is passed, without a new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Passes GetType() rather than this class, so that for a managed subclass the
				// runtime allocates an instance of the subclass's Java wrapper type instead of
				// this base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes ownership of the local reference returned by the allocation. This ties the
				// managed object to its Java peer before the Java constructor body runs in the
				// next step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object with the same arguments. Until
				// this returns, the Java object is allocated but not initialized.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only raw handles of p0 and p1 were handed to JNI. Keeping both managed wrappers
				// alive until here stops them from being collected and their handles released
				// while the Java constructor is still using them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the Java "b" method. It is created at most once per cache fill and
		/// then reused for every native registration of an override.
		/// </summary>
		static Delegate? cb_b;
#pragma warning disable 0169
		static Delegate GetBHandler ()
		{
			// Fills the cache on first use. JNINativeWrapper.CreateDelegate wraps n_B so that a
			// managed exception is not thrown across the JNI boundary.
			if (cb_b == null)
				cb_b = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_B);
			return cb_b!;
		}

		/// <summary>
		/// Entry point when Java calls b() on an object whose managed class overrides B. jnienv is
		/// the calling thread's JNI environment, and native__this is the Java object.
		/// </summary>
		static void n_B (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call frame. The ! only
			// silences the nullable warning and adds no check.
			var __this = global::Java.Lang.Object.GetObject<IMqttServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.B ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers B as the managed side of Java "b" with signature ()V, meaning no parameters
		/// and a void return. GetBHandler is named as the connector used when a subclass overrides
		/// it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("b", "()V", "GetBHandler")]
		public virtual unsafe void B ()
		{
			// Key into the method-ID cache in _members, formed as Java name, a dot, then the JNI
			// signature.
			const string __id = "b.()V";
			try {
				// b takes no parameters, so no argument array is built and null is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for connectComplete, filled by the getter below and reused afterwards.
		/// </summary>
		static Delegate? cb_connectComplete_ZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetConnectComplete_ZLjava_lang_String_Handler ()
		{
			if (cb_connectComplete_ZLjava_lang_String_ == null)
				cb_connectComplete_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_ConnectComplete_ZLjava_lang_String_);
			return cb_connectComplete_ZLjava_lang_String_!;
		}

		/// <summary>
		/// The Java boolean arrives already converted to bool. The string arrives as a raw JNI
		/// reference and has to be converted before the managed method can use it.
		/// </summary>
		static void n_ConnectComplete_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IMqttServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a managed string from the Java string. The reference is not released here
			// because the JNI caller owns it.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ConnectComplete (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method takes (boolean, String) and returns void, as encoded in
		/// "(ZLjava/lang/String;)V".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("connectComplete", "(ZLjava/lang/String;)V", "GetConnectComplete_ZLjava_lang_String_Handler")]
		public virtual unsafe void ConnectComplete (bool p0, string? p1)
		{
			const string __id = "connectComplete.(ZLjava/lang/String;)V";
			// Creates a new local reference holding a Java copy of p1. This reference belongs to
			// this method and has to be freed.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The bool goes into slot 0 and the string reference into slot 1, matching the
				// signature order Z then String.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference in finally, so it is released even if the Java call
				// throws. Without this, repeated calls on one thread would exhaust the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_connectionLost_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetConnectionLost_Ljava_lang_Throwable_Handler ()
		{
			if (cb_connectionLost_Ljava_lang_Throwable_ == null)
				cb_connectionLost_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ConnectionLost_Ljava_lang_Throwable_);
			return cb_connectionLost_Ljava_lang_Throwable_!;
		}

		static void n_ConnectionLost_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMqttServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java Throwable as a managed Throwable without taking ownership of
			// the reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ConnectionLost (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("connectionLost", "(Ljava/lang/Throwable;)V", "GetConnectionLost_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void ConnectionLost (global::Java.Lang.Throwable? p0)
		{
			const string __id = "connectionLost.(Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the existing handle of the Throwable, or a null reference when p0 is
				// null. No new reference is created, so nothing needs deleting afterwards.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has finished using its handle.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_deliveryComplete_Lcom_tencent_android_fentelio_mqtt_IMqttDeliveryToken_;
#pragma warning disable 0169
		static Delegate GetDeliveryComplete_Lcom_tencent_android_fentelio_mqtt_IMqttDeliveryToken_Handler ()
		{
			if (cb_deliveryComplete_Lcom_tencent_android_fentelio_mqtt_IMqttDeliveryToken_ == null)
				cb_deliveryComplete_Lcom_tencent_android_fentelio_mqtt_IMqttDeliveryToken_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeliveryComplete_Lcom_tencent_android_fentelio_mqtt_IMqttDeliveryToken_);
			return cb_deliveryComplete_Lcom_tencent_android_fentelio_mqtt_IMqttDeliveryToken_!;
		}

		static void n_DeliveryComplete_Lcom_tencent_android_fentelio_mqtt_IMqttDeliveryToken_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMqttServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the delivery token as the managed interface type so that the managed
			// DeliveryComplete override receives it directly.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttDeliveryToken> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.DeliveryComplete (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("deliveryComplete", "(Lcom/tencent/android/fentelio/mqtt/IMqttDeliveryToken;)V", "GetDeliveryComplete_Lcom_tencent_android_fentelio_mqtt_IMqttDeliveryToken_Handler")]
		public virtual unsafe void DeliveryComplete (global::Com.Tencent.Android.Fentelio.Mqtt.IMqttDeliveryToken? p0)
		{
			const string __id = "deliveryComplete.(Lcom/tencent/android/fentelio/mqtt/IMqttDeliveryToken;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to IJavaPeerable selects the JniArgumentValue overload that reads the
				// peer reference from the wrapper.
				__args [0] = new JniArgumentValue ((IJavaPeerable) p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for getConnectState. Unlike the callback methods above, its managed counterpart
		/// overrides a member of the base stub.
		/// </summary>
		static Delegate? cb_getConnectState_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
#pragma warning disable 0169
		static Delegate GetGetConnectState_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler ()
		{
			if (cb_getConnectState_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ == null)
				cb_getConnectState_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetConnectState_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_);
			return cb_getConnectState_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_!;
		}

		static void n_GetConnectState_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMqttServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming callback object as the IMqttCallback interface before passing it
			// to the managed method.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.GetConnectState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared override, so the base stub type declares this method. A call through a base
		/// reference still lands here and then goes to Java "getConnectState".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getConnectState", "(Lcom/tencent/fentelio/mqttchannel/core/common/inf/IMqttCallback;)V", "GetGetConnectState_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler")]
		public override unsafe void GetConnectState (global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback? p0)
		{
			const string __id = "getConnectState.(Lcom/tencent/fentelio/mqttchannel/core/common/inf/IMqttCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The callback is passed as a JNI object argument. Java receives the callback's
				// existing reference, not a copy.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The callback wrapper has to outlive the JNI call, or its handle could be
				// released while Java still reads it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_messageArrived_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_MqttMessage_;
#pragma warning disable 0169
		static Delegate GetMessageArrived_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_MqttMessage_Handler ()
		{
			if (cb_messageArrived_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_MqttMessage_ == null)
				cb_messageArrived_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_MqttMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_MessageArrived_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_MqttMessage_);
			return cb_messageArrived_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_MqttMessage_!;
		}

		static void n_MessageArrived_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_MqttMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IMqttServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The first Java argument is a String, so it is copied into a managed string, while
			// the second is wrapped as a MqttMessage peer.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.MqttMessage> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.MessageArrived (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("messageArrived", "(Ljava/lang/String;Lcom/tencent/android/fentelio/mqtt/MqttMessage;)V", "GetMessageArrived_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_MqttMessage_Handler")]
		public virtual unsafe void MessageArrived (string? p0, global::Com.Tencent.Android.Fentelio.Mqtt.MqttMessage? p1)
		{
			// Java signature (String, MqttMessage) returning void.
			const string __id = "messageArrived.(Ljava/lang/String;Lcom/tencent/android/fentelio/mqtt/MqttMessage;)V";
			// The topic string needs a fresh local reference, unlike the message, which already
			// has a Java peer with its own handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the reference created in this method is deleted. The message's handle
				// belongs to its wrapper and is kept alive by the next line instead.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the message wrapper reachable until the Java call has used its handle.
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_ping_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
#pragma warning disable 0169
		static Delegate GetPing_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler ()
		{
			if (cb_ping_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ == null)
				cb_ping_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Ping_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_);
			return cb_ping_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_!;
		}

		static void n_Ping_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMqttServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same marshalling as the connect-state callback: one callback object wrapped without
			// taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Ping (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("ping", "(Lcom/tencent/fentelio/mqttchannel/core/common/inf/IMqttCallback;)V", "GetPing_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler")]
		public override unsafe void Ping (global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback? p0)
		{
			const string __id = "ping.(Lcom/tencent/fentelio/mqttchannel/core/common/inf/IMqttCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Ping dispatches to Java "ping" with the callback as its only argument. Any
				// result reaches the caller only through that callback, since the method returns
				// void.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_sendPublishData_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
#pragma warning disable 0169
		static Delegate GetSendPublishData_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler ()
		{
			if (cb_sendPublishData_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ == null)
				cb_sendPublishData_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendPublishData_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_);
			return cb_sendPublishData_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_!;
		}

		static void n_SendPublishData_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IMqttServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the request argument as a managed Request peer.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Data.Request> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the second argument as the callback that receives the outcome of the request.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SendPublishData (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature (Request, IMqttCallback) returning void. The request goes in slot 0 and
		/// the callback in slot 1.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sendPublishData", "(Lcom/tencent/fentelio/mqttchannel/core/common/data/Request;Lcom/tencent/fentelio/mqttchannel/core/common/inf/IMqttCallback;)V", "GetSendPublishData_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler")]
		public override unsafe void SendPublishData (global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Data.Request? p0, global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback? p1)
		{
			const string __id = "sendPublishData.(Lcom/tencent/fentelio/mqttchannel/core/common/data/Request;Lcom/tencent/fentelio/mqttchannel/core/common/inf/IMqttCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// The call returns nothing, so any result of the publish reaches the caller only
				// through p1.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments were passed as raw handles, so both wrappers are kept alive
				// through the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_sendRequest_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
#pragma warning disable 0169
		static Delegate GetSendRequest_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler ()
		{
			if (cb_sendRequest_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ == null)
				cb_sendRequest_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendRequest_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_);
			return cb_sendRequest_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_!;
		}

		static void n_SendRequest_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IMqttServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Data.Request> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SendRequest (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same parameter list as SendPublishData but a different Java method. The signature
		/// strings differ only in the method name, so the two cache keys stay distinct.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sendRequest", "(Lcom/tencent/fentelio/mqttchannel/core/common/data/Request;Lcom/tencent/fentelio/mqttchannel/core/common/inf/IMqttCallback;)V", "GetSendRequest_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler")]
		public override unsafe void SendRequest (global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Data.Request? p0, global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback? p1)
		{
			const string __id = "sendRequest.(Lcom/tencent/fentelio/mqttchannel/core/common/data/Request;Lcom/tencent/fentelio/mqttchannel/core/common/inf/IMqttCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Invoked virtually or non-virtually according to ThresholdType, so a managed
				// subclass that overrides SendRequest and calls base does not recurse.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_startConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
#pragma warning disable 0169
		static Delegate GetStartConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler ()
		{
			if (cb_startConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ == null)
				cb_startConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_);
			return cb_startConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_!;
		}

		static void n_StartConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMqttServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.StartConnect (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base stub's StartConnect and forwards to Java "startConnect". This wrapper
		/// adds no connection state of its own.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("startConnect", "(Lcom/tencent/fentelio/mqttchannel/core/common/inf/IMqttCallback;)V", "GetStartConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler")]
		public override unsafe void StartConnect (global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback? p0)
		{
			const string __id = "startConnect.(Lcom/tencent/fentelio/mqttchannel/core/common/inf/IMqttCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Passes only the callback. Any connection parameters must already be held by the
				// Java object, which got them through its constructor or elsewhere.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_stopConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
#pragma warning disable 0169
		static Delegate GetStopConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler ()
		{
			if (cb_stopConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ == null)
				cb_stopConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StopConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_);
			return cb_stopConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_!;
		}

		static void n_StopConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMqttServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.StopConnect (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java "stopConnect". As with StartConnect, the callback is the only way this
		/// wrapper returns a result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("stopConnect", "(Lcom/tencent/fentelio/mqttchannel/core/common/inf/IMqttCallback;)V", "GetStopConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler")]
		public override unsafe void StopConnect (global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback? p0)
		{
			const string __id = "stopConnect.(Lcom/tencent/fentelio/mqttchannel/core/common/inf/IMqttCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Uses the same cached member table as every other call. The "name.signature" key
				// keeps this method's cached ID separate from startConnect's.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_subscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
#pragma warning disable 0169
		static Delegate GetSubscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler ()
		{
			if (cb_subscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ == null)
				cb_subscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Subscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_);
			return cb_subscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_!;
		}

		static void n_Subscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IMqttServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Data.Request> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual Subscrbie, so a managed override receives the call coming
			// from Java.
			__this.Subscrbie (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registered under the Java name "subscrbie" exactly as spelled. Renaming either this
		/// string or the Java method would break the lookup.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("subscrbie", "(Lcom/tencent/fentelio/mqttchannel/core/common/data/Request;Lcom/tencent/fentelio/mqttchannel/core/common/inf/IMqttCallback;)V", "GetSubscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler")]
		public override unsafe void Subscrbie (global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Data.Request? p0, global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback? p1)
		{
			const string __id = "subscrbie.(Lcom/tencent/fentelio/mqttchannel/core/common/data/Request;Lcom/tencent/fentelio/mqttchannel/core/common/inf/IMqttCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Forwards both the Request and the callback to Java "subscrbie".
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_unSubscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
#pragma warning disable 0169
		static Delegate GetUnSubscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler ()
		{
			if (cb_unSubscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ == null)
				cb_unSubscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UnSubscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_);
			return cb_unSubscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_!;
		}

		static void n_UnSubscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IMqttServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Data.Request> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.UnSubscrbie (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java name "unSubscrbie" with signature (Request, IMqttCallback)V. The name must match
		/// the Java method exactly, including its case.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("unSubscrbie", "(Lcom/tencent/fentelio/mqttchannel/core/common/data/Request;Lcom/tencent/fentelio/mqttchannel/core/common/inf/IMqttCallback;)V", "GetUnSubscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler")]
		public override unsafe void UnSubscrbie (global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Data.Request? p0, global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback? p1)
		{
			const string __id = "unSubscrbie.(Lcom/tencent/fentelio/mqttchannel/core/common/data/Request;Lcom/tencent/fentelio/mqttchannel/core/common/inf/IMqttCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Forwards both arguments to Java "unSubscrbie". As with the other void methods,
				// the outcome comes back through p1.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				// Keeps the callback reachable until Java returns. This matters because the
				// callback may be invoked later from Java using the same handle.
				GC.KeepAlive (p1);
			}
		}

	}
}
