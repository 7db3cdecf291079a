/*
 * Connects a Java initialization callback object to .NET through JNI, in both directions.
 * IInitCallback declares the two callbacks. IInitCallbackInvoker wraps a Java object that
 * implements the interface, so a .NET call to OnInitFailure or OnInitSuccess reaches the Java
 * method through a method ID cached on the object's own class. In the other direction, each
 * Register attribute names a static getter that supplies a delegate to an n_ method. That method
 * rebuilds the managed IInitCallback and its arguments from raw JNI handles and calls the managed
 * implementation. The invoker holds one global reference to the Java class from construction until
 * Dispose.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;

using Java.Interop;
using Java.Lang;

namespace Com.Rich.Oauth.Callback {

	[Register ("com/rich/oauth/callback/InitCallback", "", "Com.Rich.Oauth.Callback.IInitCallbackInvoker")]
	public partial interface IInitCallback : IJavaObject, IJavaPeerable {
		/// <summary>
		/// The JNI signature (Ljava/lang/String;)V means one java.lang.String argument and a void
		/// return. The third argument names the getter, with its type and assembly, that supplies
		/// the delegate for calls coming from Java.
		/// </summary>
		[Register ("onInitFailure", "(Ljava/lang/String;)V", "GetOnInitFailure_Ljava_lang_String_Handler:Com.Rich.Oauth.Callback.IInitCallbackInvoker, Xamarin.Android.OauthSDK")]
		void OnInitFailure (string? p0);

		/// <summary>
		/// ()V means no arguments and a void return.
		/// </summary>
		[Register ("onInitSuccess", "()V", "GetOnInitSuccessHandler:Com.Rich.Oauth.Callback.IInitCallbackInvoker, Xamarin.Android.OauthSDK")]
		void OnInitSuccess ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.rich.oauth.callback']/interface[@name='InitCallback']"
	[Register ("com/rich/oauth/callback/InitCallback", DoNotGenerateAcw=true)]
	internal class IInitCallbackInvoker : global::Java.Lang.Object, IInitCallback {

		/// <summary>
		/// Holds the Java interface class for this binding; java_class_ref reads its handle for the
		/// instance check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rich/oauth/callback/InitCallback", typeof (IInitCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class captured in the constructor, not the interface class held
			// in _members.
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference owned by this instance, released and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new IInitCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInitCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the base constructor argument, before any field is set. A handle
			// whose object does not implement the Java interface is rejected, and the message
			// names its real Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
				    $"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.rich.oauth.callback.InitCallback'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete keeps a second Dispose from freeing the same global
			// reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInitCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so the
			// class stays valid after this constructor returns, and then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onInitFailure_Ljava_lang_String_;
		IntPtr id_onInitFailure_Ljava_lang_String_;
		
		static Delegate GetOnInitFailure_Ljava_lang_String_Handler ()
		{
			// The delegate is created once and reused. Its cast type spells out the native
			// arguments: P and P for the env and this pointers, L for the string reference, and V
			// for the void return.
			if (cb_onInitFailure_Ljava_lang_String_ == null)
				cb_onInitFailure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInitFailure_Ljava_lang_String_);
			return cb_onInitFailure_Ljava_lang_String_;
		}

		static void n_OnInitFailure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the JNI references owned by the Java caller, so nothing is
			// freed here.
			IInitCallback? __this = global::Java.Lang.Object.GetObject<IInitCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInitFailure (p0!);
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.callback']/interface[@name='InitCallback']/method[@name='onInitFailure' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onInitFailure", "(Ljava/lang/String;)V", "GetOnInitFailure_Ljava_lang_String_Handler")]
		public unsafe void OnInitFailure (string? p0)
		{
			// The method ID is looked up once per instance on the concrete class and then cached;
			// zero means it has not been looked up yet.
			if (id_onInitFailure_Ljava_lang_String_ == IntPtr.Zero)
				id_onInitFailure_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onInitFailure", "(Ljava/lang/String;)V");
			// NewString creates a local Java string reference. It is deleted after the call so
			// that repeated calls do not fill the JNI local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onInitFailure_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		static Delegate? cb_onInitSuccess;
		IntPtr id_onInitSuccess;
		
		static Delegate GetOnInitSuccessHandler ()
		{
			if (cb_onInitSuccess == null)
				cb_onInitSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInitSuccess);
			return cb_onInitSuccess;
		}

		static void n_OnInitSuccess (IntPtr jnienv, IntPtr native__this)
		{
			IInitCallback? __this = global::Java.Lang.Object.GetObject<IInitCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInitSuccess ();
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.callback']/interface[@name='InitCallback']/method[@name='onInitSuccess' and count(parameter)=0]"
		[Register ("onInitSuccess", "()V", "GetOnInitSuccessHandler")]
		public void OnInitSuccess ()
		{
			// This uses the same lazy lookup as OnInitFailure. There are no arguments, so no
			// JValue array is built.
			if (id_onInitSuccess == IntPtr.Zero)
				id_onInitSuccess = JNIEnv.GetMethodID (class_ref, "onInitSuccess", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onInitSuccess);
		}
	}
}
