using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Android.Fentelio.Mqtt {

	[global::Android.Runtime.Register ("com/tencent/android/fentelio/mqtt/IMqttDeliveryToken", DoNotGenerateAcw=true)]
	internal partial class IMqttDeliveryTokenInvoker : global::Java.Lang.Object, IMqttDeliveryToken {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/fentelio/mqtt/IMqttDeliveryToken", typeof (IMqttDeliveryTokenInvoker));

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

		public static global::Com.Tencent.Android.Fentelio.Mqtt.IMqttDeliveryToken GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttDeliveryToken> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.android.fentelio.mqtt.IMqttDeliveryToken"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMqttDeliveryTokenInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getActionCallback;
		static Delegate GetGetActionCallbackHandler ()
		{
			if (cb_getActionCallback == null)
				cb_getActionCallback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActionCallback);
			return cb_getActionCallback;
		}

		static IntPtr n_GetActionCallback (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttDeliveryToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActionCallback);
		}

		IntPtr id_getActionCallback;

		static Delegate cb_setActionCallback_Lcom_tencent_android_fentelio_mqtt_IMqttActionListener_;
		static Delegate GetSetActionCallback_Lcom_tencent_android_fentelio_mqtt_IMqttActionListener_Handler ()
		{
			if (cb_setActionCallback_Lcom_tencent_android_fentelio_mqtt_IMqttActionListener_ == null)
				cb_setActionCallback_Lcom_tencent_android_fentelio_mqtt_IMqttActionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActionCallback_Lcom_tencent_android_fentelio_mqtt_IMqttActionListener_);
			return cb_setActionCallback_Lcom_tencent_android_fentelio_mqtt_IMqttActionListener_;
		}

		static void n_SetActionCallback_Lcom_tencent_android_fentelio_mqtt_IMqttActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttDeliveryToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttActionListener> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.ActionCallback = value;
		}

		IntPtr id_setActionCallback_Lcom_tencent_android_fentelio_mqtt_IMqttActionListener_;
		public unsafe global::Com.Tencent.Android.Fentelio.Mqtt.IMqttActionListener ActionCallback {
			get {
				if (id_getActionCallback == IntPtr.Zero)
					id_getActionCallback = JNIEnv.GetMethodID (class_ref, "getActionCallback", "()Lcom/tencent/android/fentelio/mqtt/IMqttActionListener;");
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttActionListener> (JNIEnv.CallObjectMethod (Handle, id_getActionCallback), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setActionCallback_Lcom_tencent_android_fentelio_mqtt_IMqttActionListener_ == IntPtr.Zero)
					id_setActionCallback_Lcom_tencent_android_fentelio_mqtt_IMqttActionListener_ = JNIEnv.GetMethodID (class_ref, "setActionCallback", "(Lcom/tencent/android/fentelio/mqtt/IMqttActionListener;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setActionCallback_Lcom_tencent_android_fentelio_mqtt_IMqttActionListener_, __args);
			}
		}

		static Delegate cb_getClient;
		static Delegate GetGetClientHandler ()
		{
			if (cb_getClient == null)
				cb_getClient = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClient);
			return cb_getClient;
		}

		static IntPtr n_GetClient (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttDeliveryToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Client);
		}

		IntPtr id_getClient;
		public unsafe global::Com.Tencent.Android.Fentelio.Mqtt.IMqttAsyncClient Client {
			get {
				if (id_getClient == IntPtr.Zero)
					id_getClient = JNIEnv.GetMethodID (class_ref, "getClient", "()Lcom/tencent/android/fentelio/mqtt/IMqttAsyncClient;");
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttAsyncClient> (JNIEnv.CallObjectMethod (Handle, id_getClient), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getException;
		static Delegate GetGetExceptionHandler ()
		{
			if (cb_getException == null)
				cb_getException = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetException);
			return cb_getException;
		}

		static IntPtr n_GetException (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttDeliveryToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Exception);
		}

		IntPtr id_getException;
		public unsafe global::Com.Tencent.Android.Fentelio.Mqtt.MqttException Exception {
			get {
				if (id_getException == IntPtr.Zero)
					id_getException = JNIEnv.GetMethodID (class_ref, "getException", "()Lcom/tencent/android/fentelio/mqtt/MqttException;");
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.MqttException> (JNIEnv.CallObjectMethod (Handle, id_getException), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getGrantedQos;
		static Delegate GetGetGrantedQosHandler ()
		{
			if (cb_getGrantedQos == null)
				cb_getGrantedQos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGrantedQos);
			return cb_getGrantedQos;
		}

		static IntPtr n_GetGrantedQos (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttDeliveryToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetGrantedQos ());
		}

		IntPtr id_getGrantedQos;
		public int[] GetGrantedQos ()
		{
			if (id_getGrantedQos == IntPtr.Zero)
				id_getGrantedQos = JNIEnv.GetMethodID (class_ref, "getGrantedQos", "()[I");
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getGrantedQos), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate cb_getMessageId;
		static Delegate GetGetMessageIdHandler ()
		{
			if (cb_getMessageId == null)
				cb_getMessageId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMessageId);
			return cb_getMessageId;
		}

		static int n_GetMessageId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttDeliveryToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MessageId;
		}

		IntPtr id_getMessageId;
		public unsafe int MessageId {
			get {
				if (id_getMessageId == IntPtr.Zero)
					id_getMessageId = JNIEnv.GetMethodID (class_ref, "getMessageId", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMessageId);
			}
		}

		static Delegate cb_getResponse;
		static Delegate GetGetResponseHandler ()
		{
			if (cb_getResponse == null)
				cb_getResponse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponse);
			return cb_getResponse;
		}

		static IntPtr n_GetResponse (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttDeliveryToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Response);
		}

		IntPtr id_getResponse;
		public unsafe global::Com.Tencent.Android.Fentelio.Mqtt.Internal.Wire.MqttWireMessage Response {
			get {
				if (id_getResponse == IntPtr.Zero)
					id_getResponse = JNIEnv.GetMethodID (class_ref, "getResponse", "()Lcom/tencent/android/fentelio/mqtt/internal/wire/MqttWireMessage;");
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.Internal.Wire.MqttWireMessage> (JNIEnv.CallObjectMethod (Handle, id_getResponse), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSessionPresent;
		static Delegate GetGetSessionPresentHandler ()
		{
			if (cb_getSessionPresent == null)
				cb_getSessionPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSessionPresent);
			return cb_getSessionPresent;
		}

		static bool n_GetSessionPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttDeliveryToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SessionPresent;
		}

		IntPtr id_getSessionPresent;
		public unsafe bool SessionPresent {
			get {
				if (id_getSessionPresent == IntPtr.Zero)
					id_getSessionPresent = JNIEnv.GetMethodID (class_ref, "getSessionPresent", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getSessionPresent);
			}
		}

		static Delegate cb_getTopics;
		static Delegate GetGetTopicsHandler ()
		{
			if (cb_getTopics == null)
				cb_getTopics = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTopics);
			return cb_getTopics;
		}

		static IntPtr n_GetTopics (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttDeliveryToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetTopics ());
		}

		IntPtr id_getTopics;
		public string[] GetTopics ()
		{
			if (id_getTopics == IntPtr.Zero)
				id_getTopics = JNIEnv.GetMethodID (class_ref, "getTopics", "()[Ljava/lang/String;");
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getTopics), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_getUserContext;
		static Delegate GetGetUserContextHandler ()
		{
			if (cb_getUserContext == null)
				cb_getUserContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserContext);
			return cb_getUserContext;
		}

		static IntPtr n_GetUserContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttDeliveryToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UserContext);
		}

		IntPtr id_getUserContext;

		static Delegate cb_setUserContext_Ljava_lang_Object_;
		static Delegate GetSetUserContext_Ljava_lang_Object_Handler ()
		{
			if (cb_setUserContext_Ljava_lang_Object_ == null)
				cb_setUserContext_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserContext_Ljava_lang_Object_);
			return cb_setUserContext_Ljava_lang_Object_;
		}

		static void n_SetUserContext_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttDeliveryToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.UserContext = value;
		}

		IntPtr id_setUserContext_Ljava_lang_Object_;
		public unsafe global::Java.Lang.Object UserContext {
			get {
				if (id_getUserContext == IntPtr.Zero)
					id_getUserContext = JNIEnv.GetMethodID (class_ref, "getUserContext", "()Ljava/lang/Object;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getUserContext), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setUserContext_Ljava_lang_Object_ == IntPtr.Zero)
					id_setUserContext_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setUserContext", "(Ljava/lang/Object;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setUserContext_Ljava_lang_Object_, __args);
			}
		}

		static Delegate cb_isComplete;
		static Delegate GetIsCompleteHandler ()
		{
			if (cb_isComplete == null)
				cb_isComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplete);
			return cb_isComplete;
		}

		static bool n_IsComplete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttDeliveryToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsComplete;
		}

		IntPtr id_isComplete;
		public unsafe bool IsComplete {
			get {
				if (id_isComplete == IntPtr.Zero)
					id_isComplete = JNIEnv.GetMethodID (class_ref, "isComplete", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isComplete);
			}
		}

		static Delegate cb_waitForCompletion;
		static Delegate GetWaitForCompletionHandler ()
		{
			if (cb_waitForCompletion == null)
				cb_waitForCompletion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WaitForCompletion);
			return cb_waitForCompletion;
		}

		static void n_WaitForCompletion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttDeliveryToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WaitForCompletion ();
		}

		IntPtr id_waitForCompletion;
		public void WaitForCompletion ()
		{
			if (id_waitForCompletion == IntPtr.Zero)
				id_waitForCompletion = JNIEnv.GetMethodID (class_ref, "waitForCompletion", "()V");
			JNIEnv.CallVoidMethod (Handle, id_waitForCompletion);
		}

		static Delegate cb_waitForCompletion_J;
		static Delegate GetWaitForCompletion_JHandler ()
		{
			if (cb_waitForCompletion_J == null)
				cb_waitForCompletion_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_WaitForCompletion_J);
			return cb_waitForCompletion_J;
		}

		static void n_WaitForCompletion_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttDeliveryToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WaitForCompletion (p0);
		}

		IntPtr id_waitForCompletion_J;
		public unsafe void WaitForCompletion (long p0)
		{
			if (id_waitForCompletion_J == IntPtr.Zero)
				id_waitForCompletion_J = JNIEnv.GetMethodID (class_ref, "waitForCompletion", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_waitForCompletion_J, __args);
		}

		static Delegate cb_getMessage;
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessage);
			return cb_getMessage;
		}

		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttDeliveryToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Message);
		}

		IntPtr id_getMessage;
		public unsafe global::Com.Tencent.Android.Fentelio.Mqtt.MqttMessage Message {
			get {
				if (id_getMessage == IntPtr.Zero)
					id_getMessage = JNIEnv.GetMethodID (class_ref, "getMessage", "()Lcom/tencent/android/fentelio/mqtt/MqttMessage;");
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.MqttMessage> (JNIEnv.CallObjectMethod (Handle, id_getMessage), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
