/*
 * Exposes a Java theme-configuration class and its nested Builder to C# through JNI. Each
 * AuthThemeConfig getter shown here calls the matching Java method through the shared _members
 * peer table. The getters from ThemeId onward also pair with a static handler, which builds and
 * caches a delegate so that Java can call back into the managed property when a C# subclass
 * overrides it. The nested Builder calls no methods: each of its properties reads or writes one
 * Java instance field, looked up by field name and JNI type descriptor. Nothing is cached on the
 * managed side, so every access crosses into the Java VM and sees the current Java-side value.
 */
using System;
using Android.Runtime;
using Com.Sylaro.Sso.Sdk.View;
using Java.Interop;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace Com.Sylaro.Sso.Sdk.View
{
    public partial class AuthThemeConfig : Java.Lang.Object
    {

        /// <summary>
        /// Binds the managed type to the Java class path given here, and serves as the lookup table
        /// for every method and field call below. Each lookup key is "name.descriptor". For
        /// example, "getThemeId.()I" means a method named getThemeId that takes no arguments and
        /// returns int. If a descriptor does not match the Java declaration, the lookup fails at
        /// run time instead of at build time.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/sylaro/sso/sdk/view/AuthThemeConfig", typeof(Com.Sylaro.Sso.Sdk.View.AuthThemeConfig));

        /// <summary>
        /// Each field caches one native-callback delegate, filled lazily by the matching
        /// GetGet…Handler method. The cache keeps the first delegate created, and later
        /// registrations reuse it instead of wrapping the n_ method again.
        /// </summary>
        static Delegate? cb_getBackPressedListener;
        static Delegate? cb_getCheckBoxListener;
        static Delegate? cb_getCheckBoxLocation;
        static Delegate? cb_getCheckTipText;
        static Delegate? cb_getCheckedImgHeight;
        static Delegate? cb_getCheckedImgPath;
        static Delegate? cb_getCheckedImgWidth;
        static Delegate? cb_getClauseBaseColor;
        static Delegate? cb_getClauseColor;
        static Delegate? cb_getClauseLayoutResID;
        static Delegate? cb_getClauseLayoutReturnID;
        static Delegate? cb_getClauseName;
        static Delegate? cb_getClauseName2;
        static Delegate? cb_getClauseName3;
        static Delegate? cb_getClauseName4;
        static Delegate? cb_getClauseUrl;
        static Delegate? cb_getClauseUrl2;
        static Delegate? cb_getClauseUrl3;
        static Delegate? cb_getClauseUrl4;
        static Delegate? cb_getContentView;
        static Delegate? cb_getLayoutResID;
        static Delegate? cb_getLogBtnBackgroundPath;
        static Delegate? cb_getLogBtnHeight;
        static Delegate? cb_getLogBtnMarginLeft;
        static Delegate? cb_getLogBtnMarginRight;
        static Delegate? cb_getLogBtnOffsetY;
        static Delegate? cb_getLogBtnOffsetY_B;
        static Delegate? cb_getLogBtnText;
        static Delegate? cb_getLogBtnTextColor;
        static Delegate? cb_getLogBtnTextSize;
        static Delegate? cb_getLogBtnWidth;
        static Delegate? cb_getLoginClickListener;
        static Delegate? cb_getNavColor;
        static Delegate? cb_getNavReturnImgHeight;
        static Delegate? cb_getNavReturnImgPath;
        static Delegate? cb_getNavReturnImgScaleType;
        static Delegate? cb_getNavReturnImgWidth;
        static Delegate? cb_getNavTextColor;
        static Delegate? cb_getNavTextSize;
        static Delegate? cb_getNumFieldOffsetY;
        static Delegate? cb_getNumFieldOffsetY_B;
        static Delegate? cb_getNumberColor;
        static Delegate? cb_getNumberOffsetX;
        static Delegate? cb_getNumberSize;
        static Delegate? cb_getPrivacy;
        static Delegate? cb_getPrivacyAnimation;
        static Delegate? cb_getPrivacyMarginLeft;
        static Delegate? cb_getPrivacyMarginRight;
        static Delegate? cb_getPrivacyOffsetY;
        static Delegate? cb_getPrivacyOffsetY_B;
        static Delegate? cb_getPrivacyTextSize;
        static Delegate? cb_getStatusBarColor;
        static Delegate? cb_getThemeId;
        static Delegate? cb_getUncheckedImgPath;
        static Delegate? cb_getWindowBottom;
        static Delegate? cb_getWindowHeight;
        static Delegate? cb_getWindowWidth;
        static Delegate? cb_getWindowX;
        static Delegate? cb_getWindowY;
        static Delegate? cb_isBackButton;
        static Delegate? cb_isFitsSystemWindows;
        static Delegate? cb_isLightColor;
        static Delegate? cb_isLogBtnTextBold;
        static Delegate? cb_isNumberBold;
        static Delegate? cb_isPrivacyBookSymbol;
        static Delegate? cb_isPrivacyState;
        static Delegate? cb_isPrivacyTextBold;
        static Delegate? cb_isPrivacyTextGravityCenter;

        /// <summary>
        /// Calls Java getStatusBarColor through a virtual dispatch, so the result comes from the
        /// Java object's actual class, including any Java subclass override. The int is returned as
        /// it arrives, with no managed conversion.
        /// </summary>
        public virtual unsafe int StatusBarColor {
            [global::Android.Runtime.Register("getStatusBarColor", "()I", "GetGetStatusBarColorHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getStatusBarColor.()I", this, null); }
        }

        /// <summary>
        /// The value comes from Java on every read. Two reads in a row make two JNI calls and can
        /// return different values if the Java object changes in between.
        /// </summary>
        public virtual unsafe int ThemeId {
            [global::Android.Runtime.Register("getThemeId", "()I", "GetGetThemeIdHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getThemeId.()I", this, null); }
        }
        /// <summary>
        /// The Register attribute on ThemeId names this method as its connector. The runtime calls
        /// it when it registers native methods for a Java subclass generated from a C# subclass,
        /// and then routes Java calls of getThemeId to n_GetThemeId.
        /// </summary>
        static Delegate GetGetThemeIdHandler ()
        {
            // Null means no delegate has been made yet. The delegate is created only on the first
            // request and then stored, so later registrations return the same instance.
            if (cb_getThemeId == null)
                cb_getThemeId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetThemeId));
            return cb_getThemeId;
        }

        /// <summary>
        /// Entry point from Java. jnienv is the calling thread's JNI environment, and native__this
        /// is the Java object whose getThemeId was called. The int result goes back to Java
        /// unchanged.
        /// </summary>
        static int n_GetThemeId (nint jnienv, nint native__this)
        {
            // DoNotTransfer is used because the handle belongs to the JNI call frame and not to
            // managed code. Taking ownership would release a reference that Java still expects to
            // be valid. GetObject returns the managed peer bound to that Java object.
            AuthThemeConfig __this = global::Java.Lang.Object.GetObject<Com.Sylaro.Sso.Sdk.View.AuthThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads through the virtual property, so a C# override supplies the value. If no
            // override exists, the base getter would call back into Java getThemeId.
            return __this.ThemeId;
        }

        /// <summary>
        /// Reads a Java String. The JNI call returns a local reference, and GetString with
        /// TransferLocalRef converts it to a .NET string and then releases that reference. A Java
        /// null result gives a null string.
        /// </summary>
        public virtual unsafe string? UncheckedImgPath {
            [global::Android.Runtime.Register("getUncheckedImgPath", "()Ljava/lang/String;", "GetGetUncheckedImgPathHandler")]
            get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUncheckedImgPath.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }
        /// <summary>
        /// This connector differs from the int ones only in its delegate shape: _JniMarshal_PP_L
        /// returns an object handle (nint) where _JniMarshal_PP_I returns an int.
        /// </summary>
        static Delegate GetGetUncheckedImgPathHandler ()
        {
            if (cb_getUncheckedImgPath == null)
                cb_getUncheckedImgPath = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUncheckedImgPath));
            return cb_getUncheckedImgPath;
        }

        /// <summary>
        /// Java receives a reference to a newly created Java string, not the .NET string itself.
        /// The handle is a JNI local reference, which the VM frees when control returns to Java.
        /// </summary>
        static nint n_GetUncheckedImgPath (nint jnienv, nint native__this)
        {
            // Uses the same borrowed-handle lookup as n_GetThemeId. The Java caller still owns
            // native__this.
            AuthThemeConfig __this = global::Java.Lang.Object.GetObject<Com.Sylaro.Sso.Sdk.View.AuthThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed override's result into a fresh Java string on every call, so
            // Java never shares storage with the .NET string.
            return JNIEnv.NewString (__this.UncheckedImgPath);
        }

        /// <summary>
        /// Same pattern as ThemeId: a virtual int getter plus a connector, so both Java and C#
        /// callers end up at the most-derived implementation.
        /// </summary>
        public virtual unsafe int WindowBottom {
            [global::Android.Runtime.Register("getWindowBottom", "()I", "GetGetWindowBottomHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getWindowBottom.()I", this, null); }
        }
        /// <summary>
        /// The cache check and the store are not synchronized with each other. The only state
        /// involved is this one static field.
        /// </summary>
        static Delegate GetGetWindowBottomHandler ()
        {
            if (cb_getWindowBottom == null)
                cb_getWindowBottom = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWindowBottom));
            return cb_getWindowBottom;
        }

        /// <summary>
        /// Called by Java on an object whose class was generated from a C# subclass. It returns
        /// that subclass's WindowBottom value.
        /// </summary>
        static int n_GetWindowBottom (nint jnienv, nint native__this)
        {
            AuthThemeConfig __this = global::Java.Lang.Object.GetObject<Com.Sylaro.Sso.Sdk.View.AuthThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WindowBottom;
        }

        /// <summary>
        /// Calls Java getWindowHeight with descriptor ()I. Renaming the Java method or changing its
        /// return type breaks the "getWindowHeight.()I" lookup.
        /// </summary>
        public virtual unsafe int WindowHeight {
            [global::Android.Runtime.Register("getWindowHeight", "()I", "GetGetWindowHeightHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getWindowHeight.()I", this, null); }
        }
        /// <summary>
        /// Lazily creates and caches the delegate for n_GetWindowHeight, which the Register
        /// attribute on WindowHeight names.
        /// </summary>
        static Delegate GetGetWindowHeightHandler ()
        {
            if (cb_getWindowHeight == null)
                cb_getWindowHeight = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWindowHeight));
            return cb_getWindowHeight;
        }

        /// <summary>
        /// The managed counterpart that Java calls for getWindowHeight. It resolves the peer
        /// without taking ownership and then reads the virtual property.
        /// </summary>
        static int n_GetWindowHeight (nint jnienv, nint native__this)
        {
            AuthThemeConfig __this = global::Java.Lang.Object.GetObject<Com.Sylaro.Sso.Sdk.View.AuthThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WindowHeight;
        }

        public virtual unsafe int WindowWidth {
            [global::Android.Runtime.Register("getWindowWidth", "()I", "GetGetWindowWidthHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getWindowWidth.()I", this, null); }
        }
        /// <summary>
        /// Connector for WindowWidth. It returns the cached delegate once one has been created.
        /// </summary>
        static Delegate GetGetWindowWidthHandler ()
        {
            if (cb_getWindowWidth == null)
                cb_getWindowWidth = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWindowWidth));
            return cb_getWindowWidth;
        }

        /// <summary>
        /// Bridges a Java getWindowWidth call to the managed WindowWidth property, passing the int
        /// back unchanged.
        /// </summary>
        static int n_GetWindowWidth (nint jnienv, nint native__this)
        {
            AuthThemeConfig __this = global::Java.Lang.Object.GetObject<Com.Sylaro.Sso.Sdk.View.AuthThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WindowWidth;
        }

        /// <summary>
        /// Int getter forwarded to Java getWindowX by virtual dispatch.
        /// </summary>
        public virtual unsafe int WindowX {
            [global::Android.Runtime.Register("getWindowX", "()I", "GetGetWindowXHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getWindowX.()I", this, null); }
        }
        /// <summary>
        /// Connector for WindowX. It creates the n_GetWindowX delegate on first use and keeps it in
        /// cb_getWindowX.
        /// </summary>
        static Delegate GetGetWindowXHandler ()
        {
            if (cb_getWindowX == null)
                cb_getWindowX = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWindowX));
            return cb_getWindowX;
        }

        /// <summary>
        /// Bridges a Java getWindowX call to the managed property, using the borrowed native__this
        /// handle.
        /// </summary>
        static int n_GetWindowX (nint jnienv, nint native__this)
        {
            AuthThemeConfig __this = global::Java.Lang.Object.GetObject<Com.Sylaro.Sso.Sdk.View.AuthThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WindowX;
        }

        /// <summary>
        /// Int getter forwarded to Java getWindowY. Like the getters above it, it has no setter, so
        /// the value can change only on the Java side or in an override.
        /// </summary>
        public virtual unsafe int WindowY {
            [global::Android.Runtime.Register("getWindowY", "()I", "GetGetWindowYHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getWindowY.()I", this, null); }
        }
        /// <summary>
        /// Connector for WindowY. It follows the same cache-then-return steps as the other
        /// handlers.
        /// </summary>
        static Delegate GetGetWindowYHandler ()
        {
            if (cb_getWindowY == null)
                cb_getWindowY = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWindowY));
            return cb_getWindowY;
        }

        /// <summary>
        /// Last bridge in this group. It resolves the peer for native__this and returns its WindowY
        /// value to Java.
        /// </summary>
        static int n_GetWindowY (nint jnienv, nint native__this)
        {
            AuthThemeConfig __this = global::Java.Lang.Object.GetObject<Com.Sylaro.Sso.Sdk.View.AuthThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WindowY;
        }
        [global::Android.Runtime.Register("com/sylaro/sso/sdk/view/AuthThemeConfig$Builder", DoNotGenerateAcw=true)]
        public partial class Builder : Java.Lang.Object
        {
            /// <summary>
            /// Builder properties map one-to-one onto Java instance fields, using the field name in
            /// Register and the same name in the lookup key. They read and write memory directly,
            /// so no Java method runs on get or set. "a.I" means the Java field a with descriptor
            /// I, a 32-bit int.
            /// </summary>
            [Register ("a")]
            public int A {
                get {
                    // Each read fetches the current field value from the Java object. A value
                    // written from Java is therefore visible here at once.
                    return _members.InstanceFields.GetInt32Value ("a.I", this);
                }
                set {
                    // Writes the int straight into the Java field. No range or validity check runs
                    // on either side.
                    _members.InstanceFields.SetValue ("a.I", this, value);
                }
            }
            [Register ("aa")]
            public int Aa {
                get {
                    return _members.InstanceFields.GetInt32Value ("aa.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("aa.I", this, value);
                }
            }
            /// <summary>
            /// Same int-field mapping, keyed "ab.I".
            /// </summary>
            [Register ("ab")]
            public int Ab {
                get {
                    return _members.InstanceFields.GetInt32Value ("ab.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("ab.I", this, value);
                }
            }
            /// <summary>
            /// Z is the JNI descriptor for a Java boolean. GetBooleanValue converts the Java
            /// boolean to a .NET bool.
            /// </summary>
            [Register ("ac")]
            public bool Ac {
                get {
                    return _members.InstanceFields.GetBooleanValue ("ac.Z", this);
                }
                set {
                    // Stores the bool into the Java boolean field ac, with no conversion beyond
                    // the JNI boolean mapping.
                    _members.InstanceFields.SetValue ("ac.Z", this, value);
                }
            }
            [Register ("ad")]
            public int Ad {
                get {
                    return _members.InstanceFields.GetInt32Value ("ad.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("ad.I", this, value);
                }
            }
            /// <summary>
            /// Int field mapping for ae, using the same get and set calls as a.
            /// </summary>
            [Register ("ae")]
            public int Ae {
                get {
                    return _members.InstanceFields.GetInt32Value ("ae.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("ae.I", this, value);
                }
            }
            [Register ("af")]
            public int Af {
                get {
                    return _members.InstanceFields.GetInt32Value ("af.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("af.I", this, value);
                }
            }
            [Register ("ag")]
            public int Ag {
                get {
                    return _members.InstanceFields.GetInt32Value ("ag.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("ag.I", this, value);
                }
            }
            /// <summary>
            /// Boolean field mapping for ah, keyed "ah.Z".
            /// </summary>
            [Register ("ah")]
            public bool Ah {
                get {
                    return _members.InstanceFields.GetBooleanValue ("ah.Z", this);
                }
                set {
                    _members.InstanceFields.SetValue ("ah.Z", this, value);
                }
            }
            [Register ("ai")]
            public int Ai {
                get {
                    return _members.InstanceFields.GetInt32Value ("ai.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("ai.I", this, value);
                }
            }
            /// <summary>
            /// String field access. The getter receives a local reference to the stored Java
            /// string. GetString with TransferLocalRef copies it into a .NET string and frees the
            /// reference, so repeated reads do not pile up local references.
            /// </summary>
            [Register ("aj")]
            public string? Aj {
                get {
                    return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("aj.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // Creates a temporary Java string as a JNI local reference. A null value
                    // yields a zero handle, so the field becomes Java null.
                    var __v = JNIEnv.NewString (value);
                    try {
                        // JniObjectReference wraps the raw handle so the field API can take it.
                        // The Java field now refers to the string object itself and no longer
                        // depends on this local reference.
                        _members.InstanceFields.SetValue ("aj.Ljava/lang/String;", this, new JniObjectReference (__v));
                    } finally {
                        // Deletes the local reference even if SetValue throws. Without this, each
                        // assignment would leak a slot in the thread's limited local-reference
                        // table until control returned to Java.
                        JNIEnv.DeleteLocalRef (__v);
                    }
                }
            }
            /// <summary>
            /// Same string-field pattern as Aj, targeting field ak. A string set here and read back
            /// comes out as an equal but separate .NET string.
            /// </summary>
            [Register ("ak")]
            public string? Ak {
                get {
                    return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ak.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    var __v = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("ak.Ljava/lang/String;", this, new JniObjectReference (__v));
                    } finally {
                        JNIEnv.DeleteLocalRef (__v);
                    }
                }
            }
            [Register ("al")]
            public string? Al {
                get {
                    return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("al.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // The temporary Java string for field al lives only for this setter call. The
                    // finally block below releases it.
                    var __v = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("al.Ljava/lang/String;", this, new JniObjectReference (__v));
                    } finally {
                        JNIEnv.DeleteLocalRef (__v);
                    }
                }
            }
            [Register ("am")]
            public string? Am {
                get {
                    return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("am.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    var __v = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("am.Ljava/lang/String;", this, new JniObjectReference (__v));
                    } finally {
                        JNIEnv.DeleteLocalRef (__v);
                    }
                }
            }
            /// <summary>
            /// Int field mapping for an, keyed "an.I".
            /// </summary>
            [Register ("an")]
            public int An {
                get {
                    return _members.InstanceFields.GetInt32Value ("an.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("an.I", this, value);
                }
            }
            [Register ("ao")]
            public int Ao {
                get {
                    return _members.InstanceFields.GetInt32Value ("ao.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("ao.I", this, value);
                }
            }
            [Register ("ap")]
            public int Ap {
                get {
                    return _members.InstanceFields.GetInt32Value ("ap.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("ap.I", this, value);
                }
            }
            [Register ("aq")]
            public int Aq {
                get {
                    return _members.InstanceFields.GetInt32Value ("aq.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("aq.I", this, value);
                }
            }
            [Register ("ar")]
            public int Ar {
                get {
                    return _members.InstanceFields.GetInt32Value ("ar.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("ar.I", this, value);
                }
            }
            /// <summary>
            /// Int field mapping for as. The property is named As while the Java field name stays
            /// "as".
            /// </summary>
            [Register ("as")]
            public int As {
                get {
                    return _members.InstanceFields.GetInt32Value ("as.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("as.I", this, value);
                }
            }
            [Register ("at")]
            public int At {
                get {
                    return _members.InstanceFields.GetInt32Value ("at.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("at.I", this, value);
                }
            }
            /// <summary>
            /// Boolean field mapping for au.
            /// </summary>
            [Register ("au")]
            public bool Au {
                get {
                    return _members.InstanceFields.GetBooleanValue ("au.Z", this);
                }
                set {
                    _members.InstanceFields.SetValue ("au.Z", this, value);
                }
            }
            [Register ("av")]
            public bool Av {
                get {
                    return _members.InstanceFields.GetBooleanValue ("av.Z", this);
                }
                set {
                    _members.InstanceFields.SetValue ("av.Z", this, value);
                }
            }
            /// <summary>
            /// String field mapping for aw. Reading it after a null write returns null rather than
            /// an empty string.
            /// </summary>
            [Register ("aw")]
            public string? Aw {
                get {
                    return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("aw.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    var __v = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("aw.Ljava/lang/String;", this, new JniObjectReference (__v));
                    } finally {
                        JNIEnv.DeleteLocalRef (__v);
                    }
                }
            }
            /// <summary>
            /// Boolean field mapping for b.
            /// </summary>
            [Register ("b")]
            public bool B {
                get {
                    return _members.InstanceFields.GetBooleanValue ("b.Z", this);
                }
                set {
                    _members.InstanceFields.SetValue ("b.Z", this, value);
                }
            }
            /// <summary>
            /// Holds a Java View object. The getter converts the field's local reference into the
            /// managed View peer, reusing an existing peer when one is registered for that Java
            /// object. A null field gives null.
            /// </summary>
            [Register ("c")]
            public Android.Views.View? C {
                get {
                    return global::Java.Lang.Object.GetObject<Android.Views.View> (_members.InstanceFields.GetObjectValue ("c.Landroid/view/View;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // ToLocalJniHandle creates a local reference to the Java object behind value,
                    // or a zero handle for null. The Java field then refers to that same View
                    // instance, not a copy.
                    global::System.IntPtr value_ref = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("c.Landroid/view/View;", this, new JniObjectReference (value_ref));
                    } finally {
                        // The local reference is freed whether or not the store succeeds. The
                        // field keeps its own reference to the View, so deleting this one does not
                        // affect it.
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (value_ref);
                    }
                }
            }
            /// <summary>
            /// Int field mapping for d.
            /// </summary>
            [Register ("d")]
            public int D {
                get {
                    return _members.InstanceFields.GetInt32Value ("d.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("d.I", this, value);
                }
            }
            [Register ("e")]
            public int E {
                get {
                    return _members.InstanceFields.GetInt32Value ("e.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("e.I", this, value);
                }
            }
            /// <summary>
            /// String field mapping for f, using the same create, store and delete sequence as Aj.
            /// </summary>
            [Register ("f")]
            public string? F {
                get {
                    return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("f.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    var __v = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("f.Ljava/lang/String;", this, new JniObjectReference (__v));
                    } finally {
                        JNIEnv.DeleteLocalRef (__v);
                    }
                }
            }
            [Register ("g")]
            public int G {
                get {
                    return _members.InstanceFields.GetInt32Value ("g.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("g.I", this, value);
                }
            }
            [Register ("h")]
            public int H {
                get {
                    return _members.InstanceFields.GetInt32Value ("h.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("h.I", this, value);
                }
            }
            /// <summary>
            /// Int field mapping for i, keyed "i.I".
            /// </summary>
            [Register ("i")]
            public int I {
                get {
                    return _members.InstanceFields.GetInt32Value ("i.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("i.I", this, value);
                }
            }
            /// <summary>
            /// String field mapping for j.
            /// </summary>
            [Register ("j")]
            public string? J {
                get {
                    return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("j.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    var __v = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("j.Ljava/lang/String;", this, new JniObjectReference (__v));
                    } finally {
                        JNIEnv.DeleteLocalRef (__v);
                    }
                }
            }
            [Register ("k")]
            public int K {
                get {
                    return _members.InstanceFields.GetInt32Value ("k.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("k.I", this, value);
                }
            }
            [Register ("l")]
            public int L {
                get {
                    return _members.InstanceFields.GetInt32Value ("l.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("l.I", this, value);
                }
            }
            /// <summary>
            /// Holds a value of the Java enum ImageView.ScaleType. The getter returns the managed
            /// peer for whichever enum constant the field references, or null if it is unset.
            /// </summary>
            [Register ("m")]
            public Android.Widget.ImageView.ScaleType? M {
                get {
                    return global::Java.Lang.Object.GetObject<Android.Widget.ImageView.ScaleType> (_members.InstanceFields.GetObjectValue ("m.Landroid/widget/ImageView$ScaleType;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // Creates a local reference to the chosen ScaleType constant. The Java field
                    // ends up pointing at that same constant.
                    global::System.IntPtr value_ref = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("m.Landroid/widget/ImageView$ScaleType;", this, new JniObjectReference (value_ref));
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (value_ref);
                    }
                }
            }
            [Register ("n")]
            public int N {
                get {
                    return _members.InstanceFields.GetInt32Value ("n.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("n.I", this, value);
                }
            }
            /// <summary>
            /// Boolean field mapping for o.
            /// </summary>
            [Register ("o")]
            public bool O {
                get {
                    return _members.InstanceFields.GetBooleanValue ("o.Z", this);
                }
                set {
                    _members.InstanceFields.SetValue ("o.Z", this, value);
                }
            }
            [Register ("p")]
            public int P {
                get {
                    return _members.InstanceFields.GetInt32Value ("p.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("p.I", this, value);
                }
            }
            [Register ("q")]
            public int Q {
                get {
                    return _members.InstanceFields.GetInt32Value ("q.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("q.I", this, value);
                }
            }
            [Register ("r")]
            public int R {
                get {
                    return _members.InstanceFields.GetInt32Value ("r.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("r.I", this, value);
                }
            }
            [Register ("s")]
            public int S {
                get {
                    return _members.InstanceFields.GetInt32Value ("s.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("s.I", this, value);
                }
            }
            /// <summary>
            /// String field mapping for t.
            /// </summary>
            [Register ("t")]
            public string? T {
                get {
                    return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("t.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    var __v = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("t.Ljava/lang/String;", this, new JniObjectReference (__v));
                    } finally {
                        JNIEnv.DeleteLocalRef (__v);
                    }
                }
            }
            /// <summary>
            /// Boolean field mapping for u, keyed "u.Z".
            /// </summary>
            [Register ("u")]
            public bool U {
                get {
                    return _members.InstanceFields.GetBooleanValue ("u.Z", this);
                }
                set {
                    _members.InstanceFields.SetValue ("u.Z", this, value);
                }
            }
            [Register ("v")]
            public int V {
                get {
                    return _members.InstanceFields.GetInt32Value ("v.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("v.I", this, value);
                }
            }
            [Register ("w")]
            public bool W {
                get {
                    return _members.InstanceFields.GetBooleanValue ("w.Z", this);
                }
                set {
                    _members.InstanceFields.SetValue ("w.Z", this, value);
                }
            }
            [Register ("x")]
            public int X {
                get {
                    return _members.InstanceFields.GetInt32Value ("x.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("x.I", this, value);
                }
            }
            /// <summary>
            /// String field mapping for y. Each set allocates a new Java string, and each get
            /// allocates a new .NET string.
            /// </summary>
            [Register ("y")]
            public string? Y {
                get {
                    return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("y.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    var __v = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("y.Ljava/lang/String;", this, new JniObjectReference (__v));
                    } finally {
                        JNIEnv.DeleteLocalRef (__v);
                    }
                }
            }
            /// <summary>
            /// Int field mapping for z, the last field accessor in Builder.
            /// </summary>
            [Register ("z")]
            public int Z {
                get {
                    return _members.InstanceFields.GetInt32Value ("z.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("z.I", this, value);
                }
            }

            /// <summary>
            /// Exposes the raw JNI class handle from _members' peer type for code in this assembly
            /// that needs the Java class reference. It is read fresh on each access and not stored.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }
        }
    }
}
