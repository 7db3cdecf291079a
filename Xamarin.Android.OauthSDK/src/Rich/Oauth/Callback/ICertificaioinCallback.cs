/*
 * Bridges the Java callback type com/rich/oauth/callback/CertificaioinCallback, which reports a
 * failure or a success, each with a single string. Java calls reach a managed implementation
 * through the Get...Handler connectors named in the Register attributes. These hand out cached
 * delegates around n_ methods, which find the managed instance, convert the string and forward the
 * call. ICertificaioinCallbackInvoker works the other way: it wraps a Java object that implements
 * the interface, keeps a global reference to its class from construction until Dispose, and calls
 * the Java methods through method IDs it looks up once per instance.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Rich.Oauth.Callback {
	[Register ("com/rich/oauth/callback/CertificaioinCallback", "", "Com.Rich.Oauth.Callback.ICertificaioinCallbackInvoker")]
	public partial interface ICertificaioinCallback : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Both interface methods share the (Ljava/lang/String;)V signature, so both connectors
		/// cast to the same _JniMarshal_PPL_V delegate type.
		/// </summary>
		[Register ("onPhoneNumberCertificationFailure", "(Ljava/lang/String;)V", "GetOnPhoneNumberCertificationFailure_Ljava_lang_String_Handler:Com.Rich.Oauth.Callback.ICertificaioinCallbackInvoker, Xamarin.Android.OauthSDK")]
		void OnPhoneNumberCertificationFailure (string? p0);

		[Register ("onPhoneNumberCertificationSuccess", "(Ljava/lang/String;)V", "GetOnPhoneNumberCertificationSuccess_Ljava_lang_String_Handler:Com.Rich.Oauth.Callback.ICertificaioinCallbackInvoker, Xamarin.Android.OauthSDK")]
		void OnPhoneNumberCertificationSuccess (string? p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.rich.oauth.callback']/interface[@name='CertificaioinCallback']"
	[global::Android.Runtime.Register ("com/rich/oauth/callback/CertificaioinCallback", DoNotGenerateAcw=true)]
	internal class ICertificaioinCallbackInvoker : global::Java.Lang.Object, ICertificaioinCallback {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object; it stays valid until
		/// Dispose deletes it, and it is the class on which method IDs are looked up.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface class itself, from _members; Validate uses it only for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public static ICertificaioinCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICertificaioinCallback> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor runs, so an object that does not implement the
		/// Java interface never becomes an invoker; the exception text reports its real class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.rich.oauth.callback.CertificaioinCallback'.");
			return handle;
		}

		/// <summary>
		/// Zeroing after deletion means a repeated Dispose skips DeleteGlobalRef instead of freeing
		/// the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference is promoted to a global one and then freed, so only the global
		/// reference outlives the constructor.
		/// </summary>
		public ICertificaioinCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared across instances; the delegate is created the first time the runtime asks the
		/// connector for it.
		/// </summary>
		static Delegate? cb_onPhoneNumberCertificationFailure_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPhoneNumberCertificationFailure_Ljava_lang_String_Handler ()
		{
			if (cb_onPhoneNumberCertificationFailure_Ljava_lang_String_ is null)
				cb_onPhoneNumberCertificationFailure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPhoneNumberCertificationFailure_Ljava_lang_String_);
			return cb_onPhoneNumberCertificationFailure_Ljava_lang_String_;
		}

		/// <summary>
		/// Java owns native__this and native_p0, hence DoNotTransfer; the method forwards to
		/// whatever managed object implements the interface.
		/// </summary>
		static void n_OnPhoneNumberCertificationFailure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Rich.Oauth.Callback.ICertificaioinCallback __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Callback.ICertificaioinCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPhoneNumberCertificationFailure (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up on first use and cached per invoker, so later calls skip GetMethodID.
		/// </summary>
		IntPtr id_onPhoneNumberCertificationFailure_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.callback']/interface[@name='CertificaioinCallback']/method[@name='onPhoneNumberCertificationFailure' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void OnPhoneNumberCertificationFailure (string? p0)
		{
			if (id_onPhoneNumberCertificationFailure_Ljava_lang_String_ == IntPtr.Zero)
				id_onPhoneNumberCertificationFailure_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPhoneNumberCertificationFailure", "(Ljava/lang/String;)V");
			// The local string reference is freed after CallVoidMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onPhoneNumberCertificationFailure_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached the same way as the failure delegate, with its own static field.
		/// </summary>
		static Delegate? cb_onPhoneNumberCertificationSuccess_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPhoneNumberCertificationSuccess_Ljava_lang_String_Handler ()
		{
			if (cb_onPhoneNumberCertificationSuccess_Ljava_lang_String_ is null)
				cb_onPhoneNumberCertificationSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPhoneNumberCertificationSuccess_Ljava_lang_String_);
			return cb_onPhoneNumberCertificationSuccess_Ljava_lang_String_;
		}

		/// <summary>
		/// Same steps as the failure path: find the managed instance, convert the one string, call
		/// OnPhoneNumberCertificationSuccess.
		/// </summary>
		static void n_OnPhoneNumberCertificationSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Rich.Oauth.Callback.ICertificaioinCallback __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Callback.ICertificaioinCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPhoneNumberCertificationSuccess (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Starts at zero; the first OnPhoneNumberCertificationSuccess call fills it.
		/// </summary>
		IntPtr id_onPhoneNumberCertificationSuccess_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.callback']/interface[@name='CertificaioinCallback']/method[@name='onPhoneNumberCertificationSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void OnPhoneNumberCertificationSuccess (string? p0)
		{
			if (id_onPhoneNumberCertificationSuccess_Ljava_lang_String_ == IntPtr.Zero)
				id_onPhoneNumberCertificationSuccess_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPhoneNumberCertificationSuccess", "(Ljava/lang/String;)V");
			// One local reference for the single argument, released once the Java method returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onPhoneNumberCertificationSuccess_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Ties this invoker to the Java interface name used by java_class_ref and by
		/// JniPeerMembers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rich/oauth/callback/CertificaioinCallback", typeof (ICertificaioinCallbackInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Report the wrapped object's class and this managed type to the Java.Lang.Object base.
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
