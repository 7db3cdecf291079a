/*
 * Lets managed code and a Java object that implements the web view extension interface call each
 * other through JNI, in both directions. Each managed property looks up its Java method on
 * class_ref the first time it is used, keeps the method ID in an id_ field, and then makes a typed
 * JNIEnv call on the Java object behind Handle. Object results come back as managed wrappers, and
 * strings are copied across. For calls from Java, each Get...Handler method builds a delegate
 * around a static n_ callback once and keeps it in a static cb_ field. That callback finds the
 * managed object for the incoming handle and forwards to the matching property.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Tencent.Zenritro.Export.External.Extension.Interfaces
{
    internal partial class IX5WebViewExtensionInvoker : global::Java.Lang.Object, global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension {
        
#pragma warning disable 0169
        /// <summary>
        /// Java calls this when it sets the horizontal scroll bar flag. The call is forwarded to
        /// whatever managed object GetObject returns for native__this. When that object is this
        /// invoker, the assignment goes back out to Java through the setter below.
        /// </summary>
        static void n_SetHorizontalScrollBarEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // DoNotTransfer leaves the incoming handle owned by the Java caller, so wrapping it
            // here never releases a reference that Java still holds.
            Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.HorizontalScrollBarEnabled = p0;
        }
#pragma warning restore 0169
        /// <summary>
        /// The property is marked unsafe only because its setter builds the JNI argument list as a
        /// stack pointer. The getter and setter resolve separate Java methods and keep their IDs in
        /// separate fields.
        /// </summary>
        public unsafe bool HorizontalScrollBarEnabled {
            get {
                // IntPtr.Zero means the method has not been looked up yet, so the lookup runs once
                // per field and later reads reuse the stored ID. The descriptor "()Z" must match
                // the Java method exactly (no arguments, boolean result), or the lookup fails.
                if (id_isHorizontalScrollBarEnabled == IntPtr.Zero)
                    id_isHorizontalScrollBarEnabled = JNIEnv.GetMethodID (class_ref, "isHorizontalScrollBarEnabled", "()Z");
                // Handle is the Java object this invoker wraps. CallBooleanMethod runs the Java
                // getter on it and converts the JNI boolean to a C# bool.
                return JNIEnv.CallBooleanMethod  (Handle, id_isHorizontalScrollBarEnabled);
            }
            set {
                // This lookup uses the descriptor "(Z)V", meaning one boolean argument and no
                // result. It is stored apart from the getter's ID because it names a different
                // Java method.
                if (id_setHorizontalScrollBarEnabled_Z == IntPtr.Zero)
                    id_setHorizontalScrollBarEnabled_Z = JNIEnv.GetMethodID (class_ref, "setHorizontalScrollBarEnabled", "(Z)V");
                // Space for a single argument is allocated on the stack. It lives only until the
                // setter returns, which is long enough because CallVoidMethod finishes before the
                // setter exits.
                JValue* __args = stackalloc JValue [1];
                // The bool is wrapped so that it fills the JValue slot JNI reads for a boolean
                // parameter.
                __args [0] = new JValue (value);
                // The call passes the one-element argument array. Its order and types must agree
                // with the "(Z)V" descriptor used to find the method.
                JNIEnv.CallVoidMethod  (Handle, id_setHorizontalScrollBarEnabled_Z, __args);
            }
        }
        
#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate that Java can call as the native isActive. It is created on the
        /// first request and kept in a static field afterwards, so every request returns the same
        /// delegate, and the field holds a reference to it for as long as that field is not
        /// reassigned.
        /// </summary>
        static Delegate GetIsActiveHandler ()
        {
            // A null field means no delegate has been built yet. The cast to the delegate type
            // fixes the callback's shape: two handles in, bool out, matching n_IsActive's
            // signature.
            if (cb_isActive == null)
                cb_isActive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsActive);
            return cb_isActive;
        }
        
        /// <summary>
        /// Java calls this with its JNI environment and the handle of the object whose isActive was
        /// invoked. The result goes back to Java as the method's boolean return value.
        /// </summary>
        static bool n_IsActive (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading the property on the managed object gives the answer. For this invoker, that
            // read makes its own JNI call to the Java isActive through the getter below.
            return __this.IsActive;
        }
#pragma warning restore 0169
        /// <summary>
        /// Read-only. It only queries the Java object, and no setter exists in this class for it.
        /// </summary>
        public bool IsActive {
            get {
                if (id_isActive == IntPtr.Zero)
                    id_isActive = JNIEnv.GetMethodID (class_ref, "isActive", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_isActive);
            }
        }
        
#pragma warning disable 0169
        /// <summary>
        /// ObsoleteAttribute makes the compiler warn wherever this member is used. The handler
        /// itself works like the one for isActive, caching one delegate around n_IsEditingMode.
        /// </summary>
        [global::System.ObsoleteAttribute]
		static Delegate GetIsEditingModeHandler ()
        {
            if (cb_isEditingMode == null)
                cb_isEditingMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEditingMode);
            return cb_isEditingMode;
        }
        
        /// <summary>
        /// Carries the same ObsoleteAttribute as its handler and forwards a Java isEditingMode call
        /// to the managed IsEditingMode property.
        /// </summary>
        [global::System.ObsoleteAttribute]
		static bool n_IsEditingMode (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsEditingMode;
        }
#pragma warning restore 0169
        /// <summary>
        /// Calls the Java isEditingMode each time it is read. No value is cached, so each read
        /// reflects the Java object's current state.
        /// </summary>
        public bool IsEditingMode {
            get {
                if (id_isEditingMode == IntPtr.Zero)
                    id_isEditingMode = JNIEnv.GetMethodID (class_ref, "isEditingMode", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_isEditingMode);
            }
        }
        
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate for the Java isEnableSetFont only once. Repeat requests return the
        /// object stored in cb_isEnableSetFont.
        /// </summary>
        [global::System.ObsoleteAttribute]
		static Delegate GetIsEnableSetFontHandler ()
        {
            if (cb_isEnableSetFont == null)
                cb_isEnableSetFont = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableSetFont);
            return cb_isEnableSetFont;
        }
        
        /// <summary>
        /// Resolves the managed peer without taking over the handle, then returns its
        /// IsEnableSetFont to Java.
        /// </summary>
        [global::System.ObsoleteAttribute]
		static bool n_IsEnableSetFont (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsEnableSetFont;
        }
#pragma warning restore 0169
        /// <summary>
        /// Boolean query on the Java object. The first read also resolves the method ID with the
        /// "()Z" descriptor.
        /// </summary>
        public bool IsEnableSetFont {
            get {
                if (id_isEnableSetFont == IntPtr.Zero)
                    id_isEnableSetFont = JNIEnv.GetMethodID (class_ref, "isEnableSetFont", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_isEnableSetFont);
            }
        }
        
#pragma warning disable 0169
        /// <summary>
        /// Marked obsolete, like the other mode queries above. It supplies the delegate that Java
        /// can call for isMobileSite.
        /// </summary>
        [global::System.ObsoleteAttribute]
		static Delegate GetIsMobileSiteHandler ()
        {
            if (cb_isMobileSite == null)
                cb_isMobileSite = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMobileSite);
            return cb_isMobileSite;
        }
        
        /// <summary>
        /// Forwards a Java isMobileSite call to the managed property on the object that
        /// native__this refers to.
        /// </summary>
        [global::System.ObsoleteAttribute]
		static bool n_IsMobileSite (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsMobileSite;
        }
#pragma warning restore 0169
        /// <summary>
        /// Asks the Java object through the cached isMobileSite ID. If the Java call throws, the
        /// failure surfaces during this read.
        /// </summary>
        public bool IsMobileSite {
            get {
                if (id_isMobileSite == IntPtr.Zero)
                    id_isMobileSite = JNIEnv.GetMethodID (class_ref, "isMobileSite", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_isMobileSite);
            }
        }
        
#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate around n_IsPluginFullScreen after its first creation.
        /// </summary>
        [global::System.ObsoleteAttribute]
		static Delegate GetIsPluginFullScreenHandler ()
        {
            if (cb_isPluginFullScreen == null)
                cb_isPluginFullScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPluginFullScreen);
            return cb_isPluginFullScreen;
        }
        
        /// <summary>
        /// Obsolete callback that hands Java the managed IsPluginFullScreen value for the object
        /// behind native__this.
        /// </summary>
        [global::System.ObsoleteAttribute]
		static bool n_IsPluginFullScreen (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPluginFullScreen;
        }
#pragma warning restore 0169
        /// <summary>
        /// Boolean read from the Java isPluginFullScreen, with the method ID resolved lazily on
        /// first use.
        /// </summary>
        public bool IsPluginFullScreen {
            get {
                if (id_isPluginFullScreen == IntPtr.Zero)
                    id_isPluginFullScreen = JNIEnv.GetMethodID (class_ref, "isPluginFullScreen", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_isPluginFullScreen);
            }
        }
        
#pragma warning disable 0169
        /// <summary>
        /// Not obsolete, unlike several neighbours. It otherwise follows the same create-once
        /// pattern, for isPreReadCanGoForward.
        /// </summary>
        static Delegate GetIsPreReadCanGoForwardHandler ()
        {
            if (cb_isPreReadCanGoForward == null)
                cb_isPreReadCanGoForward = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPreReadCanGoForward);
            return cb_isPreReadCanGoForward;
        }
        
        /// <summary>
        /// Returns the managed IsPreReadCanGoForward of the peer object to the Java caller.
        /// </summary>
        static bool n_IsPreReadCanGoForward (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPreReadCanGoForward;
        }
#pragma warning restore 0169
        /// <summary>
        /// Read-only boolean taken directly from the Java isPreReadCanGoForward.
        /// </summary>
        public bool IsPreReadCanGoForward {
            get {
                if (id_isPreReadCanGoForward == IntPtr.Zero)
                    id_isPreReadCanGoForward = JNIEnv.GetMethodID (class_ref, "isPreReadCanGoForward", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_isPreReadCanGoForward);
            }
        }
        
#pragma warning disable 0169
        /// <summary>
        /// Delegate for Java's isSelectionMode, stored in cb_isSelectionMode so it is built only
        /// once.
        /// </summary>
        static Delegate GetIsSelectionModeHandler ()
        {
            if (cb_isSelectionMode == null)
                cb_isSelectionMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSelectionMode);
            return cb_isSelectionMode;
        }
        
        /// <summary>
        /// Looks up the managed object for the Java handle and reports its IsSelectionMode.
        /// </summary>
        static bool n_IsSelectionMode (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsSelectionMode;
        }
#pragma warning restore 0169
        /// <summary>
        /// Queries the Java object's selection state. Nothing is stored on the managed side.
        /// </summary>
        public bool IsSelectionMode {
            get {
                if (id_isSelectionMode == IntPtr.Zero)
                    id_isSelectionMode = JNIEnv.GetMethodID (class_ref, "isSelectionMode", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_isSelectionMode);
            }
        }
        
#pragma warning disable 0169
        /// <summary>
        /// Supplies the delegate for isX5CoreSandboxMode and creates it only when the field is
        /// still null.
        /// </summary>
        static Delegate GetIsX5CoreSandboxModeHandler ()
        {
            if (cb_isX5CoreSandboxMode == null)
                cb_isX5CoreSandboxMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsX5CoreSandboxMode);
            return cb_isX5CoreSandboxMode;
        }
        
        /// <summary>
        /// Returns the managed IsX5CoreSandboxMode of the object Java called on.
        /// </summary>
        static bool n_IsX5CoreSandboxMode (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsX5CoreSandboxMode;
        }
#pragma warning restore 0169
        /// <summary>
        /// Boolean query against the Java object, using the "()Z" descriptor for the lookup.
        /// </summary>
        public bool IsX5CoreSandboxMode {
            get {
                if (id_isX5CoreSandboxMode == IntPtr.Zero)
                    id_isX5CoreSandboxMode = JNIEnv.GetMethodID (class_ref, "isX5CoreSandboxMode", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_isX5CoreSandboxMode);
            }
        }
        
#pragma warning disable 0169
        /// <summary>
        /// First int-returning handler. The delegate type in the cast differs from the boolean
        /// handlers because n_GetQQBrowserVersion returns int.
        /// </summary>
        static Delegate GetGetQQBrowserVersionHandler ()
        {
            if (cb_getQQBrowserVersion == null)
                cb_getQQBrowserVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetQQBrowserVersion);
            return cb_getQQBrowserVersion;
        }
        
        /// <summary>
        /// Passes the managed QQBrowserVersion back to Java as a 32-bit int, with no conversion
        /// beyond the JNI int mapping.
        /// </summary>
        static int n_GetQQBrowserVersion (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.QQBrowserVersion;
        }
#pragma warning restore 0169
        /// <summary>
        /// Uses CallIntMethod and the "()I" descriptor, so the Java method must return a plain int.
        /// The value is returned as received from Java.
        /// </summary>
        public int QQBrowserVersion {
            get {
                if (id_getQQBrowserVersion == IntPtr.Zero)
                    id_getQQBrowserVersion = JNIEnv.GetMethodID (class_ref, "getQQBrowserVersion", "()I");
                return JNIEnv.CallIntMethod  (Handle, id_getQQBrowserVersion);
            }
        }
        
#pragma warning disable 0169
        /// <summary>
        /// Delegate for Java's getScrollX, built on the first request only.
        /// </summary>
        static Delegate GetGetScrollXHandler ()
        {
            if (cb_getScrollX == null)
                cb_getScrollX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScrollX);
            return cb_getScrollX;
        }
        
        /// <summary>
        /// Returns the managed ScrollX of the peer object as Java's int result.
        /// </summary>
        static int n_GetScrollX (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ScrollX;
        }
#pragma warning restore 0169
        /// <summary>
        /// Reads the horizontal scroll offset from the Java object on every access. A caller that
        /// needs a stable value should keep it in a local variable.
        /// </summary>
        public int ScrollX {
            get {
                if (id_getScrollX == IntPtr.Zero)
                    id_getScrollX = JNIEnv.GetMethodID (class_ref, "getScrollX", "()I");
                return JNIEnv.CallIntMethod  (Handle, id_getScrollX);
            }
        }
        
#pragma warning disable 0169
        /// <summary>
        /// Builds and caches the delegate for Java's getScrollY, mirroring the ScrollX handler.
        /// </summary>
        static Delegate GetGetScrollYHandler ()
        {
            if (cb_getScrollY == null)
                cb_getScrollY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScrollY);
            return cb_getScrollY;
        }
        
        /// <summary>
        /// Reports the managed ScrollY of the object that native__this refers to.
        /// </summary>
        static int n_GetScrollY (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ScrollY;
        }
#pragma warning restore 0169
        /// <summary>
        /// Int read from the Java getScrollY. The ID lookup happens only on the first read.
        /// </summary>
        public int ScrollY {
            get {
                if (id_getScrollY == IntPtr.Zero)
                    id_getScrollY = JNIEnv.GetMethodID (class_ref, "getScrollY", "()I");
                return JNIEnv.CallIntMethod  (Handle, id_getScrollY);
            }
        }
        
#pragma warning disable 0169
        /// <summary>
        /// First handler returning an object. Java gets back a JNI reference rather than a value,
        /// so the delegate type returns IntPtr.
        /// </summary>
        static Delegate GetGetSdkQBStatisticsInfoHandler ()
        {
            if (cb_getSdkQBStatisticsInfo == null)
                cb_getSdkQBStatisticsInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkQBStatisticsInfo);
            return cb_getSdkQBStatisticsInfo;
        }
        
        /// <summary>
        /// Reads the managed Bundle and turns it into a reference that Java can receive as the
        /// method result.
        /// </summary>
        static IntPtr n_GetSdkQBStatisticsInfo (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a fresh local reference to the Bundle's Java peer, so
            // the managed wrapper keeps its own reference independent of what Java does with the
            // returned one.
            return JNIEnv.ToLocalJniHandle (__this.SdkQBStatisticsInfo);
        }
#pragma warning restore 0169
        /// <summary>
        /// Returns the Java Bundle wrapped as a managed Android.OS.Bundle. A new call to the Java
        /// getter is made on each read.
        /// </summary>
        public global::Android.OS.Bundle SdkQBStatisticsInfo {
            get {
                if (id_getSdkQBStatisticsInfo == IntPtr.Zero)
                    id_getSdkQBStatisticsInfo = JNIEnv.GetMethodID (class_ref, "getSdkQBStatisticsInfo", "()Landroid/os/Bundle;");
                // TransferLocalRef hands the local reference from CallObjectMethod to the wrapper,
                // so no separate release step is needed here.
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getSdkQBStatisticsInfo), JniHandleOwnership.TransferLocalRef);
            }
        }
        
#pragma warning disable 0169
        /// <summary>
        /// Handler for getSelectionText. It returns a Java string reference, so it uses the
        /// object-returning delegate type.
        /// </summary>
        static Delegate GetGetSelectionTextHandler ()
        {
            if (cb_getSelectionText == null)
                cb_getSelectionText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectionText);
            return cb_getSelectionText;
        }
        
        /// <summary>
        /// Gives Java a string result built from the managed SelectionText.
        /// </summary>
        static IntPtr n_GetSelectionText (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString copies the managed text into a newly created Java string and returns a
            // local reference to it for Java to use.
            return JNIEnv.NewString (__this.SelectionText);
        }
#pragma warning restore 0169
        /// <summary>
        /// Converts the Java string result into a managed string on each read.
        /// </summary>
        public string SelectionText {
            get {
                if (id_getSelectionText == IntPtr.Zero)
                    id_getSelectionText = JNIEnv.GetMethodID (class_ref, "getSelectionText", "()Ljava/lang/String;");
                // GetString copies the characters and, under TransferLocalRef, takes ownership of
                // the local reference so it is released after the copy.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSelectionText), JniHandleOwnership.TransferLocalRef);
            }
        }
        
#pragma warning disable 0169
        /// <summary>
        /// Delegate for getSettingsExtension, created once and stored in the static field.
        /// </summary>
        static Delegate GetGetSettingsExtensionHandler ()
        {
            if (cb_getSettingsExtension == null)
                cb_getSettingsExtension = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSettingsExtension);
            return cb_getSettingsExtension;
        }
        
        /// <summary>
        /// Wraps the managed SettingsExtension as a JNI reference for the Java caller.
        /// </summary>
        static IntPtr n_GetSettingsExtension (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The settings object is passed to ToLocalJniHandle, which produces the reference
            // returned to Java.
            return JNIEnv.ToLocalJniHandle (__this.SettingsExtension);
        }
#pragma warning restore 0169
        /// <summary>
        /// Returns the Java settings object typed as the managed IX5WebSettingsExtension interface.
        /// The descriptor must name that interface's exact Java class path.
        /// </summary>
        public global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension SettingsExtension {
            get {
                if (id_getSettingsExtension == IntPtr.Zero)
                    id_getSettingsExtension = JNIEnv.GetMethodID (class_ref, "getSettingsExtension", "()Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebSettingsExtension;");
                // GetObject wraps the returned reference as the managed interface type and takes
                // over the local reference from CallObjectMethod.
                return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (JNIEnv.CallObjectMethod  (Handle, id_getSettingsExtension), JniHandleOwnership.TransferLocalRef);
            }
        }
        
#pragma warning disable 0169
        /// <summary>
        /// Handler for Java's getSharedVideoTime. Its companion setter handler is defined just
        /// below.
        /// </summary>
        static Delegate GetGetSharedVideoTimeHandler ()
        {
            if (cb_getSharedVideoTime == null)
                cb_getSharedVideoTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSharedVideoTime);
            return cb_getSharedVideoTime;
        }
        
        /// <summary>
        /// Returns the managed SharedVideoTime to Java as an int.
        /// </summary>
        static int n_GetSharedVideoTime (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SharedVideoTime;
        }
#pragma warning restore 0169
        
#pragma warning disable 0169
        /// <summary>
        /// Delegate for setSharedVideoTime. The cast uses a delegate type that takes an extra int
        /// parameter and returns nothing.
        /// </summary>
        static Delegate GetSetSharedVideoTime_IHandler ()
        {
            if (cb_setSharedVideoTime_I == null)
                cb_setSharedVideoTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSharedVideoTime_I);
            return cb_setSharedVideoTime_I;
        }
        
        /// <summary>
        /// Java calls this when it sets the shared video time. p0 is the int value Java passed.
        /// </summary>
        static void n_SetSharedVideoTime_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The assignment goes to the managed peer's setter. For this invoker, that setter
            // calls the Java setSharedVideoTime.
            __this.SharedVideoTime = p0;
        }
#pragma warning restore 0169
        /// <summary>
        /// Readable and writable. Reading calls the Java getter, and writing calls the Java setter
        /// with a one-element argument array.
        /// </summary>
        public unsafe int SharedVideoTime {
            get {
                // Lookup for the getter, using the "()I" descriptor and cached in
                // id_getSharedVideoTime.
                if (id_getSharedVideoTime == IntPtr.Zero)
                    id_getSharedVideoTime = JNIEnv.GetMethodID (class_ref, "getSharedVideoTime", "()I");
                return JNIEnv.CallIntMethod  (Handle, id_getSharedVideoTime);
            }
            set {
                // The setter's descriptor is "(I)V": one int argument and no result. It needs its
                // own cached ID.
                if (id_setSharedVideoTime_I == IntPtr.Zero)
                    id_setSharedVideoTime_I = JNIEnv.GetMethodID (class_ref, "setSharedVideoTime", "(I)V");
                // Stack space for the single argument. It is valid only during the JNI call below.
                JValue* __args = stackalloc JValue [1];
                // JValue(int) stores the value as a JNI int to match the setter's parameter type.
                __args [0] = new JValue (value);
                // Invokes the Java setter. Any range or validation check on the value happens on
                // the Java side, not here.
                JNIEnv.CallVoidMethod  (Handle, id_setSharedVideoTime_I, __args);
            }
        }
        
#pragma warning disable 0169
        /// <summary>
        /// Obsolete handler for getSinglePressPoint. It returns an object reference, so it uses the
        /// IntPtr-returning delegate type.
        /// </summary>
        [global::System.ObsoleteAttribute]
		static Delegate GetGetSinglePressPointHandler ()
        {
            if (cb_getSinglePressPoint == null)
                cb_getSinglePressPoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSinglePressPoint);
            return cb_getSinglePressPoint;
        }
        
        /// <summary>
        /// Returns the managed SinglePressPoint to Java as a local reference.
        /// </summary>
        [global::System.ObsoleteAttribute]
		static IntPtr n_GetSinglePressPoint (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle makes the reference that Java receives for the Point's Java peer.
            return JNIEnv.ToLocalJniHandle (__this.SinglePressPoint);
        }
#pragma warning restore 0169
        /// <summary>
        /// Wraps the Java android.graphics.Point as a managed Point. A new wrapper lookup happens
        /// on every read.
        /// </summary>
        public global::Android.Graphics.Point SinglePressPoint {
            get {
                if (id_getSinglePressPoint == IntPtr.Zero)
                    id_getSinglePressPoint = JNIEnv.GetMethodID (class_ref, "getSinglePressPoint", "()Landroid/graphics/Point;");
                // TransferLocalRef passes the local reference from the call to the Point wrapper.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (JNIEnv.CallObjectMethod  (Handle, id_getSinglePressPoint), JniHandleOwnership.TransferLocalRef);
            }
        }
        
#pragma warning disable 0169
        /// <summary>
        /// Int-returning delegate for getSniffVideoID, cached after its first creation.
        /// </summary>
        static Delegate GetGetSniffVideoIDHandler ()
        {
            if (cb_getSniffVideoID == null)
                cb_getSniffVideoID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSniffVideoID);
            return cb_getSniffVideoID;
        }
        
        /// <summary>
        /// Returns the peer's SniffVideoID to the Java caller.
        /// </summary>
        static int n_GetSniffVideoID (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SniffVideoID;
        }
#pragma warning restore 0169
        /// <summary>
        /// Read-only int taken from the Java getSniffVideoID each time.
        /// </summary>
        public int SniffVideoID {
            get {
                if (id_getSniffVideoID == IntPtr.Zero)
                    id_getSniffVideoID = JNIEnv.GetMethodID (class_ref, "getSniffVideoID", "()I");
                return JNIEnv.CallIntMethod  (Handle, id_getSniffVideoID);
            }
        }
        
#pragma warning disable 0169
        /// <summary>
        /// String-returning handler for getSniffVideoRefer.
        /// </summary>
        static Delegate GetGetSniffVideoReferHandler ()
        {
            if (cb_getSniffVideoRefer == null)
                cb_getSniffVideoRefer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSniffVideoRefer);
            return cb_getSniffVideoRefer;
        }
        
        /// <summary>
        /// Converts the managed SniffVideoRefer into a Java string for the caller.
        /// </summary>
        static IntPtr n_GetSniffVideoRefer (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed string is copied into a new Java string. Java receives a local reference
            // to that copy.
            return JNIEnv.NewString (__this.SniffVideoRefer);
        }
#pragma warning restore 0169
        /// <summary>
        /// Reads the Java string and returns it as a managed string copy.
        /// </summary>
        public string SniffVideoRefer {
            get {
                if (id_getSniffVideoRefer == IntPtr.Zero)
                    id_getSniffVideoRefer = JNIEnv.GetMethodID (class_ref, "getSniffVideoRefer", "()Ljava/lang/String;");
                // The local reference from CallObjectMethod is given to GetString, which releases
                // it once the characters are copied.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSniffVideoRefer), JniHandleOwnership.TransferLocalRef);
            }
        }
        
#pragma warning disable 0169
        /// <summary>
        /// Handler for the Java method getSolarMode. Although the name starts with get, it returns
        /// a boolean, so the delegate type returns bool.
        /// </summary>
        static Delegate GetGetSolarModeHandler ()
        {
            if (cb_getSolarMode == null)
                cb_getSolarMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSolarMode);
            return cb_getSolarMode;
        }
        
        /// <summary>
        /// Returns the peer's SolarMode flag to Java.
        /// </summary>
        static bool n_GetSolarMode (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SolarMode;
        }
#pragma warning restore 0169
        /// <summary>
        /// Boolean property backed by the Java getSolarMode. Its "()Z" descriptor is the one that
        /// must match, not the method's naming style.
        /// </summary>
        public bool SolarMode {
            get {
                if (id_getSolarMode == IntPtr.Zero)
                    id_getSolarMode = JNIEnv.GetMethodID (class_ref, "getSolarMode", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_getSolarMode);
            }
        }
        
#pragma warning disable 0169
        /// <summary>
        /// Int-returning delegate for getTitleHeight, built on first use.
        /// </summary>
        static Delegate GetGetTitleHeightHandler ()
        {
            if (cb_getTitleHeight == null)
                cb_getTitleHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTitleHeight);
            return cb_getTitleHeight;
        }
        
        /// <summary>
        /// Passes the managed TitleHeight back to Java.
        /// </summary>
        static int n_GetTitleHeight (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TitleHeight;
        }
#pragma warning restore 0169
        /// <summary>
        /// Calls the Java getTitleHeight on each read. Units and range are whatever the Java method
        /// returns.
        /// </summary>
        public int TitleHeight {
            get {
                if (id_getTitleHeight == IntPtr.Zero)
                    id_getTitleHeight = JNIEnv.GetMethodID (class_ref, "getTitleHeight", "()I");
                return JNIEnv.CallIntMethod  (Handle, id_getTitleHeight);
            }
        }
        
#pragma warning disable 0169
        /// <summary>
        /// Getter handler for isVerticalScrollBarEnabled. The setter's handler follows it.
        /// </summary>
        static Delegate GetIsVerticalScrollBarEnabledHandler ()
        {
            if (cb_isVerticalScrollBarEnabled == null)
                cb_isVerticalScrollBarEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVerticalScrollBarEnabled);
            return cb_isVerticalScrollBarEnabled;
        }
        
        /// <summary>
        /// Returns the managed VerticalScrollBarEnabled flag to the Java caller.
        /// </summary>
        static bool n_IsVerticalScrollBarEnabled (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.VerticalScrollBarEnabled;
        }
#pragma warning restore 0169
        
#pragma warning disable 0169
        /// <summary>
        /// Delegate for setVerticalScrollBarEnabled. The cast picks a delegate type that takes a
        /// bool argument and returns nothing.
        /// </summary>
        static Delegate GetSetVerticalScrollBarEnabled_ZHandler ()
        {
            if (cb_setVerticalScrollBarEnabled_Z == null)
                cb_setVerticalScrollBarEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVerticalScrollBarEnabled_Z);
            return cb_setVerticalScrollBarEnabled_Z;
        }
        
        /// <summary>
        /// Java calls this to set the vertical scroll bar flag. p0 is the boolean it passed.
        /// </summary>
        static void n_SetVerticalScrollBarEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigning on the peer runs its setter. For this invoker, that setter calls straight
            // back into Java.
            __this.VerticalScrollBarEnabled = p0;
        }
#pragma warning restore 0169
        /// <summary>
        /// Mirrors HorizontalScrollBarEnabled: a boolean getter and setter, each with its own
        /// lazily resolved method ID.
        /// </summary>
        public unsafe bool VerticalScrollBarEnabled {
            get {
                // Getter lookup with "()Z", stored apart from the setter's ID.
                if (id_isVerticalScrollBarEnabled == IntPtr.Zero)
                    id_isVerticalScrollBarEnabled = JNIEnv.GetMethodID (class_ref, "isVerticalScrollBarEnabled", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_isVerticalScrollBarEnabled);
            }
            set {
                // Setter lookup with "(Z)V". A descriptor mismatch makes GetMethodID fail on the
                // first write.
                if (id_setVerticalScrollBarEnabled_Z == IntPtr.Zero)
                    id_setVerticalScrollBarEnabled_Z = JNIEnv.GetMethodID (class_ref, "setVerticalScrollBarEnabled", "(Z)V");
                // One stack slot for the boolean argument, released when the setter returns.
                JValue* __args = stackalloc JValue [1];
                // The bool is wrapped to match the Java parameter's boolean JNI type.
                __args [0] = new JValue (value);
                // Calls the Java setter with the single argument. There is no return value to
                // convert.
                JNIEnv.CallVoidMethod  (Handle, id_setVerticalScrollBarEnabled_Z, __args);
            }
        }
        
#pragma warning disable 0169
        /// <summary>
        /// Object-returning delegate for getWebChromeClient, created once.
        /// </summary>
        static Delegate GetGetWebChromeClientHandler ()
        {
            if (cb_getWebChromeClient == null)
                cb_getWebChromeClient = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWebChromeClient);
            return cb_getWebChromeClient;
        }
        
        /// <summary>
        /// Gives Java a local reference to the managed WebChromeClient's peer.
        /// </summary>
        static IntPtr n_GetWebChromeClient (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed client into the reference returned to Java.
            return JNIEnv.ToLocalJniHandle (__this.WebChromeClient);
        }
#pragma warning restore 0169
        /// <summary>
        /// The client type comes from the External.Interfaces namespace, not Extension.Interfaces.
        /// The descriptor must use that same Java path.
        /// </summary>
        public global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient WebChromeClient {
            get {
                if (id_getWebChromeClient == IntPtr.Zero)
                    id_getWebChromeClient = JNIEnv.GetMethodID (class_ref, "getWebChromeClient", "()Lcom/tencent/zenritro/export/external/interfaces/IX5WebChromeClient;");
                // Wraps the returned reference as the managed IX5WebChromeClient interface and
                // takes ownership of the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient> (JNIEnv.CallObjectMethod  (Handle, id_getWebChromeClient), JniHandleOwnership.TransferLocalRef);
            }
        }
        
#pragma warning disable 0169
        /// <summary>
        /// Getter handler for getWebChromeClientExtension. A setter handler for the same property
        /// follows.
        /// </summary>
        static Delegate GetGetWebChromeClientExtensionHandler ()
        {
            if (cb_getWebChromeClientExtension == null)
                cb_getWebChromeClientExtension = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWebChromeClientExtension);
            return cb_getWebChromeClientExtension;
        }
        
        /// <summary>
        /// Returns the managed WebChromeClientExtension to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetWebChromeClientExtension (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.WebChromeClientExtension);
        }
#pragma warning restore 0169
        
#pragma warning disable 0169
        /// <summary>
        /// Delegate for the setter. Its delegate type takes an object reference argument and
        /// returns nothing.
        /// </summary>
        static Delegate GetSetWebChromeClientExtension_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebChromeClientExtension_Handler ()
        {
            // Same lazy pattern: the delegate is built only while the static field is still null.
            if (cb_setWebChromeClientExtension_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebChromeClientExtension_ == null)
                cb_setWebChromeClientExtension_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebChromeClientExtension_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWebChromeClientExtension_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebChromeClientExtension_);
            return cb_setWebChromeClientExtension_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebChromeClientExtension_;
        }
        
        /// <summary>
        /// Java calls this to assign the extension. native_p0 is the handle of the object Java
        /// passed, or zero for a Java null.
        /// </summary>
        static void n_SetWebChromeClientExtension_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebChromeClientExtension_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument handle is wrapped without taking ownership, because the reference
            // belongs to the Java caller for the duration of the call.
            Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Assigns through the peer's setter. For this invoker, that passes the object's handle
            // back to the Java setter.
            __this.WebChromeClientExtension = p0;
        }
#pragma warning restore 0169
        /// <summary>
        /// Readable and writable object property. Reads wrap a Java reference, and writes pass the
        /// managed object's Java handle.
        /// </summary>
        public unsafe global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension WebChromeClientExtension {
            get {
                // The getter descriptor returns the IX5WebChromeClientExtension Java type,
                // resolved on first read.
                if (id_getWebChromeClientExtension == IntPtr.Zero)
                    id_getWebChromeClientExtension = JNIEnv.GetMethodID (class_ref, "getWebChromeClientExtension", "()Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebChromeClientExtension;");
                // GetObject wraps the result as the managed interface and takes over the local
                // reference.
                return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (JNIEnv.CallObjectMethod  (Handle, id_getWebChromeClientExtension), JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The setter's descriptor takes one IX5WebChromeClientExtension argument and
                // returns void.
                if (id_setWebChromeClientExtension_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebChromeClientExtension_ == IntPtr.Zero)
                    id_setWebChromeClientExtension_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebChromeClientExtension_ = JNIEnv.GetMethodID (class_ref, "setWebChromeClientExtension", "(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebChromeClientExtension;)V");
                // One stack slot for the object reference argument.
                JValue* __args = stackalloc JValue [1];
                // A null value is sent as IntPtr.Zero, which Java receives as null. Any other
                // value must be a Java.Lang.Object so that its Handle can be read, otherwise the
                // cast throws InvalidCastException.
                __args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // Calls the Java setter with the handle. The managed value is not stored on this
                // side, so later reads ask Java again.
                JNIEnv.CallVoidMethod  (Handle, id_setWebChromeClientExtension_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebChromeClientExtension_, __args);
            }
        }
        
#pragma warning disable 0169
        /// <summary>
        /// Obsolete handler for getWebTextScrollDis. It returns int, so it uses the int-returning
        /// delegate type.
        /// </summary>
        [global::System.ObsoleteAttribute]
		static Delegate GetGetWebTextScrollDisHandler ()
        {
            if (cb_getWebTextScrollDis == null)
                cb_getWebTextScrollDis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWebTextScrollDis);
            return cb_getWebTextScrollDis;
        }
        
        /// <summary>
        /// Obsolete callback that returns the peer's WebTextScrollDis to Java as an int.
        /// </summary>
        [global::System.ObsoleteAttribute]
		static int n_GetWebTextScrollDis (IntPtr jnienv, IntPtr native__this)
        {
            // The managed peer is resolved from the Java handle without taking ownership, as in
            // every callback here.
            Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.WebTextScrollDis;
        }
#pragma warning restore 0169
    }
}
