/*
 * Exposes the getters of the bound Java AuthThemeConfig class to .NET and lets managed subclasses
 * override them. Each property getter calls its Java getter through the class's JNI member table,
 * using a "name.signature" id as the lookup key, then converts the result: ints pass through
 * unchanged, Java strings are copied into .NET strings, and object results are wrapped as managed
 * peers. Calls from Java go the other way. Each static Get...Handler lazily builds and caches a
 * delegate over an n_... method. When Java calls a getter on an object backed by a managed
 * subclass, that method finds the managed object, reads the property (so an override supplies the
 * value) and converts it back into a JNI return value. The Register attribute on each getter ties
 * the Java name, the JNI signature and the handler name together, so all three must stay in
 * agreement.
 */
using Android.Runtime;
using System;
using System.Text;

namespace Com.Sylaro.Sso.Sdk.View
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']"
    public unsafe partial class AuthThemeConfig : global::Java.Lang.Object
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/method[@name='getLayoutResID' and count(parameter)=0]"
        public virtual int LayoutResID
        {
            // Binds this getter to Java getLayoutResID with JNI signature ()I, meaning no
            // arguments and an int result. The third argument names the connector method the
            // binding runtime looks up by name when it registers a native callback for a managed
            // subclass that overrides this property.
            [Register("getLayoutResID", "()I", "GetGetLayoutResIDHandler")]
            get {
                // The id is the Java method name and the JNI signature joined by a dot. It is the
                // key for resolving and caching the Java method ID, so it must match the Register
                // attribute exactly, or the method cannot be resolved when the getter is first
                // used.
                const string __id = "getLayoutResID.()I";
                // Passes a null argument pointer because the Java method takes no arguments, and
                // returns its int unchanged. For a plain AuthThemeConfig this is an ordinary
                // virtual Java call. For a managed subclass the call goes non-virtually to the
                // Java implementation, so an override that calls base does not loop back into
                // itself.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Connector named in the Register attribute of LogBtnBackgroundPath. It creates the
        /// delegate over n_GetLogBtnBackgroundPath on first request and keeps it in a static field,
        /// so later requests get the same instance and the delegate stays referenced while native
        /// code may call it.
        /// </summary>
        static Delegate GetGetLogBtnBackgroundPathHandler ()
        {
            // The null check means the wrapper is built once and then reused.
            // JNINativeWrapper.CreateDelegate wraps the method so a managed exception raised
            // inside it surfaces as a Java exception instead of unwinding across the JNI boundary.
            // The cast picks the delegate shape with two pointer arguments and a pointer result,
            // matching n_GetLogBtnBackgroundPath.
            if (cb_getLogBtnBackgroundPath == null)
                cb_getLogBtnBackgroundPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogBtnBackgroundPath);
            return cb_getLogBtnBackgroundPath;
        }

        /// <summary>
        /// Entered from Java when getLogBtnBackgroundPath is called on an object backed by a
        /// managed subclass. jnienv is the JNI environment of the calling thread, and native__this
        /// is the Java reference to the receiver.
        /// </summary>
        static IntPtr n_GetLogBtnBackgroundPath (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because native__this is borrowed from the JNI call and must
            // not be deleted here. GetObject returns the managed object registered for that Java
            // reference.
            var __this = global::Java.Lang.Object.GetObject<AuthThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the property through virtual dispatch, so a subclass override supplies the
            // value. NewString then copies that .NET string into a new Java string, and the
            // resulting local reference becomes the Java method's return value.
            return JNIEnv.NewString (__this.LogBtnBackgroundPath);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/method[@name='getLogBtnBackgroundPath' and count(parameter)=0]"
        public virtual string LogBtnBackgroundPath
        {
            // Signature ()Ljava/lang/String; means no arguments and a java.lang.String result.
            // Because that result is an object reference rather than a primitive, the getter uses
            // the object-returning invoke.
            [Register("getLogBtnBackgroundPath", "()Ljava/lang/String;", "GetGetLogBtnBackgroundPathHandler")]
            get {
                const string __id = "getLogBtnBackgroundPath.()Ljava/lang/String;";
				// InvokeVirtualObjectMethod returns a JNI local reference that this getter now
				// owns and must release.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands that reference to GetString, which copies the characters
				// into a .NET string and deletes the reference, so repeated reads do not pile up
				// local references. A null Java result yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
        }

        /// <summary>
        /// Connector for LogBtnHeight. It follows the same lazy-cache pattern, but its delegate
        /// shape has an int result because getLogBtnHeight returns a primitive int.
        /// </summary>
        static Delegate GetGetLogBtnHeightHandler ()
        {
            if (cb_getLogBtnHeight == null)
                cb_getLogBtnHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLogBtnHeight);
            return cb_getLogBtnHeight;
        }

        /// <summary>
        /// Int values need no marshalling: the property value goes back to Java directly as the JNI
        /// int result.
        /// </summary>
        static int n_GetLogBtnHeight (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AuthThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LogBtnHeight;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/method[@name='getLogBtnHeight' and count(parameter)=0]"
        public virtual int LogBtnHeight
        {
            // The Java name getLogBtnHeight appears here and in __id below, and the two must
            // change together. Renaming the C# property alone leaves the Java binding untouched.
            [Register("getLogBtnHeight", "()I", "GetGetLogBtnHeightHandler")]
            get {
                const string __id = "getLogBtnHeight.()I";
                // Returns whatever the Java getter returns. The managed side does no range or unit
                // check.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Lazily creates the delegate for n_GetLogBtnMarginLeft and returns the cached instance on
        /// every later request.
        /// </summary>
        static Delegate GetGetLogBtnMarginLeftHandler ()
        {
            if (cb_getLogBtnMarginLeft == null)
                cb_getLogBtnMarginLeft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLogBtnMarginLeft);
            return cb_getLogBtnMarginLeft;
        }

        /// <summary>
        /// Trace for a managed subclass whose LogBtnMarginLeft override returns 24: Java calls
        /// getLogBtnMarginLeft(), JNI enters here, GetObject finds the subclass instance, the
        /// override yields 24, and 24 is returned to Java as the int result.
        /// </summary>
        static int n_GetLogBtnMarginLeft (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AuthThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LogBtnMarginLeft;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/method[@name='getLogBtnMarginLeft' and count(parameter)=0]"
        public virtual int LogBtnMarginLeft
        {
            // The connector name in the third argument must equal the static method above
            // character for character, because it is looked up by name.
            [Register("getLogBtnMarginLeft", "()I", "GetGetLogBtnMarginLeftHandler")]
            get {
                const string __id = "getLogBtnMarginLeft.()I";
                // No Java arguments, so the argument pointer is null.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Connector for the right-margin getter. It keeps a cached wrapper of its own, separate
        /// from the left-margin one.
        /// </summary>
        static Delegate GetGetLogBtnMarginRightHandler ()
        {
            if (cb_getLogBtnMarginRight == null)
                cb_getLogBtnMarginRight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLogBtnMarginRight);
            return cb_getLogBtnMarginRight;
        }

        static int n_GetLogBtnMarginRight (IntPtr jnienv, IntPtr native__this)
        {
            // The receiver is resolved with the jnienv passed into this call, which ties the
            // lookup to the calling thread's JNI environment.
            var __this = global::Java.Lang.Object.GetObject<AuthThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LogBtnMarginRight;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/method[@name='getLogBtnMarginRight' and count(parameter)=0]"
        public virtual int LogBtnMarginRight
        {
            // Java getter getLogBtnMarginRight: no arguments, int result.
            [Register("getLogBtnMarginRight", "()I", "GetGetLogBtnMarginRightHandler")]
            get {
                const string __id = "getLogBtnMarginRight.()I";
                // For a managed subclass the call targets the Java implementation directly, so
                // base.LogBtnMarginRight inside an override returns the Java value instead of
                // recursing.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Connector for LogBtnOffsetY. It builds the int-returning wrapper once and caches it.
        /// </summary>
        static Delegate GetGetLogBtnOffsetYHandler ()
        {
            if (cb_getLogBtnOffsetY == null)
                cb_getLogBtnOffsetY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLogBtnOffsetY);
            return cb_getLogBtnOffsetY;
        }

        static int n_GetLogBtnOffsetY (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AuthThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed property value. If a subclass overrides the property, this can
            // differ from what the Java implementation would return.
            return __this.LogBtnOffsetY;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/method[@name='getLogBtnOffsetY' and count(parameter)=0]"
        public virtual int LogBtnOffsetY
        {
            // Java getter getLogBtnOffsetY with signature ()I.
            [Register("getLogBtnOffsetY", "()I", "GetGetLogBtnOffsetYHandler")]
            get {
                const string __id = "getLogBtnOffsetY.()I";
                // Each read goes to Java again; the managed side keeps no copy of the value.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// LogBtnOffsetY_B has its own connector and cached delegate. Its value comes from a
        /// separate Java getter and is not derived from LogBtnOffsetY.
        /// </summary>
        static Delegate GetGetLogBtnOffsetY_BHandler ()
        {
            if (cb_getLogBtnOffsetY_B == null)
                cb_getLogBtnOffsetY_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLogBtnOffsetY_B);
            return cb_getLogBtnOffsetY_B;
        }

        static int n_GetLogBtnOffsetY_B (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AuthThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java receives the override's int unchanged; no conversion happens between the two
            // sides.
            return __this.LogBtnOffsetY_B;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/method[@name='getLogBtnOffsetY_B' and count(parameter)=0]"
        public virtual int LogBtnOffsetY_B
        {
            // The Java name getLogBtnOffsetY_B keeps its underscore, and the property name uses it
            // as it stands.
            [Register("getLogBtnOffsetY_B", "()I", "GetGetLogBtnOffsetY_BHandler")]
            get {
                const string __id = "getLogBtnOffsetY_B.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Connector for LogBtnText. The delegate shape has a pointer result because Java expects a
        /// string reference back.
        /// </summary>
        static Delegate GetGetLogBtnTextHandler ()
        {
            if (cb_getLogBtnText == null)
                cb_getLogBtnText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogBtnText);
            return cb_getLogBtnText;
        }

        static IntPtr n_GetLogBtnText (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AuthThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString copies LogBtnText into a new Java string, and returning it passes that
            // local reference to the Java caller as the method result.
            return JNIEnv.NewString (__this.LogBtnText);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/method[@name='getLogBtnText' and count(parameter)=0]"
        public virtual string LogBtnText
        {
            // Maps the getter to Java getLogBtnText with a java.lang.String result.
            [Register("getLogBtnText", "()Ljava/lang/String;", "GetGetLogBtnTextHandler")]
            get {
                const string __id = "getLogBtnText.()Ljava/lang/String;";
				// The local reference returned here is owned by this getter until GetString takes
				// it over on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString frees the Java reference after copying the text. The .NET string has
				// no link back to Java, so a value changed later on the Java side is only seen by
				// reading the property again.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
        }

        /// <summary>
        /// Connector for LogBtnTextColor. It caches an int-result wrapper like the other primitive
        /// getters.
        /// </summary>
        static Delegate GetGetLogBtnTextColorHandler ()
        {
            if (cb_getLogBtnTextColor == null)
                cb_getLogBtnTextColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLogBtnTextColor);
            return cb_getLogBtnTextColor;
        }

        static int n_GetLogBtnTextColor (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AuthThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // If the override throws, the wrapper built by CreateDelegate raises the error in Java
            // rather than returning a value.
            return __this.LogBtnTextColor;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/method[@name='getLogBtnTextColor' and count(parameter)=0]"
        public virtual int LogBtnTextColor
        {
            // Java getter getLogBtnTextColor, int result. The int is passed through as is, with no
            // color conversion on either side.
            [Register("getLogBtnTextColor", "()I", "GetGetLogBtnTextColorHandler")]
            get {
                const string __id = "getLogBtnTextColor.()I";
                // Passes no arguments and returns the Java int unchanged.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Connector for LogBtnTextSize, with the same once-only delegate creation.
        /// </summary>
        static Delegate GetGetLogBtnTextSizeHandler ()
        {
            if (cb_getLogBtnTextSize == null)
                cb_getLogBtnTextSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLogBtnTextSize);
            return cb_getLogBtnTextSize;
        }

        static int n_GetLogBtnTextSize (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AuthThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The value returned to Java is the managed property's, including any subclass
            // override.
            return __this.LogBtnTextSize;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/method[@name='getLogBtnTextSize' and count(parameter)=0]"
        public virtual int LogBtnTextSize
        {
            // Java getter getLogBtnTextSize with signature ()I.
            [Register("getLogBtnTextSize", "()I", "GetGetLogBtnTextSizeHandler")]
            get {
                const string __id = "getLogBtnTextSize.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Connector for LogBtnWidth. It caches its wrapper in its own static field, separate from
        /// the height getter's.
        /// </summary>
        static Delegate GetGetLogBtnWidthHandler ()
        {
            if (cb_getLogBtnWidth == null)
                cb_getLogBtnWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLogBtnWidth);
            return cb_getLogBtnWidth;
        }

        static int n_GetLogBtnWidth (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AuthThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Width reaches Java as a plain int, with no scaling done here.
            return __this.LogBtnWidth;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/method[@name='getLogBtnWidth' and count(parameter)=0]"
        public virtual int LogBtnWidth
        {
            // Java getter getLogBtnWidth, no arguments, int result.
            [Register("getLogBtnWidth", "()I", "GetGetLogBtnWidthHandler")]
            get {
                const string __id = "getLogBtnWidth.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Connector for LoginClickListener. It uses the pointer-result delegate shape because the
        /// getter returns a Java object.
        /// </summary>
        static Delegate GetGetLoginClickListenerHandler ()
        {
            if (cb_getLoginClickListener == null)
                cb_getLoginClickListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoginClickListener);
            return cb_getLoginClickListener;
        }

        static IntPtr n_GetLoginClickListener (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AuthThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle creates a new local reference to the Java object behind the managed
            // listener, and Java receives that reference as the getter's result.
            return JNIEnv.ToLocalJniHandle (__this.LoginClickListener);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/method[@name='getLoginClickListener' and count(parameter)=0]"
        public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.ILoginClickListener LoginClickListener
        {
            // The signature's return type is the LoginClickListener Java interface, so the managed
            // type is its binding interface ILoginClickListener.
            [Register("getLoginClickListener", "()Lcom/sylaro/sso/sdk/view/LoginClickListener;", "GetGetLoginClickListenerHandler")]
            get {
                const string __id = "getLoginClickListener.()Lcom/sylaro/sso/sdk/view/LoginClickListener;";
				// The returned object reference is a local reference owned here until GetObject
				// takes it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes over the local reference and returns the managed peer. That is
				// the existing managed listener if the Java object was created from .NET;
				// otherwise it is a wrapper implementing ILoginClickListener.
				return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.ILoginClickListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
        }

        /// <summary>
        /// Connector for NavColor, built once and cached.
        /// </summary>
        static Delegate GetGetNavColorHandler ()
        {
            if (cb_getNavColor == null)
                cb_getNavColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNavColor);
            return cb_getNavColor;
        }

        static int n_GetNavColor (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AuthThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed NavColor value as the JNI int result.
            return __this.NavColor;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/method[@name='getNavColor' and count(parameter)=0]"
        public virtual int NavColor
        {
            // Java getter getNavColor with signature ()I.
            [Register("getNavColor", "()I", "GetGetNavColorHandler")]
            get {
                const string __id = "getNavColor.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Connector for NavReturnImgHeight, following the int-result pattern.
        /// </summary>
        static Delegate GetGetNavReturnImgHeightHandler ()
        {
            if (cb_getNavReturnImgHeight == null)
                cb_getNavReturnImgHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNavReturnImgHeight);
            return cb_getNavReturnImgHeight;
        }

        static int n_GetNavReturnImgHeight (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AuthThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java gets the managed height as a plain int.
            return __this.NavReturnImgHeight;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/method[@name='getNavReturnImgHeight' and count(parameter)=0]"
        public virtual int NavReturnImgHeight
        {
            // Java getter getNavReturnImgHeight, no arguments, int result.
            [Register("getNavReturnImgHeight", "()I", "GetGetNavReturnImgHeightHandler")]
            get {
                const string __id = "getNavReturnImgHeight.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Connector for NavReturnImgPath. It uses the pointer-result shape because the value is a
        /// Java string.
        /// </summary>
        static Delegate GetGetNavReturnImgPathHandler ()
        {
            if (cb_getNavReturnImgPath == null)
                cb_getNavReturnImgPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNavReturnImgPath);
            return cb_getNavReturnImgPath;
        }

        static IntPtr n_GetNavReturnImgPath (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AuthThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed path into a new Java string reference for the caller.
            return JNIEnv.NewString (__this.NavReturnImgPath);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/method[@name='getNavReturnImgPath' and count(parameter)=0]"
        public virtual string NavReturnImgPath
        {
            // Java getter getNavReturnImgPath returning java.lang.String.
            [Register("getNavReturnImgPath", "()Ljava/lang/String;", "GetGetNavReturnImgPathHandler")]
            get {
                const string __id = "getNavReturnImgPath.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the text and frees the local reference. A null Java string
				// comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
        }

        /// <summary>
        /// Connector for NavReturnImgScaleType. It uses the pointer-result shape because the value
        /// is a Java object.
        /// </summary>
        static Delegate GetGetNavReturnImgScaleTypeHandler ()
        {
            if (cb_getNavReturnImgScaleType == null)
                cb_getNavReturnImgScaleType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNavReturnImgScaleType);
            return cb_getNavReturnImgScaleType;
        }

        static IntPtr n_GetNavReturnImgScaleType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AuthThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle returns a local reference to the Java enum constant behind the
            // managed ScaleType.
            return JNIEnv.ToLocalJniHandle (__this.NavReturnImgScaleType);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/method[@name='getNavReturnImgScaleType' and count(parameter)=0]"
        public virtual unsafe global::Android.Widget.ImageView.ScaleType NavReturnImgScaleType
        {
            // The signature names android.widget.ImageView$ScaleType, the nested Java enum that
            // ImageView.ScaleType binds.
            [Register("getNavReturnImgScaleType", "()Landroid/widget/ImageView$ScaleType;", "GetGetNavReturnImgScaleTypeHandler")]
            get {
                const string __id = "getNavReturnImgScaleType.()Landroid/widget/ImageView$ScaleType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject maps the returned Java enum constant to its managed
				// ImageView.ScaleType wrapper and takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView.ScaleType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
        }

        /// <summary>
        /// Connector for NavReturnImgWidth, cached like the height connector.
        /// </summary>
        static Delegate GetGetNavReturnImgWidthHandler ()
        {
            if (cb_getNavReturnImgWidth == null)
                cb_getNavReturnImgWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNavReturnImgWidth);
            return cb_getNavReturnImgWidth;
        }

        static int n_GetNavReturnImgWidth (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AuthThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed width as the JNI int result.
            return __this.NavReturnImgWidth;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/method[@name='getNavReturnImgWidth' and count(parameter)=0]"
        public virtual int NavReturnImgWidth
        {
            // Java getter getNavReturnImgWidth with signature ()I.
            [Register("getNavReturnImgWidth", "()I", "GetGetNavReturnImgWidthHandler")]
            get {
                const string __id = "getNavReturnImgWidth.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Connector for NavTextColor, built once.
        /// </summary>
        static Delegate GetGetNavTextColorHandler ()
        {
            if (cb_getNavTextColor == null)
                cb_getNavTextColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNavTextColor);
            return cb_getNavTextColor;
        }

        static int n_GetNavTextColor (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AuthThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed value, possibly overridden, is returned to Java as is.
            return __this.NavTextColor;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/method[@name='getNavTextColor' and count(parameter)=0]"
        public virtual int NavTextColor
        {
            // Java getter getNavTextColor, int result.
            [Register("getNavTextColor", "()I", "GetGetNavTextColorHandler")]
            get {
                const string __id = "getNavTextColor.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Connector for NavTextSize, with the same lazy creation.
        /// </summary>
        static Delegate GetGetNavTextSizeHandler ()
        {
            if (cb_getNavTextSize == null)
                cb_getNavTextSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNavTextSize);
            return cb_getNavTextSize;
        }

        static int n_GetNavTextSize (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AuthThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java receives the managed text size unchanged.
            return __this.NavTextSize;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/method[@name='getNavTextSize' and count(parameter)=0]"
        public virtual int NavTextSize
        {
            // Java getter getNavTextSize with signature ()I.
            [Register("getNavTextSize", "()I", "GetGetNavTextSizeHandler")]
            get {
                const string __id = "getNavTextSize.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Connector for NumFieldOffsetY, built on first request.
        /// </summary>
        static Delegate GetGetNumFieldOffsetYHandler ()
        {
            if (cb_getNumFieldOffsetY == null)
                cb_getNumFieldOffsetY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumFieldOffsetY);
            return cb_getNumFieldOffsetY;
        }

        static int n_GetNumFieldOffsetY (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AuthThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed offset to Java as an int.
            return __this.NumFieldOffsetY;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/method[@name='getNumFieldOffsetY' and count(parameter)=0]"
        public virtual int NumFieldOffsetY
        {
            // Java getter getNumFieldOffsetY, int result.
            [Register("getNumFieldOffsetY", "()I", "GetGetNumFieldOffsetYHandler")]
            get {
                const string __id = "getNumFieldOffsetY.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// NumFieldOffsetY_B has its own connector and cached delegate, separate from
        /// NumFieldOffsetY.
        /// </summary>
        static Delegate GetGetNumFieldOffsetY_BHandler ()
        {
            if (cb_getNumFieldOffsetY_B == null)
                cb_getNumFieldOffsetY_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumFieldOffsetY_B);
            return cb_getNumFieldOffsetY_B;
        }

        static int n_GetNumFieldOffsetY_B (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AuthThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed NumFieldOffsetY_B value to Java.
            return __this.NumFieldOffsetY_B;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/method[@name='getNumFieldOffsetY_B' and count(parameter)=0]"
        public virtual int NumFieldOffsetY_B
        {
            // The Java name getNumFieldOffsetY_B keeps its underscore.
            [Register("getNumFieldOffsetY_B", "()I", "GetGetNumFieldOffsetY_BHandler")]
            get {
                const string __id = "getNumFieldOffsetY_B.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Connector for NumberColor, following the int-result pattern.
        /// </summary>
        static Delegate GetGetNumberColorHandler ()
        {
            if (cb_getNumberColor == null)
                cb_getNumberColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumberColor);
            return cb_getNumberColor;
        }

        static int n_GetNumberColor (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AuthThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed NumberColor value unchanged.
            return __this.NumberColor;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/method[@name='getNumberColor' and count(parameter)=0]"
        public virtual int NumberColor
        {
            // Java getter getNumberColor with signature ()I.
            [Register("getNumberColor", "()I", "GetGetNumberColorHandler")]
            get {
                const string __id = "getNumberColor.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Connector for NumberOffsetX, cached after first creation.
        /// </summary>
        static Delegate GetGetNumberOffsetXHandler ()
        {
            if (cb_getNumberOffsetX == null)
                cb_getNumberOffsetX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumberOffsetX);
            return cb_getNumberOffsetX;
        }

        static int n_GetNumberOffsetX (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AuthThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed horizontal offset to Java.
            return __this.NumberOffsetX;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/method[@name='getNumberOffsetX' and count(parameter)=0]"
        public virtual int NumberOffsetX
        {
            // Java getter getNumberOffsetX, int result.
            [Register("getNumberOffsetX", "()I", "GetGetNumberOffsetXHandler")]
            get {
                const string __id = "getNumberOffsetX.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Connector for NumberSize.
        /// </summary>
        static Delegate GetGetNumberSizeHandler ()
        {
            if (cb_getNumberSize == null)
                cb_getNumberSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumberSize);
            return cb_getNumberSize;
        }

        static int n_GetNumberSize (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AuthThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java receives the managed NumberSize as a plain int.
            return __this.NumberSize;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/method[@name='getNumberSize' and count(parameter)=0]"
        public virtual int NumberSize
        {
            // Java getter getNumberSize with signature ()I.
            [Register("getNumberSize", "()I", "GetGetNumberSizeHandler")]
            get {
                const string __id = "getNumberSize.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Connector for Privacy. It uses the pointer-result shape for a Java string.
        /// </summary>
        static Delegate GetGetPrivacyHandler ()
        {
            if (cb_getPrivacy == null)
                cb_getPrivacy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrivacy);
            return cb_getPrivacy;
        }

        static IntPtr n_GetPrivacy (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AuthThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the managed Privacy string into a new Java string reference returned to the
            // caller.
            return JNIEnv.NewString (__this.Privacy);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/method[@name='getPrivacy' and count(parameter)=0]"
        public virtual string Privacy
        {
            // Java getter getPrivacy returning java.lang.String.
            [Register("getPrivacy", "()Ljava/lang/String;", "GetGetPrivacyHandler")]
            get {
                const string __id = "getPrivacy.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java text into .NET and frees the local reference; null maps to null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
        }

        /// <summary>
        /// Connector for PrivacyAnimation. Its value is a string, so the delegate returns a
        /// pointer.
        /// </summary>
        static Delegate GetGetPrivacyAnimationHandler ()
        {
            if (cb_getPrivacyAnimation == null)
                cb_getPrivacyAnimation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrivacyAnimation);
            return cb_getPrivacyAnimation;
        }

        static IntPtr n_GetPrivacyAnimation (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AuthThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed PrivacyAnimation as a new Java string reference.
            return JNIEnv.NewString (__this.PrivacyAnimation);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/method[@name='getPrivacyAnimation' and count(parameter)=0]"
        public virtual string PrivacyAnimation
        {
            // Java getter getPrivacyAnimation, string result.
            [Register("getPrivacyAnimation", "()Ljava/lang/String;", "GetGetPrivacyAnimationHandler")]
            get {
                const string __id = "getPrivacyAnimation.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The managed string is a copy. Reading the property again calls Java again.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
        }

        /// <summary>
        /// Connector for PrivacyMarginLeft, built once.
        /// </summary>
        static Delegate GetGetPrivacyMarginLeftHandler ()
        {
            if (cb_getPrivacyMarginLeft == null)
                cb_getPrivacyMarginLeft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPrivacyMarginLeft);
            return cb_getPrivacyMarginLeft;
        }

        static int n_GetPrivacyMarginLeft (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AuthThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed left margin to Java.
            return __this.PrivacyMarginLeft;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/method[@name='getPrivacyMarginLeft' and count(parameter)=0]"
        public virtual int PrivacyMarginLeft
        {
            // Java getter getPrivacyMarginLeft with signature ()I.
            [Register("getPrivacyMarginLeft", "()I", "GetGetPrivacyMarginLeftHandler")]
            get {
                const string __id = "getPrivacyMarginLeft.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Connector for PrivacyMarginRight, cached separately from the left margin.
        /// </summary>
        static Delegate GetGetPrivacyMarginRightHandler ()
        {
            if (cb_getPrivacyMarginRight == null)
                cb_getPrivacyMarginRight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPrivacyMarginRight);
            return cb_getPrivacyMarginRight;
        }

        static int n_GetPrivacyMarginRight (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AuthThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed right margin to Java.
            return __this.PrivacyMarginRight;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/method[@name='getPrivacyMarginRight' and count(parameter)=0]"
        public virtual int PrivacyMarginRight
        {
            // Java getter getPrivacyMarginRight, int result.
            [Register("getPrivacyMarginRight", "()I", "GetGetPrivacyMarginRightHandler")]
            get {
                const string __id = "getPrivacyMarginRight.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Connector for PrivacyOffsetY.
        /// </summary>
        static Delegate GetGetPrivacyOffsetYHandler ()
        {
            if (cb_getPrivacyOffsetY == null)
                cb_getPrivacyOffsetY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPrivacyOffsetY);
            return cb_getPrivacyOffsetY;
        }

        static int n_GetPrivacyOffsetY (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AuthThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed offset to Java unchanged.
            return __this.PrivacyOffsetY;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/method[@name='getPrivacyOffsetY' and count(parameter)=0]"
        public virtual int PrivacyOffsetY
        {
            // Java getter getPrivacyOffsetY with signature ()I.
            [Register("getPrivacyOffsetY", "()I", "GetGetPrivacyOffsetYHandler")]
            get {
                const string __id = "getPrivacyOffsetY.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// PrivacyOffsetY_B has its own connector and cached delegate, separate from
        /// PrivacyOffsetY.
        /// </summary>
        static Delegate GetGetPrivacyOffsetY_BHandler ()
        {
            if (cb_getPrivacyOffsetY_B == null)
                cb_getPrivacyOffsetY_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPrivacyOffsetY_B);
            return cb_getPrivacyOffsetY_B;
        }

        static int n_GetPrivacyOffsetY_B (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AuthThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed PrivacyOffsetY_B value to Java.
            return __this.PrivacyOffsetY_B;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/method[@name='getPrivacyOffsetY_B' and count(parameter)=0]"
        public virtual int PrivacyOffsetY_B
        {
            // The Java name getPrivacyOffsetY_B keeps its underscore.
            [Register("getPrivacyOffsetY_B", "()I", "GetGetPrivacyOffsetY_BHandler")]
            get {
                const string __id = "getPrivacyOffsetY_B.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Connector for PrivacyTextSize, following the int-result pattern.
        /// </summary>
        static Delegate GetGetPrivacyTextSizeHandler ()
        {
            if (cb_getPrivacyTextSize == null)
                cb_getPrivacyTextSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPrivacyTextSize);
            return cb_getPrivacyTextSize;
        }

        static int n_GetPrivacyTextSize (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AuthThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed PrivacyTextSize to Java as an int.
            return __this.PrivacyTextSize;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/method[@name='getPrivacyTextSize' and count(parameter)=0]"
        public virtual int PrivacyTextSize
        {
            // Java getter getPrivacyTextSize, no arguments, int result.
            [Register("getPrivacyTextSize", "()I", "GetGetPrivacyTextSizeHandler")]
            get {
                const string __id = "getPrivacyTextSize.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Connector for StatusBarColor. It caches the int-result wrapper over n_GetStatusBarColor.
        /// </summary>
        static Delegate GetGetStatusBarColorHandler ()
        {
            if (cb_getStatusBarColor == null)
                cb_getStatusBarColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStatusBarColor);
            return cb_getStatusBarColor;
        }

        /// <summary>
        /// Entered from Java for getStatusBarColor on a managed subclass. It resolves the borrowed
        /// receiver reference and returns the StatusBarColor property as the int result.
        /// </summary>
        static int n_GetStatusBarColor (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AuthThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StatusBarColor;
        }
    }
}
