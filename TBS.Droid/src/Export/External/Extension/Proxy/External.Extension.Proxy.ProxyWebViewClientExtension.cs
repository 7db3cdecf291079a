/*
 * Lets .NET code call the Java implementations of a large set of web-view client callbacks and
 * override them in C# subclasses. Each Java method is served by four members that work together: a
 * static delegate field, a handler getter named in the method's Register attribute that builds
 * that delegate on first request, a static n_ entry point that Java calls when a C# subclass
 * overrides the method, and a public virtual method that calls the Java implementation through the
 * shared static _members table. On the C# to Java path, strings, arrays, lists and maps become JNI
 * local references. These are packed with primitives into a stack-allocated argument block in
 * signature order, the method is invoked, and the references are released in finally. On the Java
 * to C# path, each incoming handle is wrapped without taking ownership, the virtual method runs,
 * and changes made to array elements are copied back to the Java arrays.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.OS;
using Android.Views;
using Com.Tencent.Zenritro.Export.External.Extension.Interfaces;
using Com.Tencent.Zenritro.Export.External.Interfaces;
using Android.Webkit;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Extension.Proxy
{
    /// <summary>
    /// Register ties this type to its Java class name, and DoNotGenerateAcw=true stops the build
    /// from emitting a Java wrapper for it, because the Java class already exists. The class is
    /// abstract, so only subclasses can be created. Every callback is a virtual method with a
    /// Java-backed default, so a subclass overrides just the callbacks it cares about and the rest
    /// fall through to Java. The interface it implements is satisfied by these same public methods.
    /// </summary>
    [global::Android.Runtime.Register ("com/tencent/zenritro/export/external/extension/proxy/ProxyWebViewClientExtension", DoNotGenerateAcw=true)]
    public abstract class ProxyWebViewClientExtension : global::Java.Lang.Object, global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension {

        /// <summary>
        /// No C# backing field sits behind this property: every get and set goes straight to the
        /// Java instance field mWebViewClientExt through JNI field access. A value stored by Java
        /// code is therefore visible here, and the reverse also holds. It is protected, so only
        /// subclasses can read or replace the wrapped extension.
        /// </summary>
        [global::Android.Runtime.Register ("mWebViewClientExt")]
        protected Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension MWebViewClientExt {
            // GetObjectValue yields a fresh local reference, and TransferLocalRef hands it to the
            // returned wrapper so the wrapper releases it. Repeated reads therefore do not
            // accumulate local references. The field is looked up by the key
            // "name.type-descriptor", which must match the Java field exactly.
            get { return global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (_members.InstanceFields.GetObjectValue ("mWebViewClientExt.Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewClientExtension;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                // The managed value is turned into a temporary local handle only so the JNI field
                // store can take it. Once the store is done, the Java field holds its own
                // reference to the object.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mWebViewClientExt.Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewClientExtension;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
                } finally {
                    // Runs even if the field store throws. Without it, every assignment would leak
                    // one entry in the thread's limited JNI local-reference table.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared _members table. It is the same
        /// value that ThresholdClass returns further down. Being internal and static, it can be
        /// reached from elsewhere in the assembly without an instance.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Holds the delegate for this callback once it has been built. It stays null until the
        /// runtime first asks for the handler.
        /// </summary>
        private static Delegate cb_allowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this getter through the third argument of the Register attribute on
        /// AllowJavaScriptOpenWindowAutomatically. It calls the getter when it binds the Java
        /// native method for a C# subclass that overrides that method. Renaming the getter without
        /// updating the attribute string breaks that lookup.
        /// </summary>
        static Delegate GetAllowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // The delegate is built on the first request and the cached one is returned
            // afterwards. JNINativeWrapper.CreateDelegate wraps
            // n_AllowJavaScriptOpenWindowAutomatically… so that an exception thrown by an override
            // goes through the runtime's unhandled-exception handling instead of crossing the JNI
            // boundary raw.
            if (cb_allowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_allowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_AllowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_);
            return cb_allowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java reaches this when a C# subclass overrides the method: native__this is the Java
        /// object and native_p0/native_p1 are the two Java string arguments. The jnienv pointer is
        /// used only to resolve the managed peer.
        /// </summary>
        static bool n_AllowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // DoNotTransfer is used because the incoming references belong to the Java caller's
            // frame and are freed when the callback returns, so the wrapper must not release them
            // itself. GetObject returns the C# object already paired with this Java instance,
            // which is the subclass that owns the override.
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The two Java strings become .NET strings before the call, so the override works only
            // with managed values and never with raw handles.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // The call dispatches virtually to the subclass override. Its bool result goes back to
            // Java unchanged as the JNI boolean return value.
            bool __ret = __this.AllowJavaScriptOpenWindowAutomatically (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The three strings are the Java method name, its JNI signature (two String arguments,
        /// boolean result) and the handler getter name. All three must agree with the n_ method and
        /// with the key passed to the invoke call below. If any one of them drifts, the method
        /// fails to resolve at runtime.
        /// </summary>
        [Register ("allowJavaScriptOpenWindowAutomatically", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetAllowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool AllowJavaScriptOpenWindowAutomatically (string p0, string p1)
        {
            // Each .NET string becomes a new Java string behind a local reference. Both references
            // are released in the finally block whatever the Java call does.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // Two slots because the signature has exactly two parameters. Slot order has to
                // follow the order in the Java signature, so index 0 holds p0 and index 1 holds
                // p1.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                // _members resolves the method ID from the "name.signature" key. For a plain
                // instance it calls the method virtually. When this is a C# subclass, it calls the
                // Java class's own implementation nonvirtually, so a C# override that calls base
                // reaches the Java code instead of looping back into itself.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("allowJavaScriptOpenWindowAutomatically.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
            } finally {
                // Both local references are freed even when the Java call throws, so repeated
                // calls do not exhaust the local-reference table.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Cached delegate for the computeScroll callback, which takes one View. It is filled on
        /// the first handler request.
        /// </summary>
        private static Delegate cb_computeScroll_Landroid_view_View_;
#pragma warning disable 0169
        /// <summary>
        /// This getter is named by the Register attribute on ComputeScroll and is used only when a
        /// C# subclass overrides that method.
        /// </summary>
        static Delegate GetComputeScroll_Landroid_view_View_Handler ()
        {
            // Builds the delegate once; the check against null makes later requests reuse the
            // cached delegate.
            if (cb_computeScroll_Landroid_view_View_ == null)
                cb_computeScroll_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ComputeScroll_Landroid_view_View_);
            return cb_computeScroll_Landroid_view_View_;
        }

        /// <summary>
        /// A Java computeScroll call lands here. The View argument arrives as a raw handle and is
        /// resolved to a managed View before the override is called.
        /// </summary>
        static void n_ComputeScroll_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Yields the existing managed wrapper for this View if there is one. No ownership is
            // taken, because the reference stays with the Java caller.
            global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ComputeScroll (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature takes one android.view.View and returns void. That is why no result is
        /// read back and the handler is a void-returning delegate.
        /// </summary>
        [Register ("computeScroll", "(Landroid/view/View;)V", "GetComputeScroll_Landroid_view_View_Handler")]
        public virtual unsafe void ComputeScroll (global::Android.Views.View p0)
        {
            // Unlike the string methods, nothing is allocated here: the View already owns a JNI
            // handle. The finally block only has to keep p0 alive.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null View is sent as IntPtr.Zero, which Java receives as null. Otherwise the
                // wrapper's existing handle is passed directly without creating a new reference.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("computeScroll.(Landroid/view/View;)V", this, __args);
            } finally {
                // GC.KeepAlive keeps p0 reachable until the Java call has returned. Without it the
                // collector could finalize the wrapper mid-call and invalidate the handle just
                // passed to Java.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for a callback that has no arguments and returns nothing.
        /// </summary>
        private static Delegate cb_didFirstVisuallyNonEmptyPaint;
#pragma warning disable 0169
        /// <summary>
        /// The runtime calls this only for subclasses that override DidFirstVisuallyNonEmptyPaint,
        /// found through the Register attribute's third argument.
        /// </summary>
        static Delegate GetDidFirstVisuallyNonEmptyPaintHandler ()
        {
            if (cb_didFirstVisuallyNonEmptyPaint == null)
                cb_didFirstVisuallyNonEmptyPaint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DidFirstVisuallyNonEmptyPaint);
            return cb_didFirstVisuallyNonEmptyPaint;
        }

        /// <summary>
        /// With no arguments to convert, this entry point only resolves the managed peer and
        /// forwards the call.
        /// </summary>
        static void n_DidFirstVisuallyNonEmptyPaint (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DidFirstVisuallyNonEmptyPaint ();
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature "()V" means no arguments and a void result. The invoke call below
        /// therefore passes a null argument pointer.
        /// </summary>
        [Register ("didFirstVisuallyNonEmptyPaint", "()V", "GetDidFirstVisuallyNonEmptyPaintHandler")]
        public virtual unsafe void DidFirstVisuallyNonEmptyPaint ()
        {
            // No locals are allocated, so there is nothing to release and no try/finally is
            // needed. The null argument block matches the empty parameter list.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("didFirstVisuallyNonEmptyPaint.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for dispatchTouchEvent, which takes a MotionEvent and a View and returns
        /// a boolean.
        /// </summary>
        private static Delegate cb_dispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of DispatchTouchEvent. The runtime asks for it when
        /// binding a C# override.
        /// </summary>
        static Delegate GetDispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler ()
        {
            if (cb_dispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ == null)
                cb_dispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_DispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_);
            return cb_dispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
        }

        /// <summary>
        /// The two object handles are resolved to managed MotionEvent and View wrappers in
        /// signature order before the override runs.
        /// </summary>
        static bool n_DispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The override's bool result becomes the Java return value directly, so whatever a
            // subclass returns is what the Java caller acts on.
            bool __ret = __this.DispatchTouchEvent (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Two object parameters and a boolean result, so this pairs with
        /// InvokeVirtualBooleanMethod and a two-slot argument block.
        /// </summary>
        [Register ("dispatchTouchEvent", "(Landroid/view/MotionEvent;Landroid/view/View;)Z", "GetDispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler")]
        public virtual unsafe bool DispatchTouchEvent (global::Android.Views.MotionEvent p0, global::Android.Views.View p1)
        {
            // Both arguments are existing Java objects, so no new references are created. The
            // finally block only keeps their wrappers reachable.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Each argument becomes its handle or IntPtr.Zero when null, so Java sees null for
                // a null C# argument instead of this code throwing.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("dispatchTouchEvent.(Landroid/view/MotionEvent;Landroid/view/View;)Z", this, __args);
            } finally {
                // Both wrappers are kept alive until Java returns, because only their raw handles
                // were handed over.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Cached delegate for documentAvailableInMainFrame, a callback with no arguments.
        /// </summary>
        private static Delegate cb_documentAvailableInMainFrame;
#pragma warning disable 0169
        /// <summary>
        /// Requested by the runtime through the Register attribute only when a subclass overrides
        /// DocumentAvailableInMainFrame.
        /// </summary>
        static Delegate GetDocumentAvailableInMainFrameHandler ()
        {
            if (cb_documentAvailableInMainFrame == null)
                cb_documentAvailableInMainFrame = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DocumentAvailableInMainFrame);
            return cb_documentAvailableInMainFrame;
        }

        /// <summary>
        /// Resolves the peer and forwards the call; there are no arguments to convert.
        /// </summary>
        static void n_DocumentAvailableInMainFrame (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DocumentAvailableInMainFrame ();
        }
#pragma warning restore 0169

        /// <summary>
        /// "()V" again means no arguments and no result, matching the null argument block below.
        /// </summary>
        [Register ("documentAvailableInMainFrame", "()V", "GetDocumentAvailableInMainFrameHandler")]
        public virtual unsafe void DocumentAvailableInMainFrame ()
        {
            // Calls the Java implementation nonvirtually when this is a subclass instance, so
            // base.DocumentAvailableInMainFrame() from an override runs the Java code.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("documentAvailableInMainFrame.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for getHostByName, the only callback here that returns an int.
        /// </summary>
        private static Delegate cb_getHostByName_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
        /// <summary>
        /// The runtime obtains the delegate through this getter when binding a C# override of
        /// GetHostByName.
        /// </summary>
        static Delegate GetGetHostByName_Ljava_lang_String_Ljava_util_List_Handler ()
        {
            if (cb_getHostByName_Ljava_lang_String_Ljava_util_List_ == null)
                cb_getHostByName_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetHostByName_Ljava_lang_String_Ljava_util_List_);
            return cb_getHostByName_Ljava_lang_String_Ljava_util_List_;
        }

        /// <summary>
        /// The int result of the override goes back to Java as the JNI int return value.
        /// </summary>
        static int n_GetHostByName_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The host string is converted to .NET first, then the java.util.List handle is
            // wrapped as an IList<string> for the override.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // JavaList<string>.FromJniHandle wraps the incoming list handle without taking
            // ownership, because the reference still belongs to the Java caller.
            global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetHostByName (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature takes a String and a java.util.List and returns int, so the C# parameter
        /// is IList&lt;string&gt; and InvokeVirtualInt32Method is used.
        /// </summary>
        [Register ("getHostByName", "(Ljava/lang/String;Ljava/util/List;)I", "GetGetHostByName_Ljava_lang_String_Ljava_util_List_Handler")]
        public virtual unsafe int GetHostByName (string p0, global::System.Collections.Generic.IList<string> p1)
        {
            // The host name becomes a new Java string under a local reference, which is released
            // in finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // The managed list is turned into a local JNI handle for a Java List. It is released
            // in finally just like the string.
            IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                // The int result of the Java method is returned straight to the caller with no
                // conversion.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getHostByName.(Ljava/lang/String;Ljava/util/List;)I", this, __args);
            } finally {
                // Both local references are freed. p1 is also kept alive so that its managed list
                // stays valid until the call has returned.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Cached delegate for handlePluginTag, whose argument list mixes strings with a boolean.
        /// </summary>
        private static Delegate cb_handlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named in HandlePluginTag's Register attribute and used only when a subclass overrides
        /// it.
        /// </summary>
        static Delegate GetHandlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Handler ()
        {
            if (cb_handlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ == null)
                cb_handlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZL_V) n_HandlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_);
            return cb_handlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_;
        }

        /// <summary>
        /// The boolean p2 arrives as a plain value and needs no conversion. Only the three string
        /// handles are turned into .NET strings.
        /// </summary>
        static void n_HandlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            // The arguments are passed in their original order. The boolean sits third, between
            // the second and third strings.
            __this.HandlePluginTag (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature (String, String, boolean, String) returns void. The parameter order here
        /// must stay in step with both the n_ method and the argument slots below.
        /// </summary>
        [Register ("handlePluginTag", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)V", "GetHandlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Handler")]
        public virtual unsafe void HandlePluginTag (string p0, string p1, bool p2, string p3)
        {
            // Three local references are created, one per string. The boolean needs none.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p3 = JNIEnv.NewString (p3);
            try {
                // Four slots, one per parameter. Slot indices follow parameter positions, not the
                // count of strings: the boolean goes in slot 2 and p3 goes in slot 3.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                // A C# bool is stored as a JNI boolean value, so no reference is involved and
                // nothing has to be freed for it.
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (native_p3);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("handlePluginTag.(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)V", this, __args);
            } finally {
                // Each of the three string references is released, including when the Java call
                // throws.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p3);
            }
        }

        /// <summary>
        /// Cached delegate for hideAddressBar, which has no arguments.
        /// </summary>
        private static Delegate cb_hideAddressBar;
#pragma warning disable 0169
        /// <summary>
        /// The runtime asks for this getter, via the Register attribute, when a subclass overrides
        /// HideAddressBar.
        /// </summary>
        static Delegate GetHideAddressBarHandler ()
        {
            if (cb_hideAddressBar == null)
                cb_hideAddressBar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideAddressBar);
            return cb_hideAddressBar;
        }

        /// <summary>
        /// Forwards the Java call to the managed override; there is nothing to convert.
        /// </summary>
        static void n_HideAddressBar (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.HideAddressBar ();
        }
#pragma warning restore 0169

        /// <summary>
        /// The "()V" signature pairs with a void invoke and a null argument block.
        /// </summary>
        [Register ("hideAddressBar", "()V", "GetHideAddressBarHandler")]
        public virtual unsafe void HideAddressBar ()
        {
            // Nothing is allocated, so no cleanup block is needed.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("hideAddressBar.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for invalidate, which has no arguments.
        /// </summary>
        private static Delegate cb_invalidate;
#pragma warning disable 0169
        /// <summary>
        /// Found through Invalidate's Register attribute when a C# subclass overrides it.
        /// </summary>
        static Delegate GetInvalidateHandler ()
        {
            if (cb_invalidate == null)
                cb_invalidate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Invalidate);
            return cb_invalidate;
        }

        /// <summary>
        /// Resolves the peer and calls Invalidate with no arguments.
        /// </summary>
        static void n_Invalidate (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Invalidate ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Same "()V" pattern as the other callbacks that take no arguments: a null argument block
        /// and a void invoke.
        /// </summary>
        [Register ("invalidate", "()V", "GetInvalidateHandler")]
        public virtual unsafe void Invalidate ()
        {
            // When called from a subclass override as base.Invalidate(), the Java implementation
            // is reached nonvirtually, so the call does not recurse.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("invalidate.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for notifyAutoAudioPlay, which takes a string and a JsResult object and
        /// returns a boolean.
        /// </summary>
        private static Delegate cb_notifyAutoAudioPlay_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_;
#pragma warning disable 0169
        /// <summary>
        /// Used by the runtime only to bind a C# override of NotifyAutoAudioPlay.
        /// </summary>
        static Delegate GetNotifyAutoAudioPlay_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_Handler ()
        {
            if (cb_notifyAutoAudioPlay_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_ == null)
                cb_notifyAutoAudioPlay_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_NotifyAutoAudioPlay_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_);
            return cb_notifyAutoAudioPlay_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_;
        }

        /// <summary>
        /// The string is converted to .NET and the JsResult handle is wrapped as the IJsResult
        /// interface, both without taking ownership of the Java references.
        /// </summary>
        static bool n_NotifyAutoAudioPlay_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // GetObject for an interface type returns a managed object that implements IJsResult
            // over the Java handle, so the override can call its members.
            global::Com.Tencent.Zenritro.Export.External.Interfaces.IJsResult p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IJsResult> (native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.NotifyAutoAudioPlay (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java parameter type is the JsResult class in the interfaces package, while the C#
        /// parameter is the IJsResult interface. The handle is what crosses JNI.
        /// </summary>
        [Register ("notifyAutoAudioPlay", "(Ljava/lang/String;Lcom/tencent/zenritro/export/external/interfaces/JsResult;)Z", "GetNotifyAutoAudioPlay_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_Handler")]
        public virtual unsafe bool NotifyAutoAudioPlay (string p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.IJsResult p1)
        {
            // Only the string needs a new reference. The IJsResult argument already has a handle.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                // The explicit cast to Java.Lang.Object means p1 must be such an object. An
                // IJsResult implemented some other way throws InvalidCastException here, before
                // Java is called.
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("notifyAutoAudioPlay.(Ljava/lang/String;Lcom/tencent/zenritro/export/external/interfaces/JsResult;)Z", this, __args);
            } finally {
                // The string reference is freed and p1 is kept reachable until Java has returned.
                JNIEnv.DeleteLocalRef (native_p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Cached delegate for notifyJavaScriptOpenWindowsBlocked, the first callback here that
        /// takes an array.
        /// </summary>
        private static Delegate cb_notifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_Z;
#pragma warning disable 0169
        /// <summary>
        /// Requested through the Register attribute when a subclass overrides
        /// NotifyJavaScriptOpenWindowsBlocked.
        /// </summary>
        static Delegate GetNotifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_ZHandler ()
        {
            if (cb_notifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_Z == null)
                cb_notifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_Z) n_NotifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_Z);
            return cb_notifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_Z;
        }

        /// <summary>
        /// Four Java arguments arrive: a string, a string array, a ValueCallback and a boolean. The
        /// boolean result of the override goes back to Java.
        /// </summary>
        static bool n_NotifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.GetArray builds a managed string[] from the Java array, so the override works
            // on a separate .NET array rather than on the Java array itself.
            string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
            // The ValueCallback handle is wrapped as the IValueCallback interface without taking
            // ownership.
            global::Android.Webkit.IValueCallback p2 = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.NotifyJavaScriptOpenWindowsBlocked (p0, p1, p2, p3);
            // After the override returns, its element changes are written back into the Java
            // array. If the override sets p1[0], the Java caller sees the new value at index 0. A
            // null array skips the copy.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature (String, String[], ValueCallback, boolean) returns boolean. The array
        /// parameter is why this method has a copy-back step.
        /// </summary>
        [Register ("notifyJavaScriptOpenWindowsBlocked", "(Ljava/lang/String;[Ljava/lang/String;Landroid/webkit/ValueCallback;Z)Z", "GetNotifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_ZHandler")]
        public virtual unsafe bool NotifyJavaScriptOpenWindowsBlocked (string p0, string[] p1, global::Android.Webkit.IValueCallback p2, bool p3)
        {
            // The string becomes a local reference, and JNIEnv.NewArray builds a Java array from
            // p1 under another local reference.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                // Four slots: string, array, callback handle and boolean, in signature order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                // The callback is passed by its existing handle, or IntPtr.Zero for null, so Java
                // receives null.
                __args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new JniArgumentValue (p3);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("notifyJavaScriptOpenWindowsBlocked.(Ljava/lang/String;[Ljava/lang/String;Landroid/webkit/ValueCallback;Z)Z", this, __args);
            } finally {
                // The string reference is freed whatever the outcome.
                JNIEnv.DeleteLocalRef (native_p0);
                // Both the copy and the delete are guarded by the null check, so a null p1 skips
                // both steps.
                if (p1 != null) {
                    // Copies the Java array back into p1, so any element the Java method changed
                    // appears in the caller's array after return.
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                // Both p1 and p2 are kept alive until this point, so their handles stay valid
                // through the Java call and the copy-back.
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Cached delegate for onDoubleTapStart, which has no arguments.
        /// </summary>
        private static Delegate cb_onDoubleTapStart;
#pragma warning disable 0169
        /// <summary>
        /// Returned to the runtime when a subclass overrides OnDoubleTapStart.
        /// </summary>
        static Delegate GetOnDoubleTapStartHandler ()
        {
            if (cb_onDoubleTapStart == null)
                cb_onDoubleTapStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDoubleTapStart);
            return cb_onDoubleTapStart;
        }

        /// <summary>
        /// Forwards the no-argument Java call to the override.
        /// </summary>
        static void n_OnDoubleTapStart (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnDoubleTapStart ();
        }
#pragma warning restore 0169

        /// <summary>
        /// "()V" signature: no arguments and no result.
        /// </summary>
        [Register ("onDoubleTapStart", "()V", "GetOnDoubleTapStartHandler")]
        public virtual unsafe void OnDoubleTapStart ()
        {
            // A null argument block matches the empty parameter list.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onDoubleTapStart.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for onFakeLoginRecognised, which takes one Bundle.
        /// </summary>
        private static Delegate cb_onFakeLoginRecognised_Landroid_os_Bundle_;
#pragma warning disable 0169
        /// <summary>
        /// Named by OnFakeLoginRecognised's Register attribute and used when binding a C# override.
        /// </summary>
        static Delegate GetOnFakeLoginRecognised_Landroid_os_Bundle_Handler ()
        {
            if (cb_onFakeLoginRecognised_Landroid_os_Bundle_ == null)
                cb_onFakeLoginRecognised_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFakeLoginRecognised_Landroid_os_Bundle_);
            return cb_onFakeLoginRecognised_Landroid_os_Bundle_;
        }

        /// <summary>
        /// The Bundle handle is wrapped as a managed Bundle before the override runs.
        /// </summary>
        static void n_OnFakeLoginRecognised_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // No ownership is taken, because the Java caller still owns this reference.
            global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnFakeLoginRecognised (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// One Bundle parameter and a void result, so this follows the same single-object pattern
        /// as ComputeScroll.
        /// </summary>
        [Register ("onFakeLoginRecognised", "(Landroid/os/Bundle;)V", "GetOnFakeLoginRecognised_Landroid_os_Bundle_Handler")]
        public virtual unsafe void OnFakeLoginRecognised (global::Android.OS.Bundle p0)
        {
            // The Bundle already has a handle, so nothing is allocated. The finally block only
            // keeps p0 alive.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null Bundle is passed as IntPtr.Zero; otherwise its existing handle is passed
                // directly.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onFakeLoginRecognised.(Landroid/os/Bundle;)V", this, __args);
            } finally {
                // Keeps the Bundle wrapper reachable until Java returns, so its handle is not
                // invalidated during the call.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for onFlingScrollBegin, which takes three ints.
        /// </summary>
        private static Delegate cb_onFlingScrollBegin_III;
#pragma warning disable 0169
        /// <summary>
        /// The runtime uses this only when a subclass overrides OnFlingScrollBegin.
        /// </summary>
        static Delegate GetOnFlingScrollBegin_IIIHandler ()
        {
            if (cb_onFlingScrollBegin_III == null)
                cb_onFlingScrollBegin_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_OnFlingScrollBegin_III);
            return cb_onFlingScrollBegin_III;
        }

        /// <summary>
        /// All three arguments arrive as plain ints, so only the peer needs resolving.
        /// </summary>
        static void n_OnFlingScrollBegin_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnFlingScrollBegin (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature "(III)V": three ints and no result.
        /// </summary>
        [Register ("onFlingScrollBegin", "(III)V", "GetOnFlingScrollBegin_IIIHandler")]
        public virtual unsafe void OnFlingScrollBegin (int p0, int p1, int p2)
        {
            // With only primitive arguments there are no references to release, which is why this
            // method has no try/finally.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            // The three ints are copied into the slots in order, so p0 goes to slot 0, p1 to slot
            // 1 and p2 to slot 2.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onFlingScrollBegin.(III)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for onFlingScrollEnd, which has no arguments.
        /// </summary>
        private static Delegate cb_onFlingScrollEnd;
#pragma warning disable 0169
        /// <summary>
        /// Handler lookup target for OnFlingScrollEnd's Register attribute.
        /// </summary>
        static Delegate GetOnFlingScrollEndHandler ()
        {
            if (cb_onFlingScrollEnd == null)
                cb_onFlingScrollEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFlingScrollEnd);
            return cb_onFlingScrollEnd;
        }

        /// <summary>
        /// Forwards the no-argument Java call to the managed override.
        /// </summary>
        static void n_OnFlingScrollEnd (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnFlingScrollEnd ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Pairs with OnFlingScrollBegin: no arguments and a void result.
        /// </summary>
        [Register ("onFlingScrollEnd", "()V", "GetOnFlingScrollEndHandler")]
        public virtual unsafe void OnFlingScrollEnd ()
        {
            // No allocation, so no cleanup block.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onFlingScrollEnd.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for onHideListBox, which has no arguments.
        /// </summary>
        private static Delegate cb_onHideListBox;
#pragma warning disable 0169
        /// <summary>
        /// Built on first request and reused afterwards.
        /// </summary>
        static Delegate GetOnHideListBoxHandler ()
        {
            if (cb_onHideListBox == null)
                cb_onHideListBox = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHideListBox);
            return cb_onHideListBox;
        }

        /// <summary>
        /// Resolves the peer and calls OnHideListBox.
        /// </summary>
        static void n_OnHideListBox (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnHideListBox ();
        }
#pragma warning restore 0169

        /// <summary>
        /// "()V" signature with a null argument block below.
        /// </summary>
        [Register ("onHideListBox", "()V", "GetOnHideListBoxHandler")]
        public virtual unsafe void OnHideListBox ()
        {
            // Reaches the Java implementation nonvirtually when this is a subclass instance.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onHideListBox.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for onHistoryItemChanged, which has no arguments.
        /// </summary>
        private static Delegate cb_onHistoryItemChanged;
#pragma warning disable 0169
        /// <summary>
        /// Requested via the Register attribute when a C# subclass overrides OnHistoryItemChanged.
        /// </summary>
        static Delegate GetOnHistoryItemChangedHandler ()
        {
            if (cb_onHistoryItemChanged == null)
                cb_onHistoryItemChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHistoryItemChanged);
            return cb_onHistoryItemChanged;
        }

        /// <summary>
        /// Forwards the call; there is nothing to convert.
        /// </summary>
        static void n_OnHistoryItemChanged (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnHistoryItemChanged ();
        }
#pragma warning restore 0169

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [Register ("onHistoryItemChanged", "()V", "GetOnHistoryItemChangedHandler")]
        public virtual unsafe void OnHistoryItemChanged ()
        {
            // Same invoke pattern as the other callbacks without arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onHistoryItemChanged.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for onInputBoxTextChanged, which takes a web-view extension object and a
        /// string.
        /// </summary>
        private static Delegate cb_onInputBoxTextChanged_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Found through OnInputBoxTextChanged's Register attribute.
        /// </summary>
        static Delegate GetOnInputBoxTextChanged_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Handler ()
        {
            if (cb_onInputBoxTextChanged_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_ == null)
                cb_onInputBoxTextChanged_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnInputBoxTextChanged_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_);
            return cb_onInputBoxTextChanged_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_;
        }

        /// <summary>
        /// The first handle is wrapped as the IX5WebViewExtension interface and the second is
        /// converted to a .NET string.
        /// </summary>
        static void n_OnInputBoxTextChanged_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The interface wrapper is created without taking ownership of the caller's reference.
            global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnInputBoxTextChanged (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature has the extension interface type first and a String second, with a void
        /// result.
        /// </summary>
        [Register ("onInputBoxTextChanged", "(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewExtension;Ljava/lang/String;)V", "GetOnInputBoxTextChanged_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Handler")]
        public virtual unsafe void OnInputBoxTextChanged (global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension p0, string p1)
        {
            // Only the string needs a new local reference. The extension object already has a
            // handle.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The interface argument is cast to Java.Lang.Object to read its handle, so p0
                // must be such an object or the cast throws. A null p0 is sent as Java null.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onInputBoxTextChanged.(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewExtension;Ljava/lang/String;)V", this, __args);
            } finally {
                // The two arguments are cleaned up differently: the string reference is deleted,
                // while the object is only kept alive because no new reference was made for it.
                JNIEnv.DeleteLocalRef (native_p1);
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for onInterceptTouchEvent, which takes a MotionEvent and a View and
        /// returns a boolean.
        /// </summary>
        private static Delegate cb_onInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
#pragma warning disable 0169
        /// <summary>
        /// Returned to the runtime when a subclass overrides OnInterceptTouchEvent.
        /// </summary>
        static Delegate GetOnInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler ()
        {
            if (cb_onInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ == null)
                cb_onInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_);
            return cb_onInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
        }

        /// <summary>
        /// Same shape as the dispatchTouchEvent entry point: two object handles in, a boolean out.
        /// </summary>
        static bool n_OnInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
            // What the override returns decides the boolean seen by the Java caller.
            bool __ret = __this.OnInterceptTouchEvent (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Two object parameters with a boolean result, matching InvokeVirtualBooleanMethod below.
        /// </summary>
        [Register ("onInterceptTouchEvent", "(Landroid/view/MotionEvent;Landroid/view/View;)Z", "GetOnInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler")]
        public virtual unsafe bool OnInterceptTouchEvent (global::Android.Views.MotionEvent p0, global::Android.Views.View p1)
        {
            // No references are created, so the finally block only keeps the two wrappers alive.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Null arguments become IntPtr.Zero, so Java receives nulls instead of this code
                // throwing.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onInterceptTouchEvent.(Landroid/view/MotionEvent;Landroid/view/View;)Z", this, __args);
            } finally {
                // Both wrappers stay reachable until the Java method has returned.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Cached delegate for onMetricsSavedCountReceived, whose arguments include a long.
        /// </summary>
        private static Delegate cb_onMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_I;
#pragma warning disable 0169
        /// <summary>
        /// Named by OnMetricsSavedCountReceived's Register attribute.
        /// </summary>
        static Delegate GetOnMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_IHandler ()
        {
            if (cb_onMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_I == null)
                cb_onMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZJLI_V) n_OnMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_I);
            return cb_onMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_I;
        }

        /// <summary>
        /// The boolean, long and int arrive as plain values. Only the two string handles, p0 and
        /// p3, need converting.
        /// </summary>
        static void n_OnMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, long p2, IntPtr native_p3, int p4)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            __this.OnMetricsSavedCountReceived (p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature (String, boolean, long, String, int) returns void. J in the signature is
        /// the JNI code for long, which is why p2 is a C# long.
        /// </summary>
        [Register ("onMetricsSavedCountReceived", "(Ljava/lang/String;ZJLjava/lang/String;I)V", "GetOnMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_IHandler")]
        public virtual unsafe void OnMetricsSavedCountReceived (string p0, bool p1, long p2, string p3, int p4)
        {
            // Two local references, one for each string. The three primitive arguments need none.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p3 = JNIEnv.NewString (p3);
            try {
                // Five slots in signature order. The long takes one slot like any other argument,
                // in slot 2.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (native_p3);
                __args [4] = new JniArgumentValue (p4);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onMetricsSavedCountReceived.(Ljava/lang/String;ZJLjava/lang/String;I)V", this, __args);
            } finally {
                // Both string references are released after the call, including when it throws.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p3);
            }
        }

        /// <summary>
        /// Cached delegate for the two-argument onMiscCallBack. The six-argument overload further
        /// down has its own field and handler, so the two do not share a delegate.
        /// </summary>
        private static Delegate cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
        /// <summary>
        /// The name encodes the (String, Bundle) signature, which is what tells this handler apart
        /// from the handler of the six-argument overload.
        /// </summary>
        static Delegate GetOnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Handler ()
        {
            if (cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_ == null)
                cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_OnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_);
            return cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_;
        }

        /// <summary>
        /// This entry point returns an IntPtr because the Java method returns an Object. The
        /// managed result has to be turned into a JNI reference.
        /// </summary>
        static IntPtr n_OnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The override returns a Java.Lang.Object, which may be any Java-backed value.
            global::Java.Lang.Object __ret = __this.OnMiscCallBack (p0, p1);
            // ToLocalJniHandle makes a new local reference to the returned object for the Java
            // caller to receive. Returning the wrapper's own handle would leave the caller
            // depending on a reference the managed side still controls.
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same Java name as the six-argument overload but a different signature, so the two are
        /// distinct Java methods and distinct C# overloads.
        /// </summary>
        [Register ("onMiscCallBack", "(Ljava/lang/String;Landroid/os/Bundle;)Ljava/lang/Object;", "GetOnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Handler")]
        public virtual unsafe Java.Lang.Object OnMiscCallBack (string p0, global::Android.OS.Bundle p1)
        {
            // The key string becomes a local reference, which is released in finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // InvokeVirtualObjectMethod returns a JniObjectReference holding a local reference
                // to the result.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("onMiscCallBack.(Ljava/lang/String;Landroid/os/Bundle;)Ljava/lang/Object;", this, __args);
                // TransferLocalRef gives that local reference to the returned wrapper, so it is
                // freed once and not leaked.
                return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The string reference is released and the Bundle wrapper is kept alive until this
                // point.
                JNIEnv.DeleteLocalRef (native_p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Cached delegate for the six-argument onMiscCallBack overload.
        /// </summary>
        private static Delegate cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
        /// <summary>
        /// Bound by the runtime when a subclass overrides the six-argument OnMiscCallBack.
        /// </summary>
        static Delegate GetOnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler ()
        {
            if (cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == null)
                cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_OnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_);
            return cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
        }

        /// <summary>
        /// Six object handles arrive. Each is converted or wrapped before the override is called.
        /// </summary>
        static IntPtr n_OnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The four trailing Object arguments are wrapped as plain Java.Lang.Object. The
            // override must inspect or cast them itself to use a more specific type.
            global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p3, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p4, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p5 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p5, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object __ret = __this.OnMiscCallBack (p0, p1, p2, p3, p4, p5);
            // As in the two-argument overload, the result is passed back to Java as a new local
            // reference.
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (String, Bundle, Object, Object, Object, Object) returning Object. Only the
        /// first argument is converted as a string.
        /// </summary>
        [Register ("onMiscCallBack", "(Ljava/lang/String;Landroid/os/Bundle;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetOnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler")]
        public virtual unsafe Java.Lang.Object OnMiscCallBack (string p0, global::Android.OS.Bundle p1, global::Java.Lang.Object p2, global::Java.Lang.Object p3, global::Java.Lang.Object p4, global::Java.Lang.Object p5)
        {
            // Only p0 gets a new reference. The other five arguments already carry handles.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // Six slots, one per parameter, in signature order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // Each Object argument becomes its handle or Java null. Any type deriving from
                // Java.Lang.Object is accepted.
                __args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                __args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
                __args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("onMiscCallBack.(Ljava/lang/String;Landroid/os/Bundle;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
                // The result wrapper takes over the local reference returned by the Java call.
                return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // One string reference is freed and five wrappers are kept alive until Java has
                // returned.
                JNIEnv.DeleteLocalRef (native_p0);
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
                global::System.GC.KeepAlive (p3);
                global::System.GC.KeepAlive (p4);
                global::System.GC.KeepAlive (p5);
            }
        }

        /// <summary>
        /// Cached delegate for onMissingPluginClicked, which takes three strings and an int.
        /// </summary>
        private static Delegate cb_onMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
        /// <summary>
        /// Named in OnMissingPluginClicked's Register attribute.
        /// </summary>
        static Delegate GetOnMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
        {
            if (cb_onMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
                cb_onMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_V) n_OnMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
            return cb_onMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
        }

        /// <summary>
        /// The three string handles are converted in order; the trailing int passes through
        /// unchanged.
        /// </summary>
        static void n_OnMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.OnMissingPluginClicked (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (String, String, String, int) returning void.
        /// </summary>
        [Register ("onMissingPluginClicked", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetOnMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
        public virtual unsafe void OnMissingPluginClicked (string p0, string p1, string p2, int p3)
        {
            // Three local references, one per string, all freed in finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                // Four slots: the three strings take slots 0 to 2 and the int goes in slot 3.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (p3);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onMissingPluginClicked.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
            } finally {
                // Releases all three string references whatever the Java call does.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        /// <summary>
        /// Cached delegate for onNativeCrashReport, which takes an int and a string.
        /// </summary>
        private static Delegate cb_onNativeCrashReport_ILjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The runtime requests this getter when binding a C# override of OnNativeCrashReport.
        /// </summary>
        static Delegate GetOnNativeCrashReport_ILjava_lang_String_Handler ()
        {
            if (cb_onNativeCrashReport_ILjava_lang_String_ == null)
                cb_onNativeCrashReport_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnNativeCrashReport_ILjava_lang_String_);
            return cb_onNativeCrashReport_ILjava_lang_String_;
        }

        /// <summary>
        /// The int comes first and needs no conversion. Only the string handle in second place is
        /// converted.
        /// </summary>
        static void n_OnNativeCrashReport_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnNativeCrashReport (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (int, String) returning void. The int precedes the string in both the
        /// parameters and the slots.
        /// </summary>
        [Register ("onNativeCrashReport", "(ILjava/lang/String;)V", "GetOnNativeCrashReport_ILjava_lang_String_Handler")]
        public virtual unsafe void OnNativeCrashReport (int p0, string p1)
        {
            // The only reference created here is the string's, released in finally.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // Slot 0 holds the int and slot 1 holds the string reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onNativeCrashReport.(ILjava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Cached delegate for onOverScrolled, which takes two ints, two booleans and a View.
        /// </summary>
        private static Delegate cb_onOverScrolled_IIZZLandroid_view_View_;
#pragma warning disable 0169
        /// <summary>
        /// Bound when a subclass overrides OnOverScrolled.
        /// </summary>
        static Delegate GetOnOverScrolled_IIZZLandroid_view_View_Handler ()
        {
            if (cb_onOverScrolled_IIZZLandroid_view_View_ == null)
                cb_onOverScrolled_IIZZLandroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIZZL_V) n_OnOverScrolled_IIZZLandroid_view_View_);
            return cb_onOverScrolled_IIZZLandroid_view_View_;
        }

        /// <summary>
        /// Four primitives pass through unchanged and only the View handle needs wrapping.
        /// </summary>
        static void n_OnOverScrolled_IIZZLandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2, bool p3, IntPtr native_p4)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View p4 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p4, JniHandleOwnership.DoNotTransfer);
            __this.OnOverScrolled (p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (int, int, boolean, boolean, View) returning void.
        /// </summary>
        [Register ("onOverScrolled", "(IIZZLandroid/view/View;)V", "GetOnOverScrolled_IIZZLandroid_view_View_Handler")]
        public virtual unsafe void OnOverScrolled (int p0, int p1, bool p2, bool p3, global::Android.Views.View p4)
        {
            // The View already owns a handle, so the finally block only has to keep it alive.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                // The View is the last of five slots, passed as its handle or as Java null.
                __args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onOverScrolled.(IIZZLandroid/view/View;)V", this, __args);
            } finally {
                // Keeps p4 reachable so its handle is still valid while Java uses it.
                global::System.GC.KeepAlive (p4);
            }
        }

        /// <summary>
        /// Cached delegate for onPinchToZoomStart, which has no arguments.
        /// </summary>
        private static Delegate cb_onPinchToZoomStart;
#pragma warning disable 0169
        /// <summary>
        /// Built on first request through the Register attribute of OnPinchToZoomStart.
        /// </summary>
        static Delegate GetOnPinchToZoomStartHandler ()
        {
            if (cb_onPinchToZoomStart == null)
                cb_onPinchToZoomStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPinchToZoomStart);
            return cb_onPinchToZoomStart;
        }

        /// <summary>
        /// Forwards the Java call to the override.
        /// </summary>
        static void n_OnPinchToZoomStart (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnPinchToZoomStart ();
        }
#pragma warning restore 0169

        /// <summary>
        /// "()V": no arguments and no result.
        /// </summary>
        [Register ("onPinchToZoomStart", "()V", "GetOnPinchToZoomStartHandler")]
        public virtual unsafe void OnPinchToZoomStart ()
        {
            // A null argument block; nothing needs to be released.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onPinchToZoomStart.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for onPreReadFinished, which has no arguments.
        /// </summary>
        private static Delegate cb_onPreReadFinished;
#pragma warning disable 0169
        /// <summary>
        /// Requested only when a C# subclass overrides OnPreReadFinished.
        /// </summary>
        static Delegate GetOnPreReadFinishedHandler ()
        {
            if (cb_onPreReadFinished == null)
                cb_onPreReadFinished = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPreReadFinished);
            return cb_onPreReadFinished;
        }

        /// <summary>
        /// Resolves the peer and forwards the call.
        /// </summary>
        static void n_OnPreReadFinished (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnPreReadFinished ();
        }
#pragma warning restore 0169

        /// <summary>
        /// No arguments and a void result.
        /// </summary>
        [Register ("onPreReadFinished", "()V", "GetOnPreReadFinishedHandler")]
        public virtual unsafe void OnPreReadFinished ()
        {
            // Same pattern as the other callbacks without arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onPreReadFinished.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for onPrefetchResourceHit, which takes one boolean.
        /// </summary>
        private static Delegate cb_onPrefetchResourceHit_Z;
#pragma warning disable 0169
        /// <summary>
        /// Named by OnPrefetchResourceHit's Register attribute.
        /// </summary>
        static Delegate GetOnPrefetchResourceHit_ZHandler ()
        {
            if (cb_onPrefetchResourceHit_Z == null)
                cb_onPrefetchResourceHit_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnPrefetchResourceHit_Z);
            return cb_onPrefetchResourceHit_Z;
        }

        /// <summary>
        /// The boolean arrives as a plain value and is passed straight to the override.
        /// </summary>
        static void n_OnPrefetchResourceHit_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnPrefetchResourceHit (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature "(Z)V": one boolean and no result.
        /// </summary>
        [Register ("onPrefetchResourceHit", "(Z)V", "GetOnPrefetchResourceHit_ZHandler")]
        public virtual unsafe void OnPrefetchResourceHit (bool p0)
        {
            // A single primitive slot. With no references involved, no try/finally is needed.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onPrefetchResourceHit.(Z)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for onPreloadCallback, which takes an int and a string.
        /// </summary>
        private static Delegate cb_onPreloadCallback_ILjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Bound when a subclass overrides OnPreloadCallback.
        /// </summary>
        static Delegate GetOnPreloadCallback_ILjava_lang_String_Handler ()
        {
            if (cb_onPreloadCallback_ILjava_lang_String_ == null)
                cb_onPreloadCallback_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnPreloadCallback_ILjava_lang_String_);
            return cb_onPreloadCallback_ILjava_lang_String_;
        }

        /// <summary>
        /// Only the string needs conversion; the int passes through.
        /// </summary>
        static void n_OnPreloadCallback_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnPreloadCallback (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (int, String) returning void, the same shape as onNativeCrashReport.
        /// </summary>
        [Register ("onPreloadCallback", "(ILjava/lang/String;)V", "GetOnPreloadCallback_ILjava_lang_String_Handler")]
        public virtual unsafe void OnPreloadCallback (int p0, string p1)
        {
            // Creates one local reference for the string.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onPreloadCallback.(ILjava/lang/String;)V", this, __args);
            } finally {
                // Frees the string reference after the call.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Cached delegate for onPromptScaleSaved, which has no arguments.
        /// </summary>
        private static Delegate cb_onPromptScaleSaved;
#pragma warning disable 0169
        /// <summary>
        /// Requested via the Register attribute when OnPromptScaleSaved is overridden.
        /// </summary>
        static Delegate GetOnPromptScaleSavedHandler ()
        {
            if (cb_onPromptScaleSaved == null)
                cb_onPromptScaleSaved = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPromptScaleSaved);
            return cb_onPromptScaleSaved;
        }

        /// <summary>
        /// Forwards the call to the override.
        /// </summary>
        static void n_OnPromptScaleSaved (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnPromptScaleSaved ();
        }
#pragma warning restore 0169

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [Register ("onPromptScaleSaved", "()V", "GetOnPromptScaleSavedHandler")]
        public virtual unsafe void OnPromptScaleSaved ()
        {
            // A null argument block and a void invoke.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onPromptScaleSaved.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for onReceivedSslErrorCancel, which has no arguments.
        /// </summary>
        private static Delegate cb_onReceivedSslErrorCancel;
#pragma warning disable 0169
        /// <summary>
        /// Used only to bind a C# override of OnReceivedSslErrorCancel.
        /// </summary>
        static Delegate GetOnReceivedSslErrorCancelHandler ()
        {
            if (cb_onReceivedSslErrorCancel == null)
                cb_onReceivedSslErrorCancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnReceivedSslErrorCancel);
            return cb_onReceivedSslErrorCancel;
        }

        /// <summary>
        /// Resolves the peer and calls the override.
        /// </summary>
        static void n_OnReceivedSslErrorCancel (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnReceivedSslErrorCancel ();
        }
#pragma warning restore 0169

        /// <summary>
        /// "()V" signature.
        /// </summary>
        [Register ("onReceivedSslErrorCancel", "()V", "GetOnReceivedSslErrorCancelHandler")]
        public virtual unsafe void OnReceivedSslErrorCancel ()
        {
            // Nothing to allocate or release.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onReceivedSslErrorCancel.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for onReceivedViewSource, which takes one string.
        /// </summary>
        private static Delegate cb_onReceivedViewSource_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named in OnReceivedViewSource's Register attribute.
        /// </summary>
        static Delegate GetOnReceivedViewSource_Ljava_lang_String_Handler ()
        {
            if (cb_onReceivedViewSource_Ljava_lang_String_ == null)
                cb_onReceivedViewSource_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReceivedViewSource_Ljava_lang_String_);
            return cb_onReceivedViewSource_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the single string handle and forwards it.
        /// </summary>
        static void n_OnReceivedViewSource_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnReceivedViewSource (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// One String parameter and a void result.
        /// </summary>
        [Register ("onReceivedViewSource", "(Ljava/lang/String;)V", "GetOnReceivedViewSource_Ljava_lang_String_Handler")]
        public virtual unsafe void OnReceivedViewSource (string p0)
        {
            // The string becomes a local reference that is released in finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onReceivedViewSource.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Released even when the Java call throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for onReportAdFilterInfo, which takes two ints, a string and a boolean.
        /// </summary>
        private static Delegate cb_onReportAdFilterInfo_IILjava_lang_String_Z;
#pragma warning disable 0169
        /// <summary>
        /// Bound when a subclass overrides OnReportAdFilterInfo.
        /// </summary>
        static Delegate GetOnReportAdFilterInfo_IILjava_lang_String_ZHandler ()
        {
            if (cb_onReportAdFilterInfo_IILjava_lang_String_Z == null)
                cb_onReportAdFilterInfo_IILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILZ_V) n_OnReportAdFilterInfo_IILjava_lang_String_Z);
            return cb_onReportAdFilterInfo_IILjava_lang_String_Z;
        }

        /// <summary>
        /// The two ints and the boolean pass unchanged; only the string handle is converted.
        /// </summary>
        static void n_OnReportAdFilterInfo_IILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, bool p3)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.OnReportAdFilterInfo (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (int, int, String, boolean) returning void.
        /// </summary>
        [Register ("onReportAdFilterInfo", "(IILjava/lang/String;Z)V", "GetOnReportAdFilterInfo_IILjava_lang_String_ZHandler")]
        public virtual unsafe void OnReportAdFilterInfo (int p0, int p1, string p2, bool p3)
        {
            // The third parameter is the only one that needs a reference.
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                // Four slots in signature order, with the string reference in slot 2.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (p3);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onReportAdFilterInfo.(IILjava/lang/String;Z)V", this, __args);
            } finally {
                // The string reference is freed after the call.
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        /// <summary>
        /// Cached delegate for onReportHtmlInfo, which takes an int and a string.
        /// </summary>
        private static Delegate cb_onReportHtmlInfo_ILjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Requested only when OnReportHtmlInfo is overridden.
        /// </summary>
        static Delegate GetOnReportHtmlInfo_ILjava_lang_String_Handler ()
        {
            if (cb_onReportHtmlInfo_ILjava_lang_String_ == null)
                cb_onReportHtmlInfo_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnReportHtmlInfo_ILjava_lang_String_);
            return cb_onReportHtmlInfo_ILjava_lang_String_;
        }

        /// <summary>
        /// Converts the string in second place; the int passes through.
        /// </summary>
        static void n_OnReportHtmlInfo_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnReportHtmlInfo (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (int, String) returning void.
        /// </summary>
        [Register ("onReportHtmlInfo", "(ILjava/lang/String;)V", "GetOnReportHtmlInfo_ILjava_lang_String_Handler")]
        public virtual unsafe void OnReportHtmlInfo (int p0, string p1)
        {
            // One local reference for the string, released in finally.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onReportHtmlInfo.(ILjava/lang/String;)V", this, __args);
            } finally {
                // Frees the string reference.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Cached delegate for onReportMemoryCachedResponse, which takes a string, an int and a
        /// HashMap.
        /// </summary>
        private static Delegate cb_onReportMemoryCachedResponse_Ljava_lang_String_ILjava_util_HashMap_;
#pragma warning disable 0169
        /// <summary>
        /// Named in OnReportMemoryCachedResponse's Register attribute.
        /// </summary>
        static Delegate GetOnReportMemoryCachedResponse_Ljava_lang_String_ILjava_util_HashMap_Handler ()
        {
            if (cb_onReportMemoryCachedResponse_Ljava_lang_String_ILjava_util_HashMap_ == null)
                cb_onReportMemoryCachedResponse_Ljava_lang_String_ILjava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnReportMemoryCachedResponse_Ljava_lang_String_ILjava_util_HashMap_);
            return cb_onReportMemoryCachedResponse_Ljava_lang_String_ILjava_util_HashMap_;
        }

        /// <summary>
        /// The string is converted, the int passes through, and the map handle is wrapped as a
        /// dictionary.
        /// </summary>
        static void n_OnReportMemoryCachedResponse_Ljava_lang_String_ILjava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // JavaDictionary<string, string>.FromJniHandle wraps the Java map handle without
            // taking ownership, giving the override an IDictionary<string, string>.
            global::System.Collections.Generic.IDictionary<string, string> p2 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.OnReportMemoryCachedResponse (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java parameter type is java.util.HashMap while the C# type is IDictionary&lt;string,
        /// string&gt;. The dictionary is turned into a Java map handle before the call.
        /// </summary>
        [Register ("onReportMemoryCachedResponse", "(Ljava/lang/String;ILjava/util/HashMap;)V", "GetOnReportMemoryCachedResponse_Ljava_lang_String_ILjava_util_HashMap_Handler")]
        public virtual unsafe void OnReportMemoryCachedResponse (string p0, int p1, global::System.Collections.Generic.IDictionary<string, string> p2)
        {
            // Local references are created for the string and the map, and both are released in
            // finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // ToLocalJniHandle produces the Java map handle passed in slot 2.
            IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (native_p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onReportMemoryCachedResponse.(Ljava/lang/String;ILjava/util/HashMap;)V", this, __args);
            } finally {
                // Both references are deleted, and p2 is kept alive until after the call so its
                // managed dictionary stays valid.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p2);
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Cached delegate for onReportResponseHeaders, which has the same parameter shape as
        /// onReportMemoryCachedResponse.
        /// </summary>
        private static Delegate cb_onReportResponseHeaders_Ljava_lang_String_ILjava_util_HashMap_;
#pragma warning disable 0169
        /// <summary>
        /// Bound when a subclass overrides OnReportResponseHeaders.
        /// </summary>
        static Delegate GetOnReportResponseHeaders_Ljava_lang_String_ILjava_util_HashMap_Handler ()
        {
            if (cb_onReportResponseHeaders_Ljava_lang_String_ILjava_util_HashMap_ == null)
                cb_onReportResponseHeaders_Ljava_lang_String_ILjava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnReportResponseHeaders_Ljava_lang_String_ILjava_util_HashMap_);
            return cb_onReportResponseHeaders_Ljava_lang_String_ILjava_util_HashMap_;
        }

        /// <summary>
        /// Same conversion as the memory-cache report: the string is converted, the int passes
        /// through and the map is wrapped.
        /// </summary>
        static void n_OnReportResponseHeaders_Ljava_lang_String_ILjava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The map is wrapped as IDictionary<string, string> without taking ownership of the
            // caller's reference.
            global::System.Collections.Generic.IDictionary<string, string> p2 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.OnReportResponseHeaders (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (String, int, HashMap) returning void.
        /// </summary>
        [Register ("onReportResponseHeaders", "(Ljava/lang/String;ILjava/util/HashMap;)V", "GetOnReportResponseHeaders_Ljava_lang_String_ILjava_util_HashMap_Handler")]
        public virtual unsafe void OnReportResponseHeaders (string p0, int p1, global::System.Collections.Generic.IDictionary<string, string> p2)
        {
            // Two local references, one for the string and one for the map.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
            try {
                // Three slots: string, int and map, in signature order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (native_p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onReportResponseHeaders.(Ljava/lang/String;ILjava/util/HashMap;)V", this, __args);
            } finally {
                // Both references are released and p2 is kept reachable until this point.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p2);
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Cached delegate for onResponseReceived, which takes a request, a response and an int.
        /// </summary>
        private static Delegate cb_onResponseReceived_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Lcom_tencent_zenritro_export_external_interfaces_WebResourceResponse_I;
#pragma warning disable 0169
        /// <summary>
        /// Named by OnResponseReceived's Register attribute.
        /// </summary>
        static Delegate GetOnResponseReceived_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Lcom_tencent_zenritro_export_external_interfaces_WebResourceResponse_IHandler ()
        {
            if (cb_onResponseReceived_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Lcom_tencent_zenritro_export_external_interfaces_WebResourceResponse_I == null)
                cb_onResponseReceived_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Lcom_tencent_zenritro_export_external_interfaces_WebResourceResponse_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_OnResponseReceived_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Lcom_tencent_zenritro_export_external_interfaces_WebResourceResponse_I);
            return cb_onResponseReceived_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Lcom_tencent_zenritro_export_external_interfaces_WebResourceResponse_I;
        }

        /// <summary>
        /// Two object handles are wrapped in signature order; the int passes through.
        /// </summary>
        static void n_OnResponseReceived_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Lcom_tencent_zenritro_export_external_interfaces_WebResourceResponse_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The request is wrapped as the IWebResourceRequest interface, while the response in
            // the next line is wrapped as the concrete WebResourceResponse class.
            global::Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Zenritro.Export.External.Interfaces.WebResourceResponse p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.WebResourceResponse> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnResponseReceived (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature takes the request and response types from the interfaces package, then an
        /// int, and returns void.
        /// </summary>
        [Register ("onResponseReceived", "(Lcom/tencent/zenritro/export/external/interfaces/WebResourceRequest;Lcom/tencent/zenritro/export/external/interfaces/WebResourceResponse;I)V", "GetOnResponseReceived_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Lcom_tencent_zenritro_export_external_interfaces_WebResourceResponse_IHandler")]
        public virtual unsafe void OnResponseReceived (global::Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequest p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.WebResourceResponse p1, int p2)
        {
            // Both object arguments already own handles. The finally block only keeps them alive.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Null request or response values are sent as Java null. A non-null request must
                // be a Java.Lang.Object for the cast to succeed.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onResponseReceived.(Lcom/tencent/zenritro/export/external/interfaces/WebResourceRequest;Lcom/tencent/zenritro/export/external/interfaces/WebResourceResponse;I)V", this, __args);
            } finally {
                // Both wrappers stay reachable until Java returns.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Cached delegate for the four-int onScrollChanged. The five-argument overload with a View
        /// has a separate field.
        /// </summary>
        private static Delegate cb_onScrollChanged_IIII;
#pragma warning disable 0169
        /// <summary>
        /// Handler for the "(IIII)V" overload only. The View overload has its own getter.
        /// </summary>
        static Delegate GetOnScrollChanged_IIIIHandler ()
        {
            if (cb_onScrollChanged_IIII == null)
                cb_onScrollChanged_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_OnScrollChanged_IIII);
            return cb_onScrollChanged_IIII;
        }

        /// <summary>
        /// Four ints pass straight through to the four-argument OnScrollChanged.
        /// </summary>
        static void n_OnScrollChanged_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnScrollChanged (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// One of two Java methods named onScrollChanged. This one takes four ints and is told
        /// apart from the other by its signature.
        /// </summary>
        [Register ("onScrollChanged", "(IIII)V", "GetOnScrollChanged_IIIIHandler")]
        public virtual unsafe void OnScrollChanged (int p0, int p1, int p2, int p3)
        {
            // Four primitive slots and no references, so no cleanup block is needed.
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue (p3);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onScrollChanged.(IIII)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for the onScrollChanged overload that adds a View argument.
        /// </summary>
        private static Delegate cb_onScrollChanged_IIIILandroid_view_View_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for the "(IIIILandroid/view/View;)V" overload.
        /// </summary>
        static Delegate GetOnScrollChanged_IIIILandroid_view_View_Handler ()
        {
            if (cb_onScrollChanged_IIIILandroid_view_View_ == null)
                cb_onScrollChanged_IIIILandroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIL_V) n_OnScrollChanged_IIIILandroid_view_View_);
            return cb_onScrollChanged_IIIILandroid_view_View_;
        }

        /// <summary>
        /// The four ints pass through and the View handle is wrapped before the five-argument
        /// override is called.
        /// </summary>
        static void n_OnScrollChanged_IIIILandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View p4 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p4, JniHandleOwnership.DoNotTransfer);
            // Calls the five-argument C# overload. Overriding only one of the two OnScrollChanged
            // methods leaves the other on its Java default.
            __this.OnScrollChanged (p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

        /// <summary>
        /// The View overload of onScrollChanged.
        /// </summary>
        [Register ("onScrollChanged", "(IIIILandroid/view/View;)V", "GetOnScrollChanged_IIIILandroid_view_View_Handler")]
        public virtual unsafe void OnScrollChanged (int p0, int p1, int p2, int p3, global::Android.Views.View p4)
        {
            // The finally block keeps the View alive, because only its handle is passed.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                // The View is the fifth slot, sent as its handle or as Java null.
                __args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onScrollChanged.(IIIILandroid/view/View;)V", this, __args);
            } finally {
                // Keeps p4 reachable until the Java call has returned.
                global::System.GC.KeepAlive (p4);
            }
        }

        /// <summary>
        /// Cached delegate for onSetButtonStatus, which takes two booleans.
        /// </summary>
        private static Delegate cb_onSetButtonStatus_ZZ;
#pragma warning disable 0169
        /// <summary>
        /// Bound when a subclass overrides OnSetButtonStatus.
        /// </summary>
        static Delegate GetOnSetButtonStatus_ZZHandler ()
        {
            if (cb_onSetButtonStatus_ZZ == null)
                cb_onSetButtonStatus_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_OnSetButtonStatus_ZZ);
            return cb_onSetButtonStatus_ZZ;
        }

        /// <summary>
        /// Both booleans pass straight through.
        /// </summary>
        static void n_OnSetButtonStatus_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnSetButtonStatus (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature "(ZZ)V": two booleans and no result.
        /// </summary>
        [Register ("onSetButtonStatus", "(ZZ)V", "GetOnSetButtonStatus_ZZHandler")]
        public virtual unsafe void OnSetButtonStatus (bool p0, bool p1)
        {
            // Two primitive slots and nothing to release.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onSetButtonStatus.(ZZ)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for onShowListBox, which takes a string array, two int arrays and an
        /// int.
        /// </summary>
        private static Delegate cb_onShowListBox_arrayLjava_lang_String_arrayIarrayII;
#pragma warning disable 0169
        /// <summary>
        /// Named in OnShowListBox's Register attribute.
        /// </summary>
        static Delegate GetOnShowListBox_arrayLjava_lang_String_arrayIarrayIIHandler ()
        {
            if (cb_onShowListBox_arrayLjava_lang_String_arrayIarrayII == null)
                cb_onShowListBox_arrayLjava_lang_String_arrayIarrayII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_V) n_OnShowListBox_arrayLjava_lang_String_arrayIarrayII);
            return cb_onShowListBox_arrayLjava_lang_String_arrayIarrayII;
        }

        /// <summary>
        /// Each of the three Java arrays becomes a separate managed array before the override runs.
        /// The trailing int passes through unchanged.
        /// </summary>
        static void n_OnShowListBox_arrayLjava_lang_String_arrayIarrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Element type matters here: typeof(string) for the first array and typeof(int) for
            // the next two, following the signature [Ljava/lang/String; [I [I.
            string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
            int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
            int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
            // The override sees managed arrays. Any element it changes is visible to Java only
            // through the copy-back that follows.
            __this.OnShowListBox (p0, p1, p2, p3);
            // Each non-null array is copied back into its Java array, so that, for example,
            // setting p1[2] = 5 in the override leaves 5 at index 2 of the Java int array. Null
            // arrays are skipped.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            if (p2 != null)
                JNIEnv.CopyArray (p2, native_p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (String[], int[], int[], int) returning void.
        /// </summary>
        [Register ("onShowListBox", "([Ljava/lang/String;[I[II)V", "GetOnShowListBox_arrayLjava_lang_String_arrayIarrayIIHandler")]
        public virtual unsafe void OnShowListBox (string[] p0, int[] p1, int[] p2, int p3)
        {
            // Three Java arrays are built from the C# arrays, each under its own local reference.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            try {
                // Four slots: the three array references, then the int.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (p3);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onShowListBox.([Ljava/lang/String;[I[II)V", this, __args);
            } finally {
                // For each non-null array, the Java contents are first copied back into the C#
                // array and then the reference is released. The delete has to come after the copy,
                // because the copy reads from that reference.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                if (p2 != null) {
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
                // All three arrays are kept alive until the copy-backs above are finished.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Cached delegate for onShowLongClickPopupMenu, which has no arguments and returns a
        /// boolean.
        /// </summary>
        private static Delegate cb_onShowLongClickPopupMenu;
#pragma warning disable 0169
        /// <summary>
        /// Bound when a subclass overrides OnShowLongClickPopupMenu.
        /// </summary>
        static Delegate GetOnShowLongClickPopupMenuHandler ()
        {
            if (cb_onShowLongClickPopupMenu == null)
                cb_onShowLongClickPopupMenu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnShowLongClickPopupMenu);
            return cb_onShowLongClickPopupMenu;
        }

        /// <summary>
        /// There are no arguments to convert, so the override's result is returned to Java
        /// directly.
        /// </summary>
        static bool n_OnShowLongClickPopupMenu (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.OnShowLongClickPopupMenu ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature "()Z": no arguments and a boolean result.
        /// </summary>
        [Register ("onShowLongClickPopupMenu", "()Z", "GetOnShowLongClickPopupMenuHandler")]
        public virtual unsafe bool OnShowLongClickPopupMenu ()
        {
            // Returns the Java method's boolean directly; with no arguments there is nothing to
            // clean up.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onShowLongClickPopupMenu.()Z", this, null);
        }

        /// <summary>
        /// Cached delegate for onShowMutilListBox, which takes a string array and three int arrays.
        /// </summary>
        private static Delegate cb_onShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayI;
#pragma warning disable 0169
        /// <summary>
        /// Named in OnShowMutilListBox's Register attribute.
        /// </summary>
        static Delegate GetOnShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayIHandler ()
        {
            if (cb_onShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayI == null)
                cb_onShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayI);
            return cb_onShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayI;
        }

        /// <summary>
        /// Four Java arrays arrive, all passed as object handles.
        /// </summary>
        static void n_OnShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The string array is converted with typeof(string) and the three int arrays with
            // typeof(int), in signature order.
            string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
            int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
            int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
            int[] p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
            // The override receives four managed arrays. Edits reach Java only through the
            // copy-backs below.
            __this.OnShowMutilListBox (p0, p1, p2, p3);
            // Copies each non-null array back into its Java array, one by one, so changes the
            // override made to any of the four appear to the Java caller.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            if (p2 != null)
                JNIEnv.CopyArray (p2, native_p2);
            if (p3 != null)
                JNIEnv.CopyArray (p3, native_p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (String[], int[], int[], int[]) returning void. Compared with onShowListBox,
        /// the trailing int becomes a third int array.
        /// </summary>
        [Register ("onShowMutilListBox", "([Ljava/lang/String;[I[I[I)V", "GetOnShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayIHandler")]
        public virtual unsafe void OnShowMutilListBox (string[] p0, int[] p1, int[] p2, int[] p3)
        {
            // Four local references, one per array.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            IntPtr native_p3 = JNIEnv.NewArray (p3);
            try {
                // Four slots, each holding an array reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (native_p3);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onShowMutilListBox.([Ljava/lang/String;[I[I[I)V", this, __args);
            } finally {
                // For each non-null array, the Java contents are read back into the C# array
                // before its reference is released.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                if (p2 != null) {
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
                if (p3 != null) {
                    JNIEnv.CopyArray (native_p3, p3);
                    JNIEnv.DeleteLocalRef (native_p3);
                }
                // All four arrays stay reachable until the copy-backs are done.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
                global::System.GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// Cached delegate for onSlidingTitleOffScreen, which takes two ints.
        /// </summary>
        private static Delegate cb_onSlidingTitleOffScreen_II;
#pragma warning disable 0169
        /// <summary>
        /// Bound when a subclass overrides OnSlidingTitleOffScreen.
        /// </summary>
        static Delegate GetOnSlidingTitleOffScreen_IIHandler ()
        {
            if (cb_onSlidingTitleOffScreen_II == null)
                cb_onSlidingTitleOffScreen_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnSlidingTitleOffScreen_II);
            return cb_onSlidingTitleOffScreen_II;
        }

        /// <summary>
        /// Both ints pass straight through.
        /// </summary>
        static void n_OnSlidingTitleOffScreen_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnSlidingTitleOffScreen (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature "(II)V".
        /// </summary>
        [Register ("onSlidingTitleOffScreen", "(II)V", "GetOnSlidingTitleOffScreen_IIHandler")]
        public virtual unsafe void OnSlidingTitleOffScreen (int p0, int p1)
        {
            // Two primitive slots and no cleanup needed.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onSlidingTitleOffScreen.(II)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for onSoftKeyBoardHide, which takes one int.
        /// </summary>
        private static Delegate cb_onSoftKeyBoardHide_I;
#pragma warning disable 0169
        /// <summary>
        /// Named in OnSoftKeyBoardHide's Register attribute.
        /// </summary>
        static Delegate GetOnSoftKeyBoardHide_IHandler ()
        {
            if (cb_onSoftKeyBoardHide_I == null)
                cb_onSoftKeyBoardHide_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnSoftKeyBoardHide_I);
            return cb_onSoftKeyBoardHide_I;
        }

        /// <summary>
        /// The int passes straight through.
        /// </summary>
        static void n_OnSoftKeyBoardHide_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnSoftKeyBoardHide (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature "(I)V".
        /// </summary>
        [Register ("onSoftKeyBoardHide", "(I)V", "GetOnSoftKeyBoardHide_IHandler")]
        public virtual unsafe void OnSoftKeyBoardHide (int p0)
        {
            // One primitive slot and no references.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onSoftKeyBoardHide.(I)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for onSoftKeyBoardShow, which has no arguments.
        /// </summary>
        private static Delegate cb_onSoftKeyBoardShow;
#pragma warning disable 0169
        /// <summary>
        /// Requested when a subclass overrides OnSoftKeyBoardShow.
        /// </summary>
        static Delegate GetOnSoftKeyBoardShowHandler ()
        {
            if (cb_onSoftKeyBoardShow == null)
                cb_onSoftKeyBoardShow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSoftKeyBoardShow);
            return cb_onSoftKeyBoardShow;
        }

        /// <summary>
        /// Forwards the call without conversions.
        /// </summary>
        static void n_OnSoftKeyBoardShow (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnSoftKeyBoardShow ();
        }
#pragma warning restore 0169

        /// <summary>
        /// "()V" signature.
        /// </summary>
        [Register ("onSoftKeyBoardShow", "()V", "GetOnSoftKeyBoardShowHandler")]
        public virtual unsafe void OnSoftKeyBoardShow ()
        {
            // A null argument block and a void invoke.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onSoftKeyBoardShow.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for onTouchEvent, which takes a MotionEvent and a View and returns a
        /// boolean.
        /// </summary>
        private static Delegate cb_onTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
#pragma warning disable 0169
        /// <summary>
        /// Bound when a subclass overrides OnTouchEvent.
        /// </summary>
        static Delegate GetOnTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler ()
        {
            if (cb_onTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ == null)
                cb_onTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_);
            return cb_onTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
        }

        /// <summary>
        /// Same shape as the other touch callbacks: two object handles in, a boolean out.
        /// </summary>
        static bool n_OnTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The override's result is what the Java caller receives.
            bool __ret = __this.OnTouchEvent (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Two object parameters with a boolean result.
        /// </summary>
        [Register ("onTouchEvent", "(Landroid/view/MotionEvent;Landroid/view/View;)Z", "GetOnTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler")]
        public virtual unsafe bool OnTouchEvent (global::Android.Views.MotionEvent p0, global::Android.Views.View p1)
        {
            // No new references are made, so the finally block only keeps the arguments alive.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Null arguments are sent as Java nulls.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTouchEvent.(Landroid/view/MotionEvent;Landroid/view/View;)Z", this, __args);
            } finally {
                // Both wrappers stay reachable until the call has returned.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Cached delegate for onTransitionToCommitted, which has no arguments.
        /// </summary>
        private static Delegate cb_onTransitionToCommitted;
#pragma warning disable 0169
        /// <summary>
        /// Named by OnTransitionToCommitted's Register attribute.
        /// </summary>
        static Delegate GetOnTransitionToCommittedHandler ()
        {
            if (cb_onTransitionToCommitted == null)
                cb_onTransitionToCommitted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTransitionToCommitted);
            return cb_onTransitionToCommitted;
        }

        /// <summary>
        /// Forwards the Java call to the override.
        /// </summary>
        static void n_OnTransitionToCommitted (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnTransitionToCommitted ();
        }
#pragma warning restore 0169

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [Register ("onTransitionToCommitted", "()V", "GetOnTransitionToCommittedHandler")]
        public virtual unsafe void OnTransitionToCommitted ()
        {
            // Nothing to allocate or release.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onTransitionToCommitted.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for onUploadProgressChange, which takes two ints and a string.
        /// </summary>
        private static Delegate cb_onUploadProgressChange_IILjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Bound when a subclass overrides OnUploadProgressChange.
        /// </summary>
        static Delegate GetOnUploadProgressChange_IILjava_lang_String_Handler ()
        {
            if (cb_onUploadProgressChange_IILjava_lang_String_ == null)
                cb_onUploadProgressChange_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_OnUploadProgressChange_IILjava_lang_String_);
            return cb_onUploadProgressChange_IILjava_lang_String_;
        }

        /// <summary>
        /// The two ints pass through; only the trailing string is converted.
        /// </summary>
        static void n_OnUploadProgressChange_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.OnUploadProgressChange (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (int, int, String) returning void.
        /// </summary>
        [Register ("onUploadProgressChange", "(IILjava/lang/String;)V", "GetOnUploadProgressChange_IILjava_lang_String_Handler")]
        public virtual unsafe void OnUploadProgressChange (int p0, int p1, string p2)
        {
            // One local reference for the string, released in finally.
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                // Three slots with the string reference last.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (native_p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onUploadProgressChange.(IILjava/lang/String;)V", this, __args);
            } finally {
                // Frees the string reference.
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        /// <summary>
        /// Cached delegate for onUploadProgressStart, which takes one int.
        /// </summary>
        private static Delegate cb_onUploadProgressStart_I;
#pragma warning disable 0169
        /// <summary>
        /// Requested when OnUploadProgressStart is overridden.
        /// </summary>
        static Delegate GetOnUploadProgressStart_IHandler ()
        {
            if (cb_onUploadProgressStart_I == null)
                cb_onUploadProgressStart_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnUploadProgressStart_I);
            return cb_onUploadProgressStart_I;
        }

        /// <summary>
        /// The int passes straight through.
        /// </summary>
        static void n_OnUploadProgressStart_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnUploadProgressStart (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature "(I)V".
        /// </summary>
        [Register ("onUploadProgressStart", "(I)V", "GetOnUploadProgressStart_IHandler")]
        public virtual unsafe void OnUploadProgressStart (int p0)
        {
            // One primitive slot and no cleanup.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onUploadProgressStart.(I)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for onUrlChange, which takes two strings.
        /// </summary>
        private static Delegate cb_onUrlChange_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named in OnUrlChange's Register attribute.
        /// </summary>
        static Delegate GetOnUrlChange_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_onUrlChange_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onUrlChange_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnUrlChange_Ljava_lang_String_Ljava_lang_String_);
            return cb_onUrlChange_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both string handles are converted to .NET before the override runs.
        /// </summary>
        static void n_OnUrlChange_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnUrlChange (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (String, String) returning void.
        /// </summary>
        [Register ("onUrlChange", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnUrlChange_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void OnUrlChange (string p0, string p1)
        {
            // Two local references, one per string.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // Two slots in parameter order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onUrlChange.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // Both string references are released even if the Java call throws.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Cached delegate for overScrollBy, which has the longest primitive argument list in this
        /// class.
        /// </summary>
        private static Delegate cb_overScrollBy_IIIIIIIIZLandroid_view_View_;
#pragma warning disable 0169
        /// <summary>
        /// Bound when a subclass overrides OverScrollBy.
        /// </summary>
        static Delegate GetOverScrollBy_IIIIIIIIZLandroid_view_View_Handler ()
        {
            if (cb_overScrollBy_IIIIIIIIZLandroid_view_View_ == null)
                cb_overScrollBy_IIIIIIIIZLandroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIIIZL_Z) n_OverScrollBy_IIIIIIIIZLandroid_view_View_);
            return cb_overScrollBy_IIIIIIIIZLandroid_view_View_;
        }

        /// <summary>
        /// Eight ints and a boolean pass straight through; only the trailing View handle is
        /// wrapped.
        /// </summary>
        static bool n_OverScrollBy_IIIIIIIIZLandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, bool p8, IntPtr native_p9)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View p9 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p9, JniHandleOwnership.DoNotTransfer);
            // The override's boolean result is returned to Java unchanged.
            bool __ret = __this.OverScrollBy (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (eight ints, boolean, View) returning boolean: 8 + 1 + 1 = 10 parameters,
        /// which sets the slot count below.
        /// </summary>
        [Register ("overScrollBy", "(IIIIIIIIZLandroid/view/View;)Z", "GetOverScrollBy_IIIIIIIIZLandroid_view_View_Handler")]
        public virtual unsafe bool OverScrollBy (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, bool p8, global::Android.Views.View p9)
        {
            // The View is the only object argument, so the finally block keeps just p9 alive.
            try {
                // Ten slots, one per parameter. Slot 8 holds the boolean and slot 9 holds the View
                // handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue [10];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (p4);
                __args [5] = new JniArgumentValue (p5);
                __args [6] = new JniArgumentValue (p6);
                __args [7] = new JniArgumentValue (p7);
                __args [8] = new JniArgumentValue (p8);
                // The View is sent as its handle or as Java null.
                __args [9] = new JniArgumentValue (p9 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p9).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("overScrollBy.(IIIIIIIIZLandroid/view/View;)Z", this, __args);
            } finally {
                // Keeps p9 reachable until Java returns.
                global::System.GC.KeepAlive (p9);
            }
        }

        /// <summary>
        /// Cached delegate for preShouldOverrideUrlLoading, which takes a web-view extension object
        /// and a string and returns a boolean.
        /// </summary>
        private static Delegate cb_preShouldOverrideUrlLoading_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Bound when a subclass overrides PreShouldOverrideUrlLoading.
        /// </summary>
        static Delegate GetPreShouldOverrideUrlLoading_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Handler ()
        {
            if (cb_preShouldOverrideUrlLoading_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_ == null)
                cb_preShouldOverrideUrlLoading_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_PreShouldOverrideUrlLoading_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_);
            return cb_preShouldOverrideUrlLoading_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_;
        }

        /// <summary>
        /// The extension handle is wrapped as an interface and the URL handle is converted to a
        /// string.
        /// </summary>
        static bool n_PreShouldOverrideUrlLoading_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // The override's boolean result becomes the Java return value.
            bool __ret = __this.PreShouldOverrideUrlLoading (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (extension interface type, String) returning boolean.
        /// </summary>
        [Register ("preShouldOverrideUrlLoading", "(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewExtension;Ljava/lang/String;)Z", "GetPreShouldOverrideUrlLoading_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Handler")]
        public virtual unsafe bool PreShouldOverrideUrlLoading (global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension p0, string p1)
        {
            // Only the string gets a new local reference.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // p0 is cast to Java.Lang.Object to read its handle, so it must be one; a null p0
                // is sent as Java null.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("preShouldOverrideUrlLoading.(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewExtension;Ljava/lang/String;)Z", this, __args);
            } finally {
                // The string reference is deleted and the extension object is kept alive.
                JNIEnv.DeleteLocalRef (native_p1);
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for showTranslateBubble, which takes an int, two strings and an int.
        /// </summary>
        private static Delegate cb_showTranslateBubble_ILjava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
        /// <summary>
        /// Named in ShowTranslateBubble's Register attribute.
        /// </summary>
        static Delegate GetShowTranslateBubble_ILjava_lang_String_Ljava_lang_String_IHandler ()
        {
            if (cb_showTranslateBubble_ILjava_lang_String_Ljava_lang_String_I == null)
                cb_showTranslateBubble_ILjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_V) n_ShowTranslateBubble_ILjava_lang_String_Ljava_lang_String_I);
            return cb_showTranslateBubble_ILjava_lang_String_Ljava_lang_String_I;
        }

        /// <summary>
        /// The two middle arguments are converted from string handles; the outer ints pass through.
        /// </summary>
        static void n_ShowTranslateBubble_ILjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
        {
            Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.ShowTranslateBubble (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (int, String, String, int) returning void.
        /// </summary>
        [Register ("showTranslateBubble", "(ILjava/lang/String;Ljava/lang/String;I)V", "GetShowTranslateBubble_ILjava_lang_String_Ljava_lang_String_IHandler")]
        public virtual unsafe void ShowTranslateBubble (int p0, string p1, string p2, int p3)
        {
            // Two local references, one for each of the middle string arguments.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                // Four slots, with the strings in slots 1 and 2 between the two ints.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (p3);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("showTranslateBubble.(ILjava/lang/String;Ljava/lang/String;I)V", this, __args);
            } finally {
                // Both string references are released after the call.
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        /// <summary>
        /// A single table shared by the whole class, keyed by the Java class name. Every field
        /// access and method call above passes a "name.signature" string to it, which it resolves
        /// to a JNI ID. Each string must match the Java class exactly, or the lookup fails when
        /// that member is first used, not at build time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/extension/proxy/ProxyWebViewClientExtension", typeof (ProxyWebViewClientExtension));

        /// <summary>
        /// Exposes the shared table to the runtime and base classes, so they use the same Java
        /// class and IDs as this class's own calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The runtime compares an instance against ThresholdClass and ThresholdType to decide
        /// between virtual and nonvirtual calls. Both point at this class, so a C# subclass
        /// instance gets nonvirtual calls to the Java implementation.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type the table was built for, which is this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. transfer says whether the new wrapper takes ownership of
        /// javaReference or leaves it with the caller.
        /// </summary>
        protected ProxyWebViewClientExtension (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Java constructor "()V" with no arguments. Because the class is abstract, this always
        /// runs as part of a subclass's construction.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe ProxyWebViewClientExtension () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the Java object exists before this constructor runs, for
            // example when Java created the instance. In that case no second Java object is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniObjectReference o;
                // GetType() returns the runtime subclass, not this abstract class, so the Java
                // object created belongs to the subclass's Java type. That is the type whose
                // native methods route Java calls to the n_ entry points.
                o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The local reference is handed to this instance before the Java constructor runs.
                // If the Java constructor calls back into an overridden method, the handle is then
                // already linked to this object.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java "()V" constructor on the object created above, which completes the
                // two-step creation started by StartCreateInstance.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Mirrors static int fields of the Java class, each tied to its Java field name by
        /// Register. Being C# const values, they are copied into any assembly that uses them. If a
        /// value changes, those assemblies keep the old number until they are rebuilt.
        /// </summary>
        public static class InterfaceConsts {

            // The following are fields from: com.tencent.zenritro.export.external.extension.proxy.ProxyWebViewClientExtension

            [Register ("FRAME_LOADTYPE_BACK")]
            public const int FrameLoadtypeBack = (int) 1;

            /// <summary>
            /// The constants are listed by name, not by value: this one is 10 and follows BACK,
            /// which is 1.
            /// </summary>
            [Register ("FRAME_LOADTYPE_BACKWMLDECKNOTACCESSIBLE")]
            public const int FrameLoadtypeBackwmldecknotaccessible = (int) 10;

            /// <summary>
            /// Across the FRAME_LOADTYPE group the values are 0 through 11, each used exactly once,
            /// so any one value identifies one constant.
            /// </summary>
            [Register ("FRAME_LOADTYPE_FORWARD")]
            public const int FrameLoadtypeForward = (int) 2;

            [Register ("FRAME_LOADTYPE_INDEXEDBACKFORWARD")]
            public const int FrameLoadtypeIndexedbackforward = (int) 3;

            /// <summary>
            /// Highest value in the FRAME_LOADTYPE group.
            /// </summary>
            [Register ("FRAME_LOADTYPE_PREREAD")]
            public const int FrameLoadtypePreread = (int) 11;

            [Register ("FRAME_LOADTYPE_REDIRECT")]
            public const int FrameLoadtypeRedirect = (int) 7;

            [Register ("FRAME_LOADTYPE_RELOAD")]
            public const int FrameLoadtypeReload = (int) 4;

            [Register ("FRAME_LOADTYPE_RELOADALLOWINGSTALEDATA")]
            public const int FrameLoadtypeReloadallowingstaledata = (int) 5;

            [Register ("FRAME_LOADTYPE_RELOADFROMORIGIN")]
            public const int FrameLoadtypeReloadfromorigin = (int) 9;

            [Register ("FRAME_LOADTYPE_REPLACE")]
            public const int FrameLoadtypeReplace = (int) 8;

            [Register ("FRAME_LOADTYPE_SAME")]
            public const int FrameLoadtypeSame = (int) 6;

            /// <summary>
            /// The lowest FRAME_LOADTYPE value, 0, so an int field left at its default equals this
            /// constant.
            /// </summary>
            [Register ("FRAME_LOADTYPE_STANDARD")]
            public const int FrameLoadtypeStandard = (int) 0;

            /// <summary>
            /// Has the value 1, the same as FrameLoadtypeBack, so a value cannot be told apart from
            /// a FRAME_LOADTYPE constant by number alone; it must be compared only within its own
            /// group.
            /// </summary>
            [Register ("HTMLTYPE_JS_SCROLLTO")]
            public const int HtmltypeJsScrollto = (int) 1;
        }
    }
}
