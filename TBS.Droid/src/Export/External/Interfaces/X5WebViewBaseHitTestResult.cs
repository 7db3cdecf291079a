/*
 * Exposes a Java hit-test result class and its four nested data holder classes to C#, so managed
 * code can read and write a result's type, point, extra string, data object and single-press flag
 * through JNI. Each property and public constructor finds its Java counterpart by a
 * "name.signature" key in a static JniPeerMembers table, _members, one per class. It then converts
 * arguments and return values between managed objects and JNI references. In the outer class, each
 * accessor is paired with a static handler and a native callback, so Java code calling the method
 * on a managed subclass instance reaches the C# override. The nested classes' m-prefixed
 * properties read and write Java instance fields directly instead of calling methods; apart from
 * Bitmap, the nested classes have no handlers.
 */
using Android.App;
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Tencent.Zenritro.Export.External.Interfaces
{
    /// <title>X5WebViewBaseHitTestResult</title>
    /// <description>This class is used to represent the results from an X5WebView hit test. See X5WebView.HitTestResult.</description>
    [Register("com/tencent/zenritro/export/external/interfaces/IX5WebViewBase$HitTestResult", DoNotGenerateAcw = true)]
    public class X5WebViewBaseHitTestResult : Java.Lang.Object
    {
        /// <summary>
        /// These constants copy Java static int fields of the registered names. Because they are C#
        /// const values, each caller gets the number built in, and nothing checks them against Java
        /// at run time. They must be kept equal to the Java side by hand: a caller that compares
        /// Type with ButtonType is comparing against 10, whatever Java uses.
        /// </summary>
        [Register("ANCHOR_TYPE")]
        [Obsolete("deprecated")]
        public const int AnchorType = (int)1;

        [Register("BUTTON_TYPE")]
        public const int ButtonType = (int)10;

        [Register("EDIT_TEXT_TYPE")]
        public const int EditTextType = (int)9;

        [Register("EMAIL_TYPE")]
        public const int EmailType = (int)4;

        [Register("GEO_TYPE")]
        public const int GeoType = (int)3;

        /// <summary>
        /// Like AnchorType, this constant is marked obsolete without the error flag, so using it
        /// gives a compiler warning but still yields 6.
        /// </summary>
        [Register("IMAGE_ANCHOR_TYPE")]
        [Obsolete("deprecated")]
        public const int ImageAnchorType = (int)6;

        [Register("IMAGE_TYPE")]
        public const int ImageType = (int)5;

        [Register("PHONE_TYPE")]
        public const int PhoneType = (int)2;

        [Register("SRC_ANCHOR_TYPE")]
        public const int SrcAnchorType = (int)7;

        /// <summary>Type corresponding to SRC_ANCHOR_TYPE and IMAGE_TYPE.</summary>
        [Register("SRC_IMAGE_ANCHOR_TYPE")]
        public const int SrcImageAnchorType = (int)8;

        /// <summary>Default value for a HitTestResult where the type is still unknown.</summary>
        [Register("UNKNOWN_TYPE")]
        public const int UnknownType = (int)0;

        /// <summary>
        /// Hides the base class_ref so code in this type gets the JNI class handle of the
        /// registered HitTestResult class from _members, not that of java.lang.Object.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Routes every InstanceMethods and InstanceFields call made through this instance to this
        /// class's own lookup table, so "name.signature" keys are resolved against the
        /// HitTestResult class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Returns the class handle that the runtime compares against the instance's own class when
        /// it decides how to dispatch a call made through _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// When the runtime type of this object is a managed subclass and not this type, the
        /// InvokeVirtual* calls below invoke the Java method non-virtually. A subclass override
        /// that calls base.Data therefore reaches the Java implementation and is not sent back into
        /// itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used when a managed wrapper is needed for a Java object that already exists, for example
        /// one returned from a JNI call. The transfer argument says whether the wrapper takes over
        /// the given reference.
        /// </summary>
        protected X5WebViewBaseHitTestResult(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object with the no-argument constructor and binds it to this wrapper.
        /// The base call passes a zero handle, so the peer is only attached by the steps below.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe X5WebViewBaseHitTestResult() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle may already be set when the runtime is activating this wrapper for a Java
            // object that already exists; in that case a second Java object must not be created.
            if (Handle != IntPtr.Zero)
                return;

            // Passing the runtime type, not this class, means a managed subclass gets its own Java
            // class instantiated, so overrides stay reachable from Java.
            var __o = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            // The new object arrives as a local reference; TransferLocalRef hands it to the
            // wrapper, which turns it into its own reference and releases the local one.
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the object reserved by StartCreateInstance; the two
            // calls must stay in this order around SetHandle.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Holds the callback delegate for getBitmapData after it is first built, so later requests
        /// for the handler return the same delegate.
        /// </summary>
        static Delegate cb_getBitmapData;
#pragma warning disable 0169
        /// <summary>
        /// Named by the connector string in the getter's Register attribute, so the runtime finds
        /// it by name. Nothing in C# calls it, which is why the unused-member warning is switched
        /// off around it.
        /// </summary>
        static Delegate GetGetBitmapDataHandler()
        {
            if (cb_getBitmapData == null)
                cb_getBitmapData = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetBitmapData);
            return cb_getBitmapData;
        }

        /// <summary>
        /// Entered from Java. It looks up the managed wrapper for the Java receiver without taking
        /// over its reference, reads the possibly overridden BitmapData, and returns a fresh local
        /// reference that the JNI caller owns.
        /// </summary>
        static IntPtr n_GetBitmapData(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle( Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseHitTestResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).BitmapData);
        }
#pragma warning restore 0169
        /// <summary>
        /// Protected with only a getter, so managed code outside subclasses cannot read it. A
        /// subclass can override it, and Java callers then reach the override through
        /// n_GetBitmapData.
        /// </summary>
        protected virtual unsafe Android.Graphics.Bitmap BitmapData
        {
            [Register("getBitmapData", "()Landroid/graphics/Bitmap;", "GetGetBitmapDataHandler")]
            get
            {
                // The returned local reference is transferred to GetObject, which wraps it or
                // reuses an existing wrapper for the same Java object and frees the local
                // reference.
                return Java.Lang.Object.GetObject<Android.Graphics.Bitmap>(_members.InstanceMethods.InvokeVirtualObjectMethod("getBitmapData.()Landroid/graphics/Bitmap;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the getData callback, built on first request in GetGetDataHandler.
        /// </summary>
        static Delegate cb_getData;
#pragma warning disable 0169
        static Delegate GetGetDataHandler()
        {
            if (cb_getData == null)
                cb_getData = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetData);
            return cb_getData;
        }

        /// <summary>
        /// Converts the managed Data value back into a new local reference, so an override that
        /// returns a managed Java.Lang.Object reaches the Java caller.
        /// </summary>
        static IntPtr n_GetData(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle( Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseHitTestResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Data);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setData callback; its field and handler names encode the Java
        /// parameter type.
        /// </summary>
        static Delegate cb_setData_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetSetData_Ljava_lang_Object_Handler()
        {
            if (cb_setData_Ljava_lang_Object_ == null)
                cb_setData_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetData_Ljava_lang_Object_);
            return cb_setData_Ljava_lang_Object_;
        }

        /// <summary>
        /// Wraps both the receiver and the argument without taking ownership, because the JNI
        /// caller still owns both references, then assigns through the possibly overridden Data
        /// setter.
        /// </summary>
        static void n_SetData_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseHitTestResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Data = p0;
        }
#pragma warning restore 0169
        /// <summary>
        /// Holds an arbitrary Java object. Through this wrapper, the getter returns whatever object
        /// getData yields and the setter passes the given object's handle to setData.
        /// </summary>
        public virtual unsafe Java.Lang.Object Data
        {
            [Register("getData", "()Ljava/lang/Object;", "GetGetDataHandler")]
            get
            {
                return Java.Lang.Object.GetObject<Java.Lang.Object>(_members.InstanceMethods.InvokeVirtualObjectMethod("getData.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setData", "(Ljava/lang/Object;)V", "GetSetData_Ljava_lang_Object_Handler")]
            set
            {
                // The try and finally keep value alive until the call returns, since only its raw
                // handle is placed in the argument array.
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null value is passed to Java as a null reference.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setData.(Ljava/lang/Object;)V", this, __args);
                }
                finally
                {
                    // Without this, value could be collected and its handle released while Java is
                    // still using the argument.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getExtra callback.
        /// </summary>
        static Delegate cb_getExtra;
#pragma warning disable 0169
        static Delegate GetGetExtraHandler()
        {
            if (cb_getExtra == null)
                cb_getExtra = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetExtra);
            return cb_getExtra;
        }

        /// <summary>
        /// Here a new Java string is built from the managed override's result, because the managed
        /// value is a .NET string and not a Java object with a handle.
        /// </summary>
        static IntPtr n_GetExtra(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString( Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseHitTestResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Extra);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setExtra callback.
        /// </summary>
        static Delegate cb_setExtra_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetExtra_Ljava_lang_String_Handler()
        {
            if (cb_setExtra_Ljava_lang_String_ == null)
                cb_setExtra_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetExtra_Ljava_lang_String_);
            return cb_setExtra_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string argument to a .NET string without deleting the caller's
        /// reference, then assigns through the Extra setter.
        /// </summary>
        static void n_SetExtra_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseHitTestResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Extra = p0;
        }
#pragma warning restore 0169
        /// <summary>
        /// Extra is marshaled as a string copy in both directions, so changing the returned .NET
        /// string never affects the Java object.
        /// </summary>
        public virtual unsafe string Extra
        {
            [Register("getExtra", "()Ljava/lang/String;", "GetGetExtraHandler")]
            get
            {
                // GetString copies the characters into a .NET string and, because of
                // TransferLocalRef, deletes the local reference it was given.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getExtra.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setExtra", "(Ljava/lang/String;)V", "GetSetExtra_Ljava_lang_String_Handler")]
            set
            {
                // Creates a temporary Java string for the call; it must be deleted after the call
                // returns.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setExtra.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Deletes the temporary local reference even when the Java call throws, so
                    // repeated sets do not pile up local references in the current JNI frame.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getHitTestPoint callback.
        /// </summary>
        static Delegate cb_getHitTestPoint;
#pragma warning disable 0169
        static Delegate GetGetHitTestPointHandler()
        {
            if (cb_getHitTestPoint == null)
                cb_getHitTestPoint = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetHitTestPoint);
            return cb_getHitTestPoint;
        }

        /// <summary>
        /// Returns the overriding point as a new local reference for the Java caller, in the same
        /// way as the other object getters.
        /// </summary>
        static IntPtr n_GetHitTestPoint(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle( Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseHitTestResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).HitTestPoint);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setHitTestPoint callback.
        /// </summary>
        static Delegate cb_setHitTestPoint_Landroid_graphics_Point_;
#pragma warning disable 0169
        static Delegate GetSetHitTestPoint_Landroid_graphics_Point_Handler()
        {
            if (cb_setHitTestPoint_Landroid_graphics_Point_ == null)
                cb_setHitTestPoint_Landroid_graphics_Point_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetHitTestPoint_Landroid_graphics_Point_);
            return cb_setHitTestPoint_Landroid_graphics_Point_;
        }

        /// <summary>
        /// Wraps the incoming point without taking ownership, so the Java caller's reference stays
        /// valid after the setter returns.
        /// </summary>
        static void n_SetHitTestPoint_Landroid_graphics_Point_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseHitTestResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Android.Graphics.Point>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.HitTestPoint = p0;
        }
#pragma warning restore 0169
        /// <summary>
        /// The point is a Java android.graphics.Point. The getter returns a wrapper over the object
        /// that getHitTestPoint gives, so whether later changes to it are seen by this result
        /// depends on the Java side.
        /// </summary>
        public virtual unsafe Android.Graphics.Point HitTestPoint
        {
            [Register("getHitTestPoint", "()Landroid/graphics/Point;", "GetGetHitTestPointHandler")]
            get
            {
                return Java.Lang.Object.GetObject<Android.Graphics.Point>(_members.InstanceMethods.InvokeVirtualObjectMethod("getHitTestPoint.()Landroid/graphics/Point;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setHitTestPoint", "(Landroid/graphics/Point;)V", "GetSetHitTestPoint_Landroid_graphics_Point_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // As with Data, a null point is sent to Java as a null reference, and value is
                    // kept alive by the finally block below.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setHitTestPoint.(Landroid/graphics/Point;)V", this, __args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the isFromSinglePress callback; its marshal type returns a JNI
        /// boolean, not a reference.
        /// </summary>
        static Delegate cb_isFromSinglePress;
#pragma warning disable 0169
        static Delegate GetIsFromSinglePressHandler()
        {
            if (cb_isFromSinglePress == null)
                cb_isFromSinglePress = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsFromSinglePress);
            return cb_isFromSinglePress;
        }

        /// <summary>
        /// Returns the managed bool directly, since primitives cross JNI without reference
        /// handling.
        /// </summary>
        static bool n_IsFromSinglePress(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseHitTestResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFromSinglePress;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setIsFromSinglePress callback, whose name ends in the JNI
        /// boolean code Z.
        /// </summary>
        static Delegate cb_setIsFromSinglePress_Z;
#pragma warning disable 0169
        static Delegate GetSetIsFromSinglePress_ZHandler()
        {
            if (cb_setIsFromSinglePress_Z == null)
                cb_setIsFromSinglePress_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetIsFromSinglePress_Z);
            return cb_setIsFromSinglePress_Z;
        }

        /// <summary>
        /// The bool argument arrives by value, so only the receiver needs to be looked up before
        /// calling the setter.
        /// </summary>
        static void n_SetIsFromSinglePress_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseHitTestResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.IsFromSinglePress = p0;
        }
#pragma warning restore 0169
        /// <summary>
        /// The Java setter is named setIsFromSinglePress, not setFromSinglePress; the key strings
        /// below must keep that exact name or the method lookup will fail.
        /// </summary>
        public virtual unsafe bool IsFromSinglePress
        {
            [Register("isFromSinglePress", "()Z", "GetIsFromSinglePressHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isFromSinglePress.()Z", this, null);
            }

            [Register("setIsFromSinglePress", "(Z)V", "GetSetIsFromSinglePress_ZHandler")]
            set
            {
                // A primitive argument owns no JNI reference, so unlike the object setters this
                // one needs no try and finally or KeepAlive.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setIsFromSinglePress.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the getType callback, returning a JNI int.
        /// </summary>
        static Delegate cb_getType;
#pragma warning disable 0169
        static Delegate GetGetTypeHandler()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetType);
            return cb_getType;
        }

        /// <summary>
        /// Reads the possibly overridden Type and returns it to Java as a plain int.
        /// </summary>
        static int n_GetType(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseHitTestResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Type;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setType callback.
        /// </summary>
        static Delegate cb_setType_I;
#pragma warning disable 0169
        static Delegate GetSetType_IHandler()
        {
            if (cb_setType_I == null)
                cb_setType_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetType_I);
            return cb_setType_I;
        }

        /// <summary>
        /// Assigns the Java int argument through the Type setter, which may be overridden.
        /// </summary>
        static void n_SetType_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseHitTestResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Type = p0;
        }
#pragma warning restore 0169
        /// <summary>
        /// Nothing here checks the value against the constants above: any int, such as 42, is
        /// passed to setType as given, and getType's result is returned unchanged.
        /// </summary>
        public virtual unsafe int Type
        {
            [Register("getType", "()I", "GetGetTypeHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getType.()I", this, null);
            }

            [Register("setType", "(I)V", "GetSetType_IHandler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setType.(I)V", this, __args);
            }
        }

        /// <summary>
        /// The lookup table used by every property and constructor of the outer class. Its JNI name
        /// matches the class's Register attribute, and each key such as "getType.()I" is the Java
        /// member name, a dot and its JNI signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/zenritro/export/external/interfaces/IX5WebViewBase$HitTestResult", typeof(X5WebViewBaseHitTestResult));

        /// <summary>
        /// Wraps a Java inner class of HitTestResult. Its two properties go straight to Java fields
        /// named in the key strings, not to getter methods, and it has its own _members table
        /// registered under the $AnchorData name.
        /// </summary>
        [Register("com/tencent/zenritro/export/external/interfaces/IX5WebViewBase$HitTestResult$AnchorData", DoNotGenerateAcw = true)]
        public class AnchorData : Java.Lang.Object
        {
            /// <summary>
            /// Reads and writes the Java field mAnchorTitle; each access is a separate JNI field
            /// call, so values are not cached on the C# side.
            /// </summary>
            [Register("mAnchorTitle")]
            public string MAnchorTitle
            {
                get
                {
                    // The field read yields a local reference, which GetString copies into a .NET
                    // string and then deletes.
                    return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("mAnchorTitle.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }

                set
                {
                    // A temporary Java string is made for the field store and deleted in the
                    // finally block; the field itself keeps its own reference to the string.
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("mAnchorTitle.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Same pattern as MAnchorTitle, for the Java field mAnchorUrl.
            /// </summary>
            [Register("mAnchorUrl")]
            public string MAnchorUrl
            {
                get
                {
                    return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("mAnchorUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }

                set
                {
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("mAnchorUrl.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }
            /// <summary>
            /// Gives code in AnchorData the class handle of the $AnchorData class, not that of the
            /// outer class.
            /// </summary>
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Wraps an existing Java AnchorData object; the transfer argument says whether the
            /// wrapper takes over the given reference.
            /// </summary>
            protected AnchorData(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a Java AnchorData tied to the given result object, which is the only
            /// argument of the registered constructor signature.
            /// </summary>
            [Register(".ctor", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase$HitTestResult;)V", "")]
            public unsafe AnchorData(Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseHitTestResult __self) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // For AnchorData the declaring type is the outer class, so this yields
                // "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase$HitTestResult;)V",
                // matching the signature in the Register attribute above.
                string __id = "(L" + JNIEnv.GetJniName(((object)this).GetType().DeclaringType) + ";)V";
                // Exits when the runtime has already bound a Java object, in the same way as the
                // outer class's constructor.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null __self is passed as a null reference.
                    __args[0] = new JniArgumentValue((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object)__self).Handle);
                    // Starts the object with the runtime type so that a managed subclass's Java
                    // class is used; the handle is taken over and then the constructor is run, in
                    // the same order as in the outer class.
                    var __o = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                    SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                }
                finally
                {
                    // Keeps __self alive until the Java constructor has run, since only its raw
                    // handle is in the argument array.
                    GC.KeepAlive(__self);
                }
            }

            /// <summary>
            /// Lookup table for AnchorData members, keyed by field name, dot and JNI type, such as
            /// "mAnchorUrl.Ljava/lang/String;".
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/zenritro/export/external/interfaces/IX5WebViewBase$HitTestResult$AnchorData", typeof(AnchorData));
        }


        /// <summary>
        /// Wraps the Java inner class $EditableData. Its properties go straight to the fields
        /// mEditableText and mIsPassword.
        /// </summary>
        [Register("com/tencent/zenritro/export/external/interfaces/IX5WebViewBase$HitTestResult$EditableData", DoNotGenerateAcw = true)]
        public class EditableData : Java.Lang.Object
        {
            /// <summary>
            /// The text is copied as a .NET string on each get and as a temporary Java string on
            /// each set, as in AnchorData.
            /// </summary>
            [Register("mEditableText")]
            public string MEditableText
            {
                get
                {
                    return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("mEditableText.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }

                set
                {
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("mEditableText.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Backed by a Java boolean field, keyed with the JNI type code Z. Get and set pass the
            /// value directly, with no reference cleanup.
            /// </summary>
            [Register("mIsPassword")]
            public bool MIsPassword
            {
                get
                {
                    return _members.InstanceFields.GetBooleanValue("mIsPassword.Z", this);
                }

                set
                {
                    _members.InstanceFields.SetValue("mIsPassword.Z", this, value);
                }
            }
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            protected EditableData(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Builds the Java EditableData with the outer result object as its argument, in the
            /// same way as AnchorData's constructor.
            /// </summary>
            [Register(".ctor", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase$HitTestResult;)V", "")]
            public unsafe EditableData(Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseHitTestResult __self) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                string __id = "(L" + JNIEnv.GetJniName(((object)this).GetType().DeclaringType) + ";)V";
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object)__self).Handle);
                    var __o = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                    SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                }
                finally
                {
                    GC.KeepAlive(__self);
                }
            }

            /// <summary>
            /// Lookup table for EditableData, registered under the $EditableData JNI name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/zenritro/export/external/interfaces/IX5WebViewBase$HitTestResult$EditableData", typeof(EditableData));
        }


        /// <summary>
        /// Wraps the Java inner class $ImageAnchorData. Its link, picture URL, bitmap and size
        /// fields are read and written directly, and it also has a Bitmap getter that calls the
        /// Java method getBitmap.
        /// </summary>
        [Register("com/tencent/zenritro/export/external/interfaces/IX5WebViewBase$HitTestResult$ImageAnchorData", DoNotGenerateAcw = true)]
        public class ImageAnchorData : Java.Lang.Object
        {
            /// <summary>
            /// Java field mAHref, copied as a string in both directions like the other string
            /// fields.
            /// </summary>
            [Register("mAHref")]
            public string MAHref
            {
                get
                {
                    return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("mAHref.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }

                set
                {
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("mAHref.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// MBmp reads the Java field directly, while Bitmap below calls getBitmap, which a Java
            /// or managed subclass can override, so the two are not guaranteed to return the same
            /// object.
            /// </summary>
            [Register("mBmp")]
            public Android.Graphics.Bitmap MBmp
            {
                get
                {
                    return Java.Lang.Object.GetObject<Android.Graphics.Bitmap>(_members.InstanceFields.GetObjectValue("mBmp.Landroid/graphics/Bitmap;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }

                set
                {
                    // ToLocalJniHandle gives a new local reference to the bitmap's Java object, so
                    // it can be deleted after the store without touching the wrapper's own
                    // reference.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("mBmp.Landroid/graphics/Bitmap;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        // Deleting the temporary local reference does not clear the field, which
                        // holds its own reference once SetValue has stored it.
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Java field mPicUrl, copied as a string in both directions.
            /// </summary>
            [Register("mPicUrl")]
            public string MPicUrl
            {
                get
                {
                    return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("mPicUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }

                set
                {
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("mPicUrl.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// A Java long field, keyed with the JNI type code J, and read and written as a 64-bit
            /// value with no reference handling.
            /// </summary>
            [Register("mRawDataSize")]
            public long MRawDataSize
            {
                get
                {
                    return _members.InstanceFields.GetInt64Value("mRawDataSize.J", this);
                }

                set
                {
                    _members.InstanceFields.SetValue("mRawDataSize.J", this, value);
                }
            }
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            protected ImageAnchorData(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Builds the Java ImageAnchorData with the outer result object as its argument, in the
            /// same way as the other nested classes.
            /// </summary>
            [Register(".ctor", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase$HitTestResult;)V", "")]
            public unsafe ImageAnchorData(Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseHitTestResult __self) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                string __id = "(L" + JNIEnv.GetJniName(((object)this).GetType().DeclaringType) + ";)V";
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object)__self).Handle);
                    var __o = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                    SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                }
                finally
                {
                    GC.KeepAlive(__self);
                }
            }

            /// <summary>
            /// Cached delegate for the getBitmap callback of ImageAnchorData, separate from
            /// ImageData's field of the same name because each nested class has its own statics.
            /// </summary>
            static Delegate cb_getBitmap;
#pragma warning disable 0169
            static Delegate GetGetBitmapHandler()
            {
                if (cb_getBitmap == null)
                    cb_getBitmap = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetBitmap);
                return cb_getBitmap;
            }

            /// <summary>
            /// Called from Java on a managed subclass of ImageAnchorData; it returns the overriding
            /// Bitmap as a new local reference.
            /// </summary>
            static IntPtr n_GetBitmap(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.ToLocalJniHandle( Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseHitTestResult.ImageAnchorData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Bitmap);
            }
#pragma warning restore 0169
            /// <summary>
            /// Public and read-only; a subclass may override it, and Java callers then reach the
            /// override through n_GetBitmap.
            /// </summary>
            public virtual unsafe Android.Graphics.Bitmap Bitmap
            {
                [Register("getBitmap", "()Landroid/graphics/Bitmap;", "GetGetBitmapHandler")]
                get
                {
                    return Java.Lang.Object.GetObject<Android.Graphics.Bitmap>(_members.InstanceMethods.InvokeVirtualObjectMethod("getBitmap.()Landroid/graphics/Bitmap;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Lookup table for ImageAnchorData, registered under the $ImageAnchorData JNI name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/zenritro/export/external/interfaces/IX5WebViewBase$HitTestResult$ImageAnchorData", typeof(ImageAnchorData));
        }


        /// <summary>
        /// Wraps the Java inner class $ImageData, which holds a bitmap, its height and width, a
        /// picture URL and a raw data size as fields, plus a getBitmap method.
        /// </summary>
        [Register("com/tencent/zenritro/export/external/interfaces/IX5WebViewBase$HitTestResult$ImageData", DoNotGenerateAcw = true)]
        public class ImageData : Java.Lang.Object
        {
            /// <summary>
            /// Same field access as ImageAnchorData.MBmp, but resolved through ImageData's own
            /// table, so it reads the mBmp field of the $ImageData class.
            /// </summary>
            [Register("mBmp")]
            public Android.Graphics.Bitmap MBmp
            {
                get
                {
                    return Java.Lang.Object.GetObject<Android.Graphics.Bitmap>(_members.InstanceFields.GetObjectValue("mBmp.Landroid/graphics/Bitmap;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }

                set
                {
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("mBmp.Landroid/graphics/Bitmap;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Java int field, keyed with the JNI type code I. Get and set pass the value with no
            /// reference handling and no range check.
            /// </summary>
            [Register("mImgHeight")]
            public int MImgHeight
            {
                get
                {
                    return _members.InstanceFields.GetInt32Value("mImgHeight.I", this);
                }

                set
                {
                    _members.InstanceFields.SetValue("mImgHeight.I", this, value);
                }
            }

            /// <summary>
            /// Width field with the same int handling as MImgHeight; nothing here keeps it
            /// consistent with the bitmap's own size.
            /// </summary>
            [Register("mImgWidth")]
            public int MImgWidth
            {
                get
                {
                    return _members.InstanceFields.GetInt32Value("mImgWidth.I", this);
                }

                set
                {
                    _members.InstanceFields.SetValue("mImgWidth.I", this, value);
                }
            }

            /// <summary>
            /// Java field mPicUrl of ImageData, copied as a string in both directions.
            /// </summary>
            [Register("mPicUrl")]
            public string MPicUrl
            {
                get
                {
                    return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("mPicUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }

                set
                {
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("mPicUrl.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Java long field read and written as a 64-bit value, as in ImageAnchorData.
            /// </summary>
            [Register("mRawDataSize")]
            public long MRawDataSize
            {
                get
                {
                    return _members.InstanceFields.GetInt64Value("mRawDataSize.J", this);
                }

                set
                {
                    _members.InstanceFields.SetValue("mRawDataSize.J", this, value);
                }
            }
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            protected ImageData(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Builds the Java ImageData with the outer result object as its argument, in the same
            /// way as the other nested classes.
            /// </summary>
            [Register(".ctor", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase$HitTestResult;)V", "")]
            public unsafe ImageData(Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseHitTestResult __self) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                string __id = "(L" + JNIEnv.GetJniName(((object)this).GetType().DeclaringType) + ";)V";
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object)__self).Handle);
                    var __o = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                    SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                }
                finally
                {
                    GC.KeepAlive(__self);
                }
            }

            /// <summary>
            /// Cached delegate for ImageData's getBitmap callback.
            /// </summary>
            static Delegate cb_getBitmap;
#pragma warning disable 0169
            static Delegate GetGetBitmapHandler()
            {
                if (cb_getBitmap == null)
                    cb_getBitmap = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetBitmap);
                return cb_getBitmap;
            }

            /// <summary>
            /// Looks up the receiver as an ImageData wrapper and returns its possibly overridden
            /// Bitmap as a new local reference.
            /// </summary>
            static IntPtr n_GetBitmap(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.ToLocalJniHandle( Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseHitTestResult.ImageData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Bitmap);
            }
#pragma warning restore 0169
            /// <summary>
            /// Calls the Java getBitmap method, which may differ from reading the MBmp field if
            /// getBitmap is overridden.
            /// </summary>
            public virtual unsafe Android.Graphics.Bitmap Bitmap
            {
                [Register("getBitmap", "()Landroid/graphics/Bitmap;", "GetGetBitmapHandler")]
                get
                {
                    return Java.Lang.Object.GetObject<Android.Graphics.Bitmap>(_members.InstanceMethods.InvokeVirtualObjectMethod("getBitmap.()Landroid/graphics/Bitmap;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Lookup table for ImageData, registered under the $ImageData JNI name, against which
            /// every key in this class is resolved.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/zenritro/export/external/interfaces/IX5WebViewBase$HitTestResult$ImageData", typeof(ImageData));
        }
    }
}
