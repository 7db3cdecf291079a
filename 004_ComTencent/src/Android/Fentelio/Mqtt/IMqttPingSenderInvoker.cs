using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Android.Fentelio.Mqtt {

	[global::Android.Runtime.Register ("com/tencent/android/fentelio/mqtt/MqttPingSender", DoNotGenerateAcw=true)]
	internal partial class IMqttPingSenderInvoker : global::Java.Lang.Object, IMqttPingSender {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/fentelio/mqtt/MqttPingSender", typeof (IMqttPingSenderInvoker));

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

		public static global::Com.Tencent.Android.Fentelio.Mqtt.IMqttPingSender GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttPingSender> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.android.fentelio.mqtt.MqttPingSender"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMqttPingSenderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_init_Lcom_tencent_android_fentelio_mqtt_internal_ClientComms_;
		static Delegate GetInit_Lcom_tencent_android_fentelio_mqtt_internal_ClientComms_Handler ()
		{
			if (cb_init_Lcom_tencent_android_fentelio_mqtt_internal_ClientComms_ == null)
				cb_init_Lcom_tencent_android_fentelio_mqtt_internal_ClientComms_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lcom_tencent_android_fentelio_mqtt_internal_ClientComms_);
			return cb_init_Lcom_tencent_android_fentelio_mqtt_internal_ClientComms_;
		}

		static void n_Init_Lcom_tencent_android_fentelio_mqtt_internal_ClientComms_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttPingSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.Internal.ClientComms> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0);
		}

		IntPtr id_init_Lcom_tencent_android_fentelio_mqtt_internal_ClientComms_;
		public unsafe void Init (global::Com.Tencent.Android.Fentelio.Mqtt.Internal.ClientComms p0)
		{
			if (id_init_Lcom_tencent_android_fentelio_mqtt_internal_ClientComms_ == IntPtr.Zero)
				id_init_Lcom_tencent_android_fentelio_mqtt_internal_ClientComms_ = JNIEnv.GetMethodID (class_ref, "init", "(Lcom/tencent/android/fentelio/mqtt/internal/ClientComms;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_init_Lcom_tencent_android_fentelio_mqtt_internal_ClientComms_, __args);
		}

		static Delegate cb_schedule_J;
		static Delegate GetSchedule_JHandler ()
		{
			if (cb_schedule_J == null)
				cb_schedule_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_Schedule_J);
			return cb_schedule_J;
		}

		static void n_Schedule_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttPingSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Schedule (p0);
		}

		IntPtr id_schedule_J;
		public unsafe void Schedule (long p0)
		{
			if (id_schedule_J == IntPtr.Zero)
				id_schedule_J = JNIEnv.GetMethodID (class_ref, "schedule", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_schedule_J, __args);
		}

		static Delegate cb_start;
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
			return cb_start;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttPingSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}

		IntPtr id_start;
		public void Start ()
		{
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			JNIEnv.CallVoidMethod (Handle, id_start);
		}

		static Delegate cb_stop;
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttPingSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}

		IntPtr id_stop;
		public void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			JNIEnv.CallVoidMethod (Handle, id_stop);
		}
	}
}
