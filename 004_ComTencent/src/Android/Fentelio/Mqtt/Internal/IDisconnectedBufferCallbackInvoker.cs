using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Android.Fentelio.Mqtt.Internal {

	[global::Android.Runtime.Register ("com/tencent/android/fentelio/mqtt/internal/IDisconnectedBufferCallback", DoNotGenerateAcw=true)]
	internal partial class IDisconnectedBufferCallbackInvoker : global::Java.Lang.Object, IDisconnectedBufferCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/fentelio/mqtt/internal/IDisconnectedBufferCallback", typeof (IDisconnectedBufferCallbackInvoker));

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

		public static global::Com.Tencent.Android.Fentelio.Mqtt.Internal.IDisconnectedBufferCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.Internal.IDisconnectedBufferCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.android.fentelio.mqtt.internal.IDisconnectedBufferCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDisconnectedBufferCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_publishBufferedMessage_Lcom_tencent_android_fentelio_mqtt_BufferedMessage_;
		static Delegate GetPublishBufferedMessage_Lcom_tencent_android_fentelio_mqtt_BufferedMessage_Handler ()
		{
			if (cb_publishBufferedMessage_Lcom_tencent_android_fentelio_mqtt_BufferedMessage_ == null)
				cb_publishBufferedMessage_Lcom_tencent_android_fentelio_mqtt_BufferedMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PublishBufferedMessage_Lcom_tencent_android_fentelio_mqtt_BufferedMessage_);
			return cb_publishBufferedMessage_Lcom_tencent_android_fentelio_mqtt_BufferedMessage_;
		}

		static void n_PublishBufferedMessage_Lcom_tencent_android_fentelio_mqtt_BufferedMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.Internal.IDisconnectedBufferCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.BufferedMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PublishBufferedMessage (p0);
		}

		IntPtr id_publishBufferedMessage_Lcom_tencent_android_fentelio_mqtt_BufferedMessage_;
		public unsafe void PublishBufferedMessage (global::Com.Tencent.Android.Fentelio.Mqtt.BufferedMessage p0)
		{
			if (id_publishBufferedMessage_Lcom_tencent_android_fentelio_mqtt_BufferedMessage_ == IntPtr.Zero)
				id_publishBufferedMessage_Lcom_tencent_android_fentelio_mqtt_BufferedMessage_ = JNIEnv.GetMethodID (class_ref, "publishBufferedMessage", "(Lcom/tencent/android/fentelio/mqtt/BufferedMessage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_publishBufferedMessage_Lcom_tencent_android_fentelio_mqtt_BufferedMessage_, __args);
		}
	}
}
