/*
 * Lets C# code read the values of a Java theme-settings object, and lets C# subclasses supply
 * those values back to Java. Each Java getter comes with three pieces that work together. A
 * managed virtual property calls the Java method by a "name.signature" id. A static n_ bridge
 * method is invoked by Java, finds the managed object and reads that property. A handler factory
 * wraps the bridge in a delegate on first use and caches it in a static cb_ field. Strings are
 * copied across the boundary in both directions, object references become local JNI handles or
 * managed wrappers, and ints and booleans pass through unchanged.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Java.Lang;

namespace Com.Sylaro.Sso.Sdk.View
{
    public partial class AuthThemeConfig : Java.Lang.Object
    {
        /// <summary>
        /// Runs when Java calls getAuthPageActOut. GetObject finds the managed object behind
        /// native__this with DoNotTransfer, because that reference is only borrowed from the JNI
        /// call and must not be released here. It then reads the virtual AuthPageActOut property,
        /// so a C# override decides the value. JNIEnv.NewString copies the .NET string into a new
        /// Java string, and its local reference is what the JNI caller receives.
        /// </summary>
        static IntPtr n_GetAuthPageActOut(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString( GetObject<Com.Sylaro.Sso.Sdk.View.AuthThemeConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AuthPageActOut);
        }
        /// <summary>
        /// Reads the value from the Java object. The call is dispatched virtually, so if the Java
        /// object's class overrides getAuthPageActOut, that override answers instead of the base
        /// method.
        /// </summary>
        public virtual unsafe string AuthPageActOut {
            // Ties this getter to the Java method getAuthPageActOut. The JNI signature
            // ()Ljava/lang/String; means no parameters and a java.lang.String result. The third
            // argument names the static method that supplies the callback delegate, so it must
            // match that method's name exactly.
            [Register ("getAuthPageActOut", "()Ljava/lang/String;", "GetGetAuthPageActOutHandler")]
            get {
                // The id is the Java method name, a dot, then the JNI signature. It must match the
                // Java declaration character for character, or the method cannot be found.
                const string __id = "getAuthPageActOut.()Ljava/lang/String;";
                // The null argument list fits the empty parameter list in the signature. The
                // result wraps a local JNI reference to whatever string the Java method returned.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef gives the local reference to GetString, which copies the text
                // into a .NET string and deletes the reference. Repeated reads therefore do not
                // pile up JNI local references.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Builds the bridge delegate only the first time it is requested and returns the cached
        /// one after that. Keeping it in a static field keeps the delegate reachable for as long as
        /// Java may call through it.
        /// </summary>
        static Delegate GetGetBackPressedListenerHandler()
        {
            // The cast to Func<IntPtr, IntPtr, IntPtr> fixes the native shape of the callback. It
            // takes the JNIEnv pointer and the Java this reference, and it returns a JNI object
            // reference. A different shape here would not match the
            // ()Lcom/sylaro/sso/sdk/view/BackPressedListener; signature.
            if (cb_getBackPressedListener == null)
                cb_getBackPressedListener = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBackPressedListener);
            return cb_getBackPressedListener;
        }

        static IntPtr n_GetBackPressedListener(IntPtr jnienv, IntPtr native__this)
        {
            // Unlike the string getters, nothing is copied here. ToLocalJniHandle gives Java a new
            // local reference to the same Java instance that backs the managed listener returned
            // by the BackPressedListener property.
            return JNIEnv.ToLocalJniHandle( GetObject<Com.Sylaro.Sso.Sdk.View.AuthThemeConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).BackPressedListener);
        }
        public virtual unsafe IBackPressedListener BackPressedListener {
            // Lcom/sylaro/sso/sdk/view/BackPressedListener; is the JNI way of writing a reference
            // to that Java type. Packages are separated by slashes, and the name is framed by L
            // and a semicolon.
            [Register ("getBackPressedListener", "()Lcom/sylaro/sso/sdk/view/BackPressedListener;", "GetGetBackPressedListenerHandler")]
            get {
                const string __id = "getBackPressedListener.()Lcom/sylaro/sso/sdk/view/BackPressedListener;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetObject wraps the returned Java reference in a managed IBackPressedListener.
                // TransferLocalRef hands the local reference over to the conversion so that it is
                // not leaked.
                return GetObject<Com.Sylaro.Sso.Sdk.View.IBackPressedListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetCheckBoxListenerHandler()
        {
            if (cb_getCheckBoxListener == null)
                cb_getCheckBoxListener = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCheckBoxListener);
            return cb_getCheckBoxListener;
        }

        static IntPtr n_GetCheckBoxListener(IntPtr jnienv, IntPtr native__this)
        {
            // Same path as the back-pressed listener: the managed CheckBoxListener property is
            // read, and its Java peer is returned to Java as a fresh local reference.
            return JNIEnv.ToLocalJniHandle( GetObject<Com.Sylaro.Sso.Sdk.View.AuthThemeConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CheckBoxListener);
        }
        public virtual unsafe ICheckBoxListener CheckBoxListener {
            [Register ("getCheckBoxListener", "()Lcom/sylaro/sso/sdk/view/CheckBoxListener;", "GetGetCheckBoxListenerHandler")]
            get {
                const string __id = "getCheckBoxListener.()Lcom/sylaro/sso/sdk/view/CheckBoxListener;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The Java object comes back typed as the managed ICheckBoxListener interface, so
                // C# callers use it through that interface, not through a Java class.
                return GetObject<Com.Sylaro.Sso.Sdk.View.ICheckBoxListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetCheckBoxLocationHandler()
        {
            if (cb_getCheckBoxLocation == null)
                cb_getCheckBoxLocation = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCheckBoxLocation);
            return cb_getCheckBoxLocation;
        }

        static int n_GetCheckBoxLocation(IntPtr jnienv, IntPtr native__this)
        {
            // A Java int crosses JNI as a plain 32-bit value. No handle is created and nothing has
            // to be released, so the property value is returned as is.
            return GetObject<AuthThemeConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CheckBoxLocation;
        }
        public virtual unsafe int CheckBoxLocation {
            [Register ("getCheckBoxLocation", "()I", "GetGetCheckBoxLocationHandler")]
            get {
                const string __id = "getCheckBoxLocation.()I";
                // InvokeVirtualInt32Method returns the Java int directly as a C# int. Unlike the
                // string and object getters, there is no handle to convert or free.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        static Delegate GetGetCheckTipTextHandler()
        {
            if (cb_getCheckTipText == null)
                cb_getCheckTipText = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCheckTipText);
            return cb_getCheckTipText;
        }

        static IntPtr n_GetCheckTipText(IntPtr jnienv, IntPtr native__this)
        {
            // Every call builds a new Java string from the current CheckTipText value. Java
            // therefore receives a separate object on each read, not a shared one.
            return JNIEnv.NewString(GetObject<AuthThemeConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CheckTipText);
        }
        public virtual unsafe string CheckTipText {
            [Register ("getCheckTipText", "()Ljava/lang/String;", "GetGetCheckTipTextHandler")]
            get {
                const string __id = "getCheckTipText.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The Java string is copied into a .NET string and its local reference is deleted
                // by the TransferLocalRef conversion.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetCheckedImgHeightHandler()
        {
            if (cb_getCheckedImgHeight == null)
                cb_getCheckedImgHeight = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCheckedImgHeight);
            return cb_getCheckedImgHeight;
        }

        static int n_GetCheckedImgHeight(IntPtr jnienv, IntPtr native__this)
        {
            // The number goes to Java exactly as the managed CheckedImgHeight property returns it.
            // No scaling or unit conversion happens at this boundary, so an override must already
            // produce the value Java expects.
            return GetObject<AuthThemeConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CheckedImgHeight;
        }
        public virtual unsafe int CheckedImgHeight {
            [Register ("getCheckedImgHeight", "()I", "GetGetCheckedImgHeightHandler")]
            get {
                const string __id = "getCheckedImgHeight.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        static Delegate GetGetCheckedImgPathHandler()
        {
            if (cb_getCheckedImgPath == null)
                cb_getCheckedImgPath = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCheckedImgPath);
            return cb_getCheckedImgPath;
        }

        static IntPtr n_GetCheckedImgPath(IntPtr jnienv, IntPtr native__this)
        {
            // The managed CheckedImgPath text is copied into a new Java string for the caller. The
            // text is passed along without any check on its form.
            return JNIEnv.NewString(GetObject<AuthThemeConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CheckedImgPath);
        }
        public virtual unsafe string CheckedImgPath {
            [Register ("getCheckedImgPath", "()Ljava/lang/String;", "GetGetCheckedImgPathHandler")]
            get {
                const string __id = "getCheckedImgPath.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetCheckedImgWidthHandler()
        {
            if (cb_getCheckedImgWidth == null)
                cb_getCheckedImgWidth = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCheckedImgWidth);
            return cb_getCheckedImgWidth;
        }

        static int n_GetCheckedImgWidth(IntPtr jnienv, IntPtr native__this)
        {
            // Width follows the same raw int path as CheckedImgHeight, so the two values reach
            // Java independently of each other.
            return GetObject<AuthThemeConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CheckedImgWidth;
        }
        public virtual unsafe int CheckedImgWidth {
            [Register ("getCheckedImgWidth", "()I", "GetGetCheckedImgWidthHandler")]
            get {
                const string __id = "getCheckedImgWidth.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        static Delegate GetGetClauseBaseColorHandler()
        {
            if (cb_getClauseBaseColor == null)
                cb_getClauseBaseColor = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetClauseBaseColor);
            return cb_getClauseBaseColor;
        }

        static int n_GetClauseBaseColor(IntPtr jnienv, IntPtr native__this)
        {
            // Any 32-bit pattern passes through unchanged, including negative ints. For example,
            // the ARGB-style value 0xFF0000FF reads as -16776961 in a signed C# int and reaches
            // Java as the same bits.
            return GetObject<AuthThemeConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClauseBaseColor;
        }
        public virtual unsafe int ClauseBaseColor {
            [Register ("getClauseBaseColor", "()I", "GetGetClauseBaseColorHandler")]
            get {
                const string __id = "getClauseBaseColor.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        static Delegate GetGetClauseColorHandler()
        {
            if (cb_getClauseColor == null)
                cb_getClauseColor = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetClauseColor);
            return cb_getClauseColor;
        }

        static int n_GetClauseColor(IntPtr jnienv, IntPtr native__this)
        {
            // ClauseColor is passed the same raw way as ClauseBaseColor. Each has its own getter
            // and cached delegate, so overriding one does not affect the other.
            return GetObject<AuthThemeConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClauseColor;
        }
        public virtual unsafe int ClauseColor {
            [Register ("getClauseColor", "()I", "GetGetClauseColorHandler")]
            get {
                const string __id = "getClauseColor.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        static Delegate GetGetClauseLayoutResIDHandler()
        {
            if (cb_getClauseLayoutResID == null)
                cb_getClauseLayoutResID = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetClauseLayoutResID);
            return cb_getClauseLayoutResID;
        }

        static int n_GetClauseLayoutResID(IntPtr jnienv, IntPtr native__this)
        {
            // Returned as a plain int, so whatever the managed ClauseLayoutResID property yields
            // is what Java receives.
            return GetObject<AuthThemeConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClauseLayoutResID;
        }
        public virtual unsafe int ClauseLayoutResID {
            [Register ("getClauseLayoutResID", "()I", "GetGetClauseLayoutResIDHandler")]
            get {
                const string __id = "getClauseLayoutResID.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        static Delegate GetGetClauseLayoutReturnIDHandler()
        {
            if (cb_getClauseLayoutReturnID == null)
                cb_getClauseLayoutReturnID = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetClauseLayoutReturnID);
            return cb_getClauseLayoutReturnID;
        }

        static IntPtr n_GetClauseLayoutReturnID(IntPtr jnienv, IntPtr native__this)
        {
            // Despite the ID in its name, this value is a string, as the ()Ljava/lang/String;
            // signature shows. It is therefore copied through NewString instead of being returned
            // as an int like ClauseLayoutResID.
            return JNIEnv.NewString(GetObject<AuthThemeConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClauseLayoutReturnID);
        }
        public virtual unsafe string ClauseLayoutReturnID {
            [Register ("getClauseLayoutReturnID", "()Ljava/lang/String;", "GetGetClauseLayoutReturnIDHandler")]
            get {
                const string __id = "getClauseLayoutReturnID.()Ljava/lang/String;";
                // Reads the string-typed getClauseLayoutReturnID from Java. The same string
                // handling as the other text getters applies.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetClauseNameHandler()
        {
            if (cb_getClauseName == null)
                cb_getClauseName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetClauseName);
            return cb_getClauseName;
        }

        static IntPtr n_GetClauseName(IntPtr jnienv, IntPtr native__this)
        {
            // Copies the managed ClauseName into a new Java string for the caller.
            return JNIEnv.NewString(GetObject<AuthThemeConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClauseName);
        }
        public virtual unsafe string ClauseName {
            [Register ("getClauseName", "()Ljava/lang/String;", "GetGetClauseNameHandler")]
            get {
                const string __id = "getClauseName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ClauseName2, ClauseName3 and ClauseName4 are each separate Java getters with their own
        /// cb_ field and factory. They are not indexes into one list, so adding another numbered
        /// clause means adding another complete getter, bridge and factory.
        /// </summary>
        static Delegate GetGetClauseName2Handler()
        {
            if (cb_getClauseName2 == null)
                cb_getClauseName2 = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetClauseName2);
            return cb_getClauseName2;
        }

        static IntPtr n_GetClauseName2(IntPtr jnienv, IntPtr native__this)
        {
            // Same conversion as ClauseName, reading the ClauseName2 property instead.
            return JNIEnv.NewString(GetObject<AuthThemeConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClauseName2);
        }
        public virtual unsafe string ClauseName2 {
            [Register ("getClauseName2", "()Ljava/lang/String;", "GetGetClauseName2Handler")]
            get {
                const string __id = "getClauseName2.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetClauseName3Handler()
        {
            if (cb_getClauseName3 == null)
                cb_getClauseName3 = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetClauseName3);
            return cb_getClauseName3;
        }

        static IntPtr n_GetClauseName3(IntPtr jnienv, IntPtr native__this)
        {
            // Same conversion as ClauseName, reading the ClauseName3 property instead.
            return JNIEnv.NewString(GetObject<AuthThemeConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClauseName3);
        }
        public virtual unsafe string ClauseName3 {
            [Register ("getClauseName3", "()Ljava/lang/String;", "GetGetClauseName3Handler")]
            get {
                const string __id = "getClauseName3.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetClauseName4Handler()
        {
            if (cb_getClauseName4 == null)
                cb_getClauseName4 = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetClauseName4);
            return cb_getClauseName4;
        }

        static IntPtr n_GetClauseName4(IntPtr jnienv, IntPtr native__this)
        {
            // Same conversion as ClauseName, reading the ClauseName4 property instead.
            return JNIEnv.NewString(GetObject<AuthThemeConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClauseName4);
        }
        public virtual unsafe string ClauseName4 {
            [Register ("getClauseName4", "()Ljava/lang/String;", "GetGetClauseName4Handler")]
            get {
                const string __id = "getClauseName4.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetClauseUrlHandler()
        {
            if (cb_getClauseUrl == null)
                cb_getClauseUrl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetClauseUrl);
            return cb_getClauseUrl;
        }

        static IntPtr n_GetClauseUrl(IntPtr jnienv, IntPtr native__this)
        {
            // ClauseUrl is passed to Java as an ordinary string. Nothing here parses it or checks
            // that it forms a URL.
            return JNIEnv.NewString(GetObject<AuthThemeConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClauseUrl);
        }
        public virtual unsafe string ClauseUrl {
            [Register ("getClauseUrl", "()Ljava/lang/String;", "GetGetClauseUrlHandler")]
            get {
                const string __id = "getClauseUrl.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The URL text is read back as a .NET string, and the local reference is released
                // by the TransferLocalRef conversion.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetClauseUrl2Handler()
        {
            if (cb_getClauseUrl2 == null)
                cb_getClauseUrl2 = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetClauseUrl2);
            return cb_getClauseUrl2;
        }

        static IntPtr n_GetClauseUrl2(IntPtr jnienv, IntPtr native__this)
        {
            // Same string copy as ClauseUrl, reading the ClauseUrl2 property instead.
            return JNIEnv.NewString(GetObject<AuthThemeConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClauseUrl2);
        }
        public virtual unsafe string ClauseUrl2 {
            [Register ("getClauseUrl2", "()Ljava/lang/String;", "GetGetClauseUrl2Handler")]
            get {
                const string __id = "getClauseUrl2.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetClauseUrl3Handler()
        {
            if (cb_getClauseUrl3 == null)
                cb_getClauseUrl3 = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetClauseUrl3);
            return cb_getClauseUrl3;
        }

        static IntPtr n_GetClauseUrl3(IntPtr jnienv, IntPtr native__this)
        {
            // Same string copy as ClauseUrl, reading the ClauseUrl3 property instead.
            return JNIEnv.NewString(GetObject<AuthThemeConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClauseUrl3);
        }
        public virtual unsafe string ClauseUrl3 {
            [Register ("getClauseUrl3", "()Ljava/lang/String;", "GetGetClauseUrl3Handler")]
            get {
                const string __id = "getClauseUrl3.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetClauseUrl4Handler()
        {
            if (cb_getClauseUrl4 == null)
                cb_getClauseUrl4 = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetClauseUrl4);
            return cb_getClauseUrl4;
        }

        static IntPtr n_GetClauseUrl4(IntPtr jnienv, IntPtr native__this)
        {
            // Same string copy as ClauseUrl, reading the ClauseUrl4 property instead.
            return JNIEnv.NewString(GetObject<AuthThemeConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClauseUrl4);
        }
        public virtual unsafe string ClauseUrl4 {
            [Register ("getClauseUrl4", "()Ljava/lang/String;", "GetGetClauseUrl4Handler")]
            get {
                const string __id = "getClauseUrl4.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the bridge delegate for getContentView. Its IntPtr return carries a reference to
        /// an Android view, not a string.
        /// </summary>
        static Delegate GetGetContentViewHandler()
        {
            if (cb_getContentView == null)
                cb_getContentView = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetContentView);
            return cb_getContentView;
        }

        static IntPtr n_GetContentView(IntPtr jnienv, IntPtr native__this)
        {
            // The view is shared, not copied. Java receives a local reference to the same
            // android.view.View object that the managed ContentView peer wraps.
            return JNIEnv.ToLocalJniHandle( GetObject<AuthThemeConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ContentView);
        }
        public virtual unsafe Android.Views.View ContentView {
            [Register ("getContentView", "()Landroid/view/View;", "GetGetContentViewHandler")]
            get {
                const string __id = "getContentView.()Landroid/view/View;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetObject<Android.Views.View> gives C# a managed View for the returned Java
                // object. It takes over the local reference through TransferLocalRef.
                return GetObject<Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Java boolean getters use the is prefix, and this delegate returns bool to match the Z
        /// return type in the signature.
        /// </summary>
        static Delegate GetIsBackButtonHandler()
        {
            if (cb_isBackButton == null)
                cb_isBackButton = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsBackButton);
            return cb_isBackButton;
        }

        static bool n_IsBackButton(IntPtr jnienv, IntPtr native__this)
        {
            // A C# bool is returned straight to Java as a boolean. No handle is involved, so
            // nothing has to be released.
            return GetObject<AuthThemeConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsBackButton;
        }
        public virtual unsafe bool IsBackButton {
            [Register ("isBackButton", "()Z", "GetIsBackButtonHandler")]
            get {
                const string __id = "isBackButton.()Z";
                // InvokeVirtualBooleanMethod converts the Java boolean result to a C# bool.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        static Delegate GetIsFitsSystemWindowsHandler()
        {
            if (cb_isFitsSystemWindows == null)
                cb_isFitsSystemWindows = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsFitsSystemWindows);
            return cb_isFitsSystemWindows;
        }

        static bool n_IsFitsSystemWindows(IntPtr jnienv, IntPtr native__this)
        {
            // The flag reaches Java exactly as the managed IsFitsSystemWindows property returns
            // it. No other setting is consulted here.
            return GetObject<AuthThemeConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFitsSystemWindows;
        }
        public virtual unsafe bool IsFitsSystemWindows {
            [Register ("isFitsSystemWindows", "()Z", "GetIsFitsSystemWindowsHandler")]
            get {
                const string __id = "isFitsSystemWindows.()Z";
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        static Delegate GetIsLightColorHandler()
        {
            if (cb_isLightColor == null)
                cb_isLightColor = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsLightColor);
            return cb_isLightColor;
        }

        static bool n_IsLightColor(IntPtr jnienv, IntPtr native__this)
        {
            // IsLightColor is a flag, unlike the int color getters above, so only true or false
            // crosses the boundary.
            return GetObject<AuthThemeConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsLightColor;
        }
        public virtual unsafe bool IsLightColor {
            [Register ("isLightColor", "()Z", "GetIsLightColorHandler")]
            get {
                const string __id = "isLightColor.()Z";
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        static Delegate GetIsLogBtnTextBoldHandler()
        {
            if (cb_isLogBtnTextBold == null)
                cb_isLogBtnTextBold = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsLogBtnTextBold);
            return cb_isLogBtnTextBold;
        }

        static bool n_IsLogBtnTextBold(IntPtr jnienv, IntPtr native__this)
        {
            // Passes the managed IsLogBtnTextBold flag straight to Java.
            return GetObject<AuthThemeConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsLogBtnTextBold;
        }
        public virtual unsafe bool IsLogBtnTextBold {
            [Register ("isLogBtnTextBold", "()Z", "GetIsLogBtnTextBoldHandler")]
            get {
                const string __id = "isLogBtnTextBold.()Z";
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        static Delegate GetIsNumberBoldHandler()
        {
            if (cb_isNumberBold == null)
                cb_isNumberBold = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsNumberBold);
            return cb_isNumberBold;
        }

        static bool n_IsNumberBold(IntPtr jnienv, IntPtr native__this)
        {
            // Passes the managed IsNumberBold flag straight to Java.
            return GetObject<AuthThemeConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNumberBold;
        }
        public virtual unsafe bool IsNumberBold {
            [Register ("isNumberBold", "()Z", "GetIsNumberBoldHandler")]
            get {
                const string __id = "isNumberBold.()Z";
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        static Delegate GetIsPrivacyBookSymbolHandler()
        {
            if (cb_isPrivacyBookSymbol == null)
                cb_isPrivacyBookSymbol = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsPrivacyBookSymbol);
            return cb_isPrivacyBookSymbol;
        }

        static bool n_IsPrivacyBookSymbol(IntPtr jnienv, IntPtr native__this)
        {
            // Passes the managed IsPrivacyBookSymbol flag straight to Java.
            return GetObject<AuthThemeConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPrivacyBookSymbol;
        }
        public virtual unsafe bool IsPrivacyBookSymbol {
            [Register ("isPrivacyBookSymbol", "()Z", "GetIsPrivacyBookSymbolHandler")]
            get {
                const string __id = "isPrivacyBookSymbol.()Z";
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        static Delegate GetIsPrivacyStateHandler()
        {
            if (cb_isPrivacyState == null)
                cb_isPrivacyState = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsPrivacyState);
            return cb_isPrivacyState;
        }

        static bool n_IsPrivacyState(IntPtr jnienv, IntPtr native__this)
        {
            // Passes the managed IsPrivacyState flag straight to Java.
            return GetObject<AuthThemeConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPrivacyState;
        }
        public virtual unsafe bool IsPrivacyState {
            [Register ("isPrivacyState", "()Z", "GetIsPrivacyStateHandler")]
            get {
                const string __id = "isPrivacyState.()Z";
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        static Delegate GetIsPrivacyTextBoldHandler()
        {
            if (cb_isPrivacyTextBold == null)
                cb_isPrivacyTextBold = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsPrivacyTextBold);
            return cb_isPrivacyTextBold;
        }

        static bool n_IsPrivacyTextBold(IntPtr jnienv, IntPtr native__this)
        {
            // Passes the managed IsPrivacyTextBold flag straight to Java.
            return GetObject<AuthThemeConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPrivacyTextBold;
        }
        public virtual unsafe bool IsPrivacyTextBold {
            [Register ("isPrivacyTextBold", "()Z", "GetIsPrivacyTextBoldHandler")]
            get {
                const string __id = "isPrivacyTextBold.()Z";
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        static Delegate GetIsPrivacyTextGravityCenterHandler()
        {
            if (cb_isPrivacyTextGravityCenter == null)
                cb_isPrivacyTextGravityCenter = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsPrivacyTextGravityCenter);
            return cb_isPrivacyTextGravityCenter;
        }

        static bool n_IsPrivacyTextGravityCenter(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<AuthThemeConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPrivacyTextGravityCenter;
        }
        public virtual unsafe bool IsPrivacyTextGravityCenter {
            [Register ("isPrivacyTextGravityCenter", "()Z", "GetIsPrivacyTextGravityCenterHandler")]
            get {
                // Worked example: isPrivacyTextGravityCenter.()Z has no parameters and a boolean
                // result. The is prefix is part of the Java name, so it must stay in the id.
                const string __id = "isPrivacyTextGravityCenter.()Z";
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Caches the int-returning delegate that Java uses to reach n_GetLayoutResID.
        /// </summary>
        static Delegate GetGetLayoutResIDHandler()
        {
            if (cb_getLayoutResID == null)
                cb_getLayoutResID = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetLayoutResID);
            return cb_getLayoutResID;
        }

        static int n_GetLayoutResID(IntPtr jnienv, IntPtr native__this)
        {
            // Reads the managed LayoutResID, so a C# override decides the int that Java receives.
            // The value is returned without conversion.
            return GetObject<AuthThemeConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LayoutResID;
        }
    }
}
