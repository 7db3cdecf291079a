/*
 * Wraps a Java class so managed code can read and write its Java fields and call its Java methods
 * through JNI, and so Java can call back into managed overrides. Every property and method goes
 * through the single static `_members` table, which resolves Java members from "name.descriptor"
 * strings. Outgoing calls pack their arguments into a stack array of `JniArgumentValue`, invoke,
 * then release temporary references and keep managed arguments alive. Each overridable method
 * pairs with a cached delegate and a static `n_` entry point. When a managed subclass overrides
 * the method, Java enters through that pair, which rebuilds managed arguments and calls the
 * override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rich.Oauth.Core {
	/// <summary>
	/// <para>一键登录主要方法，使用过程中只需完成初始化以及调用 preLogin 预登录方法和调用 login 登录方法即可 </para>
	/// </summary>
	/// <java-name>
	/// com/rich/oauth/core/RichAuth
	/// </java-name>
	[global::Android.Runtime.Register ("com/rich/oauth/core/RichAuth", DoNotGenerateAcw=true)]
	public class RichAuth : global::Java.Lang.Object, global::Com.Rich.Oauth.Callback.ILoginListener {

		/// <summary>
		/// Property over the Java instance field `g`, declared as a `String`. Nothing is cached on
		/// the managed side, so each get or set is a fresh JNI field access on the live Java
		/// object.
		/// </summary>
		[global::Android.Runtime.Register ("g")]
		public string? G {
			get {
				// `GetObjectValue` yields a new local reference to the field's string.
				// `TransferLocalRef` hands it to `GetString`, which converts it and then deletes
				// it, so repeated reads do not pile up local references.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("g.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value becomes a zero handle, which stores a Java null. Otherwise
				// `NewString` copies the text into a new Java string held by a local reference.
				var native_value = value == null ? global::System.IntPtr.Zero : global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// The key "g.Ljava/lang/String;" is the field name plus its JNI type
					// descriptor. It must match the Java declaration exactly or the field lookup
					// fails.
					_members.InstanceFields.SetValue ("g.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Runs even if `SetValue` throws. The Java field keeps its own reference to
					// the stored string, so this local reference is no longer needed after the
					// store.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Property over the Java instance field `h`, typed as an Android `Context`. It holds a
		/// reference to a Java object rather than text.
		/// </summary>
		[global::Android.Runtime.Register ("h")]
		public global::Android.Content.Context? H {
			get {
				// `GetObject` returns the managed peer already registered for that Java object if
				// there is one. Otherwise it wraps the reference in a new peer. `TransferLocalRef`
				// lets it consume the local reference from the field read.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceFields.GetObjectValue ("h.Landroid/content/Context;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// `ToLocalJniHandle` produces a fresh local reference to the value's Java object.
				// That reference is only needed for the `SetValue` call and is deleted in the
				// finally block.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("h.Landroid/content/Context;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Property over the instance field `i`, whose Java type is the token callback interface.
		/// It follows the same read, store and release steps as `H`.
		/// </summary>
		[global::Android.Runtime.Register ("i")]
		public global::Com.Rich.Oauth.Callback.ITokenCallback? I {
			get {
				// The result is typed as the managed interface for the Java object found in the
				// field, so callers can invoke it like any implementation.
				return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Callback.ITokenCallback> (_members.InstanceFields.GetObjectValue ("i.Lcom/rich/oauth/callback/TokenCallback;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("i.Lcom/rich/oauth/callback/TokenCallback;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Property over the instance field `j`, typed as the pre-login callback interface. Reads
		/// and writes follow the pattern described for `H`.
		/// </summary>
		[global::Android.Runtime.Register ("j")]
		public global::Com.Rich.Oauth.Callback.IPreLoginCallback? J {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Callback.IPreLoginCallback> (_members.InstanceFields.GetObjectValue ("j.Lcom/rich/oauth/callback/PreLoginCallback;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("j.Lcom/rich/oauth/callback/PreLoginCallback;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Property over the instance field `k`, typed as `CertificaioinCallback`. The descriptor
		/// string below must keep that spelling to match the Java field.
		/// </summary>
		[global::Android.Runtime.Register ("k")]
		public global::Com.Rich.Oauth.Callback.ICertificaioinCallback? K {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Callback.ICertificaioinCallback> (_members.InstanceFields.GetObjectValue ("k.Lcom/rich/oauth/callback/CertificaioinCallback;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("k.Lcom/rich/oauth/callback/CertificaioinCallback;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Property over the Java `String` field `l`. Its get and set behave exactly like `G`,
		/// including null storing a Java null.
		/// </summary>
		[global::Android.Runtime.Register ("l")]
		public string? L {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("l.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = value == null ? global::System.IntPtr.Zero : global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("l.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Property over the Java `String` field `m`, with the same conversion and local-reference
		/// release as `G`.
		/// </summary>
		[global::Android.Runtime.Register ("m")]
		public string? M {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("m.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = value == null ? global::System.IntPtr.Zero : global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("m.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Property over the Java `boolean` field `n`, whose descriptor is `Z`. Primitive values
		/// are copied across JNI by value, so no reference is created and nothing needs releasing.
		/// </summary>
		[global::Android.Runtime.Register ("n")]
		public bool N {
			get {
				return _members.InstanceFields.GetBooleanValue ("n.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("n.Z", this, value);
			}
		}

		/// <summary>
		/// Property over the Java `String` field `o`, handled like `G`.
		/// </summary>
		[global::Android.Runtime.Register ("o")]
		public string? O {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("o.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = value == null ? global::System.IntPtr.Zero : global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("o.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Property over the Java `long` field `p`, whose descriptor is `J`. Java `long` and C#
		/// `long` are both signed 64-bit, so every value round-trips without truncation.
		/// </summary>
		[global::Android.Runtime.Register ("p")]
		public long P {
			get {
				return _members.InstanceFields.GetInt64Value ("p.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("p.J", this, value);
			}
		}

		/// <summary>
		/// Property over the Java `long` field `q`, read and written by value as with `P`.
		/// </summary>
		[global::Android.Runtime.Register ("q")]
		public long Q {
			get {
				return _members.InstanceFields.GetInt64Value ("q.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("q.J", this, value);
			}
		}

		/// <summary>
		/// Property over the Java `long` field `r`, read and written by value as with `P`.
		/// </summary>
		[global::Android.Runtime.Register ("r")]
		public long R {
			get {
				return _members.InstanceFields.GetInt64Value ("r.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("r.J", this, value);
			}
		}

		/// <summary>
		/// Property over the Java `boolean` field `s`, read and written by value as with `N`.
		/// </summary>
		[global::Android.Runtime.Register ("s")]
		public bool S {
			get {
				return _members.InstanceFields.GetBooleanValue ("s.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("s.Z", this, value);
			}
		}

		/// <summary>
		/// Property over the field `t`, typed as `UIConfigBuild`. Reading it yields the managed
		/// peer of whatever configuration object the Java side currently holds.
		/// </summary>
		[global::Android.Runtime.Register ("t")]
		public global::Com.Rich.Oauth.Core.UIConfigBuild? T {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (_members.InstanceFields.GetObjectValue ("t.Lcom/rich/oauth/core/UIConfigBuild;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("t.Lcom/rich/oauth/core/UIConfigBuild;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static property over the Java static field `u`, whose type is this same class. It is
		/// tied to the class rather than to any instance.
		/// </summary>
		[global::Android.Runtime.Register ("u")]
		public static global::Com.Rich.Oauth.Core.RichAuth? U {
			get {
				// `StaticFields` takes no instance argument because the field belongs to the
				// class. Ownership of the local reference passes to `GetObject` as in the instance
				// getters.
				return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.RichAuth> (_members.StaticFields.GetObjectValue ("u.Lcom/rich/oauth/core/RichAuth;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// Stores the reference into the static field. The local reference from
					// `ToLocalJniHandle` is then released in the finally block.
					_members.StaticFields.SetValue ("u.Lcom/rich/oauth/core/RichAuth;", new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static member table shared by every property and method here. It binds the Java class
		/// path to the managed type and resolves and caches field and method IDs from the
		/// "name.descriptor" keys. Because it is static readonly, it exists before any member runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rich/oauth/core/RichAuth", typeof (RichAuth));

		/// <summary>
		/// JNI handle of the Java class taken from `_members`. It is borrowed, not a new reference,
		/// so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object, for example from `GetObject` in the
		/// getters. `transfer` says whether the wrapper takes over the incoming reference.
		/// </summary>
		protected RichAuth (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The "()V" signature registers this as the Java no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RichAuth () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this peer. The constructor
			// stops rather than creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass allocate its own Java counterpart
			// instead of a plain instance of this class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is bound before the Java constructor body runs in the next step. Any
			// callback the Java constructor makes into overridden methods can then find this
			// managed peer.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the Java "()V" constructor on the object allocated
			// above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Caches the delegate for `n_CertificationNumber...`. Keeping it in a static field keeps
		/// it reachable, so the native entry point Java holds stays valid.
		/// </summary>
		static Delegate? cb_certificationNumber_Landroid_content_Context_Ljava_lang_String_Lcom_rich_oauth_callback_CertificaioinCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name in the third `Register` argument on `CertificationNumber`. It
		/// builds the delegate once and returns the cached one afterwards.
		/// `JNINativeWrapper.CreateDelegate` wraps the entry so a managed exception is turned into
		/// a Java exception rather than escaping across JNI.
		/// </summary>
		static Delegate GetCertificationNumber_Landroid_content_Context_Ljava_lang_String_Lcom_rich_oauth_callback_CertificaioinCallback_Handler ()
		{
			if (cb_certificationNumber_Landroid_content_Context_Ljava_lang_String_Lcom_rich_oauth_callback_CertificaioinCallback_ == null)
				cb_certificationNumber_Landroid_content_Context_Ljava_lang_String_Lcom_rich_oauth_callback_CertificaioinCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_CertificationNumber_Landroid_content_Context_Ljava_lang_String_Lcom_rich_oauth_callback_CertificaioinCallback_);
			return cb_certificationNumber_Landroid_content_Context_Ljava_lang_String_Lcom_rich_oauth_callback_CertificaioinCallback_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides `CertificationNumber`. It turns raw
		/// JNI handles back into managed objects and forwards them to the override.
		/// </summary>
		static void n_CertificationNumber_Landroid_content_Context_Ljava_lang_String_Lcom_rich_oauth_callback_CertificaioinCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// `DoNotTransfer` is used because these references belong to the caller's JNI frame.
			// The wrapper must not delete them.
			global::Com.Rich.Oauth.Core.RichAuth __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.RichAuth> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A Java null string arrives as a zero handle and becomes a managed null here.
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Rich.Oauth.Callback.ICertificaioinCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Callback.ICertificaioinCallback> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The `!` operators only silence nullability warnings. A null sent from Java still
			// reaches the override as null, so overrides must tolerate it.
			__this.CertificationNumber (p0!, p1!, p2!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='RichAuth']/method[@name='certificationNumber' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.rich.oauth.callback.CertificaioinCallback']]"
		[global::Android.Runtime.Register ("certificationNumber", "(Landroid/content/Context;Ljava/lang/String;Lcom/rich/oauth/callback/CertificaioinCallback;)V", "GetCertificationNumber_Landroid_content_Context_Ljava_lang_String_Lcom_rich_oauth_callback_CertificaioinCallback_Handler")]
		public virtual unsafe void CertificationNumber (global::Android.Content.Context p0, string p1, global::Com.Rich.Oauth.Callback.ICertificaioinCallback? p2)
		{
			// Creates a temporary Java copy of `p1`. It lives only until the finally block deletes
			// it.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				// The argument array lives on the stack for this call only. This is why the method
				// is `unsafe`, and no heap allocation happens per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null `p0` is sent as a zero handle, which Java receives as null. Otherwise the
				// handle of its managed peer is borrowed, not copied.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The explicit cast to `Java.Lang.Object` throws `InvalidCastException` if `p2` is
				// an implementation that does not derive from that class. Only Java-backed objects
				// can be passed.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Virtual dispatch reaches a Java override of this method, subject to the
				// threshold check described at `ThresholdType`.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("certificationNumber.(Landroid/content/Context;Ljava/lang/String;Lcom/rich/oauth/callback/CertificaioinCallback;)V", this, __args);
			} finally {
				// The finally block deletes the temporary string. The `KeepAlive` calls keep the
				// managed peers of `p0` and `p2` reachable until the call returns, so their
				// handles stay valid while Java uses them.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for the `closeOauthPage` callback, filled lazily by
		/// `GetCloseOauthPageHandler`.
		/// </summary>
		static Delegate? cb_closeOauthPage;
#pragma warning disable 0169
		static Delegate GetCloseOauthPageHandler ()
		{
			if (cb_closeOauthPage == null)
				cb_closeOauthPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseOauthPage);
			return cb_closeOauthPage;
		}

		/// <summary>
		/// Entry point used when Java calls `closeOauthPage` on an instance whose managed subclass
		/// overrides `CloseOauthPage`.
		/// </summary>
		static void n_CloseOauthPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.RichAuth __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.RichAuth> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.CloseOauthPage ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='RichAuth']/method[@name='closeOauthPage' and count(parameter)=0]"
		[global::Android.Runtime.Register ("closeOauthPage", "()V", "GetCloseOauthPageHandler")]
		public virtual unsafe void CloseOauthPage ()
		{
			// A null argument array is passed because the Java method takes no parameters, so no
			// cleanup block is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("closeOauthPage.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the `getNetworkType` callback, which has an object return value.
		/// </summary>
		static Delegate? cb_getNetworkType_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetNetworkType_Landroid_content_Context_Handler ()
		{
			if (cb_getNetworkType_Landroid_content_Context_ == null)
				cb_getNetworkType_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetNetworkType_Landroid_content_Context_);
			return cb_getNetworkType_Landroid_content_Context_;
		}

		/// <summary>
		/// Returns a string to Java. The override's result is converted into a new Java string, and
		/// its handle becomes the native return value.
		/// </summary>
		static IntPtr n_GetNetworkType_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Rich.Oauth.Core.RichAuth __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.RichAuth> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetNetworkType (p0!);
			// `NewString` creates a local reference that Java receives as the method's return. It
			// is not deleted here because Java now holds it.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='RichAuth']/method[@name='getNetworkType' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getNetworkType", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetNetworkType_Landroid_content_Context_Handler")]
		public virtual unsafe string? GetNetworkType (global::Android.Content.Context p0)
		{
			// The try block has no string to release. It exists so `p0` stays alive through the
			// call even when the call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNetworkType.(Landroid/content/Context;)Ljava/lang/String;", this, __args);
				// The returned local reference is consumed by `GetString`. A null Java result
				// comes back as a managed null, as the `string?` return type allows.
				return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the `getOperatorType` callback.
		/// </summary>
		static Delegate? cb_getOperatorType_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetOperatorType_Landroid_content_Context_Handler ()
		{
			if (cb_getOperatorType_Landroid_content_Context_ == null)
				cb_getOperatorType_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetOperatorType_Landroid_content_Context_);
			return cb_getOperatorType_Landroid_content_Context_;
		}

		/// <summary>
		/// Mirrors `n_GetNetworkType...`. The override's string result is handed back to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetOperatorType_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Rich.Oauth.Core.RichAuth __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.RichAuth> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetOperatorType (p0!);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='RichAuth']/method[@name='getOperatorType' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getOperatorType", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetOperatorType_Landroid_content_Context_Handler")]
		public virtual unsafe string? GetOperatorType (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same call shape as `GetNetworkType`: one `Context` argument and a Java `String`
				// result converted with `TransferLocalRef`.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOperatorType.(Landroid/content/Context;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the `init` callback with `Context`, `String` and init-callback
		/// arguments.
		/// </summary>
		static Delegate? cb_init_Landroid_content_Context_Ljava_lang_String_Lcom_rich_oauth_callback_InitCallback_;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_Ljava_lang_String_Lcom_rich_oauth_callback_InitCallback_Handler ()
		{
			if (cb_init_Landroid_content_Context_Ljava_lang_String_Lcom_rich_oauth_callback_InitCallback_ == null)
				cb_init_Landroid_content_Context_Ljava_lang_String_Lcom_rich_oauth_callback_InitCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Init_Landroid_content_Context_Ljava_lang_String_Lcom_rich_oauth_callback_InitCallback_);
			return cb_init_Landroid_content_Context_Ljava_lang_String_Lcom_rich_oauth_callback_InitCallback_;
		}

		/// <summary>
		/// Unpacks the three JNI handles for an overriding `Init`. The string is copied into
		/// managed memory, and the other two become managed peers.
		/// </summary>
		static void n_Init_Landroid_content_Context_Ljava_lang_String_Lcom_rich_oauth_callback_InitCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Rich.Oauth.Core.RichAuth __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.RichAuth> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Rich.Oauth.Callback.IInitCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Callback.IInitCallback> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Init (p0!, p1!, p2!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='RichAuth']/method[@name='init' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.rich.oauth.callback.InitCallback']]"
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;Ljava/lang/String;Lcom/rich/oauth/callback/InitCallback;)V", "GetInit_Landroid_content_Context_Ljava_lang_String_Lcom_rich_oauth_callback_InitCallback_Handler")]
		public virtual unsafe void Init (global::Android.Content.Context p0, string p1, global::Com.Rich.Oauth.Callback.IInitCallback? p2)
		{
			// `p1` is copied into a temporary Java string before the call and deleted in the
			// finally block.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// As with the other interface arguments, a callback that is not a
				// `Java.Lang.Object` fails at this cast before any JNI call is made.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Calls Java `init` with the context, the string and the callback. Whatever the
				// callback receives comes from the Java side, not from this method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Landroid/content/Context;Ljava/lang/String;Lcom/rich/oauth/callback/InitCallback;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for the `login` callback with `Activity`, token-callback and
		/// `UIConfigBuild` arguments.
		/// </summary>
		static Delegate? cb_login_Landroid_app_Activity_Lcom_rich_oauth_callback_TokenCallback_Lcom_rich_oauth_core_UIConfigBuild_;
#pragma warning disable 0169
		static Delegate GetLogin_Landroid_app_Activity_Lcom_rich_oauth_callback_TokenCallback_Lcom_rich_oauth_core_UIConfigBuild_Handler ()
		{
			if (cb_login_Landroid_app_Activity_Lcom_rich_oauth_callback_TokenCallback_Lcom_rich_oauth_core_UIConfigBuild_ == null)
				cb_login_Landroid_app_Activity_Lcom_rich_oauth_callback_TokenCallback_Lcom_rich_oauth_core_UIConfigBuild_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Login_Landroid_app_Activity_Lcom_rich_oauth_callback_TokenCallback_Lcom_rich_oauth_core_UIConfigBuild_);
			return cb_login_Landroid_app_Activity_Lcom_rich_oauth_callback_TokenCallback_Lcom_rich_oauth_core_UIConfigBuild_;
		}

		/// <summary>
		/// Entry point for overriding `Login`. All three handles are borrowed from the Java frame
		/// and wrapped without taking ownership.
		/// </summary>
		static void n_Login_Landroid_app_Activity_Lcom_rich_oauth_callback_TokenCallback_Lcom_rich_oauth_core_UIConfigBuild_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Rich.Oauth.Core.RichAuth __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.RichAuth> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Rich.Oauth.Callback.ITokenCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Callback.ITokenCallback> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Rich.Oauth.Core.UIConfigBuild? p2 = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Login (p0!, p1!, p2!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='RichAuth']/method[@name='login' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.rich.oauth.callback.TokenCallback'] and parameter[3][@type='com.rich.oauth.core.UIConfigBuild']]"
		[global::Android.Runtime.Register ("login", "(Landroid/app/Activity;Lcom/rich/oauth/callback/TokenCallback;Lcom/rich/oauth/core/UIConfigBuild;)V", "GetLogin_Landroid_app_Activity_Lcom_rich_oauth_callback_TokenCallback_Lcom_rich_oauth_core_UIConfigBuild_Handler")]
		public virtual unsafe void Login (global::Android.App.Activity p0, global::Com.Rich.Oauth.Callback.ITokenCallback? p1, global::Com.Rich.Oauth.Core.UIConfigBuild? p2)
		{
			// No string temporaries are created here, so the finally block only keeps the three
			// managed arguments alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// `UIConfigBuild` is a class type, so its `Handle` is read directly. The
				// interface-typed `p1` needs the cast on the line above instead.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("login.(Landroid/app/Activity;Lcom/rich/oauth/callback/TokenCallback;Lcom/rich/oauth/core/UIConfigBuild;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for `onAccesscodeFailureListener`. This and the other `on...Listener`
		/// methods are the Java methods by which this class implements `ILoginListener`, each
		/// taking a string and an int.
		/// </summary>
		static Delegate? cb_onAccesscodeFailureListener_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnAccesscodeFailureListener_Ljava_lang_String_IHandler ()
		{
			if (cb_onAccesscodeFailureListener_Ljava_lang_String_I == null)
				cb_onAccesscodeFailureListener_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnAccesscodeFailureListener_Ljava_lang_String_I);
			return cb_onAccesscodeFailureListener_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int parameter arrives as a plain value, so only the string handle needs converting.
		/// </summary>
		static void n_OnAccesscodeFailureListener_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Rich.Oauth.Core.RichAuth __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.RichAuth> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnAccesscodeFailureListener (p0!, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='RichAuth']/method[@name='onAccesscodeFailureListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onAccesscodeFailureListener", "(Ljava/lang/String;I)V", "GetOnAccesscodeFailureListener_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnAccesscodeFailureListener (string p0, int p1)
		{
			// Converts `p0` to a temporary Java string. The int in `p1` is passed by value and
			// needs no cleanup.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// `JniArgumentValue` stores the int directly. No conversion or range check happens
				// because both sides use a 32-bit signed int.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAccesscodeFailureListener.(Ljava/lang/String;I)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for `onAccesscodeSuccessListener`, shaped like the failure listener
		/// above.
		/// </summary>
		static Delegate? cb_onAccesscodeSuccessListener_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnAccesscodeSuccessListener_Ljava_lang_String_IHandler ()
		{
			if (cb_onAccesscodeSuccessListener_Ljava_lang_String_I == null)
				cb_onAccesscodeSuccessListener_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnAccesscodeSuccessListener_Ljava_lang_String_I);
			return cb_onAccesscodeSuccessListener_Ljava_lang_String_I;
		}

		/// <summary>
		/// Forwards the string and int from Java to an overriding `OnAccesscodeSuccessListener`.
		/// </summary>
		static void n_OnAccesscodeSuccessListener_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Rich.Oauth.Core.RichAuth __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.RichAuth> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnAccesscodeSuccessListener (p0!, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='RichAuth']/method[@name='onAccesscodeSuccessListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onAccesscodeSuccessListener", "(Ljava/lang/String;I)V", "GetOnAccesscodeSuccessListener_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnAccesscodeSuccessListener (string p0, int p1)
		{
			// Same marshalling as `OnAccesscodeFailureListener`, but targeting the success
			// method's Java name.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAccesscodeSuccessListener.(Ljava/lang/String;I)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless `onBackPressedListener` callback.
		/// </summary>
		static Delegate? cb_onBackPressedListener;
#pragma warning disable 0169
		static Delegate GetOnBackPressedListenerHandler ()
		{
			if (cb_onBackPressedListener == null)
				cb_onBackPressedListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBackPressedListener);
			return cb_onBackPressedListener;
		}

		/// <summary>
		/// Entry point used when Java invokes `onBackPressedListener` on an instance with a managed
		/// override. Only the instance needs resolving.
		/// </summary>
		static void n_OnBackPressedListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.RichAuth __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.RichAuth> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnBackPressedListener ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='RichAuth']/method[@name='onBackPressedListener' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onBackPressedListener", "()V", "GetOnBackPressedListenerHandler")]
		public virtual unsafe void OnBackPressedListener ()
		{
			// Nothing to marshal or release, so the call is made directly with a null argument
			// array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onBackPressedListener.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for `onLoginClick`, which takes a `Context` and an `org.json.JSONObject`.
		/// </summary>
		static Delegate? cb_onLoginClick_Landroid_content_Context_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetOnLoginClick_Landroid_content_Context_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onLoginClick_Landroid_content_Context_Lorg_json_JSONObject_ == null)
				cb_onLoginClick_Landroid_content_Context_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnLoginClick_Landroid_content_Context_Lorg_json_JSONObject_);
			return cb_onLoginClick_Landroid_content_Context_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// The JSON argument is wrapped as a managed `JSONObject` peer over the Java object, with
		/// the same borrowed-reference rule as the context.
		/// </summary>
		static void n_OnLoginClick_Landroid_content_Context_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Rich.Oauth.Core.RichAuth __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.RichAuth> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject? p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnLoginClick (p0!, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='RichAuth']/method[@name='onLoginClick' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("onLoginClick", "(Landroid/content/Context;Lorg/json/JSONObject;)V", "GetOnLoginClick_Landroid_content_Context_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void OnLoginClick (global::Android.Content.Context p0, global::Org.Json.JSONObject? p1)
		{
			// Both arguments are Java-backed objects, so the handles are borrowed and no local
			// references are created or deleted.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onLoginClick.(Landroid/content/Context;Lorg/json/JSONObject;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for `onLoginFailureListener`.
		/// </summary>
		static Delegate? cb_onLoginFailureListener_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnLoginFailureListener_Ljava_lang_String_IHandler ()
		{
			if (cb_onLoginFailureListener_Ljava_lang_String_I == null)
				cb_onLoginFailureListener_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnLoginFailureListener_Ljava_lang_String_I);
			return cb_onLoginFailureListener_Ljava_lang_String_I;
		}

		/// <summary>
		/// Forwards Java's string and int to an overriding `OnLoginFailureListener`. The string is
		/// copied into managed memory first.
		/// </summary>
		static void n_OnLoginFailureListener_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Rich.Oauth.Core.RichAuth __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.RichAuth> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnLoginFailureListener (p0!, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='RichAuth']/method[@name='onLoginFailureListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onLoginFailureListener", "(Ljava/lang/String;I)V", "GetOnLoginFailureListener_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnLoginFailureListener (string p0, int p1)
		{
			// Temporary Java string for `p0`, released in the finally block after the call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onLoginFailureListener.(Ljava/lang/String;I)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for `onLoginOtherWayListener`, whose only parameter is an int.
		/// </summary>
		static Delegate? cb_onLoginOtherWayListener_I;
#pragma warning disable 0169
		static Delegate GetOnLoginOtherWayListener_IHandler ()
		{
			if (cb_onLoginOtherWayListener_I == null)
				cb_onLoginOtherWayListener_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnLoginOtherWayListener_I);
			return cb_onLoginOtherWayListener_I;
		}

		/// <summary>
		/// No reference handles arrive besides the instance, so the int is forwarded unchanged.
		/// </summary>
		static void n_OnLoginOtherWayListener_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Rich.Oauth.Core.RichAuth __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.RichAuth> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnLoginOtherWayListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='RichAuth']/method[@name='onLoginOtherWayListener' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onLoginOtherWayListener", "(I)V", "GetOnLoginOtherWayListener_IHandler")]
		public virtual unsafe void OnLoginOtherWayListener (int p0)
		{
			// No try/finally is needed: the single int argument creates no JNI reference and no
			// managed object needs keeping alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onLoginOtherWayListener.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for `onLoginSuccessListener`.
		/// </summary>
		static Delegate? cb_onLoginSuccessListener_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnLoginSuccessListener_Ljava_lang_String_IHandler ()
		{
			if (cb_onLoginSuccessListener_Ljava_lang_String_I == null)
				cb_onLoginSuccessListener_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnLoginSuccessListener_Ljava_lang_String_I);
			return cb_onLoginSuccessListener_Ljava_lang_String_I;
		}

		/// <summary>
		/// Forwards the success string and int from Java to an override of
		/// `OnLoginSuccessListener`.
		/// </summary>
		static void n_OnLoginSuccessListener_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Rich.Oauth.Core.RichAuth __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.RichAuth> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnLoginSuccessListener (p0!, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='RichAuth']/method[@name='onLoginSuccessListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onLoginSuccessListener", "(Ljava/lang/String;I)V", "GetOnLoginSuccessListener_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnLoginSuccessListener (string p0, int p1)
		{
			// Converts `p0` for the call and deletes that local reference afterwards, matching the
			// other string-and-int listeners.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onLoginSuccessListener.(Ljava/lang/String;I)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for `onPreLoginFailureListener`.
		/// </summary>
		static Delegate? cb_onPreLoginFailureListener_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnPreLoginFailureListener_Ljava_lang_String_IHandler ()
		{
			if (cb_onPreLoginFailureListener_Ljava_lang_String_I == null)
				cb_onPreLoginFailureListener_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnPreLoginFailureListener_Ljava_lang_String_I);
			return cb_onPreLoginFailureListener_Ljava_lang_String_I;
		}

		/// <summary>
		/// Entry point for overriding `OnPreLoginFailureListener`. The string is copied and the int
		/// is taken as is.
		/// </summary>
		static void n_OnPreLoginFailureListener_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Rich.Oauth.Core.RichAuth __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.RichAuth> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnPreLoginFailureListener (p0!, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='RichAuth']/method[@name='onPreLoginFailureListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onPreLoginFailureListener", "(Ljava/lang/String;I)V", "GetOnPreLoginFailureListener_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnPreLoginFailureListener (string p0, int p1)
		{
			// Same string-and-int marshalling as the login listeners, aimed at the pre-login
			// failure method.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPreLoginFailureListener.(Ljava/lang/String;I)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for `onPreLoginSuccessListener`.
		/// </summary>
		static Delegate? cb_onPreLoginSuccessListener_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnPreLoginSuccessListener_Ljava_lang_String_IHandler ()
		{
			if (cb_onPreLoginSuccessListener_Ljava_lang_String_I == null)
				cb_onPreLoginSuccessListener_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnPreLoginSuccessListener_Ljava_lang_String_I);
			return cb_onPreLoginSuccessListener_Ljava_lang_String_I;
		}

		/// <summary>
		/// Forwards the pre-login success string and int to an overriding method.
		/// </summary>
		static void n_OnPreLoginSuccessListener_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Rich.Oauth.Core.RichAuth __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.RichAuth> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnPreLoginSuccessListener (p0!, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='RichAuth']/method[@name='onPreLoginSuccessListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onPreLoginSuccessListener", "(Ljava/lang/String;I)V", "GetOnPreLoginSuccessListener_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnPreLoginSuccessListener (string p0, int p1)
		{
			// Temporary Java string for `p0`, deleted once the Java call returns or throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPreLoginSuccessListener.(Ljava/lang/String;I)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the `preLogin` callback with `Activity` and pre-login-callback
		/// arguments.
		/// </summary>
		static Delegate? cb_preLogin_Landroid_app_Activity_Lcom_rich_oauth_callback_PreLoginCallback_;
#pragma warning disable 0169
		static Delegate GetPreLogin_Landroid_app_Activity_Lcom_rich_oauth_callback_PreLoginCallback_Handler ()
		{
			if (cb_preLogin_Landroid_app_Activity_Lcom_rich_oauth_callback_PreLoginCallback_ == null)
				cb_preLogin_Landroid_app_Activity_Lcom_rich_oauth_callback_PreLoginCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PreLogin_Landroid_app_Activity_Lcom_rich_oauth_callback_PreLoginCallback_);
			return cb_preLogin_Landroid_app_Activity_Lcom_rich_oauth_callback_PreLoginCallback_;
		}

		/// <summary>
		/// Entry point for overriding `PreLogin`. Both arguments are wrapped from borrowed
		/// references.
		/// </summary>
		static void n_PreLogin_Landroid_app_Activity_Lcom_rich_oauth_callback_PreLoginCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Rich.Oauth.Core.RichAuth __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.RichAuth> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Rich.Oauth.Callback.IPreLoginCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Callback.IPreLoginCallback> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PreLogin (p0!, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='RichAuth']/method[@name='preLogin' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.rich.oauth.callback.PreLoginCallback']]"
		[global::Android.Runtime.Register ("preLogin", "(Landroid/app/Activity;Lcom/rich/oauth/callback/PreLoginCallback;)V", "GetPreLogin_Landroid_app_Activity_Lcom_rich_oauth_callback_PreLoginCallback_Handler")]
		public virtual unsafe void PreLogin (global::Android.App.Activity p0, global::Com.Rich.Oauth.Callback.IPreLoginCallback? p1)
		{
			// Both arguments are object references, so the finally block only keeps them alive
			// until the call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The pre-login callback must derive from `Java.Lang.Object` for this cast to
				// succeed.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("preLogin.(Landroid/app/Activity;Lcom/rich/oauth/callback/PreLoginCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The empty connector string means no handler is registered, so Java cannot route this
		/// method to a managed override. It is not virtual in C# either.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Lcom/rich/oauth/callback/InitCallback;)V", "")]
		public unsafe void A (global::Com.Rich.Oauth.Callback.IInitCallback? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// `InvokeNonvirtualVoidMethod` always runs this class's Java `a` body for this
				// signature, even on a subclass instance.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("a.(Lcom/rich/oauth/callback/InitCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Overload of `A` that takes three Java strings and a `CertifiTokenCallback`. It is
		/// distinguished from the other `a` by its descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/rich/oauth/callback/CertifiTokenCallback;)V", "")]
		public unsafe void A (string? p0, string? p1, string? p2, global::Com.Rich.Oauth.Callback.ICertifiTokenCallback? p3)
		{
			// Each string gets its own temporary Java copy. All three are deleted together in the
			// finally block.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// A callback that is not a `Java.Lang.Object` fails this cast before the JNI call
				// is made.
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Nonvirtual call to the four-argument Java `a`. The descriptor must list the
				// parameters in this exact order.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("a.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/rich/oauth/callback/CertifiTokenCallback;)V", this, __args);
			} finally {
				// The temporary strings are released whether or not the call threw, and `p3` is
				// kept alive until then.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Parameterless method bound by the Java name `b`. It is called nonvirtually with no
		/// registered handler, like `A`.
		/// </summary>
		[global::Android.Runtime.Register ("b", "()V", "")]
		public unsafe void B ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("b.()V", this, null);
		}

		/// <summary>
		/// Static accessor backed by the Java static method `getInstance`. Each read makes a fresh
		/// JNI call, and no managed cache is kept here.
		/// </summary>
		public static unsafe global::Com.Rich.Oauth.Core.RichAuth? Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/rich/oauth/core/RichAuth;", "")]
			get {
				// The static call needs no instance. `GetObject` with `TransferLocalRef` consumes
				// the returned reference and returns the registered peer for that Java object if
				// one exists, otherwise a new wrapper.
				return global::Java.Lang.Object.GetObject<Com.Rich.Oauth.Core.RichAuth> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/rich/oauth/core/RichAuth;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
