/*
 * Wraps a Java object that implements the RefreshCallback interface, so managed code can hold it
 * as an IRefreshCallback and call OnSuccess and OnFailure on it through JNI. The constructor first
 * checks the handle's type, then keeps a global reference to the object's runtime class, which the
 * method-ID lookups and ThresholdClass use and Dispose releases. The static n_ methods and their
 * cached delegates work in the other direction: calls arriving from Java are routed to the managed
 * IRefreshCallback bound to the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Fentelio.Baseapi.Base.Device
{
	/// <java-name>
	/// com/tencent/fentelio/baseapi/base/device/RefreshCallback
	/// </java-name>
	[global::Android.Runtime.Register ("com/tencent/fentelio/baseapi/base/device/RefreshCallback", DoNotGenerateAcw=true)]
	internal class IRefreshCallbackInvoker : global::Java.Lang.Object, IRefreshCallback {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface class; it
		/// is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.Tencent.Fentelio.Baseapi.Base.Device.IRefreshCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Device.IRefreshCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base-constructor argument, so a handle of the wrong type throws
			// before any wrapper takes it over.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.fentelio.baseapi.base.device.RefreshCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference before base cleanup; resetting it to zero makes a
			// second Dispose skip the delete.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRefreshCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one so it
			// outlives this call, then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onFailure_ILjava_lang_String_;
		static Delegate GetOnFailure_ILjava_lang_String_Handler ()
		{
			// The delegate is built on first request and reused for every later registration.
			if (cb_onFailure_ILjava_lang_String_ == null)
				cb_onFailure_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnFailure_ILjava_lang_String_);
			return cb_onFailure_ILjava_lang_String_;
		}

		static void n_OnFailure_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// DoNotTransfer is used because the incoming JNI references belong to the Java caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Device.IRefreshCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (p0, p1);
		}

		IntPtr id_onFailure_ILjava_lang_String_;
		public unsafe void OnFailure (int p0, string? p1)
		{
			// The method ID is looked up on first call and cached per instance for later calls.
			if (id_onFailure_ILjava_lang_String_ == IntPtr.Zero)
				id_onFailure_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onFailure_ILjava_lang_String_, __args);
			// The string argument's local reference is deleted only after the Java call returns.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onSuccess;
		static Delegate GetOnSuccessHandler ()
		{
			if (cb_onSuccess == null)
				cb_onSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSuccess);
			return cb_onSuccess;
		}

		static void n_OnSuccess (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Device.IRefreshCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSuccess ();
		}

		IntPtr id_onSuccess;
		public void OnSuccess ()
		{
			if (id_onSuccess == IntPtr.Zero)
				id_onSuccess = JNIEnv.GetMethodID (class_ref, "onSuccess", "()V");
			// Calls through the cached method ID with no arguments.
			JNIEnv.CallVoidMethod (Handle, id_onSuccess);
		}

		/// <summary>
		/// Static peer-member table for the Java interface, also used by Validate to check handles.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/fentelio/baseapi/base/device/RefreshCallback", typeof (IRefreshCallbackInvoker));
	}
}
