/*
 * Binds the Java class UIConfigBuild's getters, from getPrivacyMarginLeft through
 * getThirdProtocolUrl, as read-only virtual .NET properties. Each getter comes as a set of three
 * parts. The property calls the Java method virtually through _members. The Register attribute on
 * its getter names a handler method, which builds a delegate to a static n_ method once and caches
 * it for Java to call back into. That callback path lets a managed subclass override a getter and
 * have Java callers see the override: the n_ method finds the managed object for the Java pointer
 * and reads the virtual property. Int and boolean values cross by value, while strings go through
 * JNI local references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rich.Oauth.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']"
	public partial class UIConfigBuild : global::Java.Lang.Object {

		/// <summary>
		/// Member table shared by every instance property in this class. It resolves the Java class
		/// com/rich/oauth/core/UIConfigBuild and looks up methods by the "name.(signature)" keys
		/// used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rich/oauth/core/UIConfigBuild", typeof (UIConfigBuild));

		/// <summary>
		/// Returns the connector delegate named in PrivacyMarginLeft's Register attribute, which
		/// the runtime uses when it registers native methods for a Java subclass. The delegate is
		/// created on the first call and reused from cb_getPrivacyMarginLeft after that.
		/// </summary>
		static Delegate GetGetPrivacyMarginLeftHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetPrivacyMarginLeft with exception handling
			// for the JNI boundary. _JniMarshal_PP_I is the delegate shape taking an environment
			// pointer and an object pointer and returning an int.
			if (cb_getPrivacyMarginLeft == null)
				cb_getPrivacyMarginLeft = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetPrivacyMarginLeft));
			return cb_getPrivacyMarginLeft;
		}

		/// <summary>
		/// Java calls this with the JNI environment and the pointer to the Java object.
		/// DoNotTransfer is used because that reference belongs to the caller, so looking up the
		/// managed peer must not release it.
		/// </summary>
		static int n_GetPrivacyMarginLeft (IntPtr jnienv, IntPtr native__this)
		{
			// Reading the virtual property means a managed override runs if there is one. Without
			// an override, the base getter invokes the Java getPrivacyMarginLeft.
			return global::Java.Lang.Object.GetObject<UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrivacyMarginLeft;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getPrivacyMarginLeft' and count(parameter)=0]"
		public virtual unsafe int PrivacyMarginLeft {
			[Register ("getPrivacyMarginLeft", "()I", "GetGetPrivacyMarginLeftHandler")]
			get {
				// InvokeVirtualInt32Method dispatches virtually on the Java object, so a Java
				// subclass's override of getPrivacyMarginLeft is used. Passing null means the
				// method takes no arguments.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPrivacyMarginLeft.()I", this, null);
			}
		}

		static Delegate GetGetPrivacyMarginRightHandler ()
		{
			if (cb_getPrivacyMarginRight == null)
				cb_getPrivacyMarginRight = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetPrivacyMarginRight));
			return cb_getPrivacyMarginRight;
		}

		static int n_GetPrivacyMarginRight (IntPtr jnienv, IntPtr native__this)
		{
			// Same pattern as PrivacyMarginLeft, applied to the right margin: the handler caches a
			// delegate, the callback reads the virtual property, and the getter makes a virtual
			// Java call with signature ()I.
			return global::Java.Lang.Object.GetObject<UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrivacyMarginRight;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getPrivacyMarginRight' and count(parameter)=0]"
		public virtual unsafe int PrivacyMarginRight {
			[Register ("getPrivacyMarginRight", "()I", "GetGetPrivacyMarginRightHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPrivacyMarginRight.()I", this, null);
			}
		}

		static Delegate GetGetPrivacyNavBgColorHandler ()
		{
			if (cb_getPrivacyNavBgColor == null)
				cb_getPrivacyNavBgColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetPrivacyNavBgColor));
			return cb_getPrivacyNavBgColor;
		}

		static int n_GetPrivacyNavBgColor (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrivacyNavBgColor;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getPrivacyNavBgColor' and count(parameter)=0]"
		public virtual unsafe int PrivacyNavBgColor {
			[Register ("getPrivacyNavBgColor", "()I", "GetGetPrivacyNavBgColorHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPrivacyNavBgColor.()I", this, null);
			}
		}

		static Delegate GetGetPrivacyNavClauseLayoutResIDHandler ()
		{
			if (cb_getPrivacyNavClauseLayoutResID == null)
				cb_getPrivacyNavClauseLayoutResID = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetPrivacyNavClauseLayoutResID));
			return cb_getPrivacyNavClauseLayoutResID;
		}

		static int n_GetPrivacyNavClauseLayoutResID (IntPtr jnienv, IntPtr native__this)
		{
			// The int passes through unchanged from Java's getPrivacyNavClauseLayoutResID or from
			// a managed override. Nothing here checks that it names an existing layout resource.
			return global::Java.Lang.Object.GetObject<UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrivacyNavClauseLayoutResID;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getPrivacyNavClauseLayoutResID' and count(parameter)=0]"
		public virtual unsafe int PrivacyNavClauseLayoutResID {
			[Register ("getPrivacyNavClauseLayoutResID", "()I", "GetGetPrivacyNavClauseLayoutResIDHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPrivacyNavClauseLayoutResID.()I", this, null);
			}
		}

		static Delegate GetGetPrivacyNavTextColorHandler ()
		{
			if (cb_getPrivacyNavTextColor == null)
				cb_getPrivacyNavTextColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetPrivacyNavTextColor));
			return cb_getPrivacyNavTextColor;
		}

		static int n_GetPrivacyNavTextColor (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrivacyNavTextColor;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getPrivacyNavTextColor' and count(parameter)=0]"
		public virtual unsafe int PrivacyNavTextColor {
			[Register ("getPrivacyNavTextColor", "()I", "GetGetPrivacyNavTextColorHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPrivacyNavTextColor.()I", this, null);
			}
		}

		static Delegate GetGetPrivacyNavTextSizeHandler ()
		{
			if (cb_getPrivacyNavTextSize == null)
				cb_getPrivacyNavTextSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetPrivacyNavTextSize));
			return cb_getPrivacyNavTextSize;
		}

		static int n_GetPrivacyNavTextSize (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrivacyNavTextSize;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getPrivacyNavTextSize' and count(parameter)=0]"
		public virtual unsafe int PrivacyNavTextSize {
			[Register ("getPrivacyNavTextSize", "()I", "GetGetPrivacyNavTextSizeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPrivacyNavTextSize.()I", this, null);
			}
		}

		static Delegate GetGetPrivacyOffsetYHandler ()
		{
			if (cb_getPrivacyOffsetY == null)
				cb_getPrivacyOffsetY = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetPrivacyOffsetY));
			return cb_getPrivacyOffsetY;
		}

		static int n_GetPrivacyOffsetY (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrivacyOffsetY;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getPrivacyOffsetY' and count(parameter)=0]"
		public virtual unsafe int PrivacyOffsetY {
			[Register ("getPrivacyOffsetY", "()I", "GetGetPrivacyOffsetYHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPrivacyOffsetY.()I", this, null);
			}
		}

		static Delegate GetGetPrivacyOffsetY_BHandler ()
		{
			if (cb_getPrivacyOffsetY_B == null)
				cb_getPrivacyOffsetY_B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetPrivacyOffsetY_B));
			return cb_getPrivacyOffsetY_B;
		}

		static int n_GetPrivacyOffsetY_B (IntPtr jnienv, IntPtr native__this)
		{
			// The _B suffix is part of the Java method name getPrivacyOffsetY_B. It is kept in the
			// property, the handler and the key so each one maps to that method and not to
			// getPrivacyOffsetY.
			return global::Java.Lang.Object.GetObject<UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrivacyOffsetY_B;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getPrivacyOffsetY_B' and count(parameter)=0]"
		public virtual unsafe int PrivacyOffsetY_B {
			[Register ("getPrivacyOffsetY_B", "()I", "GetGetPrivacyOffsetY_BHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPrivacyOffsetY_B.()I", this, null);
			}
		}

		static Delegate GetGetPrivacyOtherTextColorHandler ()
		{
			if (cb_getPrivacyOtherTextColor == null)
				cb_getPrivacyOtherTextColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetPrivacyOtherTextColor));
			return cb_getPrivacyOtherTextColor;
		}

		static int n_GetPrivacyOtherTextColor (IntPtr jnienv, IntPtr native__this)
		{
			// Like the other int getters, the result is the raw int from the override or from
			// Java, with no conversion.
			return global::Java.Lang.Object.GetObject<UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrivacyOtherTextColor;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getPrivacyOtherTextColor' and count(parameter)=0]"
		public virtual unsafe int PrivacyOtherTextColor {
			[Register ("getPrivacyOtherTextColor", "()I", "GetGetPrivacyOtherTextColorHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPrivacyOtherTextColor.()I", this, null);
			}
		}

		static Delegate GetGetPrivacyTextSizeHandler ()
		{
			if (cb_getPrivacyTextSize == null)
				cb_getPrivacyTextSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetPrivacyTextSize));
			return cb_getPrivacyTextSize;
		}

		static int n_GetPrivacyTextSize (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrivacyTextSize;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getPrivacyTextSize' and count(parameter)=0]"
		public virtual unsafe int PrivacyTextSize {
			[Register ("getPrivacyTextSize", "()I", "GetGetPrivacyTextSizeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPrivacyTextSize.()I", this, null);
			}
		}

		/// <summary>
		/// String getters use _JniMarshal_PP_L, whose return type is IntPtr, because they return a
		/// Java object reference rather than a primitive.
		/// </summary>
		static Delegate GetGetProtocolNameHandler ()
		{
			if (cb_getProtocolName == null)
				cb_getProtocolName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetProtocolName));
			return cb_getProtocolName;
		}

		static IntPtr n_GetProtocolName (IntPtr jnienv, IntPtr native__this)
		{
			// NewString turns the managed string into a new Java string reference, which goes back
			// to Java as getProtocolName's return value. The reference is not deleted here because
			// Java receives it as the result.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProtocolName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getProtocolName' and count(parameter)=0]"
		public virtual unsafe string ProtocolName {
			[Register ("getProtocolName", "()Ljava/lang/String;", "GetGetProtocolNameHandler")]
			get {
				// InvokeVirtualObjectMethod returns a local reference. With TransferLocalRef,
				// GetString copies the text into a .NET string and releases that reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getProtocolName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetProtocolUrlHandler ()
		{
			if (cb_getProtocolUrl == null)
				cb_getProtocolUrl = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetProtocolUrl));
			return cb_getProtocolUrl;
		}

		static IntPtr n_GetProtocolUrl (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProtocolUrl);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getProtocolUrl' and count(parameter)=0]"
		public virtual unsafe string ProtocolUrl {
			[Register ("getProtocolUrl", "()Ljava/lang/String;", "GetGetProtocolUrlHandler")]
			get {
				// Name and URL come from two separate Java calls, so reading both takes two round
				// trips through JNI.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getProtocolUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSecondProtocolNameHandler ()
		{
			if (cb_getSecondProtocolName == null)
				cb_getSecondProtocolName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSecondProtocolName));
			return cb_getSecondProtocolName;
		}

		static IntPtr n_GetSecondProtocolName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SecondProtocolName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getSecondProtocolName' and count(parameter)=0]"
		public virtual unsafe string SecondProtocolName {
			[Register ("getSecondProtocolName", "()Ljava/lang/String;", "GetGetSecondProtocolNameHandler")]
			get {
				// Same string path as ProtocolName, calling getSecondProtocolName with signature
				// ()Ljava/lang/String;.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSecondProtocolName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSecondProtocolUrlHandler ()
		{
			if (cb_getSecondProtocolUrl == null)
				cb_getSecondProtocolUrl = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSecondProtocolUrl));
			return cb_getSecondProtocolUrl;
		}

		static IntPtr n_GetSecondProtocolUrl (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SecondProtocolUrl);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getSecondProtocolUrl' and count(parameter)=0]"
		public virtual unsafe string SecondProtocolUrl {
			[Register ("getSecondProtocolUrl", "()Ljava/lang/String;", "GetGetSecondProtocolUrlHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSecondProtocolUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetStatusBarBgColorHandler ()
		{
			if (cb_getStatusBarBgColor == null)
				cb_getStatusBarBgColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetStatusBarBgColor));
			return cb_getStatusBarBgColor;
		}

		static int n_GetStatusBarBgColor (IntPtr jnienv, IntPtr native__this)
		{
			// The int comes back unchanged from a managed override or from Java's
			// getStatusBarBgColor.
			return global::Java.Lang.Object.GetObject<UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StatusBarBgColor;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getStatusBarBgColor' and count(parameter)=0]"
		public virtual unsafe int StatusBarBgColor {
			[Register ("getStatusBarBgColor", "()I", "GetGetStatusBarBgColorHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getStatusBarBgColor.()I", this, null);
			}
		}

		static Delegate GetGetStatusBarTextColorHandler ()
		{
			// StatusBarTextColor returns a Java boolean, so this handler uses _JniMarshal_PP_Z
			// rather than the int-returning shape that StatusBarBgColor uses.
			if (cb_getStatusBarTextColor == null)
				cb_getStatusBarTextColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetStatusBarTextColor));
			return cb_getStatusBarTextColor;
		}

		static bool n_GetStatusBarTextColor (IntPtr jnienv, IntPtr native__this)
		{
			// The managed bool is returned to Java as the result of getStatusBarTextColor.
			return global::Java.Lang.Object.GetObject<UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StatusBarTextColor;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getStatusBarTextColor' and count(parameter)=0]"
		public virtual unsafe bool StatusBarTextColor {
			[Register ("getStatusBarTextColor", "()Z", "GetGetStatusBarTextColorHandler")]
			get {
				// The Invoke method has to match the return descriptor in the key. Here that is Z,
				// matched by InvokeVirtualBooleanMethod; the int getters use
				// InvokeVirtualInt32Method for I, and the string getters use
				// InvokeVirtualObjectMethod for Ljava/lang/String;.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getStatusBarTextColor.()Z", this, null);
			}
		}

		static Delegate GetGetSwitchTextHandler ()
		{
			if (cb_getSwitchText == null)
				cb_getSwitchText = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSwitchText));
			return cb_getSwitchText;
		}

		static IntPtr n_GetSwitchText (IntPtr jnienv, IntPtr native__this)
		{
			// A managed SwitchText override's result is copied into a new Java string for the
			// caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SwitchText);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getSwitchText' and count(parameter)=0]"
		public virtual unsafe string SwitchText {
			[Register ("getSwitchText", "()Ljava/lang/String;", "GetGetSwitchTextHandler")]
			get {
				// Reads getSwitchText through the same copy-and-release path as the other string
				// getters.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSwitchText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSwitchTextColorHandler ()
		{
			if (cb_getSwitchTextColor == null)
				cb_getSwitchTextColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSwitchTextColor));
			return cb_getSwitchTextColor;
		}

		static int n_GetSwitchTextColor (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SwitchTextColor;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getSwitchTextColor' and count(parameter)=0]"
		public virtual unsafe int SwitchTextColor {
			[Register ("getSwitchTextColor", "()I", "GetGetSwitchTextColorHandler")]
			get {
				// Returns getSwitchTextColor's int with no conversion.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSwitchTextColor.()I", this, null);
			}
		}

		static Delegate GetGetThirdProtocolNameHandler ()
		{
			if (cb_getThirdProtocolName == null)
				cb_getThirdProtocolName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetThirdProtocolName));
			return cb_getThirdProtocolName;
		}

		static IntPtr n_GetThirdProtocolName (IntPtr jnienv, IntPtr native__this)
		{
			// The third protocol getters follow the same handler, callback and virtual-call
			// pattern as the first and second protocol getters.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ThirdProtocolName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getThirdProtocolName' and count(parameter)=0]"
		public virtual unsafe string ThirdProtocolName {
			[Register ("getThirdProtocolName", "()Ljava/lang/String;", "GetGetThirdProtocolNameHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getThirdProtocolName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetThirdProtocolUrlHandler ()
		{
			if (cb_getThirdProtocolUrl == null)
				cb_getThirdProtocolUrl = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetThirdProtocolUrl));
			return cb_getThirdProtocolUrl;
		}

		static IntPtr n_GetThirdProtocolUrl (IntPtr jnienv, IntPtr native__this)
		{
			// Java receives a fresh string reference built from the managed ThirdProtocolUrl
			// value.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<UIConfigBuild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ThirdProtocolUrl);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']/method[@name='getThirdProtocolUrl' and count(parameter)=0]"
		public virtual unsafe string ThirdProtocolUrl {
			[Register ("getThirdProtocolUrl", "()Ljava/lang/String;", "GetGetThirdProtocolUrlHandler")]
			get {
				// The last string getter in this class. It copies the Java result into a .NET
				// string and frees the local reference that getThirdProtocolUrl returned.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getThirdProtocolUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
