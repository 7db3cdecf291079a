/*
 * Wraps a Java object that implements the IX5JsValue interface so managed code can query and
 * convert the value it holds, and also lets Java reach managed implementations of the same
 * interface. Outbound, each property or method looks up a JNI method ID against the object's
 * runtime class on first use, then calls through JNIEnv and wraps any returned reference. Inbound,
 * each n_ callback turns the raw JNI handles into managed peers, forwards to the interface member,
 * and turns the result back into a JNI value. The constructor must run before any call, since it
 * creates the global class reference that every method-ID lookup depends on; Dispose releases that
 * reference.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Zenritro.Export.External.Jscore.Interfaces {

	/// <summary>
	/// Binds this managed type to the Java interface name; DoNotGenerateAcw tells the Android build
	/// not to produce a Java-side callable wrapper, because the Java type it mirrors already
	/// exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/jscore/interfaces/IX5JsValue", DoNotGenerateAcw=true)]
	internal class IX5JsValueInvoker : global::Java.Lang.Object, global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue {

		/// <summary>
		/// Class reference of the Java interface itself, taken from the shared _members table;
		/// Validate uses it for the instance-of check, so it stays valid for every instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the static peer-member table so base Java.Lang.Object logic resolves members
		/// against the interface's registration.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns this instance's own runtime class rather than the interface class, so threshold
		/// checks compare against what the Java object really is.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type tied to the registration in _members, used alongside ThresholdClass by
		/// the base class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global JNI reference to the wrapped object's runtime class, set in the constructor and
		/// cleared in Dispose; every lazy GetMethodID call in this class looks up against it, so it
		/// must be non-zero before any member is used.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers receive the interface type directly;
		/// Java.Lang.Object.GetObject either returns an existing peer for the handle or creates
		/// one, and the transfer flag decides whether that peer takes ownership of the reference.
		/// </summary>
		public static new global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor sees the handle, so a wrong object is rejected before
		/// any peer is created; for example, a handle to a plain java.lang.String fails
		/// IsInstanceOf and throws InvalidCastException naming both the actual class and the
		/// interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle) {
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.zenritro.export.external.jscore.interfaces.IX5JsValue"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference before base disposal and then zeroes the field, so a
		/// second Dispose call finds IntPtr.Zero and skips the delete instead of freeing the same
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so by the time this body runs the
		/// handle is known to implement the interface and Handle is set.
		/// </summary>
		public IX5JsValueInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame,
			// so it is promoted to a global reference and the local one is freed right away to
			// avoid filling the local-reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the delegate that Java uses to call the managed isArray implementation;
		/// it is built once and reused by every instance.
		/// </summary>
		static Delegate cb_isArray;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate lazily on first request; JNINativeWrapper.CreateDelegate wraps
		/// n_IsArray so managed exceptions are handled at the JNI boundary instead of unwinding
		/// through native frames.
		/// </summary>
		static Delegate GetIsArrayHandler ()
		{
			if (cb_isArray == null)
				cb_isArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsArray);
			return cb_isArray;
		}

		/// <summary>
		/// Entry point when Java calls isArray on a managed implementation; DoNotTransfer leaves
		/// ownership of native__this with the caller, since the reference belongs to the calling
		/// JNI frame.
		/// </summary>
		static bool n_IsArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsArray;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID cache; IntPtr.Zero means the lookup has not happened yet, so the
		/// first read of IsArray resolves it and later reads reuse it.
		/// </summary>
		IntPtr id_isArray;
		/// <summary>
		/// Resolves "isArray" with signature ()Z, which takes no arguments and returns a Java
		/// boolean, then invokes it on the wrapped object each time it is read; the result is not
		/// cached.
		/// </summary>
		public unsafe bool IsArray {
			get {
				if (id_isArray == IntPtr.Zero)
					id_isArray = JNIEnv.GetMethodID (class_ref, "isArray", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isArray);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound isArrayBufferOrArrayBufferView callback, following the
		/// same build-once pattern as cb_isArray.
		/// </summary>
		static Delegate cb_isArrayBufferOrArrayBufferView;
#pragma warning disable 0169
		static Delegate GetIsArrayBufferOrArrayBufferViewHandler ()
		{
			if (cb_isArrayBufferOrArrayBufferView == null)
				cb_isArrayBufferOrArrayBufferView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsArrayBufferOrArrayBufferView);
			return cb_isArrayBufferOrArrayBufferView;
		}

		/// <summary>
		/// Turns the Java receiver into its managed peer and returns that peer's property value as
		/// the JNI boolean result.
		/// </summary>
		static bool n_IsArrayBufferOrArrayBufferView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsArrayBufferOrArrayBufferView;
		}
#pragma warning restore 0169

		IntPtr id_isArrayBufferOrArrayBufferView;
		/// <summary>
		/// Queries the Java object on every read; only the method ID is cached, so the answer
		/// always reflects the current Java-side value.
		/// </summary>
		public unsafe bool IsArrayBufferOrArrayBufferView {
			get {
				if (id_isArrayBufferOrArrayBufferView == IntPtr.Zero)
					id_isArrayBufferOrArrayBufferView = JNIEnv.GetMethodID (class_ref, "isArrayBufferOrArrayBufferView", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isArrayBufferOrArrayBufferView);
			}
		}

		/// <summary>
		/// Static cache for the inbound isBoolean delegate, shared by all instances.
		/// </summary>
		static Delegate cb_isBoolean;
#pragma warning disable 0169
		static Delegate GetIsBooleanHandler ()
		{
			if (cb_isBoolean == null)
				cb_isBoolean = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBoolean);
			return cb_isBoolean;
		}

		static bool n_IsBoolean (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBoolean;
		}
#pragma warning restore 0169

		IntPtr id_isBoolean;
		/// <summary>
		/// Same lazy-ID pattern as IsArray: the first read resolves "isBoolean" ()Z against
		/// class_ref, and each read makes a CallBooleanMethod.
		/// </summary>
		public unsafe bool IsBoolean {
			get {
				if (id_isBoolean == IntPtr.Zero)
					id_isBoolean = JNIEnv.GetMethodID (class_ref, "isBoolean", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isBoolean);
			}
		}

		/// <summary>
		/// Static cache for the inbound isFunction delegate.
		/// </summary>
		static Delegate cb_isFunction;
#pragma warning disable 0169
		static Delegate GetIsFunctionHandler ()
		{
			if (cb_isFunction == null)
				cb_isFunction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFunction);
			return cb_isFunction;
		}

		static bool n_IsFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFunction;
		}
#pragma warning restore 0169

		IntPtr id_isFunction;
		/// <summary>
		/// Calls the Java isFunction method through the cached ID; nothing is stored on the managed
		/// side.
		/// </summary>
		public unsafe bool IsFunction {
			get {
				if (id_isFunction == IntPtr.Zero)
					id_isFunction = JNIEnv.GetMethodID (class_ref, "isFunction", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFunction);
			}
		}

		/// <summary>
		/// Static cache for the inbound isInteger delegate.
		/// </summary>
		static Delegate cb_isInteger;
#pragma warning disable 0169
		static Delegate GetIsIntegerHandler ()
		{
			if (cb_isInteger == null)
				cb_isInteger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInteger);
			return cb_isInteger;
		}

		static bool n_IsInteger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInteger;
		}
#pragma warning restore 0169

		IntPtr id_isInteger;
		/// <summary>
		/// Looks up "isInteger" once per instance and calls it on each read.
		/// </summary>
		public unsafe bool IsInteger {
			get {
				if (id_isInteger == IntPtr.Zero)
					id_isInteger = JNIEnv.GetMethodID (class_ref, "isInteger", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isInteger);
			}
		}

		/// <summary>
		/// Static cache for the inbound isJavascriptInterface delegate.
		/// </summary>
		static Delegate cb_isJavascriptInterface;
#pragma warning disable 0169
		static Delegate GetIsJavascriptInterfaceHandler ()
		{
			if (cb_isJavascriptInterface == null)
				cb_isJavascriptInterface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsJavascriptInterface);
			return cb_isJavascriptInterface;
		}

		static bool n_IsJavascriptInterface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsJavascriptInterface;
		}
#pragma warning restore 0169

		IntPtr id_isJavascriptInterface;
		/// <summary>
		/// Calls the Java isJavascriptInterface method; the matching conversion is
		/// ToJavascriptInterface further down.
		/// </summary>
		public unsafe bool IsJavascriptInterface {
			get {
				if (id_isJavascriptInterface == IntPtr.Zero)
					id_isJavascriptInterface = JNIEnv.GetMethodID (class_ref, "isJavascriptInterface", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isJavascriptInterface);
			}
		}

		/// <summary>
		/// Static cache for the inbound isNull delegate.
		/// </summary>
		static Delegate cb_isNull;
#pragma warning disable 0169
		static Delegate GetIsNullHandler ()
		{
			if (cb_isNull == null)
				cb_isNull = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNull);
			return cb_isNull;
		}

		static bool n_IsNull (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNull;
		}
#pragma warning restore 0169

		IntPtr id_isNull;
		/// <summary>
		/// Reports the Java method's answer about the held value; this is separate from whether the
		/// wrapper's own handle is null.
		/// </summary>
		public unsafe bool IsNull {
			get {
				if (id_isNull == IntPtr.Zero)
					id_isNull = JNIEnv.GetMethodID (class_ref, "isNull", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNull);
			}
		}

		/// <summary>
		/// Static cache for the inbound isNumber delegate.
		/// </summary>
		static Delegate cb_isNumber;
#pragma warning disable 0169
		static Delegate GetIsNumberHandler ()
		{
			if (cb_isNumber == null)
				cb_isNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNumber);
			return cb_isNumber;
		}

		static bool n_IsNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumber;
		}
#pragma warning restore 0169

		IntPtr id_isNumber;
		/// <summary>
		/// Calls isNumber ()Z on each read; pairs with ToNumber, which returns the value as a
		/// java.lang.Number.
		/// </summary>
		public unsafe bool IsNumber {
			get {
				if (id_isNumber == IntPtr.Zero)
					id_isNumber = JNIEnv.GetMethodID (class_ref, "isNumber", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumber);
			}
		}

		/// <summary>
		/// Static cache for the inbound isObject delegate.
		/// </summary>
		static Delegate cb_isObject;
#pragma warning disable 0169
		static Delegate GetIsObjectHandler ()
		{
			if (cb_isObject == null)
				cb_isObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsObject);
			return cb_isObject;
		}

		static bool n_IsObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsObject;
		}
#pragma warning restore 0169

		IntPtr id_isObject;
		/// <summary>
		/// Calls isObject ()Z on each read through the cached method ID.
		/// </summary>
		public unsafe bool IsObject {
			get {
				if (id_isObject == IntPtr.Zero)
					id_isObject = JNIEnv.GetMethodID (class_ref, "isObject", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isObject);
			}
		}

		/// <summary>
		/// Static cache for the inbound isPromise delegate.
		/// </summary>
		static Delegate cb_isPromise;
#pragma warning disable 0169
		static Delegate GetIsPromiseHandler ()
		{
			if (cb_isPromise == null)
				cb_isPromise = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPromise);
			return cb_isPromise;
		}

		static bool n_IsPromise (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPromise;
		}
#pragma warning restore 0169

		IntPtr id_isPromise;
		/// <summary>
		/// Calls isPromise ()Z on each read; ResolveOrReject is the member that acts on such a
		/// value.
		/// </summary>
		public unsafe bool IsPromise {
			get {
				if (id_isPromise == IntPtr.Zero)
					id_isPromise = JNIEnv.GetMethodID (class_ref, "isPromise", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPromise);
			}
		}

		/// <summary>
		/// Static cache for the inbound isString delegate.
		/// </summary>
		static Delegate cb_isString;
#pragma warning disable 0169
		static Delegate GetIsStringHandler ()
		{
			if (cb_isString == null)
				cb_isString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsString);
			return cb_isString;
		}

		static bool n_IsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsString;
		}
#pragma warning restore 0169

		IntPtr id_isString;
		/// <summary>
		/// Calls isString ()Z on each read; pairs with the ToString method below.
		/// </summary>
		public unsafe bool IsString {
			get {
				if (id_isString == IntPtr.Zero)
					id_isString = JNIEnv.GetMethodID (class_ref, "isString", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isString);
			}
		}

		/// <summary>
		/// Static cache for the inbound isUndefined delegate.
		/// </summary>
		static Delegate cb_isUndefined;
#pragma warning disable 0169
		static Delegate GetIsUndefinedHandler ()
		{
			if (cb_isUndefined == null)
				cb_isUndefined = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUndefined);
			return cb_isUndefined;
		}

		static bool n_IsUndefined (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUndefined;
		}
#pragma warning restore 0169

		IntPtr id_isUndefined;
		/// <summary>
		/// Calls isUndefined ()Z on each read through the cached ID.
		/// </summary>
		public unsafe bool IsUndefined {
			get {
				if (id_isUndefined == IntPtr.Zero)
					id_isUndefined = JNIEnv.GetMethodID (class_ref, "isUndefined", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isUndefined);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound call(Object[]) callback; the Func takes the JNI env, the
		/// receiver and the array handle, and returns a handle.
		/// </summary>
		static Delegate cb_call_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCall_arrayLjava_lang_Object_Handler ()
		{
			if (cb_call_arrayLjava_lang_Object_ == null)
				cb_call_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Call_arrayLjava_lang_Object_);
			return cb_call_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Inbound path for call: the Java array is copied into a managed Object[], passed to the
		/// managed Call, and any element changes are written back before returning.
		/// </summary>
		static IntPtr n_Call_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed array from the Java array's elements; DoNotTransfer keeps
			// the caller's reference alive.
			global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue __ret = __this.Call (p0);
			// Writes the managed elements back into the caller's Java array so replacements made
			// by the implementation are visible to Java; for example, if p0[0] is replaced, the
			// Java array's slot 0 now holds the new object.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			// Returns a new local reference to the result's Java object for the JNI caller to own.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_call_arrayLjava_lang_Object_;
		/// <summary>
		/// Calls the Java call method with p0 as a single Object[] argument and wraps the returned
		/// IX5JsValue, taking ownership of the local reference the call returns.
		/// </summary>
		public unsafe global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue Call (global::Java.Lang.Object[] p0)
		{
			if (id_call_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_call_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "call", "([Ljava/lang/Object;)Lcom/tencent/zenritro/export/external/jscore/interfaces/IX5JsValue;");
			// NewArray copies p0 into a fresh Java array; for a three-element p0 this yields a
			// Java Object[] of length 3 holding the same Java objects.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// One JValue slot on the stack holds the single array argument for CallObjectMethod.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue __ret = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_call_arrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			// For non-null input, elements the Java side changed are copied back into p0, and only
			// then is the temporary Java array's local reference freed; reversing these steps
			// would read from a deleted reference.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the inbound construct(Object[]) callback, same shape as the call
		/// callback.
		/// </summary>
		static Delegate cb_construct_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetConstruct_arrayLjava_lang_Object_Handler ()
		{
			if (cb_construct_arrayLjava_lang_Object_ == null)
				cb_construct_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Construct_arrayLjava_lang_Object_);
			return cb_construct_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Inbound construct mirrors n_Call_arrayLjava_lang_Object_: array in, managed Construct,
		/// elements written back, result handed out as a new local reference.
		/// </summary>
		static IntPtr n_Construct_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue __ret = __this.Construct (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_construct_arrayLjava_lang_Object_;
		/// <summary>
		/// Outbound construct uses the same array marshalling as Call: copy p0 into a Java array,
		/// invoke, wrap the result, then copy elements back and free the array.
		/// </summary>
		public unsafe global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue Construct (global::Java.Lang.Object[] p0)
		{
			if (id_construct_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_construct_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "construct", "([Ljava/lang/Object;)Lcom/tencent/zenritro/export/external/jscore/interfaces/IX5JsValue;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue __ret = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_construct_arrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			// Copy-back and release run only when p0 was non-null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the inbound resolveOrReject callback; it is an Action because the
		/// Java method returns void.
		/// </summary>
		static Delegate cb_resolveOrReject_Ljava_lang_Object_Z;
#pragma warning disable 0169
		static Delegate GetResolveOrReject_Ljava_lang_Object_ZHandler ()
		{
			if (cb_resolveOrReject_Ljava_lang_Object_Z == null)
				cb_resolveOrReject_Ljava_lang_Object_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_ResolveOrReject_Ljava_lang_Object_Z);
			return cb_resolveOrReject_Ljava_lang_Object_Z;
		}

		/// <summary>
		/// Converts the receiver and the Object argument to managed peers, leaving both references
		/// owned by the Java caller, and passes the boolean through unchanged.
		/// </summary>
		static void n_ResolveOrReject_Ljava_lang_Object_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ResolveOrReject (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_resolveOrReject_Ljava_lang_Object_Z;
		/// <summary>
		/// Resolves "resolveOrReject" with signature (Ljava/lang/Object;Z)V: one object, one
		/// boolean, no return value.
		/// </summary>
		public unsafe void ResolveOrReject (global::Java.Lang.Object p0, bool p1)
		{
			if (id_resolveOrReject_Ljava_lang_Object_Z == IntPtr.Zero)
				id_resolveOrReject_Ljava_lang_Object_Z = JNIEnv.GetMethodID (class_ref, "resolveOrReject", "(Ljava/lang/Object;Z)V");
			JValue* __args = stackalloc JValue [2];
			// A null p0 is sent as a null Java reference (IntPtr.Zero) rather than dereferencing
			// Handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod ( ((global::Java.Lang.Object) this).Handle, id_resolveOrReject_Ljava_lang_Object_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound toBoolean callback.
		/// </summary>
		static Delegate cb_toBoolean;
#pragma warning disable 0169
		static Delegate GetToBooleanHandler ()
		{
			if (cb_toBoolean == null)
				cb_toBoolean = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ToBoolean);
			return cb_toBoolean;
		}

		static bool n_ToBoolean (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ToBoolean ();
		}
#pragma warning restore 0169

		IntPtr id_toBoolean;
		/// <summary>
		/// Calls toBoolean ()Z on the wrapped object; the lookup happens on the first call, and
		/// every call goes to Java.
		/// </summary>
		public unsafe bool ToBoolean ()
		{
			if (id_toBoolean == IntPtr.Zero)
				id_toBoolean = JNIEnv.GetMethodID (class_ref, "toBoolean", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_toBoolean);
		}

		/// <summary>
		/// Delegate cache for the inbound toByteBuffer callback.
		/// </summary>
		static Delegate cb_toByteBuffer;
#pragma warning disable 0169
		static Delegate GetToByteBufferHandler ()
		{
			if (cb_toByteBuffer == null)
				cb_toByteBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToByteBuffer);
			return cb_toByteBuffer;
		}

		/// <summary>
		/// Returns the managed ByteBuffer's Java object as a new local reference for the caller.
		/// </summary>
		static IntPtr n_ToByteBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToByteBuffer ());
		}
#pragma warning restore 0169

		IntPtr id_toByteBuffer;
		/// <summary>
		/// Calls toByteBuffer and wraps the returned java.nio.ByteBuffer; TransferLocalRef hands
		/// the returned local reference to the new peer.
		/// </summary>
		public unsafe global::Java.Nio.ByteBuffer ToByteBuffer ()
		{
			if (id_toByteBuffer == IntPtr.Zero)
				id_toByteBuffer = JNIEnv.GetMethodID (class_ref, "toByteBuffer", "()Ljava/nio/ByteBuffer;");
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toByteBuffer), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the inbound toInteger callback; a Java int maps directly to a managed
		/// int.
		/// </summary>
		static Delegate cb_toInteger;
#pragma warning disable 0169
		static Delegate GetToIntegerHandler ()
		{
			if (cb_toInteger == null)
				cb_toInteger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ToInteger);
			return cb_toInteger;
		}

		static int n_ToInteger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ToInteger ();
		}
#pragma warning restore 0169

		IntPtr id_toInteger;
		/// <summary>
		/// CallIntMethod returns the Java int directly, so no object wrapping is needed.
		/// </summary>
		public unsafe int ToInteger ()
		{
			if (id_toInteger == IntPtr.Zero)
				id_toInteger = JNIEnv.GetMethodID (class_ref, "toInteger", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_toInteger);
		}

		/// <summary>
		/// Delegate cache for the inbound toJavascriptInterface callback.
		/// </summary>
		static Delegate cb_toJavascriptInterface;
#pragma warning disable 0169
		static Delegate GetToJavascriptInterfaceHandler ()
		{
			if (cb_toJavascriptInterface == null)
				cb_toJavascriptInterface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJavascriptInterface);
			return cb_toJavascriptInterface;
		}

		static IntPtr n_ToJavascriptInterface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToJavascriptInterface ());
		}
#pragma warning restore 0169

		IntPtr id_toJavascriptInterface;
		/// <summary>
		/// Returns the held value as a plain java.lang.Object peer; callers cast it themselves.
		/// </summary>
		public unsafe global::Java.Lang.Object ToJavascriptInterface ()
		{
			if (id_toJavascriptInterface == IntPtr.Zero)
				id_toJavascriptInterface = JNIEnv.GetMethodID (class_ref, "toJavascriptInterface", "()Ljava/lang/Object;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toJavascriptInterface), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the inbound toNumber callback.
		/// </summary>
		static Delegate cb_toNumber;
#pragma warning disable 0169
		static Delegate GetToNumberHandler ()
		{
			if (cb_toNumber == null)
				cb_toNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToNumber);
			return cb_toNumber;
		}

		static IntPtr n_ToNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToNumber ());
		}
#pragma warning restore 0169

		IntPtr id_toNumber;
		/// <summary>
		/// Returns a java.lang.Number wrapper, which can hold integral or floating values, taking
		/// ownership of the returned local reference.
		/// </summary>
		public unsafe global::Java.Lang.Number ToNumber ()
		{
			if (id_toNumber == IntPtr.Zero)
				id_toNumber = JNIEnv.GetMethodID (class_ref, "toNumber", "()Ljava/lang/Number;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toNumber), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the inbound toObject(Class) callback.
		/// </summary>
		static Delegate cb_toObject_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetToObject_Ljava_lang_Class_Handler ()
		{
			if (cb_toObject_Ljava_lang_Class_ == null)
				cb_toObject_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToObject_Ljava_lang_Class_);
			return cb_toObject_Ljava_lang_Class_;
		}

		/// <summary>
		/// Wraps the Java Class argument without taking ownership, calls the managed ToObject, and
		/// returns its result as a new local reference.
		/// </summary>
		static IntPtr n_ToObject_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToObject (p0));
		}
#pragma warning restore 0169

		IntPtr id_toObject_Ljava_lang_Class_;
		/// <summary>
		/// Passes p0 as the target Class, or a null reference when p0 is null, and wraps the
		/// returned Object.
		/// </summary>
		public unsafe global::Java.Lang.Object ToObject (global::Java.Lang.Class p0)
		{
			if (id_toObject_Ljava_lang_Class_ == IntPtr.Zero)
				id_toObject_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "toObject", "(Ljava/lang/Class;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toObject_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the inbound toString callback.
		/// </summary>
		static Delegate cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
			return cb_toString;
		}

		/// <summary>
		/// NewString turns the managed string into a new Java string local reference returned to
		/// the caller.
		/// </summary>
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		IntPtr id_toString;
		/// <summary>
		/// Calls the Java toString ()Ljava/lang/String; and converts the result to a managed
		/// string; TransferLocalRef lets GetString free the Java string reference once it has been
		/// read.
		/// </summary>
		public unsafe string ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static registration table built from the Java interface name and this invoker type;
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("com/tencent/zenritro/export/external/jscore/interfaces/IX5JsValue", typeof (IX5JsValueInvoker));
	}
}
