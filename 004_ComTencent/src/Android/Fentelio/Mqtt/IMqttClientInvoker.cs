using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Android.Fentelio.Mqtt {

	[global::Android.Runtime.Register ("com/tencent/android/fentelio/mqtt/IMqttClient", DoNotGenerateAcw=true)]
	internal partial class IMqttClientInvoker : global::Java.Lang.Object, IMqttClient {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/fentelio/mqtt/IMqttClient", typeof (IMqttClientInvoker));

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

		public static global::Com.Tencent.Android.Fentelio.Mqtt.IMqttClient GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttClient> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.android.fentelio.mqtt.IMqttClient"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMqttClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getClientId;
		static Delegate GetGetClientIdHandler ()
		{
			if (cb_getClientId == null)
				cb_getClientId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClientId);
			return cb_getClientId;
		}

		static IntPtr n_GetClientId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ClientId);
		}

		IntPtr id_getClientId;
		public unsafe string ClientId {
			get {
				if (id_getClientId == IntPtr.Zero)
					id_getClientId = JNIEnv.GetMethodID (class_ref, "getClientId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getClientId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getServerURI;
		static Delegate GetGetServerURIHandler ()
		{
			if (cb_getServerURI == null)
				cb_getServerURI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServerURI);
			return cb_getServerURI;
		}

		static IntPtr n_GetServerURI (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ServerURI);
		}

		IntPtr id_getServerURI;
		public unsafe string ServerURI {
			get {
				if (id_getServerURI == IntPtr.Zero)
					id_getServerURI = JNIEnv.GetMethodID (class_ref, "getServerURI", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getServerURI), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isConnected;
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
			return cb_isConnected;
		}

		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnected;
		}

		IntPtr id_isConnected;
		public unsafe bool IsConnected {
			get {
				if (id_isConnected == IntPtr.Zero)
					id_isConnected = JNIEnv.GetMethodID (class_ref, "isConnected", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isConnected);
			}
		}

		static Delegate cb_close;
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}

		IntPtr id_close;
		public void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (Handle, id_close);
		}

		static Delegate cb_connect;
		static Delegate GetConnectHandler ()
		{
			if (cb_connect == null)
				cb_connect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Connect);
			return cb_connect;
		}

		static void n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Connect ();
		}

		IntPtr id_connect;
		public void Connect ()
		{
			if (id_connect == IntPtr.Zero)
				id_connect = JNIEnv.GetMethodID (class_ref, "connect", "()V");
			JNIEnv.CallVoidMethod (Handle, id_connect);
		}

		static Delegate cb_connect_Lcom_tencent_android_fentelio_mqtt_MqttConnectOptions_;
		static Delegate GetConnect_Lcom_tencent_android_fentelio_mqtt_MqttConnectOptions_Handler ()
		{
			if (cb_connect_Lcom_tencent_android_fentelio_mqtt_MqttConnectOptions_ == null)
				cb_connect_Lcom_tencent_android_fentelio_mqtt_MqttConnectOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Connect_Lcom_tencent_android_fentelio_mqtt_MqttConnectOptions_);
			return cb_connect_Lcom_tencent_android_fentelio_mqtt_MqttConnectOptions_;
		}

		static void n_Connect_Lcom_tencent_android_fentelio_mqtt_MqttConnectOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Connect (p0);
		}

		IntPtr id_connect_Lcom_tencent_android_fentelio_mqtt_MqttConnectOptions_;
		public unsafe void Connect (global::Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions p0)
		{
			if (id_connect_Lcom_tencent_android_fentelio_mqtt_MqttConnectOptions_ == IntPtr.Zero)
				id_connect_Lcom_tencent_android_fentelio_mqtt_MqttConnectOptions_ = JNIEnv.GetMethodID (class_ref, "connect", "(Lcom/tencent/android/fentelio/mqtt/MqttConnectOptions;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_connect_Lcom_tencent_android_fentelio_mqtt_MqttConnectOptions_, __args);
		}

		static Delegate cb_connectWithResult_Lcom_tencent_android_fentelio_mqtt_MqttConnectOptions_;
		static Delegate GetConnectWithResult_Lcom_tencent_android_fentelio_mqtt_MqttConnectOptions_Handler ()
		{
			if (cb_connectWithResult_Lcom_tencent_android_fentelio_mqtt_MqttConnectOptions_ == null)
				cb_connectWithResult_Lcom_tencent_android_fentelio_mqtt_MqttConnectOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ConnectWithResult_Lcom_tencent_android_fentelio_mqtt_MqttConnectOptions_);
			return cb_connectWithResult_Lcom_tencent_android_fentelio_mqtt_MqttConnectOptions_;
		}

		static IntPtr n_ConnectWithResult_Lcom_tencent_android_fentelio_mqtt_MqttConnectOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ConnectWithResult (p0));
		}

		IntPtr id_connectWithResult_Lcom_tencent_android_fentelio_mqtt_MqttConnectOptions_;
		public unsafe global::Com.Tencent.Android.Fentelio.Mqtt.IMqttToken ConnectWithResult (global::Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions p0)
		{
			if (id_connectWithResult_Lcom_tencent_android_fentelio_mqtt_MqttConnectOptions_ == IntPtr.Zero)
				id_connectWithResult_Lcom_tencent_android_fentelio_mqtt_MqttConnectOptions_ = JNIEnv.GetMethodID (class_ref, "connectWithResult", "(Lcom/tencent/android/fentelio/mqtt/MqttConnectOptions;)Lcom/tencent/android/fentelio/mqtt/IMqttToken;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttToken> (JNIEnv.CallObjectMethod (Handle, id_connectWithResult_Lcom_tencent_android_fentelio_mqtt_MqttConnectOptions_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_disconnect;
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}

		IntPtr id_disconnect;
		public void Disconnect ()
		{
			if (id_disconnect == IntPtr.Zero)
				id_disconnect = JNIEnv.GetMethodID (class_ref, "disconnect", "()V");
			JNIEnv.CallVoidMethod (Handle, id_disconnect);
		}

		static Delegate cb_disconnect_J;
		static Delegate GetDisconnect_JHandler ()
		{
			if (cb_disconnect_J == null)
				cb_disconnect_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_Disconnect_J);
			return cb_disconnect_J;
		}

		static void n_Disconnect_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect (p0);
		}

		IntPtr id_disconnect_J;
		public unsafe void Disconnect (long p0)
		{
			if (id_disconnect_J == IntPtr.Zero)
				id_disconnect_J = JNIEnv.GetMethodID (class_ref, "disconnect", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_disconnect_J, __args);
		}

		static Delegate cb_disconnectForcibly;
		static Delegate GetDisconnectForciblyHandler ()
		{
			if (cb_disconnectForcibly == null)
				cb_disconnectForcibly = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisconnectForcibly);
			return cb_disconnectForcibly;
		}

		static void n_DisconnectForcibly (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisconnectForcibly ();
		}

		IntPtr id_disconnectForcibly;
		public void DisconnectForcibly ()
		{
			if (id_disconnectForcibly == IntPtr.Zero)
				id_disconnectForcibly = JNIEnv.GetMethodID (class_ref, "disconnectForcibly", "()V");
			JNIEnv.CallVoidMethod (Handle, id_disconnectForcibly);
		}

		static Delegate cb_disconnectForcibly_J;
		static Delegate GetDisconnectForcibly_JHandler ()
		{
			if (cb_disconnectForcibly_J == null)
				cb_disconnectForcibly_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_DisconnectForcibly_J);
			return cb_disconnectForcibly_J;
		}

		static void n_DisconnectForcibly_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisconnectForcibly (p0);
		}

		IntPtr id_disconnectForcibly_J;
		public unsafe void DisconnectForcibly (long p0)
		{
			if (id_disconnectForcibly_J == IntPtr.Zero)
				id_disconnectForcibly_J = JNIEnv.GetMethodID (class_ref, "disconnectForcibly", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_disconnectForcibly_J, __args);
		}

		static Delegate cb_disconnectForcibly_JJ;
		static Delegate GetDisconnectForcibly_JJHandler ()
		{
			if (cb_disconnectForcibly_JJ == null)
				cb_disconnectForcibly_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_V) n_DisconnectForcibly_JJ);
			return cb_disconnectForcibly_JJ;
		}

		static void n_DisconnectForcibly_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisconnectForcibly (p0, p1);
		}

		IntPtr id_disconnectForcibly_JJ;
		public unsafe void DisconnectForcibly (long p0, long p1)
		{
			if (id_disconnectForcibly_JJ == IntPtr.Zero)
				id_disconnectForcibly_JJ = JNIEnv.GetMethodID (class_ref, "disconnectForcibly", "(JJ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_disconnectForcibly_JJ, __args);
		}

		static Delegate cb_getPendingDeliveryTokens;
		static Delegate GetGetPendingDeliveryTokensHandler ()
		{
			if (cb_getPendingDeliveryTokens == null)
				cb_getPendingDeliveryTokens = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPendingDeliveryTokens);
			return cb_getPendingDeliveryTokens;
		}

		static IntPtr n_GetPendingDeliveryTokens (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetPendingDeliveryTokens ());
		}

		IntPtr id_getPendingDeliveryTokens;
		public global::Com.Tencent.Android.Fentelio.Mqtt.IMqttDeliveryToken[] GetPendingDeliveryTokens ()
		{
			if (id_getPendingDeliveryTokens == IntPtr.Zero)
				id_getPendingDeliveryTokens = JNIEnv.GetMethodID (class_ref, "getPendingDeliveryTokens", "()[Lcom/tencent/android/fentelio/mqtt/IMqttDeliveryToken;");
			return (global::Com.Tencent.Android.Fentelio.Mqtt.IMqttDeliveryToken[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getPendingDeliveryTokens), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Android.Fentelio.Mqtt.IMqttDeliveryToken));
		}

		static Delegate cb_getTopic_Ljava_lang_String_;
		static Delegate GetGetTopic_Ljava_lang_String_Handler ()
		{
			if (cb_getTopic_Ljava_lang_String_ == null)
				cb_getTopic_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTopic_Ljava_lang_String_);
			return cb_getTopic_Ljava_lang_String_;
		}

		static IntPtr n_GetTopic_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetTopic (p0));
		}

		IntPtr id_getTopic_Ljava_lang_String_;
		public unsafe global::Com.Tencent.Android.Fentelio.Mqtt.MqttTopic GetTopic (string p0)
		{
			if (id_getTopic_Ljava_lang_String_ == IntPtr.Zero)
				id_getTopic_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getTopic", "(Ljava/lang/String;)Lcom/tencent/android/fentelio/mqtt/MqttTopic;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.MqttTopic> (JNIEnv.CallObjectMethod (Handle, id_getTopic_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_messageArrivedComplete_II;
		static Delegate GetMessageArrivedComplete_IIHandler ()
		{
			if (cb_messageArrivedComplete_II == null)
				cb_messageArrivedComplete_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_MessageArrivedComplete_II);
			return cb_messageArrivedComplete_II;
		}

		static void n_MessageArrivedComplete_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MessageArrivedComplete (p0, p1);
		}

		IntPtr id_messageArrivedComplete_II;
		public unsafe void MessageArrivedComplete (int p0, int p1)
		{
			if (id_messageArrivedComplete_II == IntPtr.Zero)
				id_messageArrivedComplete_II = JNIEnv.GetMethodID (class_ref, "messageArrivedComplete", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_messageArrivedComplete_II, __args);
		}

		static Delegate cb_publish_Ljava_lang_String_arrayBIZ;
		static Delegate GetPublish_Ljava_lang_String_arrayBIZHandler ()
		{
			if (cb_publish_Ljava_lang_String_arrayBIZ == null)
				cb_publish_Ljava_lang_String_arrayBIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIZ_V) n_Publish_Ljava_lang_String_arrayBIZ);
			return cb_publish_Ljava_lang_String_arrayBIZ;
		}

		static void n_Publish_Ljava_lang_String_arrayBIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, bool p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Publish (p0, p1, p2, p3);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		IntPtr id_publish_Ljava_lang_String_arrayBIZ;
		public unsafe void Publish (string p0, byte[] p1, int p2, bool p3)
		{
			if (id_publish_Ljava_lang_String_arrayBIZ == IntPtr.Zero)
				id_publish_Ljava_lang_String_arrayBIZ = JNIEnv.GetMethodID (class_ref, "publish", "(Ljava/lang/String;[BIZ)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_publish_Ljava_lang_String_arrayBIZ, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_publish_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_MqttMessage_;
		static Delegate GetPublish_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_MqttMessage_Handler ()
		{
			if (cb_publish_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_MqttMessage_ == null)
				cb_publish_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_MqttMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Publish_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_MqttMessage_);
			return cb_publish_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_MqttMessage_;
		}

		static void n_Publish_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_MqttMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.MqttMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Publish (p0, p1);
		}

		IntPtr id_publish_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_MqttMessage_;
		public unsafe void Publish (string p0, global::Com.Tencent.Android.Fentelio.Mqtt.MqttMessage p1)
		{
			if (id_publish_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_MqttMessage_ == IntPtr.Zero)
				id_publish_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_MqttMessage_ = JNIEnv.GetMethodID (class_ref, "publish", "(Ljava/lang/String;Lcom/tencent/android/fentelio/mqtt/MqttMessage;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_publish_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_MqttMessage_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setCallback_Lcom_tencent_android_fentelio_mqtt_MqttCallback_;
		static Delegate GetSetCallback_Lcom_tencent_android_fentelio_mqtt_MqttCallback_Handler ()
		{
			if (cb_setCallback_Lcom_tencent_android_fentelio_mqtt_MqttCallback_ == null)
				cb_setCallback_Lcom_tencent_android_fentelio_mqtt_MqttCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallback_Lcom_tencent_android_fentelio_mqtt_MqttCallback_);
			return cb_setCallback_Lcom_tencent_android_fentelio_mqtt_MqttCallback_;
		}

		static void n_SetCallback_Lcom_tencent_android_fentelio_mqtt_MqttCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCallback (p0);
		}

		IntPtr id_setCallback_Lcom_tencent_android_fentelio_mqtt_MqttCallback_;
		public unsafe void SetCallback (global::Com.Tencent.Android.Fentelio.Mqtt.IMqttCallback p0)
		{
			if (id_setCallback_Lcom_tencent_android_fentelio_mqtt_MqttCallback_ == IntPtr.Zero)
				id_setCallback_Lcom_tencent_android_fentelio_mqtt_MqttCallback_ = JNIEnv.GetMethodID (class_ref, "setCallback", "(Lcom/tencent/android/fentelio/mqtt/MqttCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setCallback_Lcom_tencent_android_fentelio_mqtt_MqttCallback_, __args);
		}

		static Delegate cb_setManualAcks_Z;
		static Delegate GetSetManualAcks_ZHandler ()
		{
			if (cb_setManualAcks_Z == null)
				cb_setManualAcks_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetManualAcks_Z);
			return cb_setManualAcks_Z;
		}

		static void n_SetManualAcks_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetManualAcks (p0);
		}

		IntPtr id_setManualAcks_Z;
		public unsafe void SetManualAcks (bool p0)
		{
			if (id_setManualAcks_Z == IntPtr.Zero)
				id_setManualAcks_Z = JNIEnv.GetMethodID (class_ref, "setManualAcks", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setManualAcks_Z, __args);
		}

		static Delegate cb_subscribe_Ljava_lang_String_;
		static Delegate GetSubscribe_Ljava_lang_String_Handler ()
		{
			if (cb_subscribe_Ljava_lang_String_ == null)
				cb_subscribe_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Subscribe_Ljava_lang_String_);
			return cb_subscribe_Ljava_lang_String_;
		}

		static void n_Subscribe_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Subscribe (p0);
		}

		IntPtr id_subscribe_Ljava_lang_String_;
		public unsafe void Subscribe (string p0)
		{
			if (id_subscribe_Ljava_lang_String_ == IntPtr.Zero)
				id_subscribe_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "subscribe", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_subscribe_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_subscribe_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_IMqttMessageListener_;
		static Delegate GetSubscribe_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_IMqttMessageListener_Handler ()
		{
			if (cb_subscribe_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_IMqttMessageListener_ == null)
				cb_subscribe_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_IMqttMessageListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Subscribe_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_IMqttMessageListener_);
			return cb_subscribe_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_IMqttMessageListener_;
		}

		static void n_Subscribe_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_IMqttMessageListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttMessageListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Subscribe (p0, p1);
		}

		IntPtr id_subscribe_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_IMqttMessageListener_;
		public unsafe void Subscribe (string p0, global::Com.Tencent.Android.Fentelio.Mqtt.IMqttMessageListener p1)
		{
			if (id_subscribe_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_IMqttMessageListener_ == IntPtr.Zero)
				id_subscribe_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_IMqttMessageListener_ = JNIEnv.GetMethodID (class_ref, "subscribe", "(Ljava/lang/String;Lcom/tencent/android/fentelio/mqtt/IMqttMessageListener;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_subscribe_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_IMqttMessageListener_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_subscribe_Ljava_lang_String_I;
		static Delegate GetSubscribe_Ljava_lang_String_IHandler ()
		{
			if (cb_subscribe_Ljava_lang_String_I == null)
				cb_subscribe_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Subscribe_Ljava_lang_String_I);
			return cb_subscribe_Ljava_lang_String_I;
		}

		static void n_Subscribe_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Subscribe (p0, p1);
		}

		IntPtr id_subscribe_Ljava_lang_String_I;
		public unsafe void Subscribe (string p0, int p1)
		{
			if (id_subscribe_Ljava_lang_String_I == IntPtr.Zero)
				id_subscribe_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "subscribe", "(Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_subscribe_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_subscribe_Ljava_lang_String_ILcom_tencent_android_fentelio_mqtt_IMqttMessageListener_;
		static Delegate GetSubscribe_Ljava_lang_String_ILcom_tencent_android_fentelio_mqtt_IMqttMessageListener_Handler ()
		{
			if (cb_subscribe_Ljava_lang_String_ILcom_tencent_android_fentelio_mqtt_IMqttMessageListener_ == null)
				cb_subscribe_Ljava_lang_String_ILcom_tencent_android_fentelio_mqtt_IMqttMessageListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_Subscribe_Ljava_lang_String_ILcom_tencent_android_fentelio_mqtt_IMqttMessageListener_);
			return cb_subscribe_Ljava_lang_String_ILcom_tencent_android_fentelio_mqtt_IMqttMessageListener_;
		}

		static void n_Subscribe_Ljava_lang_String_ILcom_tencent_android_fentelio_mqtt_IMqttMessageListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttMessageListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Subscribe (p0, p1, p2);
		}

		IntPtr id_subscribe_Ljava_lang_String_ILcom_tencent_android_fentelio_mqtt_IMqttMessageListener_;
		public unsafe void Subscribe (string p0, int p1, global::Com.Tencent.Android.Fentelio.Mqtt.IMqttMessageListener p2)
		{
			if (id_subscribe_Ljava_lang_String_ILcom_tencent_android_fentelio_mqtt_IMqttMessageListener_ == IntPtr.Zero)
				id_subscribe_Ljava_lang_String_ILcom_tencent_android_fentelio_mqtt_IMqttMessageListener_ = JNIEnv.GetMethodID (class_ref, "subscribe", "(Ljava/lang/String;ILcom/tencent/android/fentelio/mqtt/IMqttMessageListener;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (Handle, id_subscribe_Ljava_lang_String_ILcom_tencent_android_fentelio_mqtt_IMqttMessageListener_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_subscribe_arrayLjava_lang_String_;
		static Delegate GetSubscribe_arrayLjava_lang_String_Handler ()
		{
			if (cb_subscribe_arrayLjava_lang_String_ == null)
				cb_subscribe_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Subscribe_arrayLjava_lang_String_);
			return cb_subscribe_arrayLjava_lang_String_;
		}

		static void n_Subscribe_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.Subscribe (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		IntPtr id_subscribe_arrayLjava_lang_String_;
		public unsafe void Subscribe (string[] p0)
		{
			if (id_subscribe_arrayLjava_lang_String_ == IntPtr.Zero)
				id_subscribe_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "subscribe", "([Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_subscribe_arrayLjava_lang_String_, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_subscribe_arrayLjava_lang_String_arrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_;
		static Delegate GetSubscribe_arrayLjava_lang_String_arrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_Handler ()
		{
			if (cb_subscribe_arrayLjava_lang_String_arrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_ == null)
				cb_subscribe_arrayLjava_lang_String_arrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Subscribe_arrayLjava_lang_String_arrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_);
			return cb_subscribe_arrayLjava_lang_String_arrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_;
		}

		static void n_Subscribe_arrayLjava_lang_String_arrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			var p1 = (global::Com.Tencent.Android.Fentelio.Mqtt.IMqttMessageListener[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Tencent.Android.Fentelio.Mqtt.IMqttMessageListener));
			__this.Subscribe (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		IntPtr id_subscribe_arrayLjava_lang_String_arrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_;
		public unsafe void Subscribe (string[] p0, global::Com.Tencent.Android.Fentelio.Mqtt.IMqttMessageListener[] p1)
		{
			if (id_subscribe_arrayLjava_lang_String_arrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_ == IntPtr.Zero)
				id_subscribe_arrayLjava_lang_String_arrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_ = JNIEnv.GetMethodID (class_ref, "subscribe", "([Ljava/lang/String;[Lcom/tencent/android/fentelio/mqtt/IMqttMessageListener;)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_subscribe_arrayLjava_lang_String_arrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_subscribe_arrayLjava_lang_String_arrayI;
		static Delegate GetSubscribe_arrayLjava_lang_String_arrayIHandler ()
		{
			if (cb_subscribe_arrayLjava_lang_String_arrayI == null)
				cb_subscribe_arrayLjava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Subscribe_arrayLjava_lang_String_arrayI);
			return cb_subscribe_arrayLjava_lang_String_arrayI;
		}

		static void n_Subscribe_arrayLjava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			var p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.Subscribe (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		IntPtr id_subscribe_arrayLjava_lang_String_arrayI;
		public unsafe void Subscribe (string[] p0, int[] p1)
		{
			if (id_subscribe_arrayLjava_lang_String_arrayI == IntPtr.Zero)
				id_subscribe_arrayLjava_lang_String_arrayI = JNIEnv.GetMethodID (class_ref, "subscribe", "([Ljava/lang/String;[I)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_subscribe_arrayLjava_lang_String_arrayI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_subscribe_arrayLjava_lang_String_arrayIarrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_;
		static Delegate GetSubscribe_arrayLjava_lang_String_arrayIarrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_Handler ()
		{
			if (cb_subscribe_arrayLjava_lang_String_arrayIarrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_ == null)
				cb_subscribe_arrayLjava_lang_String_arrayIarrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Subscribe_arrayLjava_lang_String_arrayIarrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_);
			return cb_subscribe_arrayLjava_lang_String_arrayIarrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_;
		}

		static void n_Subscribe_arrayLjava_lang_String_arrayIarrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			var p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			var p2 = (global::Com.Tencent.Android.Fentelio.Mqtt.IMqttMessageListener[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Tencent.Android.Fentelio.Mqtt.IMqttMessageListener));
			__this.Subscribe (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}

		IntPtr id_subscribe_arrayLjava_lang_String_arrayIarrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_;
		public unsafe void Subscribe (string[] p0, int[] p1, global::Com.Tencent.Android.Fentelio.Mqtt.IMqttMessageListener[] p2)
		{
			if (id_subscribe_arrayLjava_lang_String_arrayIarrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_ == IntPtr.Zero)
				id_subscribe_arrayLjava_lang_String_arrayIarrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_ = JNIEnv.GetMethodID (class_ref, "subscribe", "([Ljava/lang/String;[I[Lcom/tencent/android/fentelio/mqtt/IMqttMessageListener;)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_subscribe_arrayLjava_lang_String_arrayIarrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_subscribeWithResponse_Ljava_lang_String_;
		static Delegate GetSubscribeWithResponse_Ljava_lang_String_Handler ()
		{
			if (cb_subscribeWithResponse_Ljava_lang_String_ == null)
				cb_subscribeWithResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SubscribeWithResponse_Ljava_lang_String_);
			return cb_subscribeWithResponse_Ljava_lang_String_;
		}

		static IntPtr n_SubscribeWithResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SubscribeWithResponse (p0));
		}

		IntPtr id_subscribeWithResponse_Ljava_lang_String_;
		public unsafe global::Com.Tencent.Android.Fentelio.Mqtt.IMqttToken SubscribeWithResponse (string p0)
		{
			if (id_subscribeWithResponse_Ljava_lang_String_ == IntPtr.Zero)
				id_subscribeWithResponse_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "subscribeWithResponse", "(Ljava/lang/String;)Lcom/tencent/android/fentelio/mqtt/IMqttToken;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttToken> (JNIEnv.CallObjectMethod (Handle, id_subscribeWithResponse_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_subscribeWithResponse_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_IMqttMessageListener_;
		static Delegate GetSubscribeWithResponse_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_IMqttMessageListener_Handler ()
		{
			if (cb_subscribeWithResponse_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_IMqttMessageListener_ == null)
				cb_subscribeWithResponse_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_IMqttMessageListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SubscribeWithResponse_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_IMqttMessageListener_);
			return cb_subscribeWithResponse_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_IMqttMessageListener_;
		}

		static IntPtr n_SubscribeWithResponse_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_IMqttMessageListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttMessageListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SubscribeWithResponse (p0, p1));
		}

		IntPtr id_subscribeWithResponse_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_IMqttMessageListener_;
		public unsafe global::Com.Tencent.Android.Fentelio.Mqtt.IMqttToken SubscribeWithResponse (string p0, global::Com.Tencent.Android.Fentelio.Mqtt.IMqttMessageListener p1)
		{
			if (id_subscribeWithResponse_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_IMqttMessageListener_ == IntPtr.Zero)
				id_subscribeWithResponse_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_IMqttMessageListener_ = JNIEnv.GetMethodID (class_ref, "subscribeWithResponse", "(Ljava/lang/String;Lcom/tencent/android/fentelio/mqtt/IMqttMessageListener;)Lcom/tencent/android/fentelio/mqtt/IMqttToken;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttToken> (JNIEnv.CallObjectMethod (Handle, id_subscribeWithResponse_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_IMqttMessageListener_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_subscribeWithResponse_Ljava_lang_String_I;
		static Delegate GetSubscribeWithResponse_Ljava_lang_String_IHandler ()
		{
			if (cb_subscribeWithResponse_Ljava_lang_String_I == null)
				cb_subscribeWithResponse_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SubscribeWithResponse_Ljava_lang_String_I);
			return cb_subscribeWithResponse_Ljava_lang_String_I;
		}

		static IntPtr n_SubscribeWithResponse_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SubscribeWithResponse (p0, p1));
		}

		IntPtr id_subscribeWithResponse_Ljava_lang_String_I;
		public unsafe global::Com.Tencent.Android.Fentelio.Mqtt.IMqttToken SubscribeWithResponse (string p0, int p1)
		{
			if (id_subscribeWithResponse_Ljava_lang_String_I == IntPtr.Zero)
				id_subscribeWithResponse_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "subscribeWithResponse", "(Ljava/lang/String;I)Lcom/tencent/android/fentelio/mqtt/IMqttToken;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttToken> (JNIEnv.CallObjectMethod (Handle, id_subscribeWithResponse_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_subscribeWithResponse_Ljava_lang_String_ILcom_tencent_android_fentelio_mqtt_IMqttMessageListener_;
		static Delegate GetSubscribeWithResponse_Ljava_lang_String_ILcom_tencent_android_fentelio_mqtt_IMqttMessageListener_Handler ()
		{
			if (cb_subscribeWithResponse_Ljava_lang_String_ILcom_tencent_android_fentelio_mqtt_IMqttMessageListener_ == null)
				cb_subscribeWithResponse_Ljava_lang_String_ILcom_tencent_android_fentelio_mqtt_IMqttMessageListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_SubscribeWithResponse_Ljava_lang_String_ILcom_tencent_android_fentelio_mqtt_IMqttMessageListener_);
			return cb_subscribeWithResponse_Ljava_lang_String_ILcom_tencent_android_fentelio_mqtt_IMqttMessageListener_;
		}

		static IntPtr n_SubscribeWithResponse_Ljava_lang_String_ILcom_tencent_android_fentelio_mqtt_IMqttMessageListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttMessageListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SubscribeWithResponse (p0, p1, p2));
		}

		IntPtr id_subscribeWithResponse_Ljava_lang_String_ILcom_tencent_android_fentelio_mqtt_IMqttMessageListener_;
		public unsafe global::Com.Tencent.Android.Fentelio.Mqtt.IMqttToken SubscribeWithResponse (string p0, int p1, global::Com.Tencent.Android.Fentelio.Mqtt.IMqttMessageListener p2)
		{
			if (id_subscribeWithResponse_Ljava_lang_String_ILcom_tencent_android_fentelio_mqtt_IMqttMessageListener_ == IntPtr.Zero)
				id_subscribeWithResponse_Ljava_lang_String_ILcom_tencent_android_fentelio_mqtt_IMqttMessageListener_ = JNIEnv.GetMethodID (class_ref, "subscribeWithResponse", "(Ljava/lang/String;ILcom/tencent/android/fentelio/mqtt/IMqttMessageListener;)Lcom/tencent/android/fentelio/mqtt/IMqttToken;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttToken> (JNIEnv.CallObjectMethod (Handle, id_subscribeWithResponse_Ljava_lang_String_ILcom_tencent_android_fentelio_mqtt_IMqttMessageListener_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_subscribeWithResponse_arrayLjava_lang_String_;
		static Delegate GetSubscribeWithResponse_arrayLjava_lang_String_Handler ()
		{
			if (cb_subscribeWithResponse_arrayLjava_lang_String_ == null)
				cb_subscribeWithResponse_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SubscribeWithResponse_arrayLjava_lang_String_);
			return cb_subscribeWithResponse_arrayLjava_lang_String_;
		}

		static IntPtr n_SubscribeWithResponse_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			var __ret = JNIEnv.ToLocalJniHandle (__this.SubscribeWithResponse (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		IntPtr id_subscribeWithResponse_arrayLjava_lang_String_;
		public unsafe global::Com.Tencent.Android.Fentelio.Mqtt.IMqttToken SubscribeWithResponse (string[] p0)
		{
			if (id_subscribeWithResponse_arrayLjava_lang_String_ == IntPtr.Zero)
				id_subscribeWithResponse_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "subscribeWithResponse", "([Ljava/lang/String;)Lcom/tencent/android/fentelio/mqtt/IMqttToken;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttToken> (JNIEnv.CallObjectMethod (Handle, id_subscribeWithResponse_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_subscribeWithResponse_arrayLjava_lang_String_arrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_;
		static Delegate GetSubscribeWithResponse_arrayLjava_lang_String_arrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_Handler ()
		{
			if (cb_subscribeWithResponse_arrayLjava_lang_String_arrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_ == null)
				cb_subscribeWithResponse_arrayLjava_lang_String_arrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SubscribeWithResponse_arrayLjava_lang_String_arrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_);
			return cb_subscribeWithResponse_arrayLjava_lang_String_arrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_;
		}

		static IntPtr n_SubscribeWithResponse_arrayLjava_lang_String_arrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			var p1 = (global::Com.Tencent.Android.Fentelio.Mqtt.IMqttMessageListener[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Tencent.Android.Fentelio.Mqtt.IMqttMessageListener));
			var __ret = JNIEnv.ToLocalJniHandle (__this.SubscribeWithResponse (p0, p1));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		IntPtr id_subscribeWithResponse_arrayLjava_lang_String_arrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_;
		public unsafe global::Com.Tencent.Android.Fentelio.Mqtt.IMqttToken SubscribeWithResponse (string[] p0, global::Com.Tencent.Android.Fentelio.Mqtt.IMqttMessageListener[] p1)
		{
			if (id_subscribeWithResponse_arrayLjava_lang_String_arrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_ == IntPtr.Zero)
				id_subscribeWithResponse_arrayLjava_lang_String_arrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_ = JNIEnv.GetMethodID (class_ref, "subscribeWithResponse", "([Ljava/lang/String;[Lcom/tencent/android/fentelio/mqtt/IMqttMessageListener;)Lcom/tencent/android/fentelio/mqtt/IMqttToken;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttToken> (JNIEnv.CallObjectMethod (Handle, id_subscribeWithResponse_arrayLjava_lang_String_arrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		static Delegate cb_subscribeWithResponse_arrayLjava_lang_String_arrayI;
		static Delegate GetSubscribeWithResponse_arrayLjava_lang_String_arrayIHandler ()
		{
			if (cb_subscribeWithResponse_arrayLjava_lang_String_arrayI == null)
				cb_subscribeWithResponse_arrayLjava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SubscribeWithResponse_arrayLjava_lang_String_arrayI);
			return cb_subscribeWithResponse_arrayLjava_lang_String_arrayI;
		}

		static IntPtr n_SubscribeWithResponse_arrayLjava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			var p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = JNIEnv.ToLocalJniHandle (__this.SubscribeWithResponse (p0, p1));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		IntPtr id_subscribeWithResponse_arrayLjava_lang_String_arrayI;
		public unsafe global::Com.Tencent.Android.Fentelio.Mqtt.IMqttToken SubscribeWithResponse (string[] p0, int[] p1)
		{
			if (id_subscribeWithResponse_arrayLjava_lang_String_arrayI == IntPtr.Zero)
				id_subscribeWithResponse_arrayLjava_lang_String_arrayI = JNIEnv.GetMethodID (class_ref, "subscribeWithResponse", "([Ljava/lang/String;[I)Lcom/tencent/android/fentelio/mqtt/IMqttToken;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttToken> (JNIEnv.CallObjectMethod (Handle, id_subscribeWithResponse_arrayLjava_lang_String_arrayI, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		static Delegate cb_subscribeWithResponse_arrayLjava_lang_String_arrayIarrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_;
		static Delegate GetSubscribeWithResponse_arrayLjava_lang_String_arrayIarrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_Handler ()
		{
			if (cb_subscribeWithResponse_arrayLjava_lang_String_arrayIarrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_ == null)
				cb_subscribeWithResponse_arrayLjava_lang_String_arrayIarrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SubscribeWithResponse_arrayLjava_lang_String_arrayIarrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_);
			return cb_subscribeWithResponse_arrayLjava_lang_String_arrayIarrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_;
		}

		static IntPtr n_SubscribeWithResponse_arrayLjava_lang_String_arrayIarrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			var p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			var p2 = (global::Com.Tencent.Android.Fentelio.Mqtt.IMqttMessageListener[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Tencent.Android.Fentelio.Mqtt.IMqttMessageListener));
			var __ret = JNIEnv.ToLocalJniHandle (__this.SubscribeWithResponse (p0, p1, p2));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		IntPtr id_subscribeWithResponse_arrayLjava_lang_String_arrayIarrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_;
		public unsafe global::Com.Tencent.Android.Fentelio.Mqtt.IMqttToken SubscribeWithResponse (string[] p0, int[] p1, global::Com.Tencent.Android.Fentelio.Mqtt.IMqttMessageListener[] p2)
		{
			if (id_subscribeWithResponse_arrayLjava_lang_String_arrayIarrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_ == IntPtr.Zero)
				id_subscribeWithResponse_arrayLjava_lang_String_arrayIarrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_ = JNIEnv.GetMethodID (class_ref, "subscribeWithResponse", "([Ljava/lang/String;[I[Lcom/tencent/android/fentelio/mqtt/IMqttMessageListener;)Lcom/tencent/android/fentelio/mqtt/IMqttToken;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttToken> (JNIEnv.CallObjectMethod (Handle, id_subscribeWithResponse_arrayLjava_lang_String_arrayIarrayLcom_tencent_android_fentelio_mqtt_IMqttMessageListener_, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		static Delegate cb_unsubscribe_Ljava_lang_String_;
		static Delegate GetUnsubscribe_Ljava_lang_String_Handler ()
		{
			if (cb_unsubscribe_Ljava_lang_String_ == null)
				cb_unsubscribe_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Unsubscribe_Ljava_lang_String_);
			return cb_unsubscribe_Ljava_lang_String_;
		}

		static void n_Unsubscribe_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Unsubscribe (p0);
		}

		IntPtr id_unsubscribe_Ljava_lang_String_;
		public unsafe void Unsubscribe (string p0)
		{
			if (id_unsubscribe_Ljava_lang_String_ == IntPtr.Zero)
				id_unsubscribe_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unsubscribe", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_unsubscribe_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_unsubscribe_arrayLjava_lang_String_;
		static Delegate GetUnsubscribe_arrayLjava_lang_String_Handler ()
		{
			if (cb_unsubscribe_arrayLjava_lang_String_ == null)
				cb_unsubscribe_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Unsubscribe_arrayLjava_lang_String_);
			return cb_unsubscribe_arrayLjava_lang_String_;
		}

		static void n_Unsubscribe_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.Unsubscribe (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		IntPtr id_unsubscribe_arrayLjava_lang_String_;
		public unsafe void Unsubscribe (string[] p0)
		{
			if (id_unsubscribe_arrayLjava_lang_String_ == IntPtr.Zero)
				id_unsubscribe_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unsubscribe", "([Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_unsubscribe_arrayLjava_lang_String_, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
