/*
 * Wraps a Java token-store class so managed code can call it through JNI, and lets Java call back
 * into managed overrides of its methods. Each instance member builds a JNI argument array, calls
 * the Java method of the same signature through the shared _members cache, and wraps any returned
 * handle as a managed object. Each static pair of Get…Handler and n_ methods handles the reverse
 * direction: Java calls a registered method, the n_ method finds the managed peer and invokes the
 * virtual member, so a managed subclass override runs. The public constructor must finish creating
 * the Java object before any other member is used, because every call passes this instance's
 * Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Tencent.Android.Fentelio.Mqtt;
using Com.Tencent.Android.Fentelio.Mqtt.Internal.Wire;

namespace Com.Tencent.Android.Fentelio.Mqtt.Internal
{
	/// <summary>
	/// The Register attribute binds this managed type to the named Java class. DoNotGenerateAcw
	/// stops the build from emitting a Java callable wrapper for this type, because the Java class
	/// already exists on the Java side.
	/// </summary>
	[Register ("com/tencent/android/fentelio/mqtt/internal/CommsTokenStore", DoNotGenerateAcw=true)]
	public class CommsTokenStore : Java.Lang.Object
	{
		/// <summary>
		/// Returns the JNI class handle cached in _members, for code in the assembly that needs
		/// this Java class in raw JNI calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared static _members lets the Java.Lang.Object base resolve method and
		/// field IDs against this Java class instead of looking them up again.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this gives the base class the Java class and managed type
		/// of this binding, which it uses as the line between this class and any managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that matches the Java class held in _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The runtime calls this when a Java reference must be
		/// shown as a CommsTokenStore, and transfer says whether the wrapper takes ownership of
		/// that reference.
		/// </summary>
		protected CommsTokenStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the one cache, per class, of the Java class reference and method IDs. It is keyed
		/// by the JNI class name, which must match the Register attribute above or lookups will
		/// target the wrong class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/fentelio/mqtt/internal/CommsTokenStore", typeof (CommsTokenStore));

		/// <summary>
		/// Maps to the Java constructor taking one String. The base call passes IntPtr.Zero, so no
		/// Java object exists yet when this body starts.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe CommsTokenStore (string? logContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle can already be set when the object is being built from the Java side and
			// the runtime bound the peer first. Returning here avoids creating a second Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a JNI local reference to a Java copy of logContext. The finally block below
			// must release it, because local references are limited per native frame.
			var native_logContext = JNIEnv.NewString (logContext);;
			try {
				// One stack-allocated slot, matching the single String parameter in the
				// constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_logContext);
				// GetType() is passed rather than typeof(CommsTokenStore), so a managed subclass
				// gets its own Java peer type. SetHandle must run before FinishCreateInstance,
				// because the finishing step invokes the Java constructor on this object's handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs on success and on failure, so the string reference is freed even when the
				// Java constructor throws.
				JNIEnv.DeleteLocalRef (native_logContext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt.internal']/class[@name='CommsTokenStore']/method[@name='getOutstandingTokens' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Vector OutstandingTokens {
			// Wraps the Java getter getOutstandingTokens. The third Register argument names the
			// static method that supplies the delegate when Java dispatches this getter to a
			// managed override.
			[Register ("getOutstandingTokens", "()Ljava/util/Vector;", "GetGetOutstandingTokensHandler")]
			get {
				// Each __id is the Java method name plus its JNI signature. _members uses it as
				// the key to look up and cache the method ID.
				const string __id = "getOutstandingTokens.()Ljava/util/Vector;";
				// The argument pointer is null because the Java getter takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it, so no explicit DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Forwards to the Java clear method. Passing no arguments mirrors its ()V signature.
		/// </summary>
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The Java int comes back as a plain value, so no handle wrapping or reference cleanup is
		/// needed.
		/// </summary>
		[global::Android.Runtime.Register ("count", "()I", "GetCountHandler")]
		public virtual unsafe int Count ()
		{
			const string __id = "count.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Returns the Java MqttDeliveryToken array as managed wrappers.
		/// </summary>
		[global::Android.Runtime.Register ("getOutstandingDelTokens", "()[Lcom/tencent/android/fentelio/mqtt/MqttDeliveryToken;", "GetGetOutstandingDelTokensHandler")]
		public virtual unsafe global::Com.Tencent.Android.Fentelio.Mqtt.MqttDeliveryToken[]? GetOutstandingDelTokens ()
		{
			const string __id = "getOutstandingDelTokens.()[Lcom/tencent/android/fentelio/mqtt/MqttDeliveryToken;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray turns the returned array handle into a managed array of MqttDeliveryToken
			// wrappers and takes over the local reference through TransferLocalRef.
			return (MqttDeliveryToken[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Android.Fentelio.Mqtt.MqttDeliveryToken));
		}

		/// <summary>
		/// This overload looks up by wire message. The string overload below shares the Java name
		/// getToken and differs only in signature, so each needs its own __id.
		/// </summary>
		[global::Android.Runtime.Register ("getToken", "(Lcom/tencent/android/fentelio/mqtt/internal/wire/MqttWireMessage;)Lcom/tencent/android/fentelio/mqtt/MqttToken;", "GetGetToken_Lcom_tencent_android_fentelio_mqtt_internal_wire_MqttWireMessage_Handler")]
		public virtual unsafe global::Com.Tencent.Android.Fentelio.Mqtt.MqttToken? GetToken (global::Com.Tencent.Android.Fentelio.Mqtt.Internal.Wire.MqttWireMessage? message)
		{
			const string __id = "getToken.(Lcom/tencent/android/fentelio/mqtt/internal/wire/MqttWireMessage;)Lcom/tencent/android/fentelio/mqtt/MqttToken;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null message is passed to Java as a null reference (IntPtr.Zero) rather than
				// throwing on the managed side.
				__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.MqttToken> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed message wrapper reachable until the JNI call returns. Without
				// it, the wrapper could be collected mid-call and its handle released while Java
				// is still using it.
				GC.KeepAlive (message);
			}
		}

		/// <summary>
		/// Looks up by string key. The key is turned into a Java string the same way as in the
		/// constructor.
		/// </summary>
		[global::Android.Runtime.Register ("getToken", "(Ljava/lang/String;)Lcom/tencent/android/fentelio/mqtt/MqttToken;", "GetGetToken_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Tencent.Android.Fentelio.Mqtt.MqttToken? GetToken (string? key)
		{
			const string __id = "getToken.(Ljava/lang/String;)Lcom/tencent/android/fentelio/mqtt/MqttToken;";
			var native_key = JNIEnv.NewString (key);;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.MqttToken> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the key's local reference whether the Java call returned or threw.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Forwards to Java open with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("open", "()V", "GetOpenHandler")]
		public virtual unsafe void Open ()
		{
			const string __id = "open.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Protected, so only subclasses can call it. It passes an MqttException to the Java
		/// quiesce method.
		/// </summary>
		[global::Android.Runtime.Register ("quiesce", "(Lcom/tencent/android/fentelio/mqtt/MqttException;)V", "GetQuiesce_Lcom_tencent_android_fentelio_mqtt_MqttException_Handler")]
		protected virtual unsafe void Quiesce (global::Com.Tencent.Android.Fentelio.Mqtt.MqttException? quiesceResponse)
		{
			const string __id = "quiesce.(Lcom/tencent/android/fentelio/mqtt/MqttException;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The exception wrapper is cast to Java.Lang.Throwable to reach its handle,
				// because MqttException wraps a Java throwable rather than a plain Java object.
				__args [0] = new JniArgumentValue (quiesceResponse == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) quiesceResponse).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (quiesceResponse);
			}
		}

		/// <summary>
		/// Same marshalling as GetToken(message), calling Java removeToken. The object the Java
		/// method returns is wrapped and handed back.
		/// </summary>
		[global::Android.Runtime.Register ("removeToken", "(Lcom/tencent/android/fentelio/mqtt/internal/wire/MqttWireMessage;)Lcom/tencent/android/fentelio/mqtt/MqttToken;", "GetRemoveToken_Lcom_tencent_android_fentelio_mqtt_internal_wire_MqttWireMessage_Handler")]
		public virtual unsafe global::Com.Tencent.Android.Fentelio.Mqtt.MqttToken? RemoveToken (global::Com.Tencent.Android.Fentelio.Mqtt.Internal.Wire.MqttWireMessage? message)
		{
			const string __id = "removeToken.(Lcom/tencent/android/fentelio/mqtt/internal/wire/MqttWireMessage;)Lcom/tencent/android/fentelio/mqtt/MqttToken;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.MqttToken> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (message);
			}
		}

		/// <summary>
		/// String-key form of removeToken. It creates the Java string, calls the method, then
		/// deletes the string reference in finally.
		/// </summary>
		[global::Android.Runtime.Register ("removeToken", "(Ljava/lang/String;)Lcom/tencent/android/fentelio/mqtt/MqttToken;", "GetRemoveToken_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Tencent.Android.Fentelio.Mqtt.MqttToken? RemoveToken (string? key)
		{
			const string __id = "removeToken.(Ljava/lang/String;)Lcom/tencent/android/fentelio/mqtt/MqttToken;";
			var native_key = JNIEnv.NewString (key);;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.MqttToken> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Takes an MqttPublish, a narrower message type than the other overloads, and returns an
		/// MqttDeliveryToken rather than an MqttToken.
		/// </summary>
		[global::Android.Runtime.Register ("restoreToken", "(Lcom/tencent/android/fentelio/mqtt/internal/wire/MqttPublish;)Lcom/tencent/android/fentelio/mqtt/MqttDeliveryToken;", "GetRestoreToken_Lcom_tencent_android_fentelio_mqtt_internal_wire_MqttPublish_Handler")]
		protected virtual unsafe global::Com.Tencent.Android.Fentelio.Mqtt.MqttDeliveryToken? RestoreToken (global::Com.Tencent.Android.Fentelio.Mqtt.Internal.Wire.MqttPublish? message)
		{
			const string __id = "restoreToken.(Lcom/tencent/android/fentelio/mqtt/internal/wire/MqttPublish;)Lcom/tencent/android/fentelio/mqtt/MqttDeliveryToken;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.MqttDeliveryToken> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (message);
			}
		}

		/// <summary>
		/// Two references are passed, so the argument array has two slots. Their order must match
		/// the signature: token first, then message.
		/// </summary>
		[global::Android.Runtime.Register ("saveToken", "(Lcom/tencent/android/fentelio/mqtt/MqttToken;Lcom/tencent/android/fentelio/mqtt/internal/wire/MqttWireMessage;)V", "GetSaveToken_Lcom_tencent_android_fentelio_mqtt_MqttToken_Lcom_tencent_android_fentelio_mqtt_internal_wire_MqttWireMessage_Handler")]
		protected virtual unsafe void SaveToken (global::Com.Tencent.Android.Fentelio.Mqtt.MqttToken? token, global::Com.Tencent.Android.Fentelio.Mqtt.Internal.Wire.MqttWireMessage? message)
		{
			const string __id = "saveToken.(Lcom/tencent/android/fentelio/mqtt/MqttToken;Lcom/tencent/android/fentelio/mqtt/internal/wire/MqttWireMessage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (token == null ? IntPtr.Zero : ((global::Java.Lang.Object) token).Handle);
				__args [1] = new JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive until the call returns, for the same reason as in
				// GetToken.
				GC.KeepAlive (token);
				GC.KeepAlive (message);
			}
		}

		/// <summary>
		/// String-key form of saveToken. The token handle goes in slot 0 and the new Java string in
		/// slot 1.
		/// </summary>
		[global::Android.Runtime.Register ("saveToken", "(Lcom/tencent/android/fentelio/mqtt/MqttToken;Ljava/lang/String;)V", "GetSaveToken_Lcom_tencent_android_fentelio_mqtt_MqttToken_Ljava_lang_String_Handler")]
		protected virtual unsafe void SaveToken (global::Com.Tencent.Android.Fentelio.Mqtt.MqttToken? token, string? key)
		{
			const string __id = "saveToken.(Lcom/tencent/android/fentelio/mqtt/MqttToken;Ljava/lang/String;)V";
			var native_key = JNIEnv.NewString (key);;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (token == null ? IntPtr.Zero : ((global::Java.Lang.Object) token).Handle);
				__args [1] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the string was created here, so only it is deleted. The token's reference
				// belongs to its wrapper and is just kept alive.
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (token);
			}
		}

		/// <summary>
		/// Each cb_ field caches the delegate its handler creates. It stays null until Java first
		/// needs the callback, and later requests reuse the same delegate.
		/// </summary>
		static Delegate? cb_getOutstandingTokens;
#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime, through the name in the getter's Register attribute, when it
		/// registers the Java native method for a managed override. It wraps n_GetOutstandingTokens
		/// in a delegate.
		/// </summary>
		static Delegate GetGetOutstandingTokensHandler ()
		{
			if (cb_getOutstandingTokens == null)
				cb_getOutstandingTokens = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOutstandingTokens);
			return cb_getOutstandingTokens;
		}

		/// <summary>
		/// Entry point when Java calls getOutstandingTokens on an object with a managed peer.
		/// DoNotTransfer is used because the this reference belongs to the Java caller and must not
		/// be freed here.
		/// </summary>
		static IntPtr n_GetOutstandingTokens (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Fentelio.Mqtt.Internal.CommsTokenStore __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.Internal.CommsTokenStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Going through the virtual property lets a subclass override run. ToLocalJniHandle
			// gives Java a fresh local reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.OutstandingTokens);
		}
#pragma warning restore 0169

		static Delegate? cb_clear;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as above. The delegate cast must match n_Clear's native signature
		/// (environment and this pointers, no return value).
		/// </summary>
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Resolves the managed peer and calls the virtual Clear, so Java-side calls reach managed
		/// overrides.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Fentelio.Mqtt.Internal.CommsTokenStore __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.Internal.CommsTokenStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		static Delegate? cb_count;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for count on first request. The cast type matches n_Count's int
		/// return.
		/// </summary>
		static Delegate GetCountHandler ()
		{
			if (cb_count == null)
				cb_count = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Count);
			return cb_count;
		}

		/// <summary>
		/// The Java int is returned to Java unchanged. No reference conversion is needed.
		/// </summary>
		static int n_Count (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Fentelio.Mqtt.Internal.CommsTokenStore __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.Internal.CommsTokenStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Count ();
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getOutstandingDelTokens;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for getOutstandingDelTokens on first request.
		/// </summary>
		static Delegate GetGetOutstandingDelTokensHandler ()
		{
			if (cb_getOutstandingDelTokens == null)
				cb_getOutstandingDelTokens = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOutstandingDelTokens);
			return cb_getOutstandingDelTokens;
		}

		/// <summary>
		/// Returns the managed override's array to Java.
		/// </summary>
		static IntPtr n_GetOutstandingDelTokens (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Fentelio.Mqtt.Internal.CommsTokenStore __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.Internal.CommsTokenStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a Java array from the managed MqttDeliveryToken array and returns
			// its handle to the Java caller.
			return JNIEnv.NewArray (__this.GetOutstandingDelTokens ());
		}
#pragma warning restore 0169

		static Delegate? cb_getToken_Lcom_tencent_android_fentelio_mqtt_internal_wire_MqttWireMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the wire-message overload of getToken. Each overload has its own cb_ field
		/// and n_ method, keyed by signature.
		/// </summary>
		static Delegate GetGetToken_Lcom_tencent_android_fentelio_mqtt_internal_wire_MqttWireMessage_Handler ()
		{
			if (cb_getToken_Lcom_tencent_android_fentelio_mqtt_internal_wire_MqttWireMessage_ == null)
				cb_getToken_Lcom_tencent_android_fentelio_mqtt_internal_wire_MqttWireMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetToken_Lcom_tencent_android_fentelio_mqtt_internal_wire_MqttWireMessage_);
			return cb_getToken_Lcom_tencent_android_fentelio_mqtt_internal_wire_MqttWireMessage_;
		}

		/// <summary>
		/// Java passes three pointers here: environment, this, and the message argument.
		/// </summary>
		static IntPtr n_GetToken_Lcom_tencent_android_fentelio_mqtt_internal_wire_MqttWireMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Tencent.Android.Fentelio.Mqtt.Internal.CommsTokenStore __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.Internal.CommsTokenStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The message is wrapped with DoNotTransfer because the Java caller still owns that
			// reference.
			global::Com.Tencent.Android.Fentelio.Mqtt.Internal.Wire.MqttWireMessage? message = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.Internal.Wire.MqttWireMessage> (native_message, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetToken (message));
		}
#pragma warning restore 0169

		static Delegate? cb_getToken_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the string overload of getToken.
		/// </summary>
		static Delegate GetGetToken_Ljava_lang_String_Handler ()
		{
			if (cb_getToken_Ljava_lang_String_ == null)
				cb_getToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetToken_Ljava_lang_String_);
			return cb_getToken_Ljava_lang_String_;
		}

		static IntPtr n_GetToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Tencent.Android.Fentelio.Mqtt.Internal.CommsTokenStore __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.Internal.CommsTokenStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString converts the Java string without taking ownership of native_key, which
			// stays with the caller.
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual string overload, so a managed override of GetToken(string)
			// receives Java-side calls.
			return JNIEnv.ToLocalJniHandle (__this.GetToken (key));
		}
#pragma warning restore 0169

		static Delegate? cb_open;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for open on first request.
		/// </summary>
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Open);
			return cb_open;
		}

		/// <summary>
		/// Resolves the peer and runs the virtual Open.
		/// </summary>
		static void n_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Fentelio.Mqtt.Internal.CommsTokenStore __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.Internal.CommsTokenStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Open ();
		}
#pragma warning restore 0169

		static Delegate? cb_quiesce_Lcom_tencent_android_fentelio_mqtt_MqttException_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback delegate for the protected quiesce method, so subclasses
		/// overriding Quiesce are reached from Java.
		/// </summary>
		static Delegate GetQuiesce_Lcom_tencent_android_fentelio_mqtt_MqttException_Handler ()
		{
			if (cb_quiesce_Lcom_tencent_android_fentelio_mqtt_MqttException_ == null)
				cb_quiesce_Lcom_tencent_android_fentelio_mqtt_MqttException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Quiesce_Lcom_tencent_android_fentelio_mqtt_MqttException_);
			return cb_quiesce_Lcom_tencent_android_fentelio_mqtt_MqttException_;
		}

		/// <summary>
		/// The third pointer is the Java MqttException passed to quiesce.
		/// </summary>
		static void n_Quiesce_Lcom_tencent_android_fentelio_mqtt_MqttException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_quiesceResponse)
		{
			global::Com.Tencent.Android.Fentelio.Mqtt.Internal.CommsTokenStore __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.Internal.CommsTokenStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the exception without taking ownership of the reference, then calls the
			// virtual Quiesce with it.
			global::Com.Tencent.Android.Fentelio.Mqtt.MqttException? quiesceResponse = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.MqttException> (native_quiesceResponse, JniHandleOwnership.DoNotTransfer)!;
			__this.Quiesce (quiesceResponse);
		}
#pragma warning restore 0169

		static Delegate? cb_removeToken_Lcom_tencent_android_fentelio_mqtt_internal_wire_MqttWireMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the wire-message overload of removeToken.
		/// </summary>
		static Delegate GetRemoveToken_Lcom_tencent_android_fentelio_mqtt_internal_wire_MqttWireMessage_Handler ()
		{
			if (cb_removeToken_Lcom_tencent_android_fentelio_mqtt_internal_wire_MqttWireMessage_ == null)
				cb_removeToken_Lcom_tencent_android_fentelio_mqtt_internal_wire_MqttWireMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RemoveToken_Lcom_tencent_android_fentelio_mqtt_internal_wire_MqttWireMessage_);
			return cb_removeToken_Lcom_tencent_android_fentelio_mqtt_internal_wire_MqttWireMessage_;
		}

		/// <summary>
		/// Unwraps this and message, then returns the override's MqttToken result to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_RemoveToken_Lcom_tencent_android_fentelio_mqtt_internal_wire_MqttWireMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Tencent.Android.Fentelio.Mqtt.Internal.CommsTokenStore __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.Internal.CommsTokenStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Android.Fentelio.Mqtt.Internal.Wire.MqttWireMessage? message = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.Internal.Wire.MqttWireMessage> (native_message, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RemoveToken (message));
		}
#pragma warning restore 0169

		static Delegate? cb_removeToken_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the string overload of removeToken.
		/// </summary>
		static Delegate GetRemoveToken_Ljava_lang_String_Handler ()
		{
			if (cb_removeToken_Ljava_lang_String_ == null)
				cb_removeToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RemoveToken_Ljava_lang_String_);
			return cb_removeToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the key to a managed string, then calls the virtual RemoveToken(string).
		/// </summary>
		static IntPtr n_RemoveToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Tencent.Android.Fentelio.Mqtt.Internal.CommsTokenStore __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.Internal.CommsTokenStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoveToken (key));
		}
#pragma warning restore 0169

		static Delegate? cb_restoreToken_Lcom_tencent_android_fentelio_mqtt_internal_wire_MqttPublish_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback delegate for the protected restoreToken method.
		/// </summary>
		static Delegate GetRestoreToken_Lcom_tencent_android_fentelio_mqtt_internal_wire_MqttPublish_Handler ()
		{
			if (cb_restoreToken_Lcom_tencent_android_fentelio_mqtt_internal_wire_MqttPublish_ == null)
				cb_restoreToken_Lcom_tencent_android_fentelio_mqtt_internal_wire_MqttPublish_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RestoreToken_Lcom_tencent_android_fentelio_mqtt_internal_wire_MqttPublish_);
			return cb_restoreToken_Lcom_tencent_android_fentelio_mqtt_internal_wire_MqttPublish_;
		}

		/// <summary>
		/// The argument is wrapped as MqttPublish, matching the narrower parameter type in the
		/// restoreToken signature.
		/// </summary>
		static IntPtr n_RestoreToken_Lcom_tencent_android_fentelio_mqtt_internal_wire_MqttPublish_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Tencent.Android.Fentelio.Mqtt.Internal.CommsTokenStore __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.Internal.CommsTokenStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Android.Fentelio.Mqtt.Internal.Wire.MqttPublish? message = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.Internal.Wire.MqttPublish> (native_message, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's MqttDeliveryToken to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.RestoreToken (message));
		}
#pragma warning restore 0169

		static Delegate? cb_saveToken_Lcom_tencent_android_fentelio_mqtt_MqttToken_Lcom_tencent_android_fentelio_mqtt_internal_wire_MqttWireMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for saveToken(token, message). The cast type takes two object references and
		/// returns nothing.
		/// </summary>
		static Delegate GetSaveToken_Lcom_tencent_android_fentelio_mqtt_MqttToken_Lcom_tencent_android_fentelio_mqtt_internal_wire_MqttWireMessage_Handler ()
		{
			if (cb_saveToken_Lcom_tencent_android_fentelio_mqtt_MqttToken_Lcom_tencent_android_fentelio_mqtt_internal_wire_MqttWireMessage_ == null)
				cb_saveToken_Lcom_tencent_android_fentelio_mqtt_MqttToken_Lcom_tencent_android_fentelio_mqtt_internal_wire_MqttWireMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SaveToken_Lcom_tencent_android_fentelio_mqtt_MqttToken_Lcom_tencent_android_fentelio_mqtt_internal_wire_MqttWireMessage_);
			return cb_saveToken_Lcom_tencent_android_fentelio_mqtt_MqttToken_Lcom_tencent_android_fentelio_mqtt_internal_wire_MqttWireMessage_;
		}

		/// <summary>
		/// Java passes two object pointers after environment and this: the token, then the message.
		/// </summary>
		static void n_SaveToken_Lcom_tencent_android_fentelio_mqtt_MqttToken_Lcom_tencent_android_fentelio_mqtt_internal_wire_MqttWireMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token, IntPtr native_message)
		{
			global::Com.Tencent.Android.Fentelio.Mqtt.Internal.CommsTokenStore __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.Internal.CommsTokenStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are wrapped with DoNotTransfer, since Java still owns the references
			// for the duration of the call.
			global::Com.Tencent.Android.Fentelio.Mqtt.MqttToken? token = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.MqttToken> (native_token, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Android.Fentelio.Mqtt.Internal.Wire.MqttWireMessage? message = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.Internal.Wire.MqttWireMessage> (native_message, JniHandleOwnership.DoNotTransfer)!;
			// Calls the protected virtual SaveToken, so a subclass override gets Java-side calls.
			__this.SaveToken (token, message);
		}
#pragma warning restore 0169

		static Delegate? cb_saveToken_Lcom_tencent_android_fentelio_mqtt_MqttToken_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for saveToken(token, key). It shares the two-reference, void delegate shape with
		/// the overload above.
		/// </summary>
		static Delegate GetSaveToken_Lcom_tencent_android_fentelio_mqtt_MqttToken_Ljava_lang_String_Handler ()
		{
			if (cb_saveToken_Lcom_tencent_android_fentelio_mqtt_MqttToken_Ljava_lang_String_ == null)
				cb_saveToken_Lcom_tencent_android_fentelio_mqtt_MqttToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SaveToken_Lcom_tencent_android_fentelio_mqtt_MqttToken_Ljava_lang_String_);
			return cb_saveToken_Lcom_tencent_android_fentelio_mqtt_MqttToken_Ljava_lang_String_;
		}

		/// <summary>
		/// The last pointer is the Java String key rather than a message object.
		/// </summary>
		static void n_SaveToken_Lcom_tencent_android_fentelio_mqtt_MqttToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token, IntPtr native_key)
		{
			global::Com.Tencent.Android.Fentelio.Mqtt.Internal.CommsTokenStore __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.Internal.CommsTokenStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Android.Fentelio.Mqtt.MqttToken? token = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.MqttToken> (native_token, JniHandleOwnership.DoNotTransfer)!;
			// Converts the key without taking ownership, as in the other string callbacks.
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual SaveToken(token, key). It returns nothing, so Java receives no
			// value back.
			__this.SaveToken (token, key);
		}
#pragma warning restore 0169
	}
}
