/*
 * Exposes the read-only getters of a Java UI-configuration object to C# as virtual properties, and
 * lets Java call back into C# overrides of those getters. Each property getter calls the Java
 * method through the instance-method invoker, using a "name.signature" key, and converts the JNI
 * result to an int, bool, string or View. For the reverse direction, each getter's Register
 * attribute names a static handler. That handler lazily builds and caches a delegate around an n_
 * callback, which recovers the managed instance from the Java handle and reads the same property.
 * The cached delegates are the file's only static state, and all instances share them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;

namespace Com.Rich.Oauth.Core {
	public partial class UIConfigBuild : global::Java.Lang.Object {


		/// <summary>
		/// Holds the delegate for the Java-to-C# dispatch of getClauseBaseColor. It stays null
		/// until the runtime first asks for the handler, and every instance shares it from then on.
		/// </summary>
		static Delegate? cb_getClauseBaseColor;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name in the third argument of the Register
		/// attribute on ClauseBaseColor's getter, and calls it when a C# subclass's native methods
		/// are registered. Renaming it without changing that string breaks the link.
		/// </summary>
		static Delegate GetGetClauseBaseColorHandler ()
		{
			// On the first call, n_GetClauseBaseColor is wrapped once and stored; later calls
			// return the stored delegate. CreateDelegate adds the runtime's exception handling
			// around the callback. The cast selects the delegate type whose shape matches the
			// callback: two IntPtr arguments and an int result.
			if (cb_getClauseBaseColor == null)
				cb_getClauseBaseColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetClauseBaseColor);
			return cb_getClauseBaseColor;
		}

		/// <summary>
		/// Runs when Java calls getClauseBaseColor on an object backed by a C# subclass. jnienv is
		/// the calling thread's JNI environment and native__this is the Java object's handle.
		/// </summary>
		static int n_GetClauseBaseColor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle is only lent for this call, so the managed
			// wrapper must not delete it. The ! only silences the nullable warning: if no wrapper
			// came back, the next line would throw.
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property here lets a C# override supply the int that is returned
			// to Java.
			return __this.ClauseBaseColor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getClauseBaseColor' and count(parameter)=0]"
		public virtual unsafe int ClauseBaseColor {
			[Register ("getClauseBaseColor", "()I", "GetGetClauseBaseColorHandler")]
			get {
				// The key "getClauseBaseColor.()I" joins the method name and the signature with a
				// dot. The invoker resolves the Java method from this key, calls it with no
				// arguments (the null argument list), and dispatches virtually.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getClauseBaseColor.()I", this, null);
			}
		}

		/// <summary>
		/// Same lazy delegate cache as for ClauseBaseColor, here for the getClauseColor callback.
		/// </summary>
		static Delegate? cb_getClauseColor;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the Register attribute on ClauseColor, not by direct calls in
		/// this class.
		/// </summary>
		static Delegate GetGetClauseColorHandler ()
		{
			if (cb_getClauseColor == null)
				cb_getClauseColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetClauseColor);
			return cb_getClauseColor;
		}

		/// <summary>
		/// Java-to-C# path for getClauseColor; whatever int the managed property yields goes back
		/// to Java unchanged.
		/// </summary>
		static int n_GetClauseColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ClauseColor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getClauseColor' and count(parameter)=0]"
		public virtual unsafe int ClauseColor {
			// Signature ()I: no parameters and an int result. The handler name here must match the
			// static method above exactly.
			[Register ("getClauseColor", "()I", "GetGetClauseColorHandler")]
			get {
				// The Java int is returned as is, with no range check or conversion.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getClauseColor.()I", this, null);
			}
		}

		/// <summary>
		/// Cache for the getContentView callback. Its delegate type _JniMarshal_PP_L matches a
		/// callback that returns an IntPtr rather than an int.
		/// </summary>
		static Delegate? cb_getContentView;
#pragma warning disable 0169
		static Delegate GetGetContentViewHandler ()
		{
			if (cb_getContentView == null)
				cb_getContentView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentView);
			return cb_getContentView;
		}

		/// <summary>
		/// Returns an IntPtr because a View reaches Java as a JNI object reference, not as a value.
		/// </summary>
		static IntPtr n_GetContentView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference that Java receives as the method's
			// result. A null ContentView becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.ContentView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getContentView' and count(parameter)=0]"
		public virtual unsafe global::Android.Views.View? ContentView {
			// In the signature ()Landroid/view/View;, the object return type is written as L, then
			// the class path with slashes, then a semicolon, as JNI requires for reference types.
			[Register ("getContentView", "()Landroid/view/View;", "GetGetContentViewHandler")]
			get {
				// The invoker returns a local reference. TransferLocalRef gives ownership of it to
				// GetObject, which releases it, so repeated reads do not accumulate local
				// references. A null Java result gives null, which is why the property type is
				// View?.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getContentView.()Landroid/view/View;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the getFitsSystemWindows callback. _JniMarshal_PP_Z is the delegate type for a
		/// callback with a bool result.
		/// </summary>
		static Delegate? cb_getFitsSystemWindows;
#pragma warning disable 0169
		static Delegate GetGetFitsSystemWindowsHandler ()
		{
			if (cb_getFitsSystemWindows == null)
				cb_getFitsSystemWindows = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFitsSystemWindows);
			return cb_getFitsSystemWindows;
		}

		/// <summary>
		/// Java-to-C# path for getFitsSystemWindows; the managed property's bool is what Java
		/// receives.
		/// </summary>
		static bool n_GetFitsSystemWindows (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FitsSystemWindows;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getFitsSystemWindows' and count(parameter)=0]"
		public virtual unsafe bool FitsSystemWindows {
			// Z in ()Z is the JNI type code for boolean, so the Java method takes no parameters
			// and returns boolean.
			[Register ("getFitsSystemWindows", "()Z", "GetGetFitsSystemWindowsHandler")]
			get {
				// InvokeVirtualBooleanMethod calls the Java method and hands back its JNI boolean
				// as a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getFitsSystemWindows.()Z", this, null);
			}
		}

		/// <summary>
		/// Cache for the isAutoClosAuthPage callback delegate, built on the first handler request.
		/// </summary>
		static Delegate? cb_isAutoClosAuthPage;
#pragma warning disable 0169
		/// <summary>
		/// The handler name follows the Java name isAutoClosAuthPage, so it reads GetIs… rather
		/// than GetGet…. The Register string on the getter uses this same spelling.
		/// </summary>
		static Delegate GetIsAutoClosAuthPageHandler ()
		{
			if (cb_isAutoClosAuthPage == null)
				cb_isAutoClosAuthPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoClosAuthPage);
			return cb_isAutoClosAuthPage;
		}

		/// <summary>
		/// Recovers the managed object for native__this without taking ownership of the handle,
		/// then returns its IsAutoClosAuthPage value.
		/// </summary>
		static bool n_IsAutoClosAuthPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAutoClosAuthPage;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='isAutoClosAuthPage' and count(parameter)=0]"
		public virtual unsafe bool IsAutoClosAuthPage {
			// Because the Java method starts with is rather than get, the C# property keeps the Is
			// prefix. The Java name is spelled exactly as it appears here.
			[Register ("isAutoClosAuthPage", "()Z", "GetIsAutoClosAuthPageHandler")]
			get {
				// The Java method is looked up by this exact text, so its spelling and case must
				// match the Java class.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAutoClosAuthPage.()Z", this, null);
			}
		}

		/// <summary>
		/// Cache for the isGravityCenter callback delegate.
		/// </summary>
		static Delegate? cb_isGravityCenter;
#pragma warning disable 0169
		static Delegate GetIsGravityCenterHandler ()
		{
			if (cb_isGravityCenter == null)
				cb_isGravityCenter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGravityCenter);
			return cb_isGravityCenter;
		}

		/// <summary>
		/// Java-to-C# path for isGravityCenter; it reads the virtual property, so a subclass
		/// override decides the result.
		/// </summary>
		static bool n_IsGravityCenter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsGravityCenter;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='isGravityCenter' and count(parameter)=0]"
		public virtual unsafe bool IsGravityCenter {
			// ()Z again: no parameters and a boolean result. The handler name carries the Is
			// prefix of the Java method.
			[Register ("isGravityCenter", "()Z", "GetIsGravityCenterHandler")]
			get {
				// Calls isGravityCenter on the Java object and returns its boolean.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isGravityCenter.()Z", this, null);
			}
		}

		/// <summary>
		/// Cache for the isLoginbtnTextBold callback. The lower-case b in Loginbtn is kept as
		/// spelled in the Java name.
		/// </summary>
		static Delegate? cb_isLoginbtnTextBold;
#pragma warning disable 0169
		static Delegate GetIsLoginbtnTextBoldHandler ()
		{
			if (cb_isLoginbtnTextBold == null)
				cb_isLoginbtnTextBold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLoginbtnTextBold);
			return cb_isLoginbtnTextBold;
		}

		/// <summary>
		/// Java-to-C# path for isLoginbtnTextBold, with the handle borrowed rather than owned.
		/// </summary>
		static bool n_IsLoginbtnTextBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLoginbtnTextBold;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='isLoginbtnTextBold' and count(parameter)=0]"
		public virtual unsafe bool IsLoginbtnTextBold {
			// The Register method name, the handler name and the invoker key all use the Loginbtn
			// spelling and must stay consistent with each other.
			[Register ("isLoginbtnTextBold", "()Z", "GetIsLoginbtnTextBoldHandler")]
			get {
				// Returns the boolean from the Java isLoginbtnTextBold call.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isLoginbtnTextBold.()Z", this, null);
			}
		}

		/// <summary>
		/// Cache for the isProtocolSeleted callback delegate. The name is spelled Seleted in both
		/// languages.
		/// </summary>
		static Delegate? cb_isProtocolSeleted;
#pragma warning disable 0169
		static Delegate GetIsProtocolSeletedHandler ()
		{
			if (cb_isProtocolSeleted == null)
				cb_isProtocolSeleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsProtocolSeleted);
			return cb_isProtocolSeleted;
		}

		/// <summary>
		/// Java-to-C# path for isProtocolSeleted; the value comes from the managed
		/// IsProtocolSeleted property.
		/// </summary>
		static bool n_IsProtocolSeleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsProtocolSeleted;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='isProtocolSeleted' and count(parameter)=0]"
		public virtual unsafe bool IsProtocolSeleted {
			// Links IsProtocolSeleted to the Java method isProtocolSeleted with signature ()Z.
			[Register ("isProtocolSeleted", "()Z", "GetIsProtocolSeletedHandler")]
			get {
				// Virtual invoke with no arguments; returns the Java boolean as a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isProtocolSeleted.()Z", this, null);
			}
		}

		/// <summary>
		/// Cache for the isSwitchIsHide callback delegate.
		/// </summary>
		static Delegate? cb_isSwitchIsHide;
#pragma warning disable 0169
		static Delegate GetIsSwitchIsHideHandler ()
		{
			if (cb_isSwitchIsHide == null)
				cb_isSwitchIsHide = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSwitchIsHide);
			return cb_isSwitchIsHide;
		}

		/// <summary>
		/// Java-to-C# path for isSwitchIsHide; it returns the managed property value to Java.
		/// </summary>
		static bool n_IsSwitchIsHide (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSwitchIsHide;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='isSwitchIsHide' and count(parameter)=0]"
		public virtual unsafe bool IsSwitchIsHide {
			// Java name isSwitchIsHide, signature ()Z, with the handler named after the Java
			// method.
			[Register ("isSwitchIsHide", "()Z", "GetIsSwitchIsHideHandler")]
			get {
				// Calls the Java method through the "isSwitchIsHide.()Z" key and returns its
				// boolean.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSwitchIsHide.()Z", this, null);
			}
		}

		/// <summary>
		/// Cache for the getLogBtnMarginLeft callback, typed for an int result.
		/// </summary>
		static Delegate? cb_getLogBtnMarginLeft;
#pragma warning disable 0169
		static Delegate GetGetLogBtnMarginLeftHandler ()
		{
			if (cb_getLogBtnMarginLeft == null)
				cb_getLogBtnMarginLeft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLogBtnMarginLeft);
			return cb_getLogBtnMarginLeft;
		}

		/// <summary>
		/// Java-to-C# path for getLogBtnMarginLeft; the int passes through without checks, so
		/// negative values reach Java unchanged.
		/// </summary>
		static int n_GetLogBtnMarginLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LogBtnMarginLeft;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getLogBtnMarginLeft' and count(parameter)=0]"
		public virtual unsafe int LogBtnMarginLeft {
			// Binds LogBtnMarginLeft to getLogBtnMarginLeft, ()I.
			[Register ("getLogBtnMarginLeft", "()I", "GetGetLogBtnMarginLeftHandler")]
			get {
				// Returns Java's int unchanged; no unit conversion is done on this side.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getLogBtnMarginLeft.()I", this, null);
			}
		}

		/// <summary>
		/// Cache for the getLogBtnMarginRight callback delegate.
		/// </summary>
		static Delegate? cb_getLogBtnMarginRight;
#pragma warning disable 0169
		static Delegate GetGetLogBtnMarginRightHandler ()
		{
			if (cb_getLogBtnMarginRight == null)
				cb_getLogBtnMarginRight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLogBtnMarginRight);
			return cb_getLogBtnMarginRight;
		}

		/// <summary>
		/// Java-to-C# path for getLogBtnMarginRight, reading the virtual property on the recovered
		/// instance.
		/// </summary>
		static int n_GetLogBtnMarginRight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LogBtnMarginRight;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getLogBtnMarginRight' and count(parameter)=0]"
		public virtual unsafe int LogBtnMarginRight {
			// Signature ()I; the handler GetGetLogBtnMarginRightHandler is resolved by this
			// string.
			[Register ("getLogBtnMarginRight", "()I", "GetGetLogBtnMarginRightHandler")]
			get {
				// Invokes getLogBtnMarginRight and returns its int.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getLogBtnMarginRight.()I", this, null);
			}
		}

		/// <summary>
		/// Cache for the getLogBtnOffsetY callback delegate.
		/// </summary>
		static Delegate? cb_getLogBtnOffsetY;
#pragma warning disable 0169
		static Delegate GetGetLogBtnOffsetYHandler ()
		{
			if (cb_getLogBtnOffsetY == null)
				cb_getLogBtnOffsetY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLogBtnOffsetY);
			return cb_getLogBtnOffsetY;
		}

		/// <summary>
		/// Java-to-C# path for getLogBtnOffsetY; the property's int goes straight back.
		/// </summary>
		static int n_GetLogBtnOffsetY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LogBtnOffsetY;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getLogBtnOffsetY' and count(parameter)=0]"
		public virtual unsafe int LogBtnOffsetY {
			// Binds LogBtnOffsetY to the Java method getLogBtnOffsetY, ()I.
			[Register ("getLogBtnOffsetY", "()I", "GetGetLogBtnOffsetYHandler")]
			get {
				// The key "getLogBtnOffsetY.()I" differs from the next property's key only by the
				// _B suffix, so the two must not be swapped.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getLogBtnOffsetY.()I", this, null);
			}
		}

		/// <summary>
		/// Cache for the getLogBtnOffsetY_B callback. The underscore suffix is part of the Java
		/// name.
		/// </summary>
		static Delegate? cb_getLogBtnOffsetY_B;
#pragma warning disable 0169
		static Delegate GetGetLogBtnOffsetY_BHandler ()
		{
			if (cb_getLogBtnOffsetY_B == null)
				cb_getLogBtnOffsetY_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLogBtnOffsetY_B);
			return cb_getLogBtnOffsetY_B;
		}

		/// <summary>
		/// Java-to-C# path for getLogBtnOffsetY_B, separate from the one for getLogBtnOffsetY.
		/// </summary>
		static int n_GetLogBtnOffsetY_B (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LogBtnOffsetY_B;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getLogBtnOffsetY_B' and count(parameter)=0]"
		public virtual unsafe int LogBtnOffsetY_B {
			// The underscore is carried into the handler name GetGetLogBtnOffsetY_BHandler and
			// into the Java method name.
			[Register ("getLogBtnOffsetY_B", "()I", "GetGetLogBtnOffsetY_BHandler")]
			get {
				// Calls getLogBtnOffsetY_B and returns its int.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getLogBtnOffsetY_B.()I", this, null);
			}
		}

		/// <summary>
		/// Cache for the getLoginBtnBg callback delegate. The result is an int, not a Drawable
		/// object.
		/// </summary>
		static Delegate? cb_getLoginBtnBg;
#pragma warning disable 0169
		static Delegate GetGetLoginBtnBgHandler ()
		{
			if (cb_getLoginBtnBg == null)
				cb_getLoginBtnBg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLoginBtnBg);
			return cb_getLoginBtnBg;
		}

		/// <summary>
		/// Java-to-C# path for getLoginBtnBg; the int from the managed property is returned as is.
		/// </summary>
		static int n_GetLoginBtnBg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LoginBtnBg;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getLoginBtnBg' and count(parameter)=0]"
		public virtual unsafe int LoginBtnBg {
			[Register ("getLoginBtnBg", "()I", "GetGetLoginBtnBgHandler")]
			get {
				// Returns the int from the Java getLoginBtnBg call.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getLoginBtnBg.()I", this, null);
			}
		}

		/// <summary>
		/// Cache for the getLoginBtnText callback. _JniMarshal_PP_L is used because a Java String
		/// comes back as an object reference.
		/// </summary>
		static Delegate? cb_getLoginBtnText;
#pragma warning disable 0169
		static Delegate GetGetLoginBtnTextHandler ()
		{
			if (cb_getLoginBtnText == null)
				cb_getLoginBtnText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoginBtnText);
			return cb_getLoginBtnText;
		}

		/// <summary>
		/// Returns an IntPtr because the string goes back to Java as a java.lang.String reference.
		/// </summary>
		static IntPtr n_GetLoginBtnText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a new Java string from the managed value and returns its local
			// reference as the result. A null managed string yields a zero handle, which Java sees
			// as null.
			return JNIEnv.NewString (__this.LoginBtnText);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getLoginBtnText' and count(parameter)=0]"
		public virtual unsafe string? LoginBtnText {
			// ()Ljava/lang/String; means no parameters and a java.lang.String result.
			[Register ("getLoginBtnText", "()Ljava/lang/String;", "GetGetLoginBtnTextHandler")]
			get {
				// GetString copies the Java string into a managed string. Under TransferLocalRef
				// it also deletes the local reference the invoker returned. A null Java result
				// gives null, hence string?.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLoginBtnText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the getLoginBtnTextColor callback delegate.
		/// </summary>
		static Delegate? cb_getLoginBtnTextColor;
#pragma warning disable 0169
		static Delegate GetGetLoginBtnTextColorHandler ()
		{
			if (cb_getLoginBtnTextColor == null)
				cb_getLoginBtnTextColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLoginBtnTextColor);
			return cb_getLoginBtnTextColor;
		}

		/// <summary>
		/// Java-to-C# path for getLoginBtnTextColor; the int is handed back without conversion.
		/// </summary>
		static int n_GetLoginBtnTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LoginBtnTextColor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getLoginBtnTextColor' and count(parameter)=0]"
		public virtual unsafe int LoginBtnTextColor {
			// Binds LoginBtnTextColor to getLoginBtnTextColor, ()I.
			[Register ("getLoginBtnTextColor", "()I", "GetGetLoginBtnTextColorHandler")]
			get {
				// Returns Java's int as is, so the full 32 bits pass through, including the sign
				// bit.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getLoginBtnTextColor.()I", this, null);
			}
		}

		/// <summary>
		/// Cache for the getLoginBtnTextSize callback delegate.
		/// </summary>
		static Delegate? cb_getLoginBtnTextSize;
#pragma warning disable 0169
		static Delegate GetGetLoginBtnTextSizeHandler ()
		{
			if (cb_getLoginBtnTextSize == null)
				cb_getLoginBtnTextSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLoginBtnTextSize);
			return cb_getLoginBtnTextSize;
		}

		/// <summary>
		/// Java-to-C# path for getLoginBtnTextSize; it reads the managed property.
		/// </summary>
		static int n_GetLoginBtnTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LoginBtnTextSize;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getLoginBtnTextSize' and count(parameter)=0]"
		public virtual unsafe int LoginBtnTextSize {
			// Signature ()I: the size is an int, with no fractional part.
			[Register ("getLoginBtnTextSize", "()I", "GetGetLoginBtnTextSizeHandler")]
			get {
				// Invokes getLoginBtnTextSize and returns its int.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getLoginBtnTextSize.()I", this, null);
			}
		}

		/// <summary>
		/// Cache for the getLoginButtonHight callback. Hight is spelled as in the Java name.
		/// </summary>
		static Delegate? cb_getLoginButtonHight;
#pragma warning disable 0169
		static Delegate GetGetLoginButtonHightHandler ()
		{
			if (cb_getLoginButtonHight == null)
				cb_getLoginButtonHight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLoginButtonHight);
			return cb_getLoginButtonHight;
		}

		/// <summary>
		/// Java-to-C# path for getLoginButtonHight; the override's int is returned.
		/// </summary>
		static int n_GetLoginButtonHight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LoginButtonHight;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getLoginButtonHight' and count(parameter)=0]"
		public virtual unsafe int LoginButtonHight {
			// The Register name, the handler name and the key all spell Hight, matching the Java
			// method.
			[Register ("getLoginButtonHight", "()I", "GetGetLoginButtonHightHandler")]
			get {
				// Returns the int from getLoginButtonHight.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getLoginButtonHight.()I", this, null);
			}
		}

		/// <summary>
		/// Cache for the getLoginButtonWidth callback delegate.
		/// </summary>
		static Delegate? cb_getLoginButtonWidth;
#pragma warning disable 0169
		static Delegate GetGetLoginButtonWidthHandler ()
		{
			if (cb_getLoginButtonWidth == null)
				cb_getLoginButtonWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLoginButtonWidth);
			return cb_getLoginButtonWidth;
		}

		/// <summary>
		/// Java-to-C# path for getLoginButtonWidth, borrowing native__this without owning it.
		/// </summary>
		static int n_GetLoginButtonWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LoginButtonWidth;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getLoginButtonWidth' and count(parameter)=0]"
		public virtual unsafe int LoginButtonWidth {
			// Binds LoginButtonWidth to getLoginButtonWidth, ()I.
			[Register ("getLoginButtonWidth", "()I", "GetGetLoginButtonWidthHandler")]
			get {
				// Calls getLoginButtonWidth on the Java object and returns its int.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getLoginButtonWidth.()I", this, null);
			}
		}

		/// <summary>
		/// Cache for the getNavColorBgColor callback delegate.
		/// </summary>
		static Delegate? cb_getNavColorBgColor;
#pragma warning disable 0169
		static Delegate GetGetNavColorBgColorHandler ()
		{
			if (cb_getNavColorBgColor == null)
				cb_getNavColorBgColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNavColorBgColor);
			return cb_getNavColorBgColor;
		}

		/// <summary>
		/// Java-to-C# path for getNavColorBgColor; it returns the managed int.
		/// </summary>
		static int n_GetNavColorBgColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NavColorBgColor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getNavColorBgColor' and count(parameter)=0]"
		public virtual unsafe int NavColorBgColor {
			[Register ("getNavColorBgColor", "()I", "GetGetNavColorBgColorHandler")]
			get {
				// Returns the Java int unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getNavColorBgColor.()I", this, null);
			}
		}

		/// <summary>
		/// Cache for the getNumFieldOffsetY callback delegate.
		/// </summary>
		static Delegate? cb_getNumFieldOffsetY;
#pragma warning disable 0169
		static Delegate GetGetNumFieldOffsetYHandler ()
		{
			if (cb_getNumFieldOffsetY == null)
				cb_getNumFieldOffsetY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumFieldOffsetY);
			return cb_getNumFieldOffsetY;
		}

		/// <summary>
		/// Java-to-C# path for getNumFieldOffsetY, separate from the _B variant below.
		/// </summary>
		static int n_GetNumFieldOffsetY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NumFieldOffsetY;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getNumFieldOffsetY' and count(parameter)=0]"
		public virtual unsafe int NumFieldOffsetY {
			// Binds NumFieldOffsetY to getNumFieldOffsetY, ()I.
			[Register ("getNumFieldOffsetY", "()I", "GetGetNumFieldOffsetYHandler")]
			get {
				// The key "getNumFieldOffsetY.()I" must not be confused with the _B key that
				// follows.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getNumFieldOffsetY.()I", this, null);
			}
		}

		/// <summary>
		/// Cache for the getNumFieldOffsetY_B callback delegate.
		/// </summary>
		static Delegate? cb_getNumFieldOffsetY_B;
#pragma warning disable 0169
		static Delegate GetGetNumFieldOffsetY_BHandler ()
		{
			if (cb_getNumFieldOffsetY_B == null)
				cb_getNumFieldOffsetY_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumFieldOffsetY_B);
			return cb_getNumFieldOffsetY_B;
		}

		/// <summary>
		/// Java-to-C# path for getNumFieldOffsetY_B; it reads the managed property with the same
		/// suffix.
		/// </summary>
		static int n_GetNumFieldOffsetY_B (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NumFieldOffsetY_B;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getNumFieldOffsetY_B' and count(parameter)=0]"
		public virtual unsafe int NumFieldOffsetY_B {
			// The _B suffix appears in the Java name and the handler name alike.
			[Register ("getNumFieldOffsetY_B", "()I", "GetGetNumFieldOffsetY_BHandler")]
			get {
				// Returns the int from getNumFieldOffsetY_B.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getNumFieldOffsetY_B.()I", this, null);
			}
		}

		/// <summary>
		/// Cache for the getNumberBold callback. This boolean getter uses the get prefix, so its
		/// delegate type is PP_Z while the name starts with get.
		/// </summary>
		static Delegate? cb_getNumberBold;
#pragma warning disable 0169
		static Delegate GetGetNumberBoldHandler ()
		{
			if (cb_getNumberBold == null)
				cb_getNumberBold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetNumberBold);
			return cb_getNumberBold;
		}

		/// <summary>
		/// Java-to-C# path for getNumberBold; the property's bool is returned to Java.
		/// </summary>
		static bool n_GetNumberBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NumberBold;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getNumberBold' and count(parameter)=0]"
		public virtual unsafe bool NumberBold {
			// ()Z despite the get prefix, so the C# property is NumberBold with no Is prefix.
			[Register ("getNumberBold", "()Z", "GetGetNumberBoldHandler")]
			get {
				// Invokes getNumberBold and converts its JNI boolean to a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getNumberBold.()Z", this, null);
			}
		}

		/// <summary>
		/// Cache for the getNumberColor callback delegate.
		/// </summary>
		static Delegate? cb_getNumberColor;
#pragma warning disable 0169
		static Delegate GetGetNumberColorHandler ()
		{
			if (cb_getNumberColor == null)
				cb_getNumberColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumberColor);
			return cb_getNumberColor;
		}

		/// <summary>
		/// Java-to-C# path for getNumberColor.
		/// </summary>
		static int n_GetNumberColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NumberColor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getNumberColor' and count(parameter)=0]"
		public virtual unsafe int NumberColor {
			// Binds NumberColor to getNumberColor, ()I.
			[Register ("getNumberColor", "()I", "GetGetNumberColorHandler")]
			get {
				// Returns Java's int as is.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getNumberColor.()I", this, null);
			}
		}

		/// <summary>
		/// Cache for the getNumberOffsetX callback delegate.
		/// </summary>
		static Delegate? cb_getNumberOffsetX;
#pragma warning disable 0169
		static Delegate GetGetNumberOffsetXHandler ()
		{
			if (cb_getNumberOffsetX == null)
				cb_getNumberOffsetX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumberOffsetX);
			return cb_getNumberOffsetX;
		}

		/// <summary>
		/// Java-to-C# path for getNumberOffsetX; the managed int passes through.
		/// </summary>
		static int n_GetNumberOffsetX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NumberOffsetX;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getNumberOffsetX' and count(parameter)=0]"
		public virtual unsafe int NumberOffsetX {
			[Register ("getNumberOffsetX", "()I", "GetGetNumberOffsetXHandler")]
			get {
				// Calls getNumberOffsetX and returns its int.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getNumberOffsetX.()I", this, null);
			}
		}

		/// <summary>
		/// Cache for the getNumberSize callback delegate.
		/// </summary>
		static Delegate? cb_getNumberSize;
#pragma warning disable 0169
		static Delegate GetGetNumberSizeHandler ()
		{
			if (cb_getNumberSize == null)
				cb_getNumberSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumberSize);
			return cb_getNumberSize;
		}

		/// <summary>
		/// Java-to-C# path for getNumberSize.
		/// </summary>
		static int n_GetNumberSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NumberSize;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getNumberSize' and count(parameter)=0]"
		public virtual unsafe int NumberSize {
			// Binds NumberSize to getNumberSize, ()I.
			[Register ("getNumberSize", "()I", "GetGetNumberSizeHandler")]
			get {
				// Returns the int from the Java call.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getNumberSize.()I", this, null);
			}
		}

		/// <summary>
		/// Cache for the getOuathStateTextColor callback. Ouath is spelled as in the Java name.
		/// </summary>
		static Delegate? cb_getOuathStateTextColor;
#pragma warning disable 0169
		static Delegate GetGetOuathStateTextColorHandler ()
		{
			if (cb_getOuathStateTextColor == null)
				cb_getOuathStateTextColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOuathStateTextColor);
			return cb_getOuathStateTextColor;
		}

		/// <summary>
		/// Java-to-C# path for getOuathStateTextColor; it reads the managed property.
		/// </summary>
		static int n_GetOuathStateTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OuathStateTextColor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getOuathStateTextColor' and count(parameter)=0]"
		public virtual unsafe int OuathStateTextColor {
			// The Ouath spelling must match across the Register name, the handler and the key.
			[Register ("getOuathStateTextColor", "()I", "GetGetOuathStateTextColorHandler")]
			get {
				// Returns the int from getOuathStateTextColor.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getOuathStateTextColor.()I", this, null);
			}
		}

		/// <summary>
		/// Cache for the getPrivacyAnimation callback, typed for an object result because the Java
		/// method returns a String.
		/// </summary>
		static Delegate? cb_getPrivacyAnimation;
#pragma warning disable 0169
		static Delegate GetGetPrivacyAnimationHandler ()
		{
			if (cb_getPrivacyAnimation == null)
				cb_getPrivacyAnimation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrivacyAnimation);
			return cb_getPrivacyAnimation;
		}

		/// <summary>
		/// Returns the Java string reference built from the managed value.
		/// </summary>
		static IntPtr n_GetPrivacyAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a fresh Java string on each call. A null PrivacyAnimation becomes
			// a zero handle, so Java gets null.
			return JNIEnv.NewString (__this.PrivacyAnimation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getPrivacyAnimation' and count(parameter)=0]"
		public virtual unsafe string? PrivacyAnimation {
			// ()Ljava/lang/String;: this PrivacyAnimation is the string-valued getter, separate
			// from the boolean PrivacyAnimationBoolean.
			[Register ("getPrivacyAnimation", "()Ljava/lang/String;", "GetGetPrivacyAnimationHandler")]
			get {
				// Copies the Java string into managed memory and releases the local reference
				// through TransferLocalRef; null maps to null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPrivacyAnimation.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the getPrivacyAnimationBoolean callback, typed for a bool result.
		/// </summary>
		static Delegate? cb_getPrivacyAnimationBoolean;
#pragma warning disable 0169
		static Delegate GetGetPrivacyAnimationBooleanHandler ()
		{
			if (cb_getPrivacyAnimationBoolean == null)
				cb_getPrivacyAnimationBoolean = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPrivacyAnimationBoolean);
			return cb_getPrivacyAnimationBoolean;
		}

		/// <summary>
		/// Java-to-C# path for getPrivacyAnimationBoolean; it returns the managed bool.
		/// </summary>
		static bool n_GetPrivacyAnimationBoolean (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrivacyAnimationBoolean;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getPrivacyAnimationBoolean' and count(parameter)=0]"
		public virtual unsafe bool PrivacyAnimationBoolean {
			// ()Z: the boolean counterpart of the string getter getPrivacyAnimation, with its own
			// handler and key.
			[Register ("getPrivacyAnimationBoolean", "()Z", "GetGetPrivacyAnimationBooleanHandler")]
			get {
				// Invokes getPrivacyAnimationBoolean and returns its boolean.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getPrivacyAnimationBoolean.()Z", this, null);
			}
		}

		/// <summary>
		/// Cache for the getPrivacyBookSymbol callback delegate, with a bool result.
		/// </summary>
		static Delegate? cb_getPrivacyBookSymbol;
#pragma warning disable 0169
		static Delegate GetGetPrivacyBookSymbolHandler ()
		{
			if (cb_getPrivacyBookSymbol == null)
				cb_getPrivacyBookSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPrivacyBookSymbol);
			return cb_getPrivacyBookSymbol;
		}

		/// <summary>
		/// Java-to-C# path for getPrivacyBookSymbol; the property's bool goes back to Java.
		/// </summary>
		static bool n_GetPrivacyBookSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrivacyBookSymbol;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getPrivacyBookSymbol' and count(parameter)=0]"
		public virtual unsafe bool PrivacyBookSymbol {
			// A boolean getter with the get prefix, so ()Z and no Is on the C# property.
			[Register ("getPrivacyBookSymbol", "()Z", "GetGetPrivacyBookSymbolHandler")]
			get {
				// Returns the boolean from getPrivacyBookSymbol.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getPrivacyBookSymbol.()Z", this, null);
			}
		}

		/// <summary>
		/// Cache for the getPrivacyColor callback delegate.
		/// </summary>
		static Delegate? cb_getPrivacyColor;
#pragma warning disable 0169
		static Delegate GetGetPrivacyColorHandler ()
		{
			if (cb_getPrivacyColor == null)
				cb_getPrivacyColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPrivacyColor);
			return cb_getPrivacyColor;
		}

		/// <summary>
		/// Java-to-C# path for getPrivacyColor.
		/// </summary>
		static int n_GetPrivacyColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrivacyColor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getPrivacyColor' and count(parameter)=0]"
		public virtual unsafe int PrivacyColor {
			// Binds PrivacyColor to getPrivacyColor, ()I.
			[Register ("getPrivacyColor", "()I", "GetGetPrivacyColorHandler")]
			get {
				// Returns the Java int without conversion.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPrivacyColor.()I", this, null);
			}
		}

		/// <summary>
		/// Cache for the getPrivacyContentText callback, typed for an object result.
		/// </summary>
		static Delegate? cb_getPrivacyContentText;
#pragma warning disable 0169
		static Delegate GetGetPrivacyContentTextHandler ()
		{
			if (cb_getPrivacyContentText == null)
				cb_getPrivacyContentText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrivacyContentText);
			return cb_getPrivacyContentText;
		}

		/// <summary>
		/// Returns a Java string reference for the managed PrivacyContentText.
		/// </summary>
		static IntPtr n_GetPrivacyContentText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rich.Oauth.Core.UIConfigBuild __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a new Java string from the property; a null value gives a zero
			// handle, which Java reads as null.
			return JNIEnv.NewString (__this.PrivacyContentText);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getPrivacyContentText' and count(parameter)=0]"
		public virtual unsafe string? PrivacyContentText {
			// ()Ljava/lang/String;: no parameters and a String result.
			[Register ("getPrivacyContentText", "()Ljava/lang/String;", "GetGetPrivacyContentTextHandler")]
			get {
				// Copies the Java string into a managed string, takes and releases the local
				// reference, and returns null if Java returned null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPrivacyContentText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
