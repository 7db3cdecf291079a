/*
 * Bridges a Java logging API into managed code over JNI. ILog declares five log methods, each
 * taking a tag string and a message string. ILogInvoker wraps a Java object that implements that
 * interface and forwards managed calls to Java through method IDs it caches per instance. Its
 * static n_ callbacks, reached through lazily built delegates named in ILog's Register attributes,
 * let Java call a managed ILog implementation. Log exposes the Java class's static log methods and
 * SetLogImpl, which hands an ILog to Java.
 */
namespace System.Runtime.Versioning {
	/// <summary>
	/// Because of this Conditional attribute, any use of SupportedOSPlatformAttribute is left out
	/// of the compiled metadata unless the symbol NEVER is defined, so applying it has no effect at
	/// run time.
	/// </summary>
	[global::System.Diagnostics.ConditionalAttribute ("NEVER")]
	[global::System.AttributeUsageAttribute (global::System.AttributeTargets.Assembly | global::System.AttributeTargets.Module | global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Constructor | global::System.AttributeTargets.Method | global::System.AttributeTargets.Property | global::System.AttributeTargets.Event , AllowMultiple=true, Inherited=false)]
	sealed internal class SupportedOSPlatformAttribute : global::System.Attribute {
		/// <summary>
		/// The platform name is accepted and discarded; the attribute keeps no state.
		/// </summary>
		public SupportedOSPlatformAttribute (string platformName) { }
	}
}

namespace Com.Tencent.MM.Opensdk.Utils {
	/// <summary>
	/// DoNotGenerateAcw keeps the build from emitting a Java wrapper class for this type, so it
	/// only wraps Java objects that already implement the interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/mm/opensdk/utils/ILog", DoNotGenerateAcw=true)]
	internal class ILogInvoker : global::Java.Lang.Object, global::Com.Tencent.MM.Opensdk.Utils.ILog {
		/// <summary>
		/// JNI class handle of the interface, resolved through _members; Validate tests incoming
		/// handles against it.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, created in the
		/// constructor and released in Dispose; the method IDs for d, e, i, v and w are looked up
		/// on it.
		/// </summary>
		nint class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// Returns the wrapped object's own class rather than the interface class held by
			// _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so the peer comes back typed as ILog; transfer says whether the
		/// handle's reference is taken over.
		/// </summary>
		new public static global::Com.Tencent.MM.Opensdk.Utils.ILog? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Opensdk.Utils.ILog> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor call, so a handle that is not an instance
		/// of the interface is rejected with InvalidCastException before the base object takes it.
		/// The exception message names the object's actual Java class.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.tencent.mm.opensdk.utils.ILog'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deletion makes repeated Dispose calls skip the delete, so
			// the global reference is freed at most once.
			if (this.class_ref != global::System.IntPtr.Zero) {
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = global::System.IntPtr.Zero;
			}
			// The class reference is released first, and then the base disposal handles the object
			// reference itself.
			base.Dispose (disposing);
		}

		public ILogInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame.
			var c = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets class_ref be used in later calls on this
			// instance, from any frame.
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (c);
			// Once the global reference exists the local one is not needed, so it is freed to keep
			// the local reference table from growing.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (c);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed d callback, shared by all instances.
		/// </summary>
		static global::System.Delegate? cb_d_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The connector string in ILog.D's Register attribute names this method, so renaming it
		/// breaks registration. It builds the wrapped delegate on the first call and returns the
		/// cached one after that. No lock guards the null check, so concurrent first calls may each
		/// build a delegate, and the last assignment stays.
		/// </summary>
		static global::System.Delegate GetD_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_d_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_d_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_D_Ljava_lang_String_Ljava_lang_String_));
			return cb_d_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls d on an object whose managed peer implements ILog. jnienv is
		/// the JNI environment, native__this is the Java object, and the last two arguments are the
		/// string references.
		/// </summary>
		static void n_D_Ljava_lang_String_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_tag, global::System.IntPtr native_msg)
		{
			// DoNotTransfer leaves ownership of the caller's references with Java. The
			// null-forgiving operator assumes that a managed peer is found for native__this.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Opensdk.Utils.ILog> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java strings into managed strings without freeing the caller's
			// references.
			var tag = global::Android.Runtime.JNIEnv.GetString (native_tag, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var msg = global::Android.Runtime.JNIEnv.GetString (native_msg, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Interface dispatch sends the call to the managed implementation's D.
			__this.D (tag, msg);
		}

		/// <summary>
		/// Method ID for d, looked up lazily against this instance's class_ref; zero means it has
		/// not been resolved yet.
		/// </summary>
		global::System.IntPtr id_d_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void D (string? tag, string? msg)
		{
			// The lookup uses the signature of a void method taking two java.lang.String
			// arguments, and it runs only on the first call for this instance.
			if (id_d_Ljava_lang_String_Ljava_lang_String_ == global::System.IntPtr.Zero)
				id_d_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "d", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each managed string becomes a new JNI local reference that has to be freed after the
			// call.
			var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			var native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			// Stack-allocated argument array, in the order Java's d declares its parameters: tag
			// first, then msg.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (native_tag);
			__args [1] = new global::Android.Runtime.JValue (native_msg);
			// Calls d virtually on the wrapped Java object, so the override in the object's own
			// class runs.
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_d_Ljava_lang_String_Ljava_lang_String_, __args);
			// Frees both local string references after the Java call has returned.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
		}

		/// <summary>
		/// Delegate cache for the e callback, filled lazily in the same way as the d cache.
		/// </summary>
		static global::System.Delegate? cb_e_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Named in ILog.E's Register attribute; the delegate is built once and then reused.
		/// </summary>
		static global::System.Delegate GetE_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_e_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_e_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_E_Ljava_lang_String_Ljava_lang_String_));
			return cb_e_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for e. It converts the handles as the d callback does and then
		/// calls the managed E.
		/// </summary>
		static void n_E_Ljava_lang_String_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_tag, global::System.IntPtr native_msg)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Opensdk.Utils.ILog> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var tag = global::Android.Runtime.JNIEnv.GetString (native_tag, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var msg = global::Android.Runtime.JNIEnv.GetString (native_msg, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.E (tag, msg);
		}

		/// <summary>
		/// Per-instance method ID for e, resolved on first use.
		/// </summary>
		global::System.IntPtr id_e_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Marshals the call the same way D does, against Java method e: resolve the ID once,
		/// create two local string references, make the call, then free both references.
		/// </summary>
		public unsafe void E (string? tag, string? msg)
		{
			if (id_e_Ljava_lang_String_Ljava_lang_String_ == global::System.IntPtr.Zero)
				id_e_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "e", "(Ljava/lang/String;Ljava/lang/String;)V");
			var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			var native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (native_tag);
			__args [1] = new global::Android.Runtime.JValue (native_msg);
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_e_Ljava_lang_String_Ljava_lang_String_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
		}

		/// <summary>
		/// Delegate cache for the i callback.
		/// </summary>
		static global::System.Delegate? cb_i_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Named in ILog.I's Register attribute; the delegate is built on the first request.
		/// </summary>
		static global::System.Delegate GetI_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_i_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_i_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_I_Ljava_lang_String_Ljava_lang_String_));
			return cb_i_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for i; it wraps native__this and both strings without taking
		/// ownership, then calls the managed I.
		/// </summary>
		static void n_I_Ljava_lang_String_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_tag, global::System.IntPtr native_msg)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Opensdk.Utils.ILog> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var tag = global::Android.Runtime.JNIEnv.GetString (native_tag, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var msg = global::Android.Runtime.JNIEnv.GetString (native_msg, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.I (tag, msg);
		}

		/// <summary>
		/// Per-instance method ID for i, resolved on first use against class_ref.
		/// </summary>
		global::System.IntPtr id_i_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Forwards to Java method i with tag and msg as new local references, which are freed
		/// after the call.
		/// </summary>
		public unsafe void I (string? tag, string? msg)
		{
			if (id_i_Ljava_lang_String_Ljava_lang_String_ == global::System.IntPtr.Zero)
				id_i_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "i", "(Ljava/lang/String;Ljava/lang/String;)V");
			var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			var native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (native_tag);
			__args [1] = new global::Android.Runtime.JValue (native_msg);
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_i_Ljava_lang_String_Ljava_lang_String_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
		}

		/// <summary>
		/// Delegate cache for the v callback.
		/// </summary>
		static global::System.Delegate? cb_v_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Named in ILog.V's Register attribute; the delegate is built on the first request.
		/// </summary>
		static global::System.Delegate GetV_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_v_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_v_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_V_Ljava_lang_String_Ljava_lang_String_));
			return cb_v_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for v; the references stay owned by the Java caller.
		/// </summary>
		static void n_V_Ljava_lang_String_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_tag, global::System.IntPtr native_msg)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Opensdk.Utils.ILog> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var tag = global::Android.Runtime.JNIEnv.GetString (native_tag, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var msg = global::Android.Runtime.JNIEnv.GetString (native_msg, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.V (tag, msg);
		}

		/// <summary>
		/// Per-instance method ID for v, resolved on first use against class_ref.
		/// </summary>
		global::System.IntPtr id_v_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Forwards to Java method v with the same two-string marshaling as D.
		/// </summary>
		public unsafe void V (string? tag, string? msg)
		{
			if (id_v_Ljava_lang_String_Ljava_lang_String_ == global::System.IntPtr.Zero)
				id_v_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "v", "(Ljava/lang/String;Ljava/lang/String;)V");
			var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			var native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (native_tag);
			__args [1] = new global::Android.Runtime.JValue (native_msg);
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_v_Ljava_lang_String_Ljava_lang_String_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
		}

		/// <summary>
		/// Delegate cache for the w callback.
		/// </summary>
		static global::System.Delegate? cb_w_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Named in ILog.W's Register attribute; the delegate is built on the first request.
		/// </summary>
		static global::System.Delegate GetW_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_w_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_w_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_W_Ljava_lang_String_Ljava_lang_String_));
			return cb_w_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for w; it resolves the managed peer and strings, then calls W.
		/// </summary>
		static void n_W_Ljava_lang_String_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_tag, global::System.IntPtr native_msg)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Opensdk.Utils.ILog> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var tag = global::Android.Runtime.JNIEnv.GetString (native_tag, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var msg = global::Android.Runtime.JNIEnv.GetString (native_msg, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.W (tag, msg);
		}

		/// <summary>
		/// Per-instance method ID for w, resolved on first use against class_ref.
		/// </summary>
		global::System.IntPtr id_w_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Forwards to Java method w with the same two-string marshaling as D.
		/// </summary>
		public unsafe void W (string? tag, string? msg)
		{
			if (id_w_Ljava_lang_String_Ljava_lang_String_ == global::System.IntPtr.Zero)
				id_w_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "w", "(Ljava/lang/String;Ljava/lang/String;)V");
			var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			var native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (native_tag);
			__args [1] = new global::Android.Runtime.JValue (native_msg);
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_w_Ljava_lang_String_Ljava_lang_String_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
		}

		/// <summary>
		/// Peer member table for the interface, pairing its JNI type name with ILogInvoker. Static
		/// initialization makes it ready before java_class_ref, Validate or JniPeerMembers read it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tencent/mm/opensdk/utils/ILog", typeof (ILogInvoker));
	}

	/// <summary>
	/// Managed view of the Java Log class. Every log method here is static and calls into Java
	/// through _members.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/mm/opensdk/utils/Log", DoNotGenerateAcw=true)]
	public class Log : global::Java.Lang.Object {
		/// <summary>
		/// Hides the inherited class_ref and returns the Log class handle resolved by _members.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// The threshold is the bound Log class itself, while ILogInvoker uses the wrapped
			// object's class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Peer member table for the Java Log class; it resolves and caches the method IDs used by
		/// the static methods and the constructor.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tencent/mm/opensdk/utils/Log", typeof (Log));

		/// <summary>
		/// Used when an existing Java Log object is wrapped; transfer says whether the reference is
		/// taken over.
		/// </summary>
		protected Log (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base is built with no handle so that this constructor can create the Java object
		/// itself.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Log () : base (
			global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a handle was already assigned during base construction, no second Java object is
			// created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Allocates the Java object for the constructor signature ()V. It passes GetType()
			// rather than Log, so the actual managed type decides which Java class is used.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes this object take over the local reference returned by
			// StartCreateInstance.
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the allocated object. It must follow SetHandle so that
			// the peer is already bound to this instance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("d", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void D (string? tag, string? msg)
		{
			// Static call to Java's d. Both strings are turned into JNI local references before
			// the call.
			var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			var native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			// The try/finally frees both local references even when the Java call throws.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_tag);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_msg);
				// The member key is the Java method name and its JNI signature joined by a dot;
				// _members resolves and caches the static method ID from this key.
				_members.StaticMethods.InvokeVoidMethod ("d.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		[global::Android.Runtime.Register ("e", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void E (string? tag, string? msg)
		{
			// Static call to Java's e, with the same marshaling and cleanup as D.
			var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			var native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_tag);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_msg);
				// The key pairs the name e with the two-string void signature.
				_members.StaticMethods.InvokeVoidMethod ("e.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		[global::Android.Runtime.Register ("i", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void I (string? tag, string? msg)
		{
			// Static call to Java's i, with the same marshaling and cleanup as D.
			var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			var native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_tag);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_msg);
				_members.StaticMethods.InvokeVoidMethod ("i.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		/// <summary>
		/// Passes a managed ILog to the Java setLogImpl method; a Java null is sent when logImpl is
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("setLogImpl", "(Lcom/tencent/mm/opensdk/utils/ILog;)V", "")]
		public static unsafe void SetLogImpl (global::Com.Tencent.MM.Opensdk.Utils.ILog? logImpl)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The explicit cast to Java.Lang.Object throws InvalidCastException if the ILog
				// implementation does not derive from it. Otherwise, its JNI handle is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((logImpl == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) logImpl).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setLogImpl.(Lcom/tencent/mm/opensdk/utils/ILog;)V", __args);
			} finally {
				// Keeps logImpl reachable until the Java call returns, so garbage collection
				// cannot release its handle during the call.
				global::System.GC.KeepAlive (logImpl);
			}
		}

		[global::Android.Runtime.Register ("v", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void V (string? tag, string? msg)
		{
			// Static call to Java's v, with the same marshaling and cleanup as D.
			var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			var native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_tag);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_msg);
				_members.StaticMethods.InvokeVoidMethod ("v.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		[global::Android.Runtime.Register ("w", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void W (string? tag, string? msg)
		{
			// Static call to Java's w, with the same marshaling and cleanup as D.
			var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			var native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_tag);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_msg);
				_members.StaticMethods.InvokeVoidMethod ("w.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
			}
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.mm.opensdk.utils']/interface[@name='ILog']"
	[global::Android.Runtime.Register ("com/tencent/mm/opensdk/utils/ILog", DoNotGenerateAcw=true)]
	public interface ILog : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.opensdk.utils']/interface[@name='ILog']/method[@name='d' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("d", "(Ljava/lang/String;Ljava/lang/String;)V", "GetD_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.MM.Opensdk.Utils.ILogInvoker, WeChat.Droid")]
		void D (string? tag, string? msg);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.opensdk.utils']/interface[@name='ILog']/method[@name='e' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("e", "(Ljava/lang/String;Ljava/lang/String;)V", "GetE_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.MM.Opensdk.Utils.ILogInvoker, WeChat.Droid")]
		void E (string? tag, string? msg);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.opensdk.utils']/interface[@name='ILog']/method[@name='i' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("i", "(Ljava/lang/String;Ljava/lang/String;)V", "GetI_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.MM.Opensdk.Utils.ILogInvoker, WeChat.Droid")]
		void I (string? tag, string? msg);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.opensdk.utils']/interface[@name='ILog']/method[@name='v' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("v", "(Ljava/lang/String;Ljava/lang/String;)V", "GetV_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.MM.Opensdk.Utils.ILogInvoker, WeChat.Droid")]
		void V (string? tag, string? msg);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.opensdk.utils']/interface[@name='ILog']/method[@name='w' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("w", "(Ljava/lang/String;Ljava/lang/String;)V", "GetW_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.MM.Opensdk.Utils.ILogInvoker, WeChat.Droid")]
		void W (string? tag, string? msg);
	}
}
