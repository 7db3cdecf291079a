using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Android.Fentelio.Mqtt {

	[global::Android.Runtime.Register ("com/tencent/android/fentelio/mqtt/MqttPersistable", DoNotGenerateAcw=true)]
	internal partial class IMqttPersistableInvoker : global::Java.Lang.Object, IMqttPersistable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/fentelio/mqtt/MqttPersistable", typeof (IMqttPersistableInvoker));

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

		public static global::Com.Tencent.Android.Fentelio.Mqtt.IMqttPersistable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttPersistable> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.android.fentelio.mqtt.MqttPersistable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMqttPersistableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getHeaderBytes;
		static Delegate GetGetHeaderBytesHandler ()
		{
			if (cb_getHeaderBytes == null)
				cb_getHeaderBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeaderBytes);
			return cb_getHeaderBytes;
		}

		static IntPtr n_GetHeaderBytes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttPersistable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetHeaderBytes ());
		}

		IntPtr id_getHeaderBytes;
		public byte[] GetHeaderBytes ()
		{
			if (id_getHeaderBytes == IntPtr.Zero)
				id_getHeaderBytes = JNIEnv.GetMethodID (class_ref, "getHeaderBytes", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getHeaderBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getHeaderLength;
		static Delegate GetGetHeaderLengthHandler ()
		{
			if (cb_getHeaderLength == null)
				cb_getHeaderLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeaderLength);
			return cb_getHeaderLength;
		}

		static int n_GetHeaderLength (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttPersistable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HeaderLength;
		}

		IntPtr id_getHeaderLength;
		public unsafe int HeaderLength {
			get {
				if (id_getHeaderLength == IntPtr.Zero)
					id_getHeaderLength = JNIEnv.GetMethodID (class_ref, "getHeaderLength", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getHeaderLength);
			}
		}

		static Delegate cb_getHeaderOffset;
		static Delegate GetGetHeaderOffsetHandler ()
		{
			if (cb_getHeaderOffset == null)
				cb_getHeaderOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeaderOffset);
			return cb_getHeaderOffset;
		}

		static int n_GetHeaderOffset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttPersistable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HeaderOffset;
		}

		IntPtr id_getHeaderOffset;
		public unsafe int HeaderOffset {
			get {
				if (id_getHeaderOffset == IntPtr.Zero)
					id_getHeaderOffset = JNIEnv.GetMethodID (class_ref, "getHeaderOffset", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getHeaderOffset);
			}
		}

		static Delegate cb_getPayloadBytes;
		static Delegate GetGetPayloadBytesHandler ()
		{
			if (cb_getPayloadBytes == null)
				cb_getPayloadBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPayloadBytes);
			return cb_getPayloadBytes;
		}

		static IntPtr n_GetPayloadBytes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttPersistable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetPayloadBytes ());
		}

		IntPtr id_getPayloadBytes;
		public byte[] GetPayloadBytes ()
		{
			if (id_getPayloadBytes == IntPtr.Zero)
				id_getPayloadBytes = JNIEnv.GetMethodID (class_ref, "getPayloadBytes", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getPayloadBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getPayloadLength;
		static Delegate GetGetPayloadLengthHandler ()
		{
			if (cb_getPayloadLength == null)
				cb_getPayloadLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPayloadLength);
			return cb_getPayloadLength;
		}

		static int n_GetPayloadLength (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttPersistable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PayloadLength;
		}

		IntPtr id_getPayloadLength;
		public unsafe int PayloadLength {
			get {
				if (id_getPayloadLength == IntPtr.Zero)
					id_getPayloadLength = JNIEnv.GetMethodID (class_ref, "getPayloadLength", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPayloadLength);
			}
		}

		static Delegate cb_getPayloadOffset;
		static Delegate GetGetPayloadOffsetHandler ()
		{
			if (cb_getPayloadOffset == null)
				cb_getPayloadOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPayloadOffset);
			return cb_getPayloadOffset;
		}

		static int n_GetPayloadOffset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.IMqttPersistable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PayloadOffset;
		}

		IntPtr id_getPayloadOffset;
		public unsafe int PayloadOffset {
			get {
				if (id_getPayloadOffset == IntPtr.Zero)
					id_getPayloadOffset = JNIEnv.GetMethodID (class_ref, "getPayloadOffset", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPayloadOffset);
			}
		}
	}
}
