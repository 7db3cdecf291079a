/*
 * Exposes a Java-side JavaScript value to managed code: type tests, conversions, function and
 * constructor calls, promise settling and access to the owning JsContext. Every public member
 * forwards through the shared static _members table to the Java method whose name and JNI
 * signature make up its key string. Each returned Java reference is wrapped with GetObject, which
 * takes over the local reference. For each overridable member, a static n_ callback and a
 * Get...Handler, which creates its delegate once and caches it in a cb_ field, route Java calls on
 * a managed subclass to the managed override. Array arguments are copied into a Java array for the
 * call and copied back afterwards.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Sdk
{
	[Register ("com/tencent/zenritro/sdk/JsValue", DoNotGenerateAcw = true)]
	public class JsValue : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached callback delegates, one per overridable Java method. Each stays null until its
		/// Get...Handler is first asked for it, and is then reused for the life of the process.
		/// </summary>
		private static Delegate cb_isArray;
		private static Delegate cb_isArrayBufferOrArrayBufferView;
		private static Delegate cb_isBoolean;
		private static Delegate cb_isFunction;
		private static Delegate cb_isInteger;
		private static Delegate cb_isJavascriptInterface;
		private static Delegate cb_isNull;
		private static Delegate cb_isNumber;
		private static Delegate cb_isObject;
		private static Delegate cb_isPromise;
		private static Delegate cb_isString;
		private static Delegate cb_isUndefined;
		private static Delegate cb_call_arrayLjava_lang_Object_;
		private static Delegate cb_construct_arrayLjava_lang_Object_;
		private static Delegate cb_context;
		private static Delegate cb_reject_Ljava_lang_Object_;
		private static Delegate cb_resolve_Ljava_lang_Object_;
		private static Delegate cb_toBoolean;
		private static Delegate cb_toByteBuffer;
		private static Delegate cb_toInteger;
		private static Delegate cb_toJavascriptInterface;
		private static Delegate cb_toNumber;
		private static Delegate cb_toObject_Ljava_lang_Class_;

		/// <summary>
		/// Binds this type to its Java class by JNI name. Every Invoke... call below looks up its
		/// method by a "name.signature" key in this table, so a key that differs from the Java
		/// method's name or descriptor fails at call time, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/sdk/JsValue", typeof (JsValue));

		internal static IntPtr class_ref {
			// JNI handle of the Java class, read from the same peer table that backs every call in
			// this type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			// Returns the static table, so every instance, including subclass instances, shares
			// one method lookup cache.
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the Java.Lang.Object base class the same Java class handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			// Gives the base class the managed type recorded in _members, the counterpart of
			// ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer decides whether this wrapper takes ownership of
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected JsValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/tencent/zenritro/sdk/JsContext;Lcom/tencent/zenritro/export/external/jscore/interfaces/IX5JsValue;)V", "")]
		protected unsafe JsValue (JsContext p0, global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/tencent/zenritro/sdk/JsContext;Lcom/tencent/zenritro/export/external/jscore/interfaces/IX5JsValue;)V";

			// Handle is already non-zero when the Java object exists first and this managed peer
			// is being attached to it; creating a second Java instance would orphan that one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two JNI arguments on the stack. A null p0 or p1 becomes a zero handle, which
				// Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// StartCreateInstance creates the Java object for GetType(), not just JsValue, so
				// a managed subclass gets its own Java peer. SetHandle binds it to this wrapper
				// and takes the local reference, and only then does FinishCreateInstance complete
				// construction, so this order must be kept.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both arguments reachable until the JNI call has returned, so their handles
				// cannot be released by collection while Java is still using them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Named in the Register attribute on IsArray, so the runtime asks for it when a subclass
		/// overrides the property. Example: the first call creates the delegate around n_IsArray,
		/// and every later call returns that same cached instance.
		/// </summary>
		static Delegate GetIsArrayHandler ()
		{
			if (cb_isArray == null)
				cb_isArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArray);
			return cb_isArray;
		}

		static bool n_IsArray (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java receiver without taking ownership, because the
			// reference belongs to the Java caller. The call goes through the virtual property, so
			// a subclass override is what actually runs.
			var __this = GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsArray;
		}

		public virtual unsafe bool IsArray {
			[Register ("isArray", "()Z", "GetIsArrayHandler")]
			get {
				// Calls Java isArray, descriptor ()Z, meaning no arguments and a boolean result. A
				// null argument pointer means no arguments are passed.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isArray.()Z", this, null);
			}
		}
#pragma warning disable 0169
		static Delegate GetIsArrayBufferOrArrayBufferViewHandler ()
		{
			// Same create-once caching as GetIsArrayHandler, here for
			// isArrayBufferOrArrayBufferView.
			if (cb_isArrayBufferOrArrayBufferView == null)
				cb_isArrayBufferOrArrayBufferView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArrayBufferOrArrayBufferView);
			return cb_isArrayBufferOrArrayBufferView;
		}

		static bool n_IsArrayBufferOrArrayBufferView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsArrayBufferOrArrayBufferView;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsArrayBufferOrArrayBufferView {
			[Register ("isArrayBufferOrArrayBufferView", "()Z", "GetIsArrayBufferOrArrayBufferViewHandler")]
			get {
				// True or false comes straight from the Java method, with no managed logic in
				// between.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isArrayBufferOrArrayBufferView.()Z", this, null);
			}
		}

		static Delegate GetIsBooleanHandler ()
		{
			// Lazily builds and caches the delegate that routes Java isBoolean calls to
			// n_IsBoolean.
			if (cb_isBoolean == null)
				cb_isBoolean = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBoolean);
			return cb_isBoolean;
		}

		static bool n_IsBoolean (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBoolean;
		}

		public virtual unsafe bool IsBoolean {
			[Register ("isBoolean", "()Z", "GetIsBooleanHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isBoolean.()Z", this, null);
			}
		}
#pragma warning disable 0169
		static Delegate GetIsFunctionHandler ()
		{
			// Lazily builds and caches the bridge delegate for isFunction.
			if (cb_isFunction == null)
				cb_isFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFunction);
			return cb_isFunction;
		}

		static bool n_IsFunction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFunction;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsFunction {
			[Register ("isFunction", "()Z", "GetIsFunctionHandler")]
			get {
				// Result of the Java isFunction check.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFunction.()Z", this, null);
			}
		}

		static Delegate GetIsIntegerHandler ()
		{
			// Lazily builds and caches the bridge delegate for isInteger.
			if (cb_isInteger == null)
				cb_isInteger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInteger);
			return cb_isInteger;
		}

		static bool n_IsInteger (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInteger;
		}

		public virtual unsafe bool IsInteger {
			[Register ("isInteger", "()Z", "GetIsIntegerHandler")]
			get {
				// The ()Z descriptor maps the Java boolean result to a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isInteger.()Z", this, null);
			}
		}
#pragma warning disable 0169
		static Delegate GetIsJavascriptInterfaceHandler ()
		{
			// Lazily builds and caches the bridge delegate for isJavascriptInterface.
			if (cb_isJavascriptInterface == null)
				cb_isJavascriptInterface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsJavascriptInterface);
			return cb_isJavascriptInterface;
		}

		static bool n_IsJavascriptInterface (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsJavascriptInterface;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsJavascriptInterface {
			[Register ("isJavascriptInterface", "()Z", "GetIsJavascriptInterfaceHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isJavascriptInterface.()Z", this, null);
			}
		}

		static Delegate GetIsNullHandler ()
		{
			// Lazily builds and caches the bridge delegate for isNull.
			if (cb_isNull == null)
				cb_isNull = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNull);
			return cb_isNull;
		}

		static bool n_IsNull (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNull;
		}

		public virtual unsafe bool IsNull {
			[Register ("isNull", "()Z", "GetIsNullHandler")]
			get {
				// Tests the JavaScript value held by the Java object. It does not test whether
				// this wrapper or its Handle is null.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNull.()Z", this, null);
			}
		}

		static Delegate GetIsNumberHandler ()
		{
			// Lazily builds and caches the bridge delegate for isNumber.
			if (cb_isNumber == null)
				cb_isNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumber);
			return cb_isNumber;
		}

		static bool n_IsNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumber;
		}

		public virtual unsafe bool IsNumber {
			[Register ("isNumber", "()Z", "GetIsNumberHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNumber.()Z", this, null);
			}
		}

		static Delegate GetIsObjectHandler ()
		{
			// Lazily builds and caches the bridge delegate for isObject.
			if (cb_isObject == null)
				cb_isObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsObject);
			return cb_isObject;
		}

		static bool n_IsObject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsObject;
		}

		public virtual unsafe bool IsObject {
			[Register ("isObject", "()Z", "GetIsObjectHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isObject.()Z", this, null);
			}
		}
#pragma warning disable 0169
		static Delegate GetIsPromiseHandler ()
		{
			// Lazily builds and caches the bridge delegate for isPromise.
			if (cb_isPromise == null)
				cb_isPromise = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPromise);
			return cb_isPromise;
		}

		static bool n_IsPromise (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPromise;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsPromise {
			[Register ("isPromise", "()Z", "GetIsPromiseHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPromise.()Z", this, null);
			}
		}

		static Delegate GetIsStringHandler ()
		{
			// Lazily builds and caches the bridge delegate for isString.
			if (cb_isString == null)
				cb_isString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsString);
			return cb_isString;
		}

		static bool n_IsString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsString;
		}

		public virtual unsafe bool IsString {
			[Register ("isString", "()Z", "GetIsStringHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isString.()Z", this, null);
			}
		}

		static Delegate GetIsUndefinedHandler ()
		{
			// Lazily builds and caches the bridge delegate for isUndefined.
			if (cb_isUndefined == null)
				cb_isUndefined = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUndefined);
			return cb_isUndefined;
		}

		static bool n_IsUndefined (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUndefined;
		}

		public virtual unsafe bool IsUndefined {
			[Register ("isUndefined", "()Z", "GetIsUndefinedHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isUndefined.()Z", this, null);
			}
		}

		/// <summary>
		/// Static and not virtual, so there is no n_ callback or handler for it, and subclasses
		/// cannot route Java calls to an override.
		/// </summary>
		[Register ("a", "()Lcom/tencent/zenritro/export/external/jscore/interfaces/IX5JsValue$JsValueFactory;", "")]
		protected static unsafe global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValueJsValueFactory GetJsValueFactory ()
		{
			// Static invocation: there is no receiver, and the null argument pointer means no
			// arguments are passed.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("a.()Lcom/tencent/zenritro/export/external/jscore/interfaces/IX5JsValue$JsValueFactory;", null);
			// TransferLocalRef hands the returned local reference to the wrapper. A zero handle
			// from Java yields null.
			return GetObject<global::Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValueJsValueFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetCall_arrayLjava_lang_Object_Handler ()
		{
			// Uses the _JniMarshal_PPL_L shape, meaning environment, receiver and one reference
			// argument in, and a reference out, to match call(Object[]).
			if (cb_call_arrayLjava_lang_Object_ == null)
				cb_call_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Call_arrayLjava_lang_Object_);
			return cb_call_arrayLjava_lang_Object_;
		}

		static IntPtr n_Call_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java Object[] into a new managed array. Neither array takes ownership of
			// the other.
			global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// Runs the possibly overridden Call, then turns the returned wrapper into a new local
			// reference for Java. A null result becomes a zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Call (p0));
			// Copies elements the override may have replaced back into the caller's Java array.
			// This is skipped when Java passed null, since there is nothing to write to.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		[Register ("call", "([Ljava/lang/Object;)Lcom/tencent/zenritro/sdk/JsValue;", "GetCall_arrayLjava_lang_Object_Handler")]
		public virtual unsafe JsValue Call (params global::Java.Lang.Object[] p0)
		{
			// params allows Call(a, b), which builds a managed array of 2 that becomes a new Java
			// Object[2] local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java method receives the single array argument and returns a JsValue
				// reference, which is wrapped below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("call.([Ljava/lang/Object;)Lcom/tencent/zenritro/sdk/JsValue;", this, __args);
				return GetObject<JsValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, changes Java made to the array elements are written back into
				// p0, and the local array reference is freed. Both steps are skipped for a null
				// p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetConstruct_arrayLjava_lang_Object_Handler ()
		{
			// Same bridge shape as the call handler, here for construct(Object[]).
			if (cb_construct_arrayLjava_lang_Object_ == null)
				cb_construct_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Construct_arrayLjava_lang_Object_);
			return cb_construct_arrayLjava_lang_Object_;
		}

		static IntPtr n_Construct_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// Passes the copied arguments to the possibly overridden Construct. The result goes
			// back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Construct (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		[Register ("construct", "([Ljava/lang/Object;)Lcom/tencent/zenritro/sdk/JsValue;", "GetConstruct_arrayLjava_lang_Object_Handler")]
		public virtual unsafe JsValue Construct (params global::Java.Lang.Object[] p0)
		{
			// Marshals the constructor arguments in the same way as Call: copied out before the
			// Java call and copied back in the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("construct.([Ljava/lang/Object;)Lcom/tencent/zenritro/sdk/JsValue;", this, __args);
				return GetObject<JsValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetContextHandler ()
		{
			// Lazily builds and caches the bridge delegate for context.
			if (cb_context == null)
				cb_context = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Context);
			return cb_context;
		}

		static IntPtr n_Context (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed JsContext back to Java as a new local reference. A null result
			// becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Context ());
		}

		[Register ("context", "()Lcom/tencent/zenritro/sdk/JsContext;", "GetContextHandler")]
		public virtual unsafe JsContext Context ()
		{
			// The Java context method takes no arguments and returns a JsContext reference, which
			// is then wrapped.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("context.()Lcom/tencent/zenritro/sdk/JsContext;", this, null);
			return GetObject<JsContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetReject_Ljava_lang_Object_Handler ()
		{
			// Uses the _JniMarshal_PPL_V shape because reject takes one object and returns
			// nothing.
			if (cb_reject_Ljava_lang_Object_ == null)
				cb_reject_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Reject_Ljava_lang_Object_);
			return cb_reject_Ljava_lang_Object_;
		}

		static void n_Reject_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument without taking ownership, since the local reference belongs to
			// the Java caller. A zero handle gives null.
			var p0 = GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Reject (p0);
		}

		[Register ("reject", "(Ljava/lang/Object;)V", "GetReject_Ljava_lang_Object_Handler")]
		public virtual unsafe void Reject (global::Java.Lang.Object p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed to Java as a null reference. It is not rejected on the
				// managed side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reject.(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
#pragma warning disable 0169
		static Delegate GetResolve_Ljava_lang_Object_Handler ()
		{
			// Lazily builds and caches the bridge delegate for resolve.
			if (cb_resolve_Ljava_lang_Object_ == null)
				cb_resolve_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Resolve_Ljava_lang_Object_);
			return cb_resolve_Ljava_lang_Object_;
		}

		static void n_Resolve_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Resolve (p0);
		}
#pragma warning restore 0169

		[Register ("resolve", "(Ljava/lang/Object;)V", "GetResolve_Ljava_lang_Object_Handler")]
		public virtual unsafe void Resolve (global::Java.Lang.Object p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same argument handling as Reject: one object, with null passed through as a Java
				// null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("resolve.(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetToBooleanHandler ()
		{
			// Lazily builds and caches the bridge delegate for toBoolean.
			if (cb_toBoolean == null)
				cb_toBoolean = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ToBoolean);
			return cb_toBoolean;
		}

		static bool n_ToBoolean (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ToBoolean ();
		}

		[Register ("toBoolean", "()Z", "GetToBooleanHandler")]
		public virtual unsafe bool ToBoolean ()
		{
			// Returns whatever boolean the Java conversion produces. The managed side adds no type
			// check first.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("toBoolean.()Z", this, null);
		}

		static Delegate GetToByteBufferHandler ()
		{
			// Lazily builds and caches the bridge delegate for toByteBuffer.
			if (cb_toByteBuffer == null)
				cb_toByteBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToByteBuffer);
			return cb_toByteBuffer;
		}

		static IntPtr n_ToByteBuffer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToByteBuffer ());
		}

		[Register ("toByteBuffer", "()Ljava/nio/ByteBuffer;", "GetToByteBufferHandler")]
		public virtual unsafe global::Java.Nio.ByteBuffer ToByteBuffer ()
		{
			// The wrapper refers to the Java ByteBuffer object, and no bytes are copied into
			// managed memory here.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toByteBuffer.()Ljava/nio/ByteBuffer;", this, null);
			return GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetToIntegerHandler ()
		{
			// Lazily builds and caches the bridge delegate for toInteger.
			if (cb_toInteger == null)
				cb_toInteger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ToInteger);
			return cb_toInteger;
		}

		static int n_ToInteger (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ToInteger ();
		}

		[Register ("toInteger", "()I", "GetToIntegerHandler")]
		public virtual unsafe int ToInteger ()
		{
			// Descriptor ()I: the Java int result arrives as a 32-bit C# int.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("toInteger.()I", this, null);
		}

		static Delegate GetToJavascriptInterfaceHandler ()
		{
			// Lazily builds and caches the bridge delegate for toJavascriptInterface.
			if (cb_toJavascriptInterface == null)
				cb_toJavascriptInterface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJavascriptInterface);
			return cb_toJavascriptInterface;
		}

		static IntPtr n_ToJavascriptInterface (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToJavascriptInterface ());
		}

		[Register ("toJavascriptInterface", "()Ljava/lang/Object;", "GetToJavascriptInterfaceHandler")]
		public virtual unsafe global::Java.Lang.Object ToJavascriptInterface ()
		{
			// Returned as a plain Java.Lang.Object. Callers needing a specific interface must cast
			// the Java reference themselves.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toJavascriptInterface.()Ljava/lang/Object;", this, null);
			return GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetToNumberHandler ()
		{
			// Lazily builds and caches the bridge delegate for toNumber.
			if (cb_toNumber == null)
				cb_toNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToNumber);
			return cb_toNumber;
		}

		static IntPtr n_ToNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToNumber ());
		}

		[Register ("toNumber", "()Ljava/lang/Number;", "GetToNumberHandler")]
		public virtual unsafe global::Java.Lang.Number ToNumber ()
		{
			// Returns a java.lang.Number wrapper instead of a C# primitive. A null reference from
			// Java gives null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toNumber.()Ljava/lang/Number;", this, null);
			return GetObject<global::Java.Lang.Number> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetToObject_Ljava_lang_Class_Handler ()
		{
			// Lazily builds and caches the bridge delegate for toObject(Class).
			if (cb_toObject_Ljava_lang_Class_ == null)
				cb_toObject_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToObject_Ljava_lang_Class_);
			return cb_toObject_Ljava_lang_Class_;
		}

		static IntPtr n_ToObject_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The target Class is wrapped without taking ownership before the possibly overridden
			// ToObject runs.
			var p0 = GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToObject (p0));
		}

		/// <summary>
		/// The Java method is generic in T and takes a Class argument. Here it is exposed with T
		/// erased, so callers pass the Java class object and get back a Java.Lang.Object to cast.
		/// </summary>
		[Register ("toObject", "(Ljava/lang/Class;)Ljava/lang/Object;", "GetToObject_Ljava_lang_Class_Handler")]
		[JavaTypeParameters (new string [] { "T" })]
		public virtual unsafe global::Java.Lang.Object ToObject (global::Java.Lang.Class p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null class becomes a Java null argument, and the Java method decides how to
				// handle it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toObject.(Ljava/lang/Class;)Ljava/lang/Object;", this, __args);
				return GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the class wrapper reachable until the Java call using its handle has
				// returned.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
