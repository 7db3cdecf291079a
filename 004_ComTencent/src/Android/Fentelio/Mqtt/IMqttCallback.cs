using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Android.Fentelio.Mqtt {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/interface[@name='MqttCallback']"
	[Register ("com/tencent/android/fentelio/mqtt/MqttCallback", "", "Com.Tencent.Android.Fentelio.Mqtt.IMqttCallbackInvoker")]
	public partial interface IMqttCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		[Register ("connectionLost", "(Ljava/lang/Throwable;)V", "GetConnectionLost_Ljava_lang_Throwable_Handler:Com.Tencent.Android.Fentelio.Mqtt.IMqttCallbackInvoker, FENTELIO.Droid")]
		void ConnectionLost (global::Java.Lang.Throwable p0);

		[Register ("deliveryComplete", "(Lcom/tencent/android/fentelio/mqtt/IMqttDeliveryToken;)V", "GetDeliveryComplete_Lcom_tencent_android_fentelio_mqtt_IMqttDeliveryToken_Handler:Com.Tencent.Android.Fentelio.Mqtt.IMqttCallbackInvoker, FENTELIO.Droid")]
		void DeliveryComplete (global::Com.Tencent.Android.Fentelio.Mqtt.IMqttDeliveryToken p0);

		[Register ("messageArrived", "(Ljava/lang/String;Lcom/tencent/android/fentelio/mqtt/MqttMessage;)V", "GetMessageArrived_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_MqttMessage_Handler:Com.Tencent.Android.Fentelio.Mqtt.IMqttCallbackInvoker, FENTELIO.Droid")]
		void MessageArrived (string p0, global::Com.Tencent.Android.Fentelio.Mqtt.MqttMessage p1);
	}

	[global::Android.Runtime.Register ("com/tencent/android/fentelio/mqtt/MqttCallback", DoNotGenerateAcw=true)]
	internal partial class IMqttCallbackInvoker : global::Java.Lang.Object, IMqttCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/fentelio/mqtt/MqttCallback", typeof (IMqttCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Tencent.Android.Fentelio.Mqtt.IMqttCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.android.fentelio.mqtt.MqttCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMqttCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_connectionLost_Ljava_lang_Throwable_;
		static Delegate GetConnectionLost_Ljava_lang_Throwable_Handler ()
		{
			if (cb_connectionLost_Ljava_lang_Throwable_ == null)
				cb_connectionLost_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ConnectionLost_Ljava_lang_Throwable_);
			return cb_connectionLost_Ljava_lang_Throwable_;
		}

		static void n_ConnectionLost_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConnectionLost (p0);
		}

		IntPtr id_connectionLost_Ljava_lang_Throwable_;
		public unsafe void ConnectionLost (global::Java.Lang.Throwable p0)
		{
			if (id_connectionLost_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_connectionLost_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "connectionLost", "(Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_connectionLost_Ljava_lang_Throwable_, __args);
		}

		static Delegate cb_deliveryComplete_Lcom_tencent_android_fentelio_mqtt_IMqttDeliveryToken_;
		static Delegate GetDeliveryComplete_Lcom_tencent_android_fentelio_mqtt_IMqttDeliveryToken_Handler ()
		{
			if (cb_deliveryComplete_Lcom_tencent_android_fentelio_mqtt_IMqttDeliveryToken_ == null)
				cb_deliveryComplete_Lcom_tencent_android_fentelio_mqtt_IMqttDeliveryToken_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeliveryComplete_Lcom_tencent_android_fentelio_mqtt_IMqttDeliveryToken_);
			return cb_deliveryComplete_Lcom_tencent_android_fentelio_mqtt_IMqttDeliveryToken_;
		}

		static void n_DeliveryComplete_Lcom_tencent_android_fentelio_mqtt_IMqttDeliveryToken_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttDeliveryToken> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeliveryComplete (p0);
		}

		IntPtr id_deliveryComplete_Lcom_tencent_android_fentelio_mqtt_IMqttDeliveryToken_;
		public unsafe void DeliveryComplete (global::Com.Tencent.Android.Fentelio.Mqtt.IMqttDeliveryToken p0)
		{
			if (id_deliveryComplete_Lcom_tencent_android_fentelio_mqtt_IMqttDeliveryToken_ == IntPtr.Zero)
				id_deliveryComplete_Lcom_tencent_android_fentelio_mqtt_IMqttDeliveryToken_ = JNIEnv.GetMethodID (class_ref, "deliveryComplete", "(Lcom/tencent/android/fentelio/mqtt/IMqttDeliveryToken;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_deliveryComplete_Lcom_tencent_android_fentelio_mqtt_IMqttDeliveryToken_, __args);
		}

		static Delegate cb_messageArrived_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_MqttMessage_;
		static Delegate GetMessageArrived_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_MqttMessage_Handler ()
		{
			if (cb_messageArrived_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_MqttMessage_ == null)
				cb_messageArrived_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_MqttMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_MessageArrived_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_MqttMessage_);
			return cb_messageArrived_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_MqttMessage_;
		}

		static void n_MessageArrived_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_MqttMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.MqttMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.MessageArrived (p0, p1);
		}

		IntPtr id_messageArrived_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_MqttMessage_;
		public unsafe void MessageArrived (string p0, global::Com.Tencent.Android.Fentelio.Mqtt.MqttMessage p1)
		{
			if (id_messageArrived_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_MqttMessage_ == IntPtr.Zero)
				id_messageArrived_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_MqttMessage_ = JNIEnv.GetMethodID (class_ref, "messageArrived", "(Ljava/lang/String;Lcom/tencent/android/fentelio/mqtt/MqttMessage;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_messageArrived_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_MqttMessage_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
