/*
 * Exposes a Java UI configuration object to C# through JNI, with each member reaching the Java
 * peer through the shared _members lookup table. There are two ways in. The plain properties near
 * the top read and write Java instance fields directly, by field name and type descriptor. The
 * virtual getter properties further down call Java methods such as getAppLanguageType, and a C#
 * subclass can override them. For each overridable getter, a lazily cached delegate and a static
 * n_ callback let Java call back into that managed override. Instances come either from wrapping
 * an existing Java reference or from the constructor that builds a new Java object from a Builder.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rich.Oauth.Core {
	[global::Android.Runtime.Register ("com/rich/oauth/core/UIConfigBuild", DoNotGenerateAcw=true)]
	public partial class UIConfigBuild : global::Java.Lang.Object {
		static Delegate? cb_getPrivacyMarginLeft;
		static Delegate? cb_getPrivacyMarginRight;
		static Delegate? cb_getPrivacyNavBgColor;
		static Delegate? cb_getPrivacyNavClauseLayoutResID;
		static Delegate? cb_getPrivacyNavTextColor;
		static Delegate? cb_getPrivacyNavTextSize;
		static Delegate? cb_getPrivacyOffsetY;
		static Delegate? cb_getPrivacyOffsetY_B;
		static Delegate? cb_getPrivacyOtherTextColor;
		static Delegate? cb_getPrivacyTextSize;
		static Delegate? cb_getProtocolName;
		static Delegate? cb_getProtocolUrl;
		static Delegate? cb_getSecondProtocolName;
		static Delegate? cb_getSecondProtocolUrl;
		static Delegate? cb_getStatusBarBgColor;
		static Delegate? cb_getStatusBarTextColor;
		static Delegate? cb_getSwitchText;
		static Delegate? cb_getSwitchTextColor;
		static Delegate? cb_getThirdProtocolName;
		static Delegate? cb_getThirdProtocolUrl;

		/// <summary>
		/// Reads and writes the Java field directly and never calls a Java getter. The id joins the
		/// field name and its JNI descriptor, here Ljava/lang/String; for a String. The virtual
		/// AuthPageActIn_authPagein further down calls getAuthPageActIn_authPagein instead, so the
		/// two can return different values if a subclass overrides that getter.
		/// </summary>
		[Register ("authPageActIn_authPagein")]
		public string? AuthPageActInAuthPagein {
			get {
				const string __id = "authPageActIn_authPagein.Ljava/lang/String;";

				// GetObjectValue yields a local reference. TransferLocalRef hands it to GetString,
				// which builds the managed string and then releases that reference, so no local
				// reference outlives the call.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "authPageActIn_authPagein.Ljava/lang/String;";

				// NewString makes a Java String held by a local reference, and the field keeps its
				// own reference once it is set. Deleting the local one in finally, even if
				// SetValue throws, stops repeated sets from piling up entries in the thread's
				// local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same direct string field access as AuthPageActInAuthPagein, applied to the
		/// authPageActIn_lastPageOut field.
		/// </summary>
		[Register ("authPageActIn_lastPageOut")]
		public string? AuthPageActInLastPageOut {
			get {
				const string __id = "authPageActIn_lastPageOut.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "authPageActIn_lastPageOut.Ljava/lang/String;";

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same direct string field access, applied to the authPageActOut_authPageOut field; the
		/// matching Java getter is wrapped by AuthPageActOut_authPageOut.
		/// </summary>
		[Register ("authPageActOut_authPageOut")]
		public string? AuthPageActOutAuthPageOut {
			get {
				const string __id = "authPageActOut_authPageOut.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "authPageActOut_authPageOut.Ljava/lang/String;";

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same direct string field access, applied to the authPageActOut_nextPagein field.
		/// </summary>
		[Register ("authPageActOut_nextPagein")]
		public string? AuthPageActOutNextPagein {
			get {
				const string __id = "authPageActOut_nextPagein.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "authPageActOut_nextPagein.Ljava/lang/String;";

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("checkBoxImageheight")]
		public int CheckBoxImageheight {
			get {
				const string __id = "checkBoxImageheight.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "checkBoxImageheight.I";

				// Primitive values are passed to SetValue as they are, so no local reference is
				// created and no finally cleanup is needed, unlike the string setters.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// The descriptor Ljava/lang/String; makes this field a Java String despite the Is prefix,
		/// so callers read and write text, not a bool.
		/// </summary>
		[Register ("isPrivacyAnimation")]
		public string? IsPrivacyAnimation {
			get {
				const string __id = "isPrivacyAnimation.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "isPrivacyAnimation.Ljava/lang/String;";

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Descriptor Z marks a Java boolean field, which GetBooleanValue and SetValue map to and
		/// from a C# bool.
		/// </summary>
		[Register ("isWindowBackButtonWorks")]
		public bool IsWindowBackButtonWorks {
			get {
				const string __id = "isWindowBackButtonWorks.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "isWindowBackButtonWorks.Z";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Direct access to the int field logBtnOffsetY_B; the C# name drops the underscore, but
		/// the id must keep the exact Java spelling or the field lookup fails.
		/// </summary>
		[Register ("logBtnOffsetY_B")]
		public int LogBtnOffsetYB {
			get {
				const string __id = "logBtnOffsetY_B.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "logBtnOffsetY_B.I";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Direct access to the Java boolean field loginbtnTextBold.
		/// </summary>
		[Register ("loginbtnTextBold")]
		public bool LoginbtnTextBold {
			get {
				const string __id = "loginbtnTextBold.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "loginbtnTextBold.Z";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Direct access to the int field numFieldOffsetY_B, following the same id rule as
		/// LogBtnOffsetYB.
		/// </summary>
		[Register ("numFieldOffsetY_B")]
		public int NumFieldOffsetYB {
			get {
				const string __id = "numFieldOffsetY_B.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "numFieldOffsetY_B.I";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Direct access to the int field privacyOffsetY_B.
		/// </summary>
		[Register ("privacyOffsetY_B")]
		public int PrivacyOffsetYB {
			get {
				const string __id = "privacyOffsetY_B.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "privacyOffsetY_B.I";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Direct access to the Java boolean field switchIsHide.
		/// </summary>
		[Register ("switchIsHide")]
		public bool SwitchIsHide {
			get {
				const string __id = "switchIsHide.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "switchIsHide.Z";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Gives code in this assembly the raw jclass handle of the Java class held by _members,
		/// for JNI calls that need the class rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes over the reference or only borrows it. This is the route used when a Java instance
		/// is surfaced to C#, as GetObject does in the n_ callbacks.
		/// </summary>
		protected UIConfigBuild (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through the Java constructor that takes a Builder. The base
		/// call starts with no handle and no ownership, so the Java instance is made below.
		/// </summary>
		[Register (".ctor", "(Lcom/rich/oauth/core/UIConfigBuild$Builder;)V", "")]
		public unsafe UIConfigBuild (global::Com.Rich.Oauth.Core.UIConfigBuild.Builder? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/rich/oauth/core/UIConfigBuild$Builder;)V";

			// A nonzero handle here means the Java side is already constructing this object and is
			// only attaching the managed peer. Calling the Java constructor again would create a
			// second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot is allocated on the stack. A null builder is passed as a
				// zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// StartCreateInstance receives the runtime type so that a C# subclass gets an
				// instance of its own Java class. SetHandle adopts the returned local reference as
				// this object's handle. FinishCreateInstance then completes construction with the
				// same arguments, so it must come after SetHandle.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the builder's managed wrapper reachable until the JNI calls finish.
				// Otherwise it could be collected, and its Java reference released, while its raw
				// handle still sits in __args.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# path of getAppLanguageType. The handler below fills
		/// it on first request and reuses it afterwards.
		/// </summary>
		static Delegate? cb_getAppLanguageType;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute on AppLanguageType. The runtime
		/// asks for it when a C# subclass overrides that property and the Java method must be bound
		/// to managed code. CreateDelegate wraps n_GetAppLanguageType so that managed exceptions
		/// are handled at the JNI boundary instead of crossing it raw.
		/// </summary>
		static Delegate GetGetAppLanguageTypeHandler ()
		{
			if (cb_getAppLanguageType == null)
				cb_getAppLanguageType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAppLanguageType);
			return cb_getAppLanguageType;
		}

		/// <summary>
		/// Runs when Java calls getAppLanguageType on an object whose managed type overrides it.
		/// DoNotTransfer is used because the JNI caller owns native__this. The result comes from
		/// the managed AppLanguageType, which resolves to the override.
		/// </summary>
		static int n_GetAppLanguageType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AppLanguageType;
		}
#pragma warning restore 0169
		public virtual unsafe int AppLanguageType {
			[Register ("getAppLanguageType", "()I", "GetGetAppLanguageTypeHandler")]
			get {
				const string __id = "getAppLanguageType.()I";
				// Passing null means the call takes no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getAuthPageActIn_authPagein;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as GetGetAppLanguageTypeHandler, but with _JniMarshal_PP_L, because
		/// the callback returns an object reference as an IntPtr instead of an int.
		/// </summary>
		static Delegate GetGetAuthPageActIn_authPageinHandler ()
		{
			if (cb_getAuthPageActIn_authPagein == null)
				cb_getAuthPageActIn_authPagein = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuthPageActIn_authPagein);
			return cb_getAuthPageActIn_authPagein;
		}

		/// <summary>
		/// Returns a new local reference to a Java String built from the managed value. JNI takes
		/// over that reference as the method's result, so it is not deleted here.
		/// </summary>
		static IntPtr n_GetAuthPageActIn_authPagein (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AuthPageActIn_authPagein);
		}
#pragma warning restore 0169
		/// <summary>
		/// Calls the Java getter rather than reading the field as AuthPageActInAuthPagein does. An
		/// override in Java or C# therefore changes what this returns.
		/// </summary>
		public virtual unsafe string? AuthPageActIn_authPagein {
			[Register ("getAuthPageActIn_authPagein", "()Ljava/lang/String;", "GetGetAuthPageActIn_authPageinHandler")]
			get {
				const string __id = "getAuthPageActIn_authPagein.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The method returns a local reference, which GetString turns into a managed
				// string and then releases.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getAuthPageActIn_lastPageOut;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getAuthPageActIn_lastPageOut; it caches its delegate once, like the other
		/// handlers.
		/// </summary>
		static Delegate GetGetAuthPageActIn_lastPageOutHandler ()
		{
			if (cb_getAuthPageActIn_lastPageOut == null)
				cb_getAuthPageActIn_lastPageOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuthPageActIn_lastPageOut);
			return cb_getAuthPageActIn_lastPageOut;
		}

		/// <summary>
		/// Turns the managed override's string into a Java String reference that Java takes over as
		/// the return value.
		/// </summary>
		static IntPtr n_GetAuthPageActIn_lastPageOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AuthPageActIn_lastPageOut);
		}
#pragma warning restore 0169
		public virtual unsafe string? AuthPageActIn_lastPageOut {
			[Register ("getAuthPageActIn_lastPageOut", "()Ljava/lang/String;", "GetGetAuthPageActIn_lastPageOutHandler")]
			get {
				const string __id = "getAuthPageActIn_lastPageOut.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getAuthPageActOut_authPageOut;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getAuthPageActOut_authPageOut, built and cached on first use.
		/// </summary>
		static Delegate GetGetAuthPageActOut_authPageOutHandler ()
		{
			if (cb_getAuthPageActOut_authPageOut == null)
				cb_getAuthPageActOut_authPageOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuthPageActOut_authPageOut);
			return cb_getAuthPageActOut_authPageOut;
		}

		/// <summary>
		/// Callback path for getAuthPageActOut_authPageOut, returning the override's value as a new
		/// Java String reference.
		/// </summary>
		static IntPtr n_GetAuthPageActOut_authPageOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AuthPageActOut_authPageOut);
		}
#pragma warning restore 0169
		public virtual unsafe string? AuthPageActOut_authPageOut {
			[Register ("getAuthPageActOut_authPageOut", "()Ljava/lang/String;", "GetGetAuthPageActOut_authPageOutHandler")]
			get {
				const string __id = "getAuthPageActOut_authPageOut.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getAuthPageActOut_nextPagein;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getAuthPageActOut_nextPagein, built and cached on first use.
		/// </summary>
		static Delegate GetGetAuthPageActOut_nextPageinHandler ()
		{
			if (cb_getAuthPageActOut_nextPagein == null)
				cb_getAuthPageActOut_nextPagein = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuthPageActOut_nextPagein);
			return cb_getAuthPageActOut_nextPagein;
		}

		/// <summary>
		/// Callback path for getAuthPageActOut_nextPagein, returning a new Java String reference
		/// built from the managed value.
		/// </summary>
		static IntPtr n_GetAuthPageActOut_nextPagein (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AuthPageActOut_nextPagein);
		}
#pragma warning restore 0169
		public virtual unsafe string? AuthPageActOut_nextPagein {
			[Register ("getAuthPageActOut_nextPagein", "()Ljava/lang/String;", "GetGetAuthPageActOut_nextPageinHandler")]
			get {
				const string __id = "getAuthPageActOut_nextPagein.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getAuthPageWindowBottom;
#pragma warning disable 0169
		static Delegate GetGetAuthPageWindowBottomHandler ()
		{
			if (cb_getAuthPageWindowBottom == null)
				cb_getAuthPageWindowBottom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAuthPageWindowBottom);
			return cb_getAuthPageWindowBottom;
		}

		static int n_GetAuthPageWindowBottom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AuthPageWindowBottom;
		}
#pragma warning restore 0169
		/// <summary>
		/// Calls Java getAuthPageWindowBottom and returns the int unchanged, with no conversion on
		/// the managed side.
		/// </summary>
		public virtual unsafe int AuthPageWindowBottom {
			[Register ("getAuthPageWindowBottom", "()I", "GetGetAuthPageWindowBottomHandler")]
			get {
				const string __id = "getAuthPageWindowBottom.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getAuthPageWindowHight;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getAuthPageWindowHight; the delegate field and Register entry use this
		/// same spelling, so they stay matched.
		/// </summary>
		static Delegate GetGetAuthPageWindowHightHandler ()
		{
			if (cb_getAuthPageWindowHight == null)
				cb_getAuthPageWindowHight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAuthPageWindowHight);
			return cb_getAuthPageWindowHight;
		}

		static int n_GetAuthPageWindowHight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AuthPageWindowHight;
		}
#pragma warning restore 0169
		/// <summary>
		/// Calls Java getAuthPageWindowHight. The name here must match the Java method exactly for
		/// the lookup in _members to find it.
		/// </summary>
		public virtual unsafe int AuthPageWindowHight {
			[Register ("getAuthPageWindowHight", "()I", "GetGetAuthPageWindowHightHandler")]
			get {
				const string __id = "getAuthPageWindowHight.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getAuthPageWindowMode;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getAuthPageWindowMode. _JniMarshal_PP_Z is the shape with a boolean
		/// result, matching ()Z.
		/// </summary>
		static Delegate GetGetAuthPageWindowModeHandler ()
		{
			if (cb_getAuthPageWindowMode == null)
				cb_getAuthPageWindowMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAuthPageWindowMode);
			return cb_getAuthPageWindowMode;
		}

		static bool n_GetAuthPageWindowMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AuthPageWindowMode;
		}
#pragma warning restore 0169
		/// <summary>
		/// Calls Java getAuthPageWindowMode through InvokeVirtualBooleanMethod, which maps the Java
		/// boolean to a C# bool.
		/// </summary>
		public virtual unsafe bool AuthPageWindowMode {
			[Register ("getAuthPageWindowMode", "()Z", "GetGetAuthPageWindowModeHandler")]
			get {
				const string __id = "getAuthPageWindowMode.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getAuthPageWindowOffsetX;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getAuthPageWindowOffsetX, built once and cached.
		/// </summary>
		static Delegate GetGetAuthPageWindowOffsetXHandler ()
		{
			if (cb_getAuthPageWindowOffsetX == null)
				cb_getAuthPageWindowOffsetX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAuthPageWindowOffsetX);
			return cb_getAuthPageWindowOffsetX;
		}

		static int n_GetAuthPageWindowOffsetX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AuthPageWindowOffsetX;
		}
#pragma warning restore 0169
		/// <summary>
		/// Calls Java getAuthPageWindowOffsetX and returns its int as is.
		/// </summary>
		public virtual unsafe int AuthPageWindowOffsetX {
			[Register ("getAuthPageWindowOffsetX", "()I", "GetGetAuthPageWindowOffsetXHandler")]
			get {
				const string __id = "getAuthPageWindowOffsetX.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getAuthPageWindowOffsetY;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getAuthPageWindowOffsetY, built once and cached.
		/// </summary>
		static Delegate GetGetAuthPageWindowOffsetYHandler ()
		{
			if (cb_getAuthPageWindowOffsetY == null)
				cb_getAuthPageWindowOffsetY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAuthPageWindowOffsetY);
			return cb_getAuthPageWindowOffsetY;
		}

		static int n_GetAuthPageWindowOffsetY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AuthPageWindowOffsetY;
		}
#pragma warning restore 0169
		/// <summary>
		/// Calls Java getAuthPageWindowOffsetY and returns its int as is.
		/// </summary>
		public virtual unsafe int AuthPageWindowOffsetY {
			[Register ("getAuthPageWindowOffsetY", "()I", "GetGetAuthPageWindowOffsetYHandler")]
			get {
				const string __id = "getAuthPageWindowOffsetY.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getAuthPageWindowThemeId;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getAuthPageWindowThemeId, built once and cached.
		/// </summary>
		static Delegate GetGetAuthPageWindowThemeIdHandler ()
		{
			if (cb_getAuthPageWindowThemeId == null)
				cb_getAuthPageWindowThemeId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAuthPageWindowThemeId);
			return cb_getAuthPageWindowThemeId;
		}

		static int n_GetAuthPageWindowThemeId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AuthPageWindowThemeId;
		}
#pragma warning restore 0169
		/// <summary>
		/// Calls Java getAuthPageWindowThemeId. The int is passed through as it is, so any meaning
		/// it has on the Java side stays with the caller.
		/// </summary>
		public virtual unsafe int AuthPageWindowThemeId {
			[Register ("getAuthPageWindowThemeId", "()I", "GetGetAuthPageWindowThemeIdHandler")]
			get {
				const string __id = "getAuthPageWindowThemeId.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getAuthPageWindowWith;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getAuthPageWindowWith; the spelling follows the Java method name.
		/// </summary>
		static Delegate GetGetAuthPageWindowWithHandler ()
		{
			if (cb_getAuthPageWindowWith == null)
				cb_getAuthPageWindowWith = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAuthPageWindowWith);
			return cb_getAuthPageWindowWith;
		}

		static int n_GetAuthPageWindowWith (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AuthPageWindowWith;
		}
#pragma warning restore 0169
		/// <summary>
		/// Calls Java getAuthPageWindowWith and returns its int as is.
		/// </summary>
		public virtual unsafe int AuthPageWindowWith {
			[Register ("getAuthPageWindowWith", "()I", "GetGetAuthPageWindowWithHandler")]
			get {
				const string __id = "getAuthPageWindowWith.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getBackButton;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getBackButton, built with the boolean-returning delegate shape.
		/// </summary>
		static Delegate GetGetBackButtonHandler ()
		{
			if (cb_getBackButton == null)
				cb_getBackButton = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBackButton);
			return cb_getBackButton;
		}

		static bool n_GetBackButton (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BackButton;
		}
#pragma warning restore 0169
		/// <summary>
		/// Calls Java getBackButton. This is a separate member from the IsWindowBackButtonWorks
		/// field property, and nothing in this class links the two values.
		/// </summary>
		public virtual unsafe bool BackButton {
			[Register ("getBackButton", "()Z", "GetGetBackButtonHandler")]
			get {
				const string __id = "getBackButton.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getCheckBoxImageHeight;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getCheckBoxImageHeight, built once and cached.
		/// </summary>
		static Delegate GetGetCheckBoxImageHeightHandler ()
		{
			if (cb_getCheckBoxImageHeight == null)
				cb_getCheckBoxImageHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCheckBoxImageHeight);
			return cb_getCheckBoxImageHeight;
		}

		static int n_GetCheckBoxImageHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CheckBoxImageHeight;
		}
#pragma warning restore 0169
		/// <summary>
		/// Calls the Java getter. The field property CheckBoxImageheight, spelled with a lower-case
		/// h, reads the field directly, so the two can differ if the getter is overridden.
		/// </summary>
		public virtual unsafe int CheckBoxImageHeight {
			[Register ("getCheckBoxImageHeight", "()I", "GetGetCheckBoxImageHeightHandler")]
			get {
				const string __id = "getCheckBoxImageHeight.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getCheckBoxImageWidth;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getCheckBoxImageWidth, built once and cached.
		/// </summary>
		static Delegate GetGetCheckBoxImageWidthHandler ()
		{
			if (cb_getCheckBoxImageWidth == null)
				cb_getCheckBoxImageWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCheckBoxImageWidth);
			return cb_getCheckBoxImageWidth;
		}

		static int n_GetCheckBoxImageWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CheckBoxImageWidth;
		}
#pragma warning restore 0169
		/// <summary>
		/// Calls Java getCheckBoxImageWidth. No field property for the width is exposed here, so
		/// this getter is the only way to read it.
		/// </summary>
		public virtual unsafe int CheckBoxImageWidth {
			[Register ("getCheckBoxImageWidth", "()I", "GetGetCheckBoxImageWidthHandler")]
			get {
				const string __id = "getCheckBoxImageWidth.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getCheckBoxLocation;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getCheckBoxLocation, built once and cached.
		/// </summary>
		static Delegate GetGetCheckBoxLocationHandler ()
		{
			if (cb_getCheckBoxLocation == null)
				cb_getCheckBoxLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCheckBoxLocation);
			return cb_getCheckBoxLocation;
		}

		static int n_GetCheckBoxLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CheckBoxLocation;
		}
#pragma warning restore 0169
		/// <summary>
		/// Calls Java getCheckBoxLocation and returns the int unchanged.
		/// </summary>
		public virtual unsafe int CheckBoxLocation {
			[Register ("getCheckBoxLocation", "()I", "GetGetCheckBoxLocationHandler")]
			get {
				const string __id = "getCheckBoxLocation.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getCheckTipText;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getCheckTipText. It uses the object-returning delegate shape because the
		/// result is a String reference.
		/// </summary>
		static Delegate GetGetCheckTipTextHandler ()
		{
			if (cb_getCheckTipText == null)
				cb_getCheckTipText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCheckTipText);
			return cb_getCheckTipText;
		}

		/// <summary>
		/// Callback path for getCheckTipText, returning a new Java String reference that the JNI
		/// caller takes over.
		/// </summary>
		static IntPtr n_GetCheckTipText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CheckTipText);
		}
#pragma warning restore 0169
		/// <summary>
		/// Calls Java getCheckTipText. As with the other string getters, GetString consumes the
		/// returned local reference.
		/// </summary>
		public virtual unsafe string? CheckTipText {
			[Register ("getCheckTipText", "()Ljava/lang/String;", "GetGetCheckTipTextHandler")]
			get {
				const string __id = "getCheckTipText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
