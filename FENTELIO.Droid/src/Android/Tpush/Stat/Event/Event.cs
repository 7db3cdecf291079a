/*
 * Exposes an abstract Java event class to managed code. Each property and method forwards through
 * one shared JniPeerMembers table to a Java field or virtual method, which it finds by a
 * "name.signature" string. When Java calls an overridable method, the call enters through a static
 * n_ callback. Each Register attribute names a Get...Handler method, and that method builds the
 * callback's delegate on first use. The callback then finds the managed peer and calls the
 * matching virtual member. Strings and objects sent to Java become JNI local references, deleted
 * in finally blocks, and GC.KeepAlive keeps managed arguments alive until the Java call returns.
 * EventInvoker wraps an existing Java handle and implements the abstract members by calling the
 * Java methods directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Android.Tpush.Stat.Event {

	/// <summary>
	/// DoNotGenerateAcw=true maps this type onto the Java class that already exists, so the build
	/// creates no Java callable wrapper for Event itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/android/tpush/stat/event/Event", DoNotGenerateAcw=true)]
	public abstract class Event : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("c")]
		protected string C {
			// Reads the Java instance field c, typed String. TransferLocalRef makes GetString take
			// over the returned local reference and free it after copying, and a null Java field
			// comes back as null.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("c.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// NewString gives IntPtr.Zero for a null value, which stores null in the field.
				// The local reference is deleted in finally after SetValue has stored it, so
				// repeated sets do not fill the JNI local reference table.
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("c.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[global::Android.Runtime.Register ("channel")]
		public static string Channel {
			// Static field access: no instance is passed, so the value is shared by every Event on
			// the Java side.
			get { return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("channel.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("channel.Ljava/lang/String;", new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[global::Android.Runtime.Register ("d")]
		protected long D {
			// Primitive fields are read and written by value through the "d.J" (long) signature,
			// so no reference cleanup is needed.
			get { return _members.InstanceFields.GetInt64Value ("d.J", this); }
			set { _members.InstanceFields.SetValue ("d.J", this, value); }
		}

		[global::Android.Runtime.Register ("e")]
		protected long E {
			get { return _members.InstanceFields.GetInt64Value ("e.J", this); }
			set { _members.InstanceFields.SetValue ("e.J", this, value); }
		}

		[global::Android.Runtime.Register ("f")]
		protected int F {
			// Same pattern as D, but through the int signature "f.I", so values outside the 32-bit
			// range cannot be stored.
			get { return _members.InstanceFields.GetInt32Value ("f.I", this); }
			set { _members.InstanceFields.SetValue ("f.I", this, value); }
		}

		[global::Android.Runtime.Register ("g")]
		protected string G {
			// Same local-reference handling as C, applied to the instance field g.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("g.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("g.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[global::Android.Runtime.Register ("h")]
		protected static string H {
			// Static String field h; the setter deletes its temporary local reference just as the
			// instance setters do.
			get { return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("h.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("h.Ljava/lang/String;", new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[global::Android.Runtime.Register ("i")]
		protected static long I {
			// Static long field i, read and written by value with no instance argument.
			get { return _members.StaticFields.GetInt64Value ("i.J"); }
			set { _members.StaticFields.SetValue ("i.J", value); }
		}

		[global::Android.Runtime.Register ("j")]
		protected long J {
			// Instance long field j, handled exactly like D and E.
			get { return _members.InstanceFields.GetInt64Value ("j.J", this); }
			set { _members.InstanceFields.SetValue ("j.J", this, value); }
		}

		[global::Android.Runtime.Register ("k")]
		protected global::Android.Content.Context K {
			// GetObject returns the managed peer already registered for the Context's handle, or
			// wraps a new one, and takes over the local reference that the field read returned.
			get { return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceFields.GetObjectValue ("k.Landroid/content/Context;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// ToLocalJniHandle makes a fresh local reference to the Context's Java object, or
				// zero for null. It is deleted once the field holds its own reference.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("k.Landroid/content/Context;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// The single lookup table for this binding. It is keyed by the Java class name and the
		/// Event type, and it caches field and method IDs resolved from the "name.signature"
		/// strings every accessor passes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/tpush/stat/event/Event", typeof (Event));

		internal static IntPtr class_ref {
			get {
				// Raw JNI handle of the Java class, taken from the cached peer type rather than
				// looked up again.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime this class's member table, so inherited Java.Lang.Object machinery
			// resolves members against the Event Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name the Java class and managed type this binding
			// declares. The runtime compares them with an instance's actual type when choosing how
			// to dispatch virtual calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped. The transfer value tells the base class
		/// whether to take over javaReference or only copy it.
		/// </summary>
		protected Event (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe Event (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";

			// A nonzero handle means the Java object already exists and is now getting its managed
			// peer, so creating a second Java instance is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is passed to Java as a null reference; otherwise only its raw
				// handle goes into the argument buffer.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Creation is split in two steps, with SetHandle between them. The handle is
				// attached to this peer before FinishCreateInstance runs the Java constructor, so
				// the order must stay start, SetHandle, finish. Passing GetType() lets a managed
				// subclass get an instance of its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The argument buffer holds only p0's raw handle, so KeepAlive stops p0 from being
				// collected, and its reference released, before the Java constructor has returned.
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;IJ)V", "")]
		public unsafe Event (global::Android.Content.Context p0, int p1, long p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;IJ)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The int and long arguments go into the JNI argument buffer by value, in the
				// order the "(Landroid/content/Context;IJ)V" signature expects.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe Event (global::Android.Content.Context p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Ljava/lang/String;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The string is turned into a local reference before the try block, so the finally
			// block always has a value to delete. A null p1 becomes IntPtr.Zero.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;J)V", "")]
		public unsafe Event (global::Android.Content.Context p0, string p1, long p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Ljava/lang/String;J)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Same string handling as the two-argument overload, with the long p2 added as a third
			// argument by value.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Calls the Java decode method virtually, so a Java or managed override is used, and
		/// returns its boolean result unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("decode", "(Lorg/json/JSONObject;)Z", "GetDecode_Lorg_json_JSONObject_Handler", ApiSince=0)]
		public virtual unsafe bool Decode (global::Org.Json.JSONObject json)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("decode.(Lorg/json/JSONObject;)Z", this, __args);
			} finally {
				GC.KeepAlive (json);
			}
		}

		/// <summary>
		/// Holds the Java-to-managed delegate for encode once built, so it is made only once.
		/// </summary>
		static Delegate cb_encode_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Encode names this method. It builds the delegate on first
		/// request and returns the same one after that.
		/// </summary>
		static Delegate GetEncode_Lorg_json_JSONObject_Handler ()
		{
			if (cb_encode_Lorg_json_JSONObject_ == null)
				cb_encode_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Encode_Lorg_json_JSONObject_);
			return cb_encode_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Entry point when Java calls encode on an object whose managed class overrides Encode.
		/// DoNotTransfer is used because both references belong to the Java caller, and the managed
		/// result goes back as the Java boolean.
		/// </summary>
		static bool n_Encode_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Android.Tpush.Stat.Event.Event __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Stat.Event.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Encode (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed callers reach the Java encode implementation here, using the same argument
		/// handling as Decode.
		/// </summary>
		[global::Android.Runtime.Register ("encode", "(Lorg/json/JSONObject;)Z", "GetEncode_Lorg_json_JSONObject_Handler", ApiSince=0)]
		public virtual unsafe bool Encode (global::Org.Json.JSONObject json)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("encode.(Lorg/json/JSONObject;)Z", this, __args);
			} finally {
				GC.KeepAlive (json);
			}
		}

		static Delegate cb_getAccessid;
#pragma warning disable 0169
		static Delegate GetGetAccessidHandler ()
		{
			if (cb_getAccessid == null)
				cb_getAccessid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetAccessid);
			return cb_getAccessid;
		}

		/// <summary>
		/// Java-side getAccessid reaches a managed override through this callback, and the long
		/// goes back by value.
		/// </summary>
		static long n_GetAccessid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.Stat.Event.Event __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Stat.Event.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Accessid;
		}
#pragma warning restore 0169

		static Delegate cb_setAccessid_J;
#pragma warning disable 0169
		static Delegate GetSetAccessid_JHandler ()
		{
			if (cb_setAccessid_J == null)
				cb_setAccessid_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetAccessid_J);
			return cb_setAccessid_J;
		}

		static void n_SetAccessid_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Tencent.Android.Tpush.Stat.Event.Event __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Stat.Event.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The long from Java is assigned through the virtual property, so a managed override
			// of the setter runs.
			__this.Accessid = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors call Java getter and setter methods rather than a field, so any override
		/// on either side takes effect.
		/// </summary>
		public virtual unsafe long Accessid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='Event']/method[@name='getAccessid' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAccessid", "()J", "GetGetAccessidHandler", ApiSince=0)]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getAccessid.()J", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='Event']/method[@name='setAccessid' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setAccessid", "(J)V", "GetSetAccessid_JHandler", ApiSince=0)]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAccessid.(J)V", this, __args);
			}
		}

		static Delegate cb_getAppkey;
#pragma warning disable 0169
		static Delegate GetGetAppkeyHandler ()
		{
			if (cb_getAppkey == null)
				cb_getAppkey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppkey);
			return cb_getAppkey;
		}

		static IntPtr n_GetAppkey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.Stat.Event.Event __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Stat.Event.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned string is a new local reference. JNI releases it once the native call
			// returns to Java, so it is not deleted here.
			return JNIEnv.NewString (__this.Appkey);
		}
#pragma warning restore 0169

		static Delegate cb_setAppkey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAppkey_Ljava_lang_String_Handler ()
		{
			if (cb_setAppkey_Ljava_lang_String_ == null)
				cb_setAppkey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppkey_Ljava_lang_String_);
			return cb_setAppkey_Ljava_lang_String_;
		}

		static void n_SetAppkey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Android.Tpush.Stat.Event.Event __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Stat.Event.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer copies the Java string without releasing the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Appkey = p0!;
		}
#pragma warning restore 0169

		public virtual unsafe string Appkey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='Event']/method[@name='getAppkey' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAppkey", "()Ljava/lang/String;", "GetGetAppkeyHandler", ApiSince=0)]
			get {
				// The Java method's local result is taken over and freed by GetString after the
				// string is copied.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAppkey.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='Event']/method[@name='setAppkey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setAppkey", "(Ljava/lang/String;)V", "GetSetAppkey_Ljava_lang_String_Handler", ApiSince=0)]
			set {
				// The value is converted to a local reference, passed to setAppkey and deleted in
				// finally, whether or not the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAppkey.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getContext;
#pragma warning disable 0169
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext;
		}

		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.Stat.Event.Event __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Stat.Event.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the managed Context's Java object, or zero when the
			// property is null.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: only getContext is bound, so the Context can be set only through a
		/// constructor or the protected K field accessor.
		/// </summary>
		public virtual unsafe global::Android.Content.Context Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='Event']/method[@name='getContext' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler", ApiSince=0)]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getContext.()Landroid/content/Context;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMsgTimeSec;
#pragma warning disable 0169
		static Delegate GetGetMsgTimeSecHandler ()
		{
			if (cb_getMsgTimeSec == null)
				cb_getMsgTimeSec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMsgTimeSec);
			return cb_getMsgTimeSec;
		}

		static long n_GetMsgTimeSec (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.Stat.Event.Event __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Stat.Event.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MsgTimeSec;
		}
#pragma warning restore 0169

		static Delegate cb_setMsgTimeSec_J;
#pragma warning disable 0169
		static Delegate GetSetMsgTimeSec_JHandler ()
		{
			if (cb_setMsgTimeSec_J == null)
				cb_setMsgTimeSec_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetMsgTimeSec_J);
			return cb_setMsgTimeSec_J;
		}

		static void n_SetMsgTimeSec_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Tencent.Android.Tpush.Stat.Event.Event __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Stat.Event.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MsgTimeSec = p0;
		}
#pragma warning restore 0169

		public virtual unsafe long MsgTimeSec {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='Event']/method[@name='getMsgTimeSec' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMsgTimeSec", "()J", "GetGetMsgTimeSecHandler", ApiSince=0)]
			get {
				// Calls the Java getter virtually and returns the long directly.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getMsgTimeSec.()J", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='Event']/method[@name='setMsgTimeSec' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setMsgTimeSec", "(J)V", "GetSetMsgTimeSec_JHandler", ApiSince=0)]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Passes the value to setMsgTimeSec by value; nothing needs freeing afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMsgTimeSec.(J)V", this, __args);
			}
		}

		static Delegate cb_getTimestamp;
#pragma warning disable 0169
		static Delegate GetGetTimestampHandler ()
		{
			if (cb_getTimestamp == null)
				cb_getTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimestamp);
			return cb_getTimestamp;
		}

		static long n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.Stat.Event.Event __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Stat.Event.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Timestamp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only long from the Java getTimestamp method; no setter is bound.
		/// </summary>
		public virtual unsafe long Timestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='Event']/method[@name='getTimestamp' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTimestamp", "()J", "GetGetTimestampHandler", ApiSince=0)]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getTimestamp.()J", this, null);
			}
		}

		/// <summary>
		/// Each managed subclass must supply the event type. Java calls to getType reach that
		/// override through n_GetType.
		/// </summary>
		public abstract global::Com.Tencent.Android.Tpush.Stat.Event.EventType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='Event']/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()Lcom/tencent/android/tpush/stat/event/EventType;", "GetGetTypeHandler", ApiSince=0)]
			get;
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.Stat.Event.Event __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Stat.Event.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The EventType result goes back to Java as a fresh local reference, or zero if the
			// override returns null.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		static Delegate cb_decode_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetDecode_Lorg_json_JSONObject_Handler ()
		{
			if (cb_decode_Lorg_json_JSONObject_ == null)
				cb_decode_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Decode_Lorg_json_JSONObject_);
			return cb_decode_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java-to-managed path for decode, with the same reference handling as the encode
		/// callback.
		/// </summary>
		static bool n_Decode_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Android.Tpush.Stat.Event.Event __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Stat.Event.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Decode (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_toJsonString;
#pragma warning disable 0169
		static Delegate GetToJsonStringHandler ()
		{
			if (cb_toJsonString == null)
				cb_toJsonString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJsonString);
			return cb_toJsonString;
		}

		static IntPtr n_ToJsonString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.Stat.Event.Event __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Stat.Event.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a new Java string that Java will release; a null
			// result goes back as a null reference.
			return JNIEnv.NewString (__this.ToJsonString ());
		}
#pragma warning restore 0169

		static Delegate cb_onEncode_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetOnEncode_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onEncode_Lorg_json_JSONObject_ == null)
				cb_onEncode_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnEncode_Lorg_json_JSONObject_);
			return cb_onEncode_Lorg_json_JSONObject_;
		}

		static bool n_OnEncode_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Android.Tpush.Stat.Event.Event __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Stat.Event.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the subclass's OnEncode, because Event itself gives no managed body for it.
			bool __ret = __this.OnEncode (p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onEncode", "(Lorg/json/JSONObject;)Z", "GetOnEncode_Lorg_json_JSONObject_Handler", ApiSince=0)]
		public abstract bool OnEncode (global::Org.Json.JSONObject json);

		[global::Android.Runtime.Register ("toJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler", ApiSince=0)]
		public virtual unsafe string ToJsonString ()
		{
			// Calls the Java toJsonString virtually and frees the returned local reference after
			// copying the string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toJsonString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='Event']"
	[global::Android.Runtime.Register ("com/tencent/android/tpush/stat/event/Event", DoNotGenerateAcw=true)]
	internal class EventInvoker : Event {
		/// <summary>
		/// Wraps an existing Java handle. This is the only way it is built, so its abstract members
		/// always have a Java object to call.
		/// </summary>
		public EventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate table keyed to EventInvoker, so its JniPeerMembers and ThresholdType report
		/// EventInvoker rather than Event.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/tpush/stat/event/Event", typeof (EventInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::Com.Tencent.Android.Tpush.Stat.Event.EventType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='Event']/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()Lcom/tencent/android/tpush/stat/event/EventType;", "GetGetTypeHandler", ApiSince=0)]
			get {
				// InvokeAbstractObjectMethod always dispatches virtually on the Java side, because
				// Event has no Java body of its own to call directly.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Stat.Event.EventType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getType.()Lcom/tencent/android/tpush/stat/event/EventType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='Event']/method[@name='onEncode' and count(parameter)=1 and parameter[1][@type='JSONObject']]"
		[global::Android.Runtime.Register ("onEncode", "(Lorg/json/JSONObject;)Z", "GetOnEncode_Lorg_json_JSONObject_Handler", ApiSince=0)]
		public override unsafe bool OnEncode (global::Org.Json.JSONObject json)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				// Passes json as a null reference when it is null, and keeps it alive until the
				// Java onEncode returns its boolean.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("onEncode.(Lorg/json/JSONObject;)Z", this, __args);
			} finally {
				GC.KeepAlive (json);
			}
		}

	}
}
