/*
 * Binds a Java login listener with eight callbacks to .NET through JNI, in both directions for
 * each callback. For calls made from .NET on ILoginListenerInvoker, the code looks up the Java
 * method ID on the wrapped object's class the first time, packs the arguments into a
 * stack-allocated JValue array and invokes the Java method. Any string argument becomes a
 * temporary Java string that is freed right after the call. Calls coming from Java enter a static
 * n_ method, reached through a delegate that a static getter creates once; it rebuilds the managed
 * listener and its arguments from the JNI handles and calls the managed implementation. Each
 * invoker owns one global reference to its Java object's class until Dispose.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;

using Java.Interop;
using Java.Lang;

namespace Com.Rich.Oauth.Callback {

	[Register ("com/rich/oauth/callback/LoginListener", "", "Com.Rich.Oauth.Callback.ILoginListenerInvoker")]
	public partial interface ILoginListener : IJavaObject, IJavaPeerable {
		/// <summary>
		/// (Ljava/lang/String;I)V means a java.lang.String, then a Java int, and a void return. Six
		/// of the eight callbacks here share this signature and the same marshalling steps.
		/// </summary>
		[Register ("onAccesscodeFailureListener", "(Ljava/lang/String;I)V", "GetOnAccesscodeFailureListener_Ljava_lang_String_IHandler:Com.Rich.Oauth.Callback.ILoginListenerInvoker, Xamarin.Android.OauthSDK")]
		void OnAccesscodeFailureListener (string? p0, int p1);

		[Register ("onAccesscodeSuccessListener", "(Ljava/lang/String;I)V", "GetOnAccesscodeSuccessListener_Ljava_lang_String_IHandler:Com.Rich.Oauth.Callback.ILoginListenerInvoker, Xamarin.Android.OauthSDK")]
		void OnAccesscodeSuccessListener (string? p0, int p1);

		/// <summary>
		/// ()V means no arguments, so both directions pass only the target object.
		/// </summary>
		[Register ("onBackPressedListener", "()V", "GetOnBackPressedListenerHandler:Com.Rich.Oauth.Callback.ILoginListenerInvoker, Xamarin.Android.OauthSDK")]
		void OnBackPressedListener ();

		/// <summary>
		/// Takes an android.content.Context and an org.json.JSONObject, both passed as object
		/// references rather than converted values.
		/// </summary>
		[Register ("onLoginClick", "(Landroid/content/Context;Lorg/json/JSONObject;)V", "GetOnLoginClick_Landroid_content_Context_Lorg_json_JSONObject_Handler:Com.Rich.Oauth.Callback.ILoginListenerInvoker, Xamarin.Android.OauthSDK")]
		void OnLoginClick (global::Android.Content.Context? p0, global::Org.Json.JSONObject? p1);

		[Register ("onLoginFailureListener", "(Ljava/lang/String;I)V", "GetOnLoginFailureListener_Ljava_lang_String_IHandler:Com.Rich.Oauth.Callback.ILoginListenerInvoker, Xamarin.Android.OauthSDK")]
		void OnLoginFailureListener (string? p0, int p1);

		/// <summary>
		/// (I)V means a single int and no string, so neither direction creates or frees a Java
		/// string.
		/// </summary>
		[Register ("onLoginOtherWayListener", "(I)V", "GetOnLoginOtherWayListener_IHandler:Com.Rich.Oauth.Callback.ILoginListenerInvoker, Xamarin.Android.OauthSDK")]
		void OnLoginOtherWayListener (int p0);

		[Register ("onLoginSuccessListener", "(Ljava/lang/String;I)V", "GetOnLoginSuccessListener_Ljava_lang_String_IHandler:Com.Rich.Oauth.Callback.ILoginListenerInvoker, Xamarin.Android.OauthSDK")]
		void OnLoginSuccessListener (string? p0, int p1);

		[Register ("onPreLoginFailureListener", "(Ljava/lang/String;I)V", "GetOnPreLoginFailureListener_Ljava_lang_String_IHandler:Com.Rich.Oauth.Callback.ILoginListenerInvoker, Xamarin.Android.OauthSDK")]
		void OnPreLoginFailureListener (string? p0, int p1);

		[Register ("onPreLoginSuccessListener", "(Ljava/lang/String;I)V", "GetOnPreLoginSuccessListener_Ljava_lang_String_IHandler:Com.Rich.Oauth.Callback.ILoginListenerInvoker, Xamarin.Android.OauthSDK")]
		void OnPreLoginSuccessListener (string? p0, int p1);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.rich.oauth.callback']/interface[@name='LoginListener']"
	[Register ("com/rich/oauth/callback/LoginListener", DoNotGenerateAcw=true)]
	internal class ILoginListenerInvoker : global::Java.Lang.Object, ILoginListener {

		/// <summary>
		/// Resolves the Java interface class once per type. Validate checks instances against it,
		/// while method lookups use the per-instance class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rich/oauth/callback/LoginListener", typeof (ILoginListenerInvoker));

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
			// The class of the wrapped object itself, taken from class_ref, rather than the
			// interface class.
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This stays zero only after Dispose. The constructor sets it before any call method can
		/// use it, and every GetMethodID here depends on it.
		/// </summary>
		IntPtr class_ref;

		public static new ILoginListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILoginListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate is evaluated before the base constructor takes the handle, so a wrong
			// object fails here and is never wrapped. For example, a handle to a plain
			// java.lang.Object throws InvalidCastException naming java.lang.Object.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
				    $"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.rich.oauth.callback.LoginListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// The field is cleared whether or not a reference was held, so Dispose can run again
			// without a second DeleteGlobalRef.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILoginListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is already set by the base constructor at this point. The local class
			// reference becomes a global one and is then released, which leaves exactly one
			// reference for this instance to own.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onAccesscodeFailureListener_Ljava_lang_String_I;
		IntPtr id_onAccesscodeFailureListener_Ljava_lang_String_I;
		
		static Delegate GetOnAccesscodeFailureListener_Ljava_lang_String_IHandler ()
		{
			// The delegate is cached in a static field so every instance and every registration
			// shares one delegate. _JniMarshal_PPLI_V matches the native arguments below: env
			// pointer, this pointer, the string reference, then the int.
			if (cb_onAccesscodeFailureListener_Ljava_lang_String_I == null)
				cb_onAccesscodeFailureListener_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnAccesscodeFailureListener_Ljava_lang_String_I);
			return cb_onAccesscodeFailureListener_Ljava_lang_String_I;
		}

		static void n_OnAccesscodeFailureListener_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// The managed listener is found from the Java this handle. DoNotTransfer leaves that
			// reference with the caller.
			ILoginListener? __this = global::Java.Lang.Object.GetObject<ILoginListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is converted to a .NET string without taking ownership of the JNI
			// reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAccesscodeFailureListener (p0!, p1);
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.callback']/interface[@name='LoginListener']/method[@name='onAccesscodeFailureListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onAccesscodeFailureListener", "(Ljava/lang/String;I)V", "GetOnAccesscodeFailureListener_Ljava_lang_String_IHandler")]
		public unsafe void OnAccesscodeFailureListener (string? p0, int p1)
		{
			// On the first call, the method ID is resolved against the concrete class with the
			// exact signature; later calls reuse the stored ID.
			if (id_onAccesscodeFailureListener_Ljava_lang_String_I == IntPtr.Zero)
				id_onAccesscodeFailureListener_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onAccesscodeFailureListener", "(Ljava/lang/String;I)V");
			// Creates a temporary Java string that must outlive CallVoidMethod, which is why it is
			// deleted only after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Two JValue slots, in parameter order: the string reference first, then the int. The
			// array is on the stack and disappears when the method returns.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onAccesscodeFailureListener_Ljava_lang_String_I, __args);
			// Frees the local string reference created above. Without this, many calls within one
			// native frame could exhaust the local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}
		static Delegate? cb_onAccesscodeSuccessListener_Ljava_lang_String_I;
		IntPtr id_onAccesscodeSuccessListener_Ljava_lang_String_I;
		
		static Delegate GetOnAccesscodeSuccessListener_Ljava_lang_String_IHandler ()
		{
			// Same lazy, shared delegate creation as the failure callback, with the same PPLI_V
			// shape.
			if (cb_onAccesscodeSuccessListener_Ljava_lang_String_I == null)
				cb_onAccesscodeSuccessListener_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnAccesscodeSuccessListener_Ljava_lang_String_I);
			return cb_onAccesscodeSuccessListener_Ljava_lang_String_I;
		}

		static void n_OnAccesscodeSuccessListener_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			ILoginListener? __this = global::Java.Lang.Object.GetObject<ILoginListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is read from the Java argument with DoNotTransfer; the int arrives as a
			// plain value and needs no conversion.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAccesscodeSuccessListener (p0!, p1);
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.callback']/interface[@name='LoginListener']/method[@name='onAccesscodeSuccessListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onAccesscodeSuccessListener", "(Ljava/lang/String;I)V", "GetOnAccesscodeSuccessListener_Ljava_lang_String_IHandler")]
		public unsafe void OnAccesscodeSuccessListener (string? p0, int p1)
		{
			// Each callback keeps its own cached ID field, so looking up this method does not
			// affect the others.
			if (id_onAccesscodeSuccessListener_Ljava_lang_String_I == IntPtr.Zero)
				id_onAccesscodeSuccessListener_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onAccesscodeSuccessListener", "(Ljava/lang/String;I)V");
			// The string goes into slot 0 of the array below, and the int p1 is copied into slot 1
			// as is.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onAccesscodeSuccessListener_Ljava_lang_String_I, __args);
			// The string is released only after the Java method has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}
		static Delegate? cb_onBackPressedListener;
		IntPtr id_onBackPressedListener;
		
		static Delegate GetOnBackPressedListenerHandler ()
		{
			// _JniMarshal_PP_V carries just the env and this pointers, matching the empty ()V
			// signature.
			if (cb_onBackPressedListener == null)
				cb_onBackPressedListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBackPressedListener);
			return cb_onBackPressedListener;
		}

		static void n_OnBackPressedListener (IntPtr jnienv, IntPtr native__this)
		{
			// Only the target object needs to be resolved, because no arguments come from Java.
			ILoginListener? __this = global::Java.Lang.Object.GetObject<ILoginListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBackPressedListener ();
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.callback']/interface[@name='LoginListener']/method[@name='onBackPressedListener' and count(parameter)=0]"
		[Register ("onBackPressedListener", "()V", "GetOnBackPressedListenerHandler")]
		public void OnBackPressedListener ()
		{
			// The ID is looked up on first use. With no arguments, the overload of CallVoidMethod
			// without an array is used.
			if (id_onBackPressedListener == IntPtr.Zero)
				id_onBackPressedListener = JNIEnv.GetMethodID (class_ref, "onBackPressedListener", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onBackPressedListener);
		}
		static Delegate? cb_onLoginClick_Landroid_content_Context_Lorg_json_JSONObject_;
		IntPtr id_onLoginClick_Landroid_content_Context_Lorg_json_JSONObject_;
		
		static Delegate GetOnLoginClick_Landroid_content_Context_Lorg_json_JSONObject_Handler ()
		{
			// _JniMarshal_PPLL_V carries two object references after env and this: the Context and
			// then the JSONObject.
			if (cb_onLoginClick_Landroid_content_Context_Lorg_json_JSONObject_ == null)
				cb_onLoginClick_Landroid_content_Context_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnLoginClick_Landroid_content_Context_Lorg_json_JSONObject_);
			return cb_onLoginClick_Landroid_content_Context_Lorg_json_JSONObject_;
		}

		static void n_OnLoginClick_Landroid_content_Context_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ILoginListener? __this = global::Java.Lang.Object.GetObject<ILoginListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both the Context and the JSONObject are wrapped as managed peers from their handles;
			// DoNotTransfer leaves the JNI references owned by the Java caller.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLoginClick (p0!, p1!);
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.callback']/interface[@name='LoginListener']/method[@name='onLoginClick' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("onLoginClick", "(Landroid/content/Context;Lorg/json/JSONObject;)V", "GetOnLoginClick_Landroid_content_Context_Lorg_json_JSONObject_Handler")]
		public unsafe void OnLoginClick (global::Android.Content.Context? p0, global::Org.Json.JSONObject? p1)
		{
			// The signature string must match the Java method exactly, including both fully
			// qualified parameter types, or the lookup fails.
			if (id_onLoginClick_Landroid_content_Context_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_onLoginClick_Landroid_content_Context_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onLoginClick", "(Landroid/content/Context;Lorg/json/JSONObject;)V");
			JValue* __args = stackalloc JValue [2];
			// A null argument is passed as a zero handle, which Java receives as null. Otherwise
			// the existing handle of the managed peer is passed directly.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// No local references are created in this method, so nothing is deleted after the
			// call.
			JNIEnv.CallVoidMethod (Handle, id_onLoginClick_Landroid_content_Context_Lorg_json_JSONObject_, __args);
		}
		static Delegate? cb_onLoginFailureListener_Ljava_lang_String_I;
		IntPtr id_onLoginFailureListener_Ljava_lang_String_I;
		
		static Delegate GetOnLoginFailureListener_Ljava_lang_String_IHandler ()
		{
			// This follows the same PPLI_V pattern as the other string-and-int callbacks; the
			// delegate is built only on the first request.
			if (cb_onLoginFailureListener_Ljava_lang_String_I == null)
				cb_onLoginFailureListener_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnLoginFailureListener_Ljava_lang_String_I);
			return cb_onLoginFailureListener_Ljava_lang_String_I;
		}

		static void n_OnLoginFailureListener_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// The listener and the string are resolved from borrowed JNI references, and the int
			// is forwarded as received.
			ILoginListener? __this = global::Java.Lang.Object.GetObject<ILoginListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLoginFailureListener (p0!, p1);
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.callback']/interface[@name='LoginListener']/method[@name='onLoginFailureListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onLoginFailureListener", "(Ljava/lang/String;I)V", "GetOnLoginFailureListener_Ljava_lang_String_IHandler")]
		public unsafe void OnLoginFailureListener (string? p0, int p1)
		{
			// The method ID is resolved lazily on the concrete class and stored per instance.
			if (id_onLoginFailureListener_Ljava_lang_String_I == IntPtr.Zero)
				id_onLoginFailureListener_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onLoginFailureListener", "(Ljava/lang/String;I)V");
			// This creates a temporary local string, passed in slot 0 and freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The call blocks until the Java method returns, so deleting native_p0 afterwards is
			// safe.
			JNIEnv.CallVoidMethod (Handle, id_onLoginFailureListener_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		static Delegate? cb_onLoginOtherWayListener_I;
		IntPtr id_onLoginOtherWayListener_I;
		
		static Delegate GetOnLoginOtherWayListener_IHandler ()
		{
			// _JniMarshal_PPI_V has no L, because the only argument is a primitive int.
			if (cb_onLoginOtherWayListener_I == null)
				cb_onLoginOtherWayListener_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnLoginOtherWayListener_I);
			return cb_onLoginOtherWayListener_I;
		}

		static void n_OnLoginOtherWayListener_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The int p0 arrives as a plain value, so only the listener itself needs resolving.
			ILoginListener? __this = global::Java.Lang.Object.GetObject<ILoginListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLoginOtherWayListener (p0);
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.callback']/interface[@name='LoginListener']/method[@name='onLoginOtherWayListener' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onLoginOtherWayListener", "(I)V", "GetOnLoginOtherWayListener_IHandler")]
		public unsafe void OnLoginOtherWayListener (int p0)
		{
			// Looked up once, using the signature (I)V.
			if (id_onLoginOtherWayListener_I == IntPtr.Zero)
				id_onLoginOtherWayListener_I = JNIEnv.GetMethodID (class_ref, "onLoginOtherWayListener", "(I)V");
			// A single JValue slot holds the int, and no reference cleanup is needed afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onLoginOtherWayListener_I, __args);
		}
		static Delegate? cb_onLoginSuccessListener_Ljava_lang_String_I;
		IntPtr id_onLoginSuccessListener_Ljava_lang_String_I;
		
		static Delegate GetOnLoginSuccessListener_Ljava_lang_String_IHandler ()
		{
			// Created once per process and then returned from the static cache.
			if (cb_onLoginSuccessListener_Ljava_lang_String_I == null)
				cb_onLoginSuccessListener_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnLoginSuccessListener_Ljava_lang_String_I);
			return cb_onLoginSuccessListener_Ljava_lang_String_I;
		}

		static void n_OnLoginSuccessListener_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Converts the borrowed string handle and then calls the managed implementation with
			// the string and the int.
			ILoginListener? __this = global::Java.Lang.Object.GetObject<ILoginListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLoginSuccessListener (p0!, p1);
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.callback']/interface[@name='LoginListener']/method[@name='onLoginSuccessListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onLoginSuccessListener", "(Ljava/lang/String;I)V", "GetOnLoginSuccessListener_Ljava_lang_String_IHandler")]
		public unsafe void OnLoginSuccessListener (string? p0, int p1)
		{
			// Lazy per-instance lookup, matching the pattern of the other callbacks.
			if (id_onLoginSuccessListener_Ljava_lang_String_I == IntPtr.Zero)
				id_onLoginSuccessListener_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onLoginSuccessListener", "(Ljava/lang/String;I)V");
			// The temporary Java string must be deleted after CallVoidMethod, as the final line
			// below does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onLoginSuccessListener_Ljava_lang_String_I, __args);
			// Releases the local string reference created for this call.
			JNIEnv.DeleteLocalRef (native_p0);
		}
		static Delegate? cb_onPreLoginFailureListener_Ljava_lang_String_I;
		IntPtr id_onPreLoginFailureListener_Ljava_lang_String_I;
		
		static Delegate GetOnPreLoginFailureListener_Ljava_lang_String_IHandler ()
		{
			// Same PPLI_V delegate shape as the other string-and-int callbacks, cached on first
			// use.
			if (cb_onPreLoginFailureListener_Ljava_lang_String_I == null)
				cb_onPreLoginFailureListener_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnPreLoginFailureListener_Ljava_lang_String_I);
			return cb_onPreLoginFailureListener_Ljava_lang_String_I;
		}

		static void n_OnPreLoginFailureListener_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			ILoginListener? __this = global::Java.Lang.Object.GetObject<ILoginListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is converted without taking ownership, then forwarded together with p1.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPreLoginFailureListener (p0!, p1);
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.callback']/interface[@name='LoginListener']/method[@name='onPreLoginFailureListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onPreLoginFailureListener", "(Ljava/lang/String;I)V", "GetOnPreLoginFailureListener_Ljava_lang_String_IHandler")]
		public unsafe void OnPreLoginFailureListener (string? p0, int p1)
		{
			// The method ID is cached after the first lookup against class_ref.
			if (id_onPreLoginFailureListener_Ljava_lang_String_I == IntPtr.Zero)
				id_onPreLoginFailureListener_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onPreLoginFailureListener", "(Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// Arguments go in the order of the Java signature: slot 0 holds the string, slot 1 the
			// int.
			JNIEnv.CallVoidMethod (Handle, id_onPreLoginFailureListener_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		static Delegate? cb_onPreLoginSuccessListener_Ljava_lang_String_I;
		IntPtr id_onPreLoginSuccessListener_Ljava_lang_String_I;
		
		static Delegate GetOnPreLoginSuccessListener_Ljava_lang_String_IHandler ()
		{
			// This is the last of the eight delegate getters, each creating its delegate only
			// once.
			if (cb_onPreLoginSuccessListener_Ljava_lang_String_I == null)
				cb_onPreLoginSuccessListener_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnPreLoginSuccessListener_Ljava_lang_String_I);
			return cb_onPreLoginSuccessListener_Ljava_lang_String_I;
		}

		static void n_OnPreLoginSuccessListener_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Resolves the managed listener from the borrowed this handle before converting the
			// arguments.
			ILoginListener? __this = global::Java.Lang.Object.GetObject<ILoginListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPreLoginSuccessListener (p0!, p1);
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.callback']/interface[@name='LoginListener']/method[@name='onPreLoginSuccessListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onPreLoginSuccessListener", "(Ljava/lang/String;I)V", "GetOnPreLoginSuccessListener_Ljava_lang_String_IHandler")]
		public unsafe void OnPreLoginSuccessListener (string? p0, int p1)
		{
			// The lookup uses the concrete class, so an override in the Java implementation is the
			// one found.
			if (id_onPreLoginSuccessListener_Ljava_lang_String_I == IntPtr.Zero)
				id_onPreLoginSuccessListener_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onPreLoginSuccessListener", "(Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Two stack slots matching (Ljava/lang/String;I)V.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onPreLoginSuccessListener_Ljava_lang_String_I, __args);
			// Deleting the string here keeps each call balanced: one local reference created, one
			// freed.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
