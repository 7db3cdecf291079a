/*
 * Connects the Java callback type com/rich/oauth/callback/CertifiTokenCallback to .NET in both
 * directions. A managed class that implements ICertifiTokenCallback receives Java calls through
 * the static Get...Handler connectors named in the Register attributes. Each connector hands JNI a
 * cached delegate around an n_ method, which finds the managed peer, turns the JNI string handles
 * into .NET strings and calls the interface method. In the other direction,
 * ICertifiTokenCallbackInvoker wraps an existing Java object that implements the interface. Its
 * constructor checks the object's type and keeps its class as a global reference, and each call
 * looks up a method ID on that class, passes strings as temporary local references and invokes the
 * Java method.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Rich.Oauth.Callback {
	[Register ("com/rich/oauth/callback/CertifiTokenCallback", "", "Com.Rich.Oauth.Callback.ICertifiTokenCallbackInvoker")]
	public partial interface ICertifiTokenCallback : IJavaObject, IJavaPeerable {
		/// <summary>
		/// The third Register argument names the connector method and the invoker type in this
		/// assembly, which is where the runtime looks for the native handler of this Java method.
		/// </summary>
		[Register ("onGetCertifiTokenFailureResult", "(Ljava/lang/String;)V", "GetOnGetCertifiTokenFailureResult_Ljava_lang_String_Handler:Com.Rich.Oauth.Callback.ICertifiTokenCallbackInvoker, Xamarin.Android.OauthSDK")]
		void OnGetCertifiTokenFailureResult (string? p0);

		/// <summary>
		/// Takes two strings, matching the (Ljava/lang/String;Ljava/lang/String;)V signature; both
		/// marshaling paths keep them in the same order.
		/// </summary>
		[Register ("onGetCertifiTokenSuccessResult", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnGetCertifiTokenSuccessResult_Ljava_lang_String_Ljava_lang_String_Handler:Com.Rich.Oauth.Callback.ICertifiTokenCallbackInvoker, Xamarin.Android.OauthSDK")]
		void OnGetCertifiTokenSuccessResult (string? p0, string? p1);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.rich.oauth.callback']/interface[@name='CertifiTokenCallback']"
	[global::Android.Runtime.Register ("com/rich/oauth/callback/CertifiTokenCallback", DoNotGenerateAcw=true)]
	internal class ICertifiTokenCallbackInvoker : global::Java.Lang.Object, ICertifiTokenCallback {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// released in Dispose; method IDs are looked up on this class, not on the interface class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface's own Java class, read from _members; Validate tests wrapped
		/// objects against it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the managed peer for a handle; transfer decides whether the returned wrapper
		/// takes over that reference.
		/// </summary>
		public static ICertifiTokenCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICertifiTokenCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base(...) argument, so a handle whose object does not
		/// implement the Java interface is rejected with InvalidCastException before the base class
		/// wraps it; the message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.rich.oauth.callback.CertifiTokenCallback'.");
			return handle;
		}

		/// <summary>
		/// Frees the class reference and then zeroes the field, so a second Dispose does not delete
		/// it again; the base call then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame, so
		/// it is promoted to a global reference that later calls can use, and the local one is
		/// deleted at once so the local reference table does not fill up.
		/// </summary>
		public ICertifiTokenCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache, so the delegate is built on the first request and then shared by every
		/// instance.
		/// </summary>
		static Delegate? cb_onGetCertifiTokenFailureResult_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The cast to _JniMarshal_PPL_V fixes the native shape: an env pointer, a this pointer,
		/// one object reference and no return value.
		/// </summary>
		static Delegate GetOnGetCertifiTokenFailureResult_Ljava_lang_String_Handler ()
		{
			if (cb_onGetCertifiTokenFailureResult_Ljava_lang_String_ is null)
				cb_onGetCertifiTokenFailureResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetCertifiTokenFailureResult_Ljava_lang_String_);
			return cb_onGetCertifiTokenFailureResult_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls; DoNotTransfer leaves both references owned by the Java
		/// caller, so nothing here deletes them. The ! only silences nullable warnings and does not
		/// check, so a null Java string reaches the implementation as null.
		/// </summary>
		static void n_OnGetCertifiTokenFailureResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Rich.Oauth.Callback.ICertifiTokenCallback __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Callback.ICertifiTokenCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGetCertifiTokenFailureResult (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, zero until the first call looks it up on class_ref, and reused
		/// by every later call.
		/// </summary>
		IntPtr id_onGetCertifiTokenFailureResult_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.callback']/interface[@name='CertifiTokenCallback']/method[@name='onGetCertifiTokenFailureResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void OnGetCertifiTokenFailureResult (string? p0)
		{
			if (id_onGetCertifiTokenFailureResult_Ljava_lang_String_ == IntPtr.Zero)
				id_onGetCertifiTokenFailureResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetCertifiTokenFailureResult", "(Ljava/lang/String;)V");
			// NewString makes a local Java string that has to stay alive until CallVoidMethod
			// returns; it is deleted right after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// JNI reads the argument array only during the call, so storage on the stack is
			// enough.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onGetCertifiTokenFailureResult_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// The same static caching as the failure path, here for the two-string callback.
		/// </summary>
		static Delegate? cb_onGetCertifiTokenSuccessResult_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnGetCertifiTokenSuccessResult_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onGetCertifiTokenSuccessResult_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_onGetCertifiTokenSuccessResult_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnGetCertifiTokenSuccessResult_Ljava_lang_String_Ljava_lang_String_);
			return cb_onGetCertifiTokenSuccessResult_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The handles are converted in order: native_p0 becomes the first argument and native_p1
		/// the second.
		/// </summary>
		static void n_OnGetCertifiTokenSuccessResult_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Rich.Oauth.Callback.ICertifiTokenCallback __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Callback.ICertifiTokenCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnGetCertifiTokenSuccessResult (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_onGetCertifiTokenSuccessResult_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.callback']/interface[@name='CertifiTokenCallback']/method[@name='onGetCertifiTokenSuccessResult' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		public unsafe void OnGetCertifiTokenSuccessResult (string? p0, string? p1)
		{
			if (id_onGetCertifiTokenSuccessResult_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onGetCertifiTokenSuccessResult_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetCertifiTokenSuccessResult", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each string is a separate local reference created before the call; both are deleted
			// after it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onGetCertifiTokenSuccessResult_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Binds this invoker to the Java interface name; java_class_ref and JniPeerMembers both
		/// read from this instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rich/oauth/callback/CertifiTokenCallback", typeof (ICertifiTokenCallbackInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the wrapped object's
		/// class and this managed type.
		/// </summary>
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

	}
}
