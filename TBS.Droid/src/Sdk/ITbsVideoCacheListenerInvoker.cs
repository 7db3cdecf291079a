/*
 * Lets managed code hold a Java object that implements the Java video cache listener interface and
 * use it as an ITbsVideoCacheListener. The constructor checks that the handle really is an
 * instance of that interface and keeps a global reference to the object's runtime class. Each
 * managed listener method looks up a JNI method ID on that class once, packs its arguments into a
 * JValue array and calls into Java. In the other direction, each static n_ method is an entry
 * point that Java can call: it turns JNI handles back into managed objects and forwards the call
 * to the managed implementation. The matching Get…Handler method builds and caches the delegate
 * for that entry point, and Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Zenritro.Sdk {

	/// <summary>
	/// DoNotGenerateAcw=true tells the build not to emit a Java callable wrapper for this class,
	/// because the Java side is an existing interface that this class only proxies.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/TbsVideoCacheListener", DoNotGenerateAcw=true)]
	internal class ITbsVideoCacheListenerInvoker : global::Java.Lang.Object, global::Com.Tencent.Zenritro.Sdk.ITbsVideoCacheListener {
		/// <summary>
		/// Peer member table keyed by the Java interface name and shared by all instances; it
		/// supplies java_class_ref for the instance check and the managed type returned by
		/// ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/sdk/TbsVideoCacheListener", typeof (ITbsVideoCacheListenerInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be a concrete
		/// implementing class rather than the interface. Every method ID below is resolved against
		/// it. It is set in the constructor and released in Dispose.
		/// </summary>
		private IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class itself; it is used only by Validate for the instance-of
		/// test, never for method lookup.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Hands base-class JNI lookups the object's own class, so they resolve against the
			// same class as the method IDs cached here.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a raw handle; transfer decides whether the managed side
		/// takes ownership of that JNI reference.
		/// </summary>
		public static global::Com.Tencent.Zenritro.Sdk.ITbsVideoCacheListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.ITbsVideoCacheListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base(...) call, so a handle of the wrong Java class is rejected before
		/// any wrapper state exists. The exception message names the actual class of the instance,
		/// taken from the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.tencent.zenritro.sdk.TbsVideoCacheListener'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once; zeroing it afterwards makes a repeated
		/// Dispose skip the delete. The cached method-ID fields are left as they are.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// Handle is already set by the base constructor when this body runs. GetObjectClass
		/// returns a local reference that would die with the current JNI frame, so it is promoted
		/// to a global reference for the wrapper's lifetime and the local one is freed at once.
		/// </summary>
		public ITbsVideoCacheListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed completion callback, static and shared by every
		/// instance; it stays null until its handler method is first asked for it.
		/// </summary>
		static Delegate cb_onVideoDownloadCompletion_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_JJLandroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_OnVideoDownloadCompletion in a JNI-callable delegate and caches it. The marshal
		/// type name follows the native signature: P and P for the env and this pointers, L for the
		/// task handle, J and J for the two longs, L for the Bundle, V for the void return.
		/// </summary>
		static Delegate GetOnVideoDownloadCompletion_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_JJLandroid_os_Bundle_Handler ()
		{
			if (cb_onVideoDownloadCompletion_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_JJLandroid_os_Bundle_ == null)
				cb_onVideoDownloadCompletion_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_JJLandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJJL_V) n_OnVideoDownloadCompletion_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_JJLandroid_os_Bundle_);
			return cb_onVideoDownloadCompletion_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_JJLandroid_os_Bundle_;
		}

		/// <summary>
		/// Looks up the managed listener behind native__this and wraps the task and Bundle handles
		/// with DoNotTransfer, so Java keeps ownership of every reference it passed in. The two
		/// long values arrive as plain numbers and are forwarded unchanged.
		/// </summary>
		static void n_OnVideoDownloadCompletion_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_JJLandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, long p2, IntPtr native_p3)
		{
			global::Com.Tencent.Zenritro.Sdk.ITbsVideoCacheListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.ITbsVideoCacheListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Sdk.TbsVideoCacheTask p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsVideoCacheTask> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnVideoDownloadCompletion (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; zero means it has not been looked up yet, so
		/// the first call pays for GetMethodID and later calls reuse the ID.
		/// </summary>
		IntPtr id_onVideoDownloadCompletion_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_JJLandroid_os_Bundle_;
		/// <summary>
		/// The descriptor (…TbsVideoCacheTask;JJLandroid/os/Bundle;)V fixes the argument order as
		/// object, long, long, Bundle. The JValue slots must follow it exactly, because JNI reads
		/// them by position and type. A null task or Bundle is sent as a zero handle, which Java
		/// receives as null.
		/// </summary>
		public unsafe void OnVideoDownloadCompletion (global::Com.Tencent.Zenritro.Sdk.TbsVideoCacheTask p0, long p1, long p2, global::Android.OS.Bundle p3)
		{
			if (id_onVideoDownloadCompletion_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_JJLandroid_os_Bundle_ == IntPtr.Zero)
				id_onVideoDownloadCompletion_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_JJLandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onVideoDownloadCompletion", "(Lcom/tencent/zenritro/sdk/TbsVideoCacheTask;JJLandroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onVideoDownloadCompletion_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_JJLandroid_os_Bundle_, __args);
		}

		/// <summary>
		/// Cached delegate for the error callback; its shape (object, int, String, Bundle) matches
		/// the init callback and uses the same marshal type.
		/// </summary>
		static Delegate cb_onVideoDownloadError_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the error entry-point delegate on first request and returns the cached one after
		/// that; the L for the String slot stands for a jstring handle.
		/// </summary>
		static Delegate GetOnVideoDownloadError_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onVideoDownloadError_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_ == null)
				cb_onVideoDownloadError_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_OnVideoDownloadError_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_);
			return cb_onVideoDownloadError_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Same unwrapping as the completion callback, except that the String handle is copied into
		/// a managed string with GetString and DoNotTransfer, leaving the Java reference owned by
		/// the caller. The int p1 is passed straight through.
		/// </summary>
		static void n_OnVideoDownloadError_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Tencent.Zenritro.Sdk.ITbsVideoCacheListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.ITbsVideoCacheListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Sdk.TbsVideoCacheTask p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsVideoCacheTask> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnVideoDownloadError (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onVideoDownloadError, resolved lazily against class_ref on the first call.
		/// </summary>
		IntPtr id_onVideoDownloadError_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_;
		/// <summary>
		/// Converts p2 to a new Java string before building the argument array. That string is a
		/// local reference this method owns, so it is deleted only after CallVoidMethod returns,
		/// since Java must still be able to read it during the call.
		/// </summary>
		public unsafe void OnVideoDownloadError (global::Com.Tencent.Zenritro.Sdk.TbsVideoCacheTask p0, int p1, string p2, global::Android.OS.Bundle p3)
		{
			if (id_onVideoDownloadError_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onVideoDownloadError_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onVideoDownloadError", "(Lcom/tencent/zenritro/sdk/TbsVideoCacheTask;ILjava/lang/String;Landroid/os/Bundle;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onVideoDownloadError_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Cached delegate for the init callback; it reuses _JniMarshal_PPLILL_V because its Java
		/// signature is identical to the error callback's.
		/// </summary>
		static Delegate cb_onVideoDownloadInit_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the init entry-point delegate once and returns the cached instance on later
		/// requests.
		/// </summary>
		static Delegate GetOnVideoDownloadInit_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onVideoDownloadInit_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_ == null)
				cb_onVideoDownloadInit_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_OnVideoDownloadInit_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_);
			return cb_onVideoDownloadInit_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Unwraps the task, converts the string and wraps the Bundle, each without taking
		/// ownership, then forwards the int and the three objects to the managed listener.
		/// </summary>
		static void n_OnVideoDownloadInit_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Tencent.Zenritro.Sdk.ITbsVideoCacheListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.ITbsVideoCacheListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Sdk.TbsVideoCacheTask p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsVideoCacheTask> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnVideoDownloadInit (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onVideoDownloadInit, zero until the first managed call resolves it.
		/// </summary>
		IntPtr id_onVideoDownloadInit_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_;
		/// <summary>
		/// Follows the same sequence as OnVideoDownloadError: the string local reference is created
		/// before the call and freed after it. Only the method name used in the lookup differs.
		/// </summary>
		public unsafe void OnVideoDownloadInit (global::Com.Tencent.Zenritro.Sdk.TbsVideoCacheTask p0, int p1, string p2, global::Android.OS.Bundle p3)
		{
			if (id_onVideoDownloadInit_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onVideoDownloadInit_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onVideoDownloadInit", "(Lcom/tencent/zenritro/sdk/TbsVideoCacheTask;ILjava/lang/String;Landroid/os/Bundle;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onVideoDownloadInit_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Cached delegate for the progress callback, the only callback here with five Java
		/// parameters.
		/// </summary>
		static Delegate cb_onVideoDownloadProgress_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_IJILandroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// The marshal type PPLIJIL_V spells the native parameters: env, this, task handle, int,
		/// long, int, Bundle handle, and a void return.
		/// </summary>
		static Delegate GetOnVideoDownloadProgress_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_IJILandroid_os_Bundle_Handler ()
		{
			if (cb_onVideoDownloadProgress_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_IJILandroid_os_Bundle_ == null)
				cb_onVideoDownloadProgress_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_IJILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIJIL_V) n_OnVideoDownloadProgress_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_IJILandroid_os_Bundle_);
			return cb_onVideoDownloadProgress_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_IJILandroid_os_Bundle_;
		}

		/// <summary>
		/// The three numeric values need no conversion. p1 (int), p2 (long) and p3 (int) are
		/// forwarded in the same order Java sent them, and only the task and Bundle handles are
		/// wrapped.
		/// </summary>
		static void n_OnVideoDownloadProgress_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_IJILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, long p2, int p3, IntPtr native_p4)
		{
			global::Com.Tencent.Zenritro.Sdk.ITbsVideoCacheListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.ITbsVideoCacheListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Sdk.TbsVideoCacheTask p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsVideoCacheTask> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p4 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnVideoDownloadProgress (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onVideoDownloadProgress, cached per instance after the first lookup.
		/// </summary>
		IntPtr id_onVideoDownloadProgress_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_IJILandroid_os_Bundle_;
		/// <summary>
		/// Five slots match the descriptor IJI between the task and the Bundle: slot 1 holds int
		/// p1, slot 2 long p2, slot 3 int p3. Swapping p2 and p3 would pass a long where Java
		/// expects an int.
		/// </summary>
		public unsafe void OnVideoDownloadProgress (global::Com.Tencent.Zenritro.Sdk.TbsVideoCacheTask p0, int p1, long p2, int p3, global::Android.OS.Bundle p4)
		{
			if (id_onVideoDownloadProgress_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_IJILandroid_os_Bundle_ == IntPtr.Zero)
				id_onVideoDownloadProgress_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_IJILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onVideoDownloadProgress", "(Lcom/tencent/zenritro/sdk/TbsVideoCacheTask;IJILandroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onVideoDownloadProgress_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_IJILandroid_os_Bundle_, __args);
		}

		/// <summary>
		/// Cached delegate for the start callback, which takes only a task and a Bundle.
		/// </summary>
		static Delegate cb_onVideoDownloadStart_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// PPLL_V gives env and this followed by two object handles and a void return.
		/// </summary>
		static Delegate GetOnVideoDownloadStart_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_Landroid_os_Bundle_Handler ()
		{
			if (cb_onVideoDownloadStart_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_Landroid_os_Bundle_ == null)
				cb_onVideoDownloadStart_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnVideoDownloadStart_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_Landroid_os_Bundle_);
			return cb_onVideoDownloadStart_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps both object handles without taking ownership and forwards them to the managed
		/// listener.
		/// </summary>
		static void n_OnVideoDownloadStart_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Sdk.ITbsVideoCacheListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.ITbsVideoCacheListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Sdk.TbsVideoCacheTask p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsVideoCacheTask> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnVideoDownloadStart (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onVideoDownloadStart, resolved against class_ref the first time this
		/// wrapper sends the call.
		/// </summary>
		IntPtr id_onVideoDownloadStart_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_Landroid_os_Bundle_;
		/// <summary>
		/// Two JValue slots match the two object parameters in the descriptor. Null arguments
		/// become zero handles, and no local references are created here, so nothing needs freeing
		/// after the call.
		/// </summary>
		public unsafe void OnVideoDownloadStart (global::Com.Tencent.Zenritro.Sdk.TbsVideoCacheTask p0, global::Android.OS.Bundle p1)
		{
			if (id_onVideoDownloadStart_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onVideoDownloadStart_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onVideoDownloadStart", "(Lcom/tencent/zenritro/sdk/TbsVideoCacheTask;Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onVideoDownloadStart_Lcom_tencent_zenritro_sdk_TbsVideoCacheTask_Landroid_os_Bundle_, __args);
		}
	}
}
