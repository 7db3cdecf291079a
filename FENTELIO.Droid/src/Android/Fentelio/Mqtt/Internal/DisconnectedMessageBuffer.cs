/*
 * Wraps a Java message-buffer class so managed code can call its methods through JNI, and so
 * managed subclasses can override them. Each Java method appears twice: a public virtual member
 * that packs its arguments into JniArgumentValue slots and calls the Java method by its
 * name-and-signature id through the shared _members table, and a static n_ callback that Java
 * reaches to run the managed override. Java finds each callback through the connector method named
 * in the Register attribute. That connector builds the callback delegate on first request and
 * keeps it in a static field. Object arguments cross as raw handles, with null sent as a zero
 * handle, and stay alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Android.Fentelio.Mqtt.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt.internal']/class[@name='DisconnectedMessageBuffer']"
	[global::Android.Runtime.Register ("com/tencent/android/fentelio/mqtt/internal/DisconnectedMessageBuffer", DoNotGenerateAcw=true)]
	public class DisconnectedMessageBuffer : global::Com.Tencent.Fentelio.Baseapi.Base.Util.TTask {
		/// <summary>
		/// Cached callback delegates, one per overridable Java method, each filled by its
		/// Get...Handler connector on first use; holding them in static fields keeps the delegate
		/// alive for as long as Java may call through it.
		/// </summary>
		static Delegate cb_isPersistBuffer;
		static Delegate cb_getMessageCount;
		static Delegate cb_TRun;
		static Delegate cb_deleteMessage_I;
		static Delegate cb_getMessage_I;
		static Delegate cb_putMessage_Lcom_tencent_android_fentelio_mqtt_internal_wire_MqttWireMessage_Lcom_tencent_android_fentelio_mqtt_MqttToken_;
		static Delegate cb_setPublishCallback_Lcom_tencent_android_fentelio_mqtt_internal_IDisconnectedBufferCallback_;
		/// <summary>
		/// JNI class handle for the Java type, read from the shared _members table; it hides the
		/// base class's member of the same name so lookups use this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the binding runtime this type's member table, so the invoke calls and callbacks
		/// resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class and the managed type below act as the threshold the runtime uses to tell
		/// this binding apart from managed subclasses of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the new wrapper takes
		/// over the given JNI reference.
		/// </summary>
		protected DisconnectedMessageBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared lookup table for this Java class: every invoke in this file finds its Java method
		/// here by the name-plus-signature string it is given.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/tencent/android/fentelio/mqtt/internal/DisconnectedMessageBuffer", typeof (DisconnectedMessageBuffer));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt.internal']/class[@name='DisconnectedMessageBuffer']/constructor[@name='DisconnectedMessageBuffer' and count(parameter)=1 and parameter[1][@type='com.tencent.android.fentelio.mqtt.DisconnectedBufferOptions']]"
		[Register (".ctor", "(Lcom/tencent/android/fentelio/mqtt/DisconnectedBufferOptions;)V", "")]
		public unsafe DisconnectedMessageBuffer (global::Com.Tencent.Android.Fentelio.Mqtt.DisconnectedBufferOptions options) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer was already attached to this object, for example
			// when Java itself created the instance and the runtime is activating its managed
			// side, so creating a second Java object here is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null options value is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// Passing GetType() lets a managed subclass have its own Java class created
				// instead of the base class, so Java calls reach the subclass's overrides.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Lcom/tencent/android/fentelio/mqtt/DisconnectedBufferOptions;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// callbacks raised during construction already find this managed object.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/tencent/android/fentelio/mqtt/DisconnectedBufferOptions;)V", this, __args);
			} finally {
				// Keeps options reachable until the JNI calls finish, so its Java handle cannot be
				// released partway through.
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Connector named in the IsPersistBuffer Register attribute; it builds the delegate once,
		/// then returns the cached one.
		/// </summary>
		static Delegate GetIsPersistBufferHandler ()
		{
			if (cb_isPersistBuffer == null)
				cb_isPersistBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPersistBuffer);
			return cb_isPersistBuffer;
		}

		/// <summary>
		/// Entry point from Java: DoNotTransfer leaves ownership of the incoming reference with the
		/// JNI caller, and the property read dispatches to any managed override.
		/// </summary>
		static bool n_IsPersistBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Fentelio.Mqtt.Internal.DisconnectedMessageBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.Internal.DisconnectedMessageBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsPersistBuffer;
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt.internal']/class[@name='DisconnectedMessageBuffer']/method[@name='isPersistBuffer' and count(parameter)=0]"
		public virtual unsafe bool IsPersistBuffer {
			[Register ("isPersistBuffer", "()Z", "GetIsPersistBufferHandler")]
			get {
				const string __id = "isPersistBuffer.()Z";
				// Passing null as the argument array matches the Java method's empty parameter
				// list "()Z".
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		static Delegate GetGetMessageCountHandler ()
		{
			if (cb_getMessageCount == null)
				cb_getMessageCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMessageCount);
			return cb_getMessageCount;
		}

		static int n_GetMessageCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Fentelio.Mqtt.Internal.DisconnectedMessageBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.Internal.DisconnectedMessageBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading MessageCount here runs a managed override if one exists; otherwise it calls
			// the Java getMessageCount through the getter below.
			int __ret = __this.MessageCount;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt.internal']/class[@name='DisconnectedMessageBuffer']/method[@name='getMessageCount' and count(parameter)=0]"
		public virtual unsafe int MessageCount {
			[Register ("getMessageCount", "()I", "GetGetMessageCountHandler")]
			get {
				const string __id = "getMessageCount.()I";
				// The "()I" signature in the id must match the Java method exactly, or the method
				// lookup fails.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Connector for TRun; the Register attribute on the TRun override names this method so
		/// Java can reach managed code through it.
		/// </summary>
		static Delegate GetTRunHandler ()
		{
			if (cb_TRun == null)
				cb_TRun = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TRun);
			return cb_TRun;
		}

		static void n_TRun (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Fentelio.Mqtt.Internal.DisconnectedMessageBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.Internal.DisconnectedMessageBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed TRun, which is the override below unless a subclass
			// replaces it.
			__this.TRun ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt.internal']/class[@name='DisconnectedMessageBuffer']/method[@name='TRun' and count(parameter)=0]"
		[Register ("TRun", "()V", "GetTRunHandler")]
		public override unsafe void TRun ()
		{
			const string __id = "TRun.()V";
			// Calls the Java TRun with no arguments, as its "()V" signature requires.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetDeleteMessage_IHandler ()
		{
			if (cb_deleteMessage_I == null)
				cb_deleteMessage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DeleteMessage_I);
			return cb_deleteMessage_I;
		}

		/// <summary>
		/// The index arrives as a plain JNI int and is passed through without range checks on the
		/// managed side.
		/// </summary>
		static void n_DeleteMessage_I (IntPtr jnienv, IntPtr native__this, int messageIndex)
		{
			global::Com.Tencent.Android.Fentelio.Mqtt.Internal.DisconnectedMessageBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.Internal.DisconnectedMessageBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteMessage (messageIndex);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt.internal']/class[@name='DisconnectedMessageBuffer']/method[@name='deleteMessage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("deleteMessage", "(I)V", "GetDeleteMessage_IHandler")]
		public virtual unsafe void DeleteMessage (int messageIndex)
		{
			const string __id = "deleteMessage.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The index goes into the single argument slot as a Java int, matching the "(I)V"
			// signature.
			__args [0] = new JniArgumentValue (messageIndex);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for GetMessage; it follows the same create-once, reuse-after pattern as the
		/// other handlers.
		/// </summary>
		static Delegate GetGetMessage_IHandler ()
		{
			if (cb_getMessage_I == null)
				cb_getMessage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetMessage_I);
			return cb_getMessage_I;
		}

		static IntPtr n_GetMessage_I (IntPtr jnienv, IntPtr native__this, int messageIndex)
		{
			global::Com.Tencent.Android.Fentelio.Mqtt.Internal.DisconnectedMessageBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.Internal.DisconnectedMessageBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Android.Fentelio.Mqtt.BufferedMessage __ret = __this.GetMessage (messageIndex);
			// Converts the managed result into a new local JNI reference, so Java receives an
			// object it can use after this callback returns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt.internal']/class[@name='DisconnectedMessageBuffer']/method[@name='getMessage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMessage", "(I)Lcom/tencent/android/fentelio/mqtt/BufferedMessage;", "GetGetMessage_IHandler")]
		public virtual unsafe global::Com.Tencent.Android.Fentelio.Mqtt.BufferedMessage GetMessage (int messageIndex)
		{
			const string __id = "getMessage.(I)Lcom/tencent/android/fentelio/mqtt/BufferedMessage;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (messageIndex);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef lets the returned wrapper take over the local reference from the
			// Java call, so the reference is not leaked.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.BufferedMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Connector for PutMessage; its long name encodes both parameter types so it stays unique
		/// among overloads.
		/// </summary>
		static Delegate GetPutMessage_Lcom_tencent_android_fentelio_mqtt_internal_wire_MqttWireMessage_Lcom_tencent_android_fentelio_mqtt_MqttToken_Handler ()
		{
			if (cb_putMessage_Lcom_tencent_android_fentelio_mqtt_internal_wire_MqttWireMessage_Lcom_tencent_android_fentelio_mqtt_MqttToken_ == null)
				cb_putMessage_Lcom_tencent_android_fentelio_mqtt_internal_wire_MqttWireMessage_Lcom_tencent_android_fentelio_mqtt_MqttToken_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PutMessage_Lcom_tencent_android_fentelio_mqtt_internal_wire_MqttWireMessage_Lcom_tencent_android_fentelio_mqtt_MqttToken_);
			return cb_putMessage_Lcom_tencent_android_fentelio_mqtt_internal_wire_MqttWireMessage_Lcom_tencent_android_fentelio_mqtt_MqttToken_;
		}

		static void n_PutMessage_Lcom_tencent_android_fentelio_mqtt_internal_wire_MqttWireMessage_Lcom_tencent_android_fentelio_mqtt_MqttToken_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_token)
		{
			global::Com.Tencent.Android.Fentelio.Mqtt.Internal.DisconnectedMessageBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.Internal.DisconnectedMessageBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both incoming object handles are wrapped without taking ownership; a zero handle
			// becomes a null argument.
			global::Com.Tencent.Android.Fentelio.Mqtt.Internal.Wire.MqttWireMessage? message = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.Internal.Wire.MqttWireMessage> (native_message, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Android.Fentelio.Mqtt.MqttToken? token = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.MqttToken> (native_token, JniHandleOwnership.DoNotTransfer);
			__this.PutMessage (message, token);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt.internal']/class[@name='DisconnectedMessageBuffer']/method[@name='putMessage' and count(parameter)=2 and parameter[1][@type='com.tencent.android.fentelio.mqtt.internal.wire.MqttWireMessage'] and parameter[2][@type='com.tencent.android.fentelio.mqtt.MqttToken']]"
		[Register ("putMessage", "(Lcom/tencent/android/fentelio/mqtt/internal/wire/MqttWireMessage;Lcom/tencent/android/fentelio/mqtt/MqttToken;)V", "GetPutMessage_Lcom_tencent_android_fentelio_mqtt_internal_wire_MqttWireMessage_Lcom_tencent_android_fentelio_mqtt_MqttToken_Handler")]
		public virtual unsafe void PutMessage (global::Com.Tencent.Android.Fentelio.Mqtt.Internal.Wire.MqttWireMessage? message, global::Com.Tencent.Android.Fentelio.Mqtt.MqttToken? token)
		{
			const string __id = "putMessage.(Lcom/tencent/android/fentelio/mqtt/internal/wire/MqttWireMessage;Lcom/tencent/android/fentelio/mqtt/MqttToken;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order must follow the Java signature: the message in slot 0, then the token
				// in slot 1.
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				__args [1] = new JniArgumentValue ((token == null) ? IntPtr.Zero : ((global::Java.Lang.Object) token).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both arguments reachable until the Java call returns, so their handles
				// stay valid during the call.
				global::System.GC.KeepAlive (message);
				global::System.GC.KeepAlive (token);
			}
		}

		/// <summary>
		/// Connector for SetPublishCallback; the delegate it returns is cached in the field matched
		/// by name.
		/// </summary>
		static Delegate GetSetPublishCallback_Lcom_tencent_android_fentelio_mqtt_internal_IDisconnectedBufferCallback_Handler ()
		{
			if (cb_setPublishCallback_Lcom_tencent_android_fentelio_mqtt_internal_IDisconnectedBufferCallback_ == null)
				cb_setPublishCallback_Lcom_tencent_android_fentelio_mqtt_internal_IDisconnectedBufferCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPublishCallback_Lcom_tencent_android_fentelio_mqtt_internal_IDisconnectedBufferCallback_);
			return cb_setPublishCallback_Lcom_tencent_android_fentelio_mqtt_internal_IDisconnectedBufferCallback_;
		}

		static void n_SetPublishCallback_Lcom_tencent_android_fentelio_mqtt_internal_IDisconnectedBufferCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Tencent.Android.Fentelio.Mqtt.Internal.DisconnectedMessageBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.Internal.DisconnectedMessageBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback handle is wrapped as the managed interface type; a zero handle gives
			// null.
			global::Com.Tencent.Android.Fentelio.Mqtt.Internal.IDisconnectedBufferCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.Internal.IDisconnectedBufferCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SetPublishCallback (callback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt.internal']/class[@name='DisconnectedMessageBuffer']/method[@name='setPublishCallback' and count(parameter)=1 and parameter[1][@type='com.tencent.android.fentelio.mqtt.internal.IDisconnectedBufferCallback']]"
		[Register ("setPublishCallback", "(Lcom/tencent/android/fentelio/mqtt/internal/IDisconnectedBufferCallback;)V", "GetSetPublishCallback_Lcom_tencent_android_fentelio_mqtt_internal_IDisconnectedBufferCallback_Handler")]
		public virtual unsafe void SetPublishCallback (global::Com.Tencent.Android.Fentelio.Mqtt.Internal.IDisconnectedBufferCallback? callback)
		{
			const string __id = "setPublishCallback.(Lcom/tencent/android/fentelio/mqtt/internal/IDisconnectedBufferCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is passed to Java as a zero handle, which arrives there as null.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback object alive until the Java call has received its handle.
				global::System.GC.KeepAlive (callback);
			}
		}
	}
}
