/*
 * Declares a C# binding interface that lets managed code call the members of a Java interface
 * through JNI, and lets managed classes implement it for Java to call back. Each member carries a
 * Register attribute with three strings: the Java method name, its JNI type descriptor, and a
 * connector naming a static handler getter on the invoker type in the assembly after the comma.
 * The runtime uses these strings, not the C# names, to find the Java method or to route a Java
 * call into a managed implementation. Java getter/setter pairs become C# properties, with a
 * separate attribute on each accessor. The interface holds no state of its own. What a member does
 * depends on the Java object or managed implementation behind it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Android.OS;

namespace Com.Tencent.Zenritro.Export.External.Extension.Interfaces
{
    /// <summary>
    /// The type-level attribute gives the Java interface name in slash form, an empty signature,
    /// and the invoker type used to wrap Java instances as this interface. For example, objects
    /// returned by getters typed as other interfaces are wrapped through those interfaces' own
    /// invokers in the same way. Inheriting IJavaObject, IDisposable and IJavaPeerable means every
    /// implementation is a Java peer with a handle that must be disposed to release its JNI
    /// reference.
    /// </summary>
    [global::Android.Runtime.Register("com/tencent/zenritro/export/external/extension/interfaces/IX5WebViewExtension", "", "Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker")]
    public interface IX5WebViewExtension : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The descriptor "()Ljava/util/ArrayList;" means no arguments and a raw ArrayList result.
        /// Java generics are erased, so the element type X5WebViewBaseImageInfo is fixed only by
        /// this C# declaration, and nothing in the descriptor checks it.
        /// </summary>
        global::System.Collections.Generic.IList<global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseImageInfo> AllImageInfo
        {
            // The connector "GetGetAllImageInfoHandler" is the getter's Java name
            // "getAllImageInfo" with "Get" prefixed and "Handler" appended. If the Java name or
            // descriptor here stops matching the Java class, the JNI method lookup fails at run
            // time with NoSuchMethodError, not at compile time.
            [global::Android.Runtime.Register("getAllImageInfo", "()Ljava/util/ArrayList;", "GetGetAllImageInfoHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
            get;
        }

        /// <summary>
        /// "()I" takes nothing and returns a Java int, which is 32-bit like C# int, so no narrowing
        /// happens. With only a get accessor bound, the property is read-only from C#.
        /// </summary>
        int CurrentHistoryItemIndex
        {
            [global::Android.Runtime.Register("getCurrentHistoryItemIndex", "()I", "GetGetCurrentHistoryItemIndexHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
            get;
        }

        /// <summary>
        /// "()Ljava/lang/String;" returns a Java string converted to a C# string. A Java null
        /// arrives as a C# null, so callers should not assume a non-null value.
        /// </summary>
        string DocumentOuterHTML
        {
            [global::Android.Runtime.Register("getDocumentOuterHTML", "()Ljava/lang/String;", "GetGetDocumentOuterHTMLHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
            get;
        }

        /// <summary>
        /// The Java getter and setter are two separate methods, so each accessor needs its own
        /// Register attribute. Removing either attribute unbinds only that half of the property.
        /// </summary>
        bool DrawWithBuffer
        {
            [global::Android.Runtime.Register("getDrawWithBuffer", "()Z", "GetGetDrawWithBufferHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
            get;
            // The "(Z)V" descriptor takes one boolean and returns void. The connector ends in "_Z"
            // because the parameter descriptor is mangled into the handler name, so the getter's
            // and setter's handlers never collide.
            [global::Android.Runtime.Register("setDrawWithBuffer", "(Z)V", "GetSetDrawWithBuffer_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
            set;
        }

        string FocusCandidateText
        {
            [global::Android.Runtime.Register("getFocusCandidateText", "()Ljava/lang/String;", "GetGetFocusCandidateTextHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
            get;
        }

        /// <summary>
        /// Here the Java getter uses an "is" prefix while the setter uses "set", and the C#
        /// property drops both. Binding rests only on the strings in the two attributes, so the C#
        /// name could change without breaking the call, but the attribute strings could not.
        /// </summary>
        bool HorizontalScrollBarEnabled
        {
            // "isHorizontalScrollBarEnabled" with "()Z" returns a Java boolean.
            [global::Android.Runtime.Register("isHorizontalScrollBarEnabled", "()Z", "GetIsHorizontalScrollBarEnabledHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
            get;
            [global::Android.Runtime.Register("setHorizontalScrollBarEnabled", "(Z)V", "GetSetHorizontalScrollBarEnabled_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
            set;
        }

        /// <summary>
        /// Unlike HorizontalScrollBarEnabled, this property keeps the "Is" in its C# name. This
        /// shows the C# name is independent of the Java "is" prefix in the attribute.
        /// </summary>
        bool IsActive
        {
            [global::Android.Runtime.Register("isActive", "()Z", "GetIsActiveHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
            get;
        }

        /// <summary>
        /// Read-only "()Z" getter. Nothing in this interface binds a setter for it. The way to
        /// change the related state from C# is through the methods declared further down, such as
        /// EnterSelectionMode.
        /// </summary>
        bool IsEditingMode
        {
            [global::Android.Runtime.Register("isEditingMode", "()Z", "GetIsEditingModeHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
            get;
        }

        /// <summary>
        /// Read-only boolean, bound to "isEnableSetFont" with "()Z".
        /// </summary>
        bool IsEnableSetFont
        {
            [global::Android.Runtime.Register("isEnableSetFont", "()Z", "GetIsEnableSetFontHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
            get;
        }

        bool IsMobileSite
        {
            [global::Android.Runtime.Register("isMobileSite", "()Z", "GetIsMobileSiteHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
            get;
        }

        /// <summary>
        /// Read-only boolean. Nearby in the declarations, ExitPluginFullScreen is a separate,
        /// Obsolete method rather than a setter for this property.
        /// </summary>
        bool IsPluginFullScreen
        {
            [global::Android.Runtime.Register("isPluginFullScreen", "()Z", "GetIsPluginFullScreenHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
            get;
        }

        /// <summary>
        /// Read-only boolean with descriptor "()Z". There is no matching setter bound in this
        /// interface.
        /// </summary>
        bool IsPreReadCanGoForward
        {
            [global::Android.Runtime.Register("isPreReadCanGoForward", "()Z", "GetIsPreReadCanGoForwardHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
            get;
        }

        bool IsSelectionMode
        {
            [global::Android.Runtime.Register("isSelectionMode", "()Z", "GetIsSelectionModeHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
            get;
        }

        /// <summary>
        /// Read-only boolean. Its value comes entirely from the Java side, and this binding holds
        /// no copy.
        /// </summary>
        bool IsX5CoreSandboxMode
        {
            [global::Android.Runtime.Register("isX5CoreSandboxMode", "()Z", "GetIsX5CoreSandboxModeHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
            get;
        }

        /// <summary>
        /// The C# name is the Java getter name minus "get", taken as it stands. The "()I"
        /// descriptor gives a 32-bit int.
        /// </summary>
        int QQBrowserVersion
        {
            [global::Android.Runtime.Register("getQQBrowserVersion", "()I", "GetGetQQBrowserVersionHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
            get;
        }

        /// <summary>
        /// ScrollX and ScrollY are read-only here. Moving the view from C# goes through ScrollTo
        /// and ScrollBy below, which take the x and y as two ints in that order.
        /// </summary>
        int ScrollX
        {
            [global::Android.Runtime.Register("getScrollX", "()I", "GetGetScrollXHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
            get;
        }

        int ScrollY
        {
            [global::Android.Runtime.Register("getScrollY", "()I", "GetGetScrollYHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
            get;
        }

        /// <summary>
        /// "()Landroid/os/Bundle;" returns an android.os.Bundle wrapped as Android.OS.Bundle. A
        /// Java null comes back as a C# null.
        /// </summary>
        global::Android.OS.Bundle SdkQBStatisticsInfo
        {
            [global::Android.Runtime.Register("getSdkQBStatisticsInfo", "()Landroid/os/Bundle;", "GetGetSdkQBStatisticsInfoHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
            get;
        }

        string SelectionText
        {
            [global::Android.Runtime.Register("getSelectionText", "()Ljava/lang/String;", "GetGetSelectionTextHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
            get;
        }

        /// <summary>
        /// The return type is another bound interface. The runtime wraps the returned Java object
        /// through that interface's invoker, so the C# object is a proxy, not a separate copy of
        /// the settings.
        /// </summary>
        global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension SettingsExtension
        {
            [global::Android.Runtime.Register("getSettingsExtension", "()Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebSettingsExtension;", "GetGetSettingsExtensionHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
            get;
        }

        /// <summary>
        /// An int property with both accessors: "getSharedVideoTime" with "()I" and
        /// "setSharedVideoTime" with "(I)V". The setter's connector ends in "_I" to encode the int
        /// parameter.
        /// </summary>
        int SharedVideoTime
        {
            [global::Android.Runtime.Register("getSharedVideoTime", "()I", "GetGetSharedVideoTimeHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
            get;
            [global::Android.Runtime.Register("setSharedVideoTime", "(I)V", "GetSetSharedVideoTime_IHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
            set;
        }

        /// <summary>
        /// Returns android.graphics.Point as Android.Graphics.Point. The descriptor
        /// "()Landroid/graphics/Point;" names the exact Java class the lookup must find.
        /// </summary>
        global::Android.Graphics.Point SinglePressPoint
        {
            [global::Android.Runtime.Register("getSinglePressPoint", "()Landroid/graphics/Point;", "GetGetSinglePressPointHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
            get;
        }

        /// <summary>
        /// Read-only int, bound to "getSniffVideoID" with "()I". Values are written through
        /// SetSniffVideoInfo below, whose second argument is an int.
        /// </summary>
        int SniffVideoID
        {
            [global::Android.Runtime.Register("getSniffVideoID", "()I", "GetGetSniffVideoIDHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
            get;
        }

        /// <summary>
        /// Read-only string getter. A Java null becomes a C# null.
        /// </summary>
        string SniffVideoRefer
        {
            [global::Android.Runtime.Register("getSniffVideoRefer", "()Ljava/lang/String;", "GetGetSniffVideoReferHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
            get;
        }

        /// <summary>
        /// Although the Java name starts with "get", the result is a boolean ("()Z"). No setter is
        /// bound, so the property is read-only in C#.
        /// </summary>
        bool SolarMode
        {
            [global::Android.Runtime.Register("getSolarMode", "()Z", "GetGetSolarModeHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
            get;
        }

        /// <summary>
        /// Read-only int from "getTitleHeight" with "()I".
        /// </summary>
        int TitleHeight
        {
            [global::Android.Runtime.Register("getTitleHeight", "()I", "GetGetTitleHeightHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
            get;
        }

        /// <summary>
        /// Mirrors HorizontalScrollBarEnabled: an "is" getter plus a "set" setter, each with its
        /// own attribute and connector.
        /// </summary>
        bool VerticalScrollBarEnabled
        {
            [global::Android.Runtime.Register("isVerticalScrollBarEnabled", "()Z", "GetIsVerticalScrollBarEnabledHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
            get;
            [global::Android.Runtime.Register("setVerticalScrollBarEnabled", "(Z)V", "GetSetVerticalScrollBarEnabled_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
            set;
        }

        /// <summary>
        /// Only a getter is bound, so the chrome client cannot be assigned through this property.
        /// Contrast WebChromeClientExtension below, which binds both accessors.
        /// </summary>
        global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient WebChromeClient
        {
            [global::Android.Runtime.Register("getWebChromeClient", "()Lcom/tencent/zenritro/export/external/interfaces/IX5WebChromeClient;", "GetGetWebChromeClientHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
            get;
        }

        /// <summary>
        /// The extension property has both accessors. Assigning a managed implementation passes its
        /// Java peer to the Java setter.
        /// </summary>
        global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension WebChromeClientExtension
        {
            [global::Android.Runtime.Register("getWebChromeClientExtension", "()Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebChromeClientExtension;", "GetGetWebChromeClientExtensionHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
            get;
            // The setter connector mangles the parameter's class path by turning each slash into
            // an underscore and ending with "_". That is how "Lcom/…/IX5WebChromeClientExtension;"
            // becomes the long handler suffix here.
            [global::Android.Runtime.Register("setWebChromeClientExtension", "(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebChromeClientExtension;)V", "GetSetWebChromeClientExtension_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebChromeClientExtension_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
            set;
        }

        /// <summary>
        /// Read-only int from "getWebTextScrollDis" with "()I".
        /// </summary>
        int WebTextScrollDis
        {
            [global::Android.Runtime.Register("getWebTextScrollDis", "()I", "GetGetWebTextScrollDisHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
            get;
        }

        /// <summary>
        /// Read-only like WebChromeClient. The client object comes back wrapped through its
        /// interface's invoker.
        /// </summary>
        global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewClient WebViewClient
        {
            [global::Android.Runtime.Register("getWebViewClient", "()Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewClient;", "GetGetWebViewClientHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
            get;
        }

        /// <summary>
        /// A get/set pair like WebChromeClientExtension. Both attributes must keep the same Java
        /// interface type in their descriptors, or one accessor will fail to bind.
        /// </summary>
        global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension WebViewClientExtension
        {
            [global::Android.Runtime.Register("getWebViewClientExtension", "()Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewClientExtension;", "GetGetWebViewClientExtensionHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
            get;
            [global::Android.Runtime.Register("setWebViewClientExtension", "(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewClientExtension;)V", "GetSetWebViewClientExtension_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewClientExtension_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
            set;
        }

        /// <summary>
        /// "()V" takes nothing and returns nothing. Active and Deactive are separate Java methods,
        /// and IsActive reads a boolean.
        /// </summary>
        [global::Android.Runtime.Register("active", "()V", "GetActiveHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void Active();

        /// <summary>
        /// No-argument void call bound to "cancelLongPress".
        /// </summary>
        [global::Android.Runtime.Register("cancelLongPress", "()V", "GetCancelLongPressHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void CancelLongPress();

        /// <summary>
        /// The Obsolete attribute makes every C# caller get a compiler warning, but the binding
        /// still works. In the descriptor, "Bitmap$Config" is the nested class Config inside
        /// Bitmap, surfaced in C# as Bitmap.Config. The letters "ZII" after the string map to the
        /// bool and two int parameters in that order. The result is a boolean.
        /// </summary>
        [global::System.Obsolete(@"deprecated")]
        [global::Android.Runtime.Register("capturePageToFile", "(Landroid/graphics/Bitmap$Config;Ljava/lang/String;ZII)Z", "GetCapturePageToFile_Landroid_graphics_Bitmap_Config_Ljava_lang_String_ZIIHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        bool CapturePageToFile(global::Android.Graphics.Bitmap.Config p0, string p1, bool p2, int p3, int p4);

        /// <summary>
        /// "()V", no arguments and no result.
        /// </summary>
        [global::Android.Runtime.Register("clearServiceWorkerCache", "()V", "GetClearServiceWorkerCacheHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void ClearServiceWorkerCache();

        /// <summary>
        /// Obsolete, so calls compile with a warning. The descriptor "()V" takes nothing and
        /// returns nothing.
        /// </summary>
        [global::System.Obsolete(@"deprecated")]
        [global::Android.Runtime.Register("clearTextEntry", "()V", "GetClearTextEntryHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void ClearTextEntry();

        [global::System.Obsolete(@"deprecated")]
        [global::Android.Runtime.Register("clearTextFieldLongPressStatus", "()V", "GetClearTextFieldLongPressStatusHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void ClearTextFieldLongPressStatus();

        /// <summary>
        /// CopyText takes nothing. CutText and PasteText below instead take a CharSequence
        /// argument.
        /// </summary>
        [global::Android.Runtime.Register("copyText", "()V", "GetCopyTextHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void CopyText();

        /// <summary>
        /// java.lang.CharSequence maps to Java.Lang.ICharSequence, not string. A managed string has
        /// to be passed as a Java object that implements CharSequence, for example a
        /// Java.Lang.String.
        /// </summary>
        [global::Android.Runtime.Register("cutText", "(Ljava/lang/CharSequence;)V", "GetCutText_Ljava_lang_CharSequence_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void CutText(global::Java.Lang.ICharSequence p0);

        /// <summary>
        /// No-argument void call bound to "deactive", the counterpart name to "active" above.
        /// </summary>
        [global::Android.Runtime.Register("deactive", "()V", "GetDeactiveHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void Deactive();

        [global::Android.Runtime.Register("doFingerSearchIfNeed", "()V", "GetDoFingerSearchIfNeedHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void DoFingerSearchIfNeed();

        /// <summary>
        /// "(I)V" takes a single Java int and returns void. The meaning of the int values is not
        /// defined in this interface.
        /// </summary>
        [global::Android.Runtime.Register("doTranslateAction", "(I)V", "GetDoTranslateAction_IHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void DoTranslateAction(int p0);

        /// <summary>
        /// Obsolete. It takes an android.os.Message and returns void, so any result can only travel
        /// through that Message, not through a return value.
        /// </summary>
        [global::System.Obsolete(@"deprecated")]
        [global::Android.Runtime.Register("documentAsText", "(Landroid/os/Message;)V", "GetDocumentAsText_Landroid_os_Message_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void DocumentAsText(global::Android.OS.Message p0);

        /// <summary>
        /// Obsolete. Same "(Landroid/os/Message;)V" shape as DocumentAsText.
        /// </summary>
        [global::System.Obsolete(@"deprecated")]
        [global::Android.Runtime.Register("documentDumpRenderTree", "(Landroid/os/Message;)V", "GetDocumentDumpRenderTree_Landroid_os_Message_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void DocumentDumpRenderTree(global::Android.OS.Message p0);

        /// <summary>
        /// The descriptor "(Landroid/graphics/Canvas;Z)Z" means a Canvas and a boolean in, and a
        /// boolean out.
        /// </summary>
        [global::Android.Runtime.Register("drawPreReadBaseLayer", "(Landroid/graphics/Canvas;Z)Z", "GetDrawPreReadBaseLayer_Landroid_graphics_Canvas_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        bool DrawPreReadBaseLayer(global::Android.Graphics.Canvas p0, bool p1);

        /// <summary>
        /// Obsolete, no-argument void call.
        /// </summary>
        [global::System.Obsolete(@"deprecated")]
        [global::Android.Runtime.Register("dumpDisplayTree", "()V", "GetDumpDisplayTreeHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void DumpDisplayTree();

        /// <summary>
        /// Obsolete. It takes a Message and returns void.
        /// </summary>
        [global::System.Obsolete(@"deprecated")]
        [global::Android.Runtime.Register("dumpViewportForLayoutTest", "(Landroid/os/Message;)V", "GetDumpViewportForLayoutTest_Landroid_os_Message_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void DumpViewportForLayoutTest(global::Android.OS.Message p0);

        /// <summary>
        /// "(Z)V" takes one boolean. LeaveSelectionMode is a separate no-argument method rather
        /// than this call with the opposite flag.
        /// </summary>
        [global::Android.Runtime.Register("enterSelectionMode", "(Z)V", "GetEnterSelectionMode_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void EnterSelectionMode(bool p0);

        /// <summary>
        /// Obsolete, no-argument void call.
        /// </summary>
        [global::System.Obsolete(@"deprecated")]
        [global::Android.Runtime.Register("exitPluginFullScreen", "()V", "GetExitPluginFullScreenHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void ExitPluginFullScreen();

        /// <summary>
        /// Takes one Java string and returns void. A C# null passes through as a Java null.
        /// </summary>
        [global::Android.Runtime.Register("focusAndPopupIM", "(Ljava/lang/String;)V", "GetFocusAndPopupIM_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void FocusAndPopupIM(string p0);

        /// <summary>
        /// Obsolete, no-argument void call.
        /// </summary>
        [global::System.Obsolete(@"deprecated")]
        [global::Android.Runtime.Register("forceSyncOffsetToCore", "()V", "GetForceSyncOffsetToCoreHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void ForceSyncOffsetToCore();

        /// <summary>
        /// "(I)Landroid/graphics/Bitmap;" maps an int argument to a Bitmap result. A Java null
        /// result arrives as a C# null.
        /// </summary>
        [global::Android.Runtime.Register("getBitmapByIndex", "(I)Landroid/graphics/Bitmap;", "GetGetBitmapByIndex_IHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        global::Android.Graphics.Bitmap GetBitmapByIndex(int p0);

        /// <summary>
        /// Takes a Bundle and an android.webkit.ValueCallback and returns void. Any result, if
        /// there is one, can only come back through the IValueCallback argument.
        /// </summary>
        [global::Android.Runtime.Register("getFakeLoginStatus", "(Landroid/os/Bundle;Landroid/webkit/ValueCallback;)V", "GetGetFakeLoginStatus_Landroid_os_Bundle_Landroid_webkit_ValueCallback_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void GetFakeLoginStatus(global::Android.OS.Bundle p0, global::Android.Webkit.IValueCallback p1);

        /// <summary>
        /// Returns the history item wrapped through its interface's invoker. It pairs by index with
        /// CurrentHistoryItemIndex and RemoveHistoryItem, which also use a Java int.
        /// </summary>
        [global::Android.Runtime.Register("getHistoryItem", "(I)Lcom/tencent/zenritro/export/external/interfaces/IX5WebHistoryItem;", "GetGetHistoryItem_IHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebHistoryItem GetHistoryItem(int p0);

        /// <summary>
        /// Obsolete boolean query, with descriptor "()Z".
        /// </summary>
        [global::System.Obsolete(@"deprecated")]
        [global::Android.Runtime.Register("inFullScreenMode", "()Z", "GetInFullScreenModeHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        bool InFullScreenMode();

        /// <summary>
        /// "()Z", no arguments and a boolean result.
        /// </summary>
        [global::Android.Runtime.Register("inputNodeIsPasswordType", "()Z", "GetInputNodeIsPasswordTypeHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        bool InputNodeIsPasswordType();

        /// <summary>
        /// Same "()Z" shape as InputNodeIsPasswordType, bound to a different Java name.
        /// </summary>
        [global::Android.Runtime.Register("inputNodeIsPhoneType", "()Z", "GetInputNodeIsPhoneTypeHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        bool InputNodeIsPhoneType();

        /// <summary>
        /// Obsolete, no-argument void call.
        /// </summary>
        [global::System.Obsolete(@"deprecated")]
        [global::Android.Runtime.Register("invalidateContent", "()V", "GetInvalidateContentHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void InvalidateContent();

        /// <summary>
        /// Takes a String and a Bundle and returns java.lang.Object as Java.Lang.Object. The caller
        /// must check or convert the result, for example with JavaCast, because the descriptor
        /// gives no concrete type.
        /// </summary>
        [global::Android.Runtime.Register("invokeMiscMethod", "(Ljava/lang/String;Landroid/os/Bundle;)Ljava/lang/Object;", "GetInvokeMiscMethod_Ljava_lang_String_Landroid_os_Bundle_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        global::Java.Lang.Object InvokeMiscMethod(string p0, global::Android.OS.Bundle p1);

        [global::Android.Runtime.Register("leaveSelectionMode", "()V", "GetLeaveSelectionModeHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void LeaveSelectionMode();

        /// <summary>
        /// Five strings and a java.util.Map, returning void. The descriptor only says Map, so
        /// IDictionary&lt;string,string&gt; is a C# choice that fixes keys and values as strings.
        /// The dictionary is converted to a Java map when the call crosses JNI.
        /// </summary>
        [global::Android.Runtime.Register("loadDataWithBaseURLWithHeaders", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetLoadDataWithBaseURLWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void LoadDataWithBaseURLWithHeaders(string p0, string p1, string p2, string p3, string p4, global::System.Collections.Generic.IDictionary<string, string> p5);

        /// <summary>
        /// The Java name "loaddataWithHeaders" is cased differently from the C# name. Only the
        /// exact string in the attribute is matched, so it must stay as written.
        /// </summary>
        [global::Android.Runtime.Register("loaddataWithHeaders", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetLoaddataWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void LoaddataWithHeaders(string p0, string p1, string p2, global::System.Collections.Generic.IDictionary<string, string> p3);

        /// <summary>
        /// "()Z", a boolean query with no arguments.
        /// </summary>
        [global::Android.Runtime.Register("needSniff", "()Z", "GetNeedSniffHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        bool NeedSniff();

        /// <summary>
        /// No-argument void call bound to "onAppExit".
        /// </summary>
        [global::Android.Runtime.Register("onAppExit", "()V", "GetOnAppExitHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void OnAppExit();

        /// <summary>
        /// The descriptor "(Ljava/lang/String;II)V" gives the order string, int, int, which matches
        /// p0, p1 and p2.
        /// </summary>
        [global::Android.Runtime.Register("onFingerSearchResult", "(Ljava/lang/String;II)V", "GetOnFingerSearchResult_Ljava_lang_String_IIHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void OnFingerSearchResult(string p0, int p1, int p2);

        /// <summary>
        /// "(Z)V" takes one boolean. Despite the "On" prefix, this is a call the C# side makes into
        /// Java through the interface.
        /// </summary>
        [global::Android.Runtime.Register("onPageTransFormationSettingChanged", "(Z)V", "GetOnPageTransFormationSettingChanged_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void OnPageTransFormationSettingChanged(bool p0);

        /// <summary>
        /// Obsolete, no-argument void call.
        /// </summary>
        [global::System.Obsolete(@"deprecated")]
        [global::Android.Runtime.Register("onPauseActiveDomObject", "()V", "GetOnPauseActiveDomObjectHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void OnPauseActiveDomObject();

        /// <summary>
        /// No-argument void call.
        /// </summary>
        [global::Android.Runtime.Register("onPauseNativeVideo", "()V", "GetOnPauseNativeVideoHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void OnPauseNativeVideo();

        /// <summary>
        /// Obsolete, and paired in name with OnPauseActiveDomObject above.
        /// </summary>
        [global::System.Obsolete(@"deprecated")]
        [global::Android.Runtime.Register("onResumeActiveDomObject", "()V", "GetOnResumeActiveDomObjectHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void OnResumeActiveDomObject();

        /// <summary>
        /// Like CutText, it takes Java.Lang.ICharSequence rather than string.
        /// </summary>
        [global::Android.Runtime.Register("pasteText", "(Ljava/lang/CharSequence;)V", "GetPasteText_Ljava_lang_CharSequence_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void PasteText(global::Java.Lang.ICharSequence p0);

        /// <summary>
        /// PauseAudio and PlayAudio are two separate "()V" calls bound to different Java names.
        /// </summary>
        [global::Android.Runtime.Register("pauseAudio", "()V", "GetPauseAudioHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void PauseAudio();

        [global::Android.Runtime.Register("playAudio", "()V", "GetPlayAudioHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void PlayAudio();

        /// <summary>
        /// No-argument void call.
        /// </summary>
        [global::Android.Runtime.Register("preConnectQProxy", "()V", "GetPreConnectQProxyHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void PreConnectQProxy();

        /// <summary>
        /// The descriptor gives the order string, int, int, Map. The Map is exposed as
        /// IDictionary&lt;string,string&gt;. StopPreLoad below takes only a string.
        /// </summary>
        [global::Android.Runtime.Register("preLoad", "(Ljava/lang/String;IILjava/util/Map;)V", "GetPreLoad_Ljava_lang_String_IILjava_util_Map_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void PreLoad(string p0, int p1, int p2, global::System.Collections.Generic.IDictionary<string, string> p3);

        /// <summary>
        /// No-argument void call.
        /// </summary>
        [global::Android.Runtime.Register("pruneMemoryCache", "()V", "GetPruneMemoryCacheHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void PruneMemoryCache();

        /// <summary>
        /// "[Ljava/lang/String;" is a Java String array, surfaced as string[]. The connector spells
        /// the array prefix as "array". The second argument is a plain java.lang.Object, and the
        /// call returns a boolean.
        /// </summary>
        [global::Android.Runtime.Register("registerEmbeddedWidget", "([Ljava/lang/String;Ljava/lang/Object;)Z", "GetRegisterEmbeddedWidget_arrayLjava_lang_String_Ljava_lang_Object_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        bool RegisterEmbeddedWidget(string[] p0, global::Java.Lang.Object p1);

        /// <summary>
        /// Takes two strings and returns void.
        /// </summary>
        [global::Android.Runtime.Register("registerServiceWorkerBackground", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRegisterServiceWorkerBackground_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void RegisterServiceWorkerBackground(string p0, string p1);

        /// <summary>
        /// java.util.List is surfaced as IList&lt;string&gt;. As with Map, the element type is
        /// fixed only on the C# side. The trailing "Z" is the bool p2.
        /// </summary>
        [global::Android.Runtime.Register("registerServiceWorkerOffline", "(Ljava/lang/String;Ljava/util/List;Z)V", "GetRegisterServiceWorkerOffline_Ljava_lang_String_Ljava_util_List_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void RegisterServiceWorkerOffline(string p0, global::System.Collections.Generic.IList<string> p1, bool p2);

        /// <summary>
        /// No-argument void call.
        /// </summary>
        [global::Android.Runtime.Register("reloadCustomMetaData", "()V", "GetReloadCustomMetaDataHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void ReloadCustomMetaData();

        /// <summary>
        /// "(I)V" takes one int. Items are addressed by index, the same kind of value
        /// CurrentHistoryItemIndex returns.
        /// </summary>
        [global::Android.Runtime.Register("removeHistoryItem", "(I)V", "GetRemoveHistoryItem_IHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void RemoveHistoryItem(int p0);

        /// <summary>
        /// Takes one string and returns void.
        /// </summary>
        [global::Android.Runtime.Register("replaceAllInputText", "(Ljava/lang/String;)V", "GetReplaceAllInputText_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void ReplaceAllInputText(string p0);

        /// <summary>
        /// Obsolete. Takes one int.
        /// </summary>
        [global::System.Obsolete(@"deprecated")]
        [global::Android.Runtime.Register("replyListBox", "(I)V", "GetReplyListBox_IHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void ReplyListBox(int p0);

        /// <summary>
        /// "(I[Z)V" is an int followed by a Java boolean array, surfaced as bool[]. The array is
        /// marshaled across JNI as a Java boolean[].
        /// </summary>
        [global::System.Obsolete(@"deprecated")]
        [global::Android.Runtime.Register("replyMultiListBox", "(I[Z)V", "GetReplyMultiListBox_IarrayZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void ReplyMultiListBox(int p0, bool[] p1);

        /// <summary>
        /// "(I)Z" takes an int and returns a boolean.
        /// </summary>
        [global::Android.Runtime.Register("requestFocusForInputNode", "(I)Z", "GetRequestFocusForInputNode_IHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        bool RequestFocusForInputNode(int p0);

        /// <summary>
        /// "(I)V" takes one int and returns void.
        /// </summary>
        [global::Android.Runtime.Register("retrieveFingerSearchContext", "(I)V", "GetRetrieveFingerSearchContext_IHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void RetrieveFingerSearchContext(int p0);

        /// <summary>
        /// SavePageToDisk is overloaded. Both overloads bind the same Java name "savePageToDisk"
        /// and are told apart only by their descriptors. Each has its own connector, so the handler
        /// for one never serves the other.
        /// </summary>
        [global::System.Obsolete(@"deprecated")]
        [global::Android.Runtime.Register("savePageToDisk", "(Ljava/lang/String;Landroid/os/Message;)V", "GetSavePageToDisk_Ljava_lang_String_Landroid_os_Message_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void SavePageToDisk(string p0, global::Android.OS.Message p1);

        /// <summary>
        /// The second overload takes a string, a boolean, an int and a ValueCallback, in the order
        /// "Ljava/lang/String;ZI" followed by ValueCallback. Like the first overload, it is
        /// Obsolete.
        /// </summary>
        [global::System.Obsolete(@"deprecated")]
        [global::Android.Runtime.Register("savePageToDisk", "(Ljava/lang/String;ZILandroid/webkit/ValueCallback;)V", "GetSavePageToDisk_Ljava_lang_String_ZILandroid_webkit_ValueCallback_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void SavePageToDisk(string p0, bool p1, int p2, global::Android.Webkit.IValueCallback p3);

        /// <summary>
        /// "(II)V" takes the x amount first and then y, in the same order as ScrollTo below.
        /// </summary>
        [global::Android.Runtime.Register("scrollBy", "(II)V", "GetScrollBy_IIHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void ScrollBy(int p0, int p1);

        /// <summary>
        /// The same "(II)V" shape as ScrollBy, bound to the Java name "scrollTo".
        /// </summary>
        [global::Android.Runtime.Register("scrollTo", "(II)V", "GetScrollTo_IIHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void ScrollTo(int p0, int p1);

        /// <summary>
        /// "()I" returns an int. The C# name matches the Java name in the attribute letter for
        /// letter.
        /// </summary>
        [global::Android.Runtime.Register("seletionStatus", "()I", "GetSeletionStatusHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        int SeletionStatus();

        /// <summary>
        /// Obsolete. It takes three strings and a Message.
        /// </summary>
        [global::System.Obsolete(@"deprecated")]
        [global::Android.Runtime.Register("sendNeverRememberMsg", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/os/Message;)V", "GetSendNeverRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void SendNeverRememberMsg(string p0, string p1, string p2, global::Android.OS.Message p3);

        /// <summary>
        /// This Obsolete overload shares the Java name "sendRememberMsg" with the next one.
        /// Overload resolution on the C# argument types picks which descriptor is called.
        /// </summary>
        [global::System.Obsolete(@"deprecated")]
        [global::Android.Runtime.Register("sendRememberMsg", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/os/Message;)V", "GetSendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void SendRememberMsg(string p0, string p1, string p2, global::Android.OS.Message p3);

        /// <summary>
        /// The five-string overload is not marked Obsolete. A call with five strings binds here
        /// without a warning, while one ending in a Message binds to the Obsolete overload above.
        /// </summary>
        [global::Android.Runtime.Register("sendRememberMsg", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void SendRememberMsg(string p0, string p1, string p2, string p3, string p4);

        /// <summary>
        /// Obsolete. It has the same three-strings-plus-Message shape as SendNeverRememberMsg.
        /// </summary>
        [global::System.Obsolete(@"deprecated")]
        [global::Android.Runtime.Register("sendResumeMsg", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/os/Message;)V", "GetSendResumeMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void SendResumeMsg(string p0, string p1, string p2, global::Android.OS.Message p3);

        /// <summary>
        /// "(Z)V" takes one boolean and returns void.
        /// </summary>
        [global::Android.Runtime.Register("setAudioAutoPlayNotify", "(Z)V", "GetSetAudioAutoPlayNotify_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void SetAudioAutoPlayNotify(bool p0);

        /// <summary>
        /// Obsolete, no-argument void call.
        /// </summary>
        [global::System.Obsolete(@"deprecated")]
        [global::Android.Runtime.Register("setBackFromSystem", "()V", "GetSetBackFromSystemHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void SetBackFromSystem();

        /// <summary>
        /// Obsolete. It takes one boolean.
        /// </summary>
        [global::System.Obsolete(@"deprecated")]
        [global::Android.Runtime.Register("setDisableDrawingWhileLosingFocus", "(Z)V", "GetSetDisableDrawingWhileLosingFocus_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void SetDisableDrawingWhileLosingFocus(bool p0);

        /// <summary>
        /// "ViewGroup$LayoutParams" is the nested class LayoutParams in ViewGroup, surfaced as
        /// ViewGroup.LayoutParams. The descriptor fixes the View argument first and the layout
        /// params second.
        /// </summary>
        [global::Android.Runtime.Register("setEmbTitleView", "(Landroid/view/View;Landroid/view/ViewGroup$LayoutParams;)V", "GetSetEmbTitleView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void SetEmbTitleView(global::Android.Views.View p0, global::Android.Views.ViewGroup.LayoutParams p1);

        /// <summary>
        /// Takes a single Bundle and returns void.
        /// </summary>
        [global::Android.Runtime.Register("setFakeLoginParams", "(Landroid/os/Bundle;)V", "GetSetFakeLoginParams_Landroid_os_Bundle_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void SetFakeLoginParams(global::Android.OS.Bundle p0);

        /// <summary>
        /// "(Z)V" takes one boolean.
        /// </summary>
        [global::Android.Runtime.Register("setForceEnableZoom", "(Z)V", "GetSetForceEnableZoom_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void SetForceEnableZoom(bool p0);

        /// <summary>
        /// Obsolete. The descriptor "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;II)V" gives
        /// two Bitmaps followed by two ints.
        /// </summary>
        [global::System.Obsolete(@"deprecated")]
        [global::Android.Runtime.Register("setHandleViewBitmap", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;II)V", "GetSetHandleViewBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_IIHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void SetHandleViewBitmap(global::Android.Graphics.Bitmap p0, global::Android.Graphics.Bitmap p1, int p2, int p3);

        /// <summary>
        /// Obsolete. Takes two ints, "(II)V".
        /// </summary>
        [global::System.Obsolete(@"deprecated")]
        [global::Android.Runtime.Register("setHandleViewLineColor", "(II)V", "GetSetHandleViewLineColor_IIHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void SetHandleViewLineColor(int p0, int p1);

        /// <summary>
        /// "(ZI)V" puts the boolean first and the int second. Swapping them in C# would not match
        /// this descriptor.
        /// </summary>
        [global::System.Obsolete(@"deprecated")]
        [global::Android.Runtime.Register("setHandleViewLineIsShowing", "(ZI)V", "GetSetHandleViewLineIsShowing_ZIHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void SetHandleViewLineIsShowing(bool p0, int p1);

        /// <summary>
        /// Obsolete. It has the same "(II)V" shape as SetHandleViewLineColor.
        /// </summary>
        [global::System.Obsolete(@"deprecated")]
        [global::Android.Runtime.Register("setHandleViewSelectionColor", "(II)V", "GetSetHandleViewSelectionColor_IIHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void SetHandleViewSelectionColor(int p0, int p1);

        /// <summary>
        /// The Java package android.graphics.drawable becomes the C# namespace
        /// Android.Graphics.Drawables.
        /// </summary>
        [global::Android.Runtime.Register("setHorizontalScrollBarDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetHorizontalScrollBarDrawable_Landroid_graphics_drawable_Drawable_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void SetHorizontalScrollBarDrawable(global::Android.Graphics.Drawables.Drawable p0);

        /// <summary>
        /// Takes one Drawable, with the same descriptor shape as SetHorizontalScrollBarDrawable.
        /// </summary>
        [global::Android.Runtime.Register("setHorizontalTrackDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetHorizontalTrackDrawable_Landroid_graphics_drawable_Drawable_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void SetHorizontalTrackDrawable(global::Android.Graphics.Drawables.Drawable p0);

        /// <summary>
        /// "(Z)V" takes one boolean and returns void.
        /// </summary>
        [global::Android.Runtime.Register("setIsForVideoSniff", "(Z)V", "GetSetIsForVideoSniff_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void SetIsForVideoSniff(bool p0);

        /// <summary>
        /// "(I)V" takes one int and returns void.
        /// </summary>
        [global::Android.Runtime.Register("setLongPressTextExtensionMenu", "(I)V", "GetSetLongPressTextExtensionMenu_IHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void SetLongPressTextExtensionMenu(int p0);

        /// <summary>
        /// Obsolete. Takes one int.
        /// </summary>
        [global::System.Obsolete(@"deprecated")]
        [global::Android.Runtime.Register("setOrientation", "(I)V", "GetSetOrientation_IHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void SetOrientation(int p0);

        /// <summary>
        /// "IIIIII" is six ints, followed by three Drawables. The parameters are positional only,
        /// so p0 to p8 must be passed in exactly the order the descriptor lists them.
        /// </summary>
        [global::Android.Runtime.Register("setOverScrollParams", "(IIIIIILandroid/graphics/drawable/Drawable;Landroid/graphics/drawable/Drawable;Landroid/graphics/drawable/Drawable;)V", "GetSetOverScrollParams_IIIIIILandroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void SetOverScrollParams(int p0, int p1, int p2, int p3, int p4, int p5, global::Android.Graphics.Drawables.Drawable p6, global::Android.Graphics.Drawables.Drawable p7, global::Android.Graphics.Drawables.Drawable p8);

        /// <summary>
        /// Obsolete. Takes one int.
        /// </summary>
        [global::System.Obsolete(@"deprecated")]
        [global::Android.Runtime.Register("setRenderMode", "(I)V", "GetSetRenderMode_IHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void SetRenderMode(int p0);

        /// <summary>
        /// Obsolete. Takes one int.
        /// </summary>
        [global::System.Obsolete(@"deprecated")]
        [global::Android.Runtime.Register("setScreenState", "(I)V", "GetSetScreenState_IHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void SetScreenState(int p0);

        /// <summary>
        /// "(I)V" takes one int.
        /// </summary>
        [global::Android.Runtime.Register("setScrollBarDefaultDelayBeforeFade", "(I)V", "GetSetScrollBarDefaultDelayBeforeFade_IHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void SetScrollBarDefaultDelayBeforeFade(int p0);

        /// <summary>
        /// "(I)V" takes one int.
        /// </summary>
        [global::Android.Runtime.Register("setScrollBarFadeDuration", "(I)V", "GetSetScrollBarFadeDuration_IHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void SetScrollBarFadeDuration(int p0);

        /// <summary>
        /// "(Z)V" takes one boolean.
        /// </summary>
        [global::Android.Runtime.Register("setScrollBarFadingEnabled", "(Z)V", "GetSetScrollBarFadingEnabled_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void SetScrollBarFadingEnabled(bool p0);

        /// <summary>
        /// "(I)V" takes one int.
        /// </summary>
        [global::Android.Runtime.Register("setScrollBarSize", "(I)V", "GetSetScrollBarSize_IHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void SetScrollBarSize(int p0);

        /// <summary>
        /// Takes a listener typed as another bound interface. A managed implementation is passed to
        /// Java as its Java peer.
        /// </summary>
        [global::Android.Runtime.Register("setScrollListener", "(Lcom/tencent/zenritro/export/external/interfaces/IX5ScrollListener;)V", "GetSetScrollListener_Lcom_tencent_zenritro_export_external_interfaces_IX5ScrollListener_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void SetScrollListener(global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5ScrollListener p0);

        /// <summary>
        /// Takes an ISelectionInterface listener, passed across JNI as its Java peer like the
        /// scroll listener.
        /// </summary>
        [global::Android.Runtime.Register("setSelectListener", "(Lcom/tencent/zenritro/export/external/interfaces/ISelectionInterface;)V", "GetSetSelectListener_Lcom_tencent_zenritro_export_external_interfaces_ISelectionInterface_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void SetSelectListener(global::Com.Tencent.Zenritro.Export.External.Interfaces.ISelectionInterface p0);

        /// <summary>
        /// The descriptor "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V" gives
        /// string, int, string, string.
        /// </summary>
        [global::Android.Runtime.Register("setSniffVideoInfo", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V", "GetSetSniffVideoInfo_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void SetSniffVideoInfo(string p0, int p1, string p2, string p3);

        /// <summary>
        /// Obsolete. Takes one boolean.
        /// </summary>
        [global::System.Obsolete(@"deprecated")]
        [global::Android.Runtime.Register("setTextFieldInLongPressStatus", "(Z)V", "GetSetTextFieldInLongPressStatus_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void SetTextFieldInLongPressStatus(bool p0);

        /// <summary>
        /// Takes one Drawable.
        /// </summary>
        [global::Android.Runtime.Register("setVerticalScrollBarDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetVerticalScrollBarDrawable_Landroid_graphics_drawable_Drawable_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void SetVerticalScrollBarDrawable(global::Android.Graphics.Drawables.Drawable p0);

        /// <summary>
        /// Takes one Drawable, the same shape as SetVerticalScrollBarDrawable.
        /// </summary>
        [global::Android.Runtime.Register("setVerticalTrackDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetVerticalTrackDrawable_Landroid_graphics_drawable_Drawable_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void SetVerticalTrackDrawable(global::Android.Graphics.Drawables.Drawable p0);

        /// <summary>
        /// Takes a client typed as another bound interface and returns void.
        /// </summary>
        [global::Android.Runtime.Register("setWebBackForwardListClient", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebBackForwardListClient;)V", "GetSetWebBackForwardListClient_Lcom_tencent_zenritro_export_external_interfaces_IX5WebBackForwardListClient_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void SetWebBackForwardListClient(global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebBackForwardListClient p0);

        /// <summary>
        /// Obsolete boolean query, "()Z".
        /// </summary>
        [global::System.Obsolete(@"deprecated")]
        [global::Android.Runtime.Register("shouldFitScreenLayout", "()Z", "GetShouldFitScreenLayoutHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        bool ShouldFitScreenLayout();

        /// <summary>
        /// "(II)V" takes two ints and returns void.
        /// </summary>
        [global::Android.Runtime.Register("showImage", "(II)V", "GetShowImage_IIHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void ShowImage(int p0, int p1);

        /// <summary>
        /// Obsolete. "(IZ)Landroid/graphics/drawable/Drawable;" takes an int and a boolean and
        /// returns a Drawable, which may come back as null.
        /// </summary>
        [global::System.Obsolete(@"deprecated")]
        [global::Android.Runtime.Register("snapshot", "(IZ)Landroid/graphics/drawable/Drawable;", "GetSnapshot_IZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        global::Android.Graphics.Drawables.Drawable Snapshot(int p0, bool p1);

        /// <summary>
        /// The descriptor reads Bitmap, then "ZZZZ" for four booleans, "FF" for two Java floats (C#
        /// float), and finally a java.lang.Runnable as Java.Lang.IRunnable. It returns void.
        /// </summary>
        [global::Android.Runtime.Register("snapshotVisible", "(Landroid/graphics/Bitmap;ZZZZFFLjava/lang/Runnable;)V", "GetSnapshotVisible_Landroid_graphics_Bitmap_ZZZZFFLjava_lang_Runnable_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void SnapshotVisible(global::Android.Graphics.Bitmap p0, bool p1, bool p2, bool p3, bool p4, float p5, float p6, global::Java.Lang.IRunnable p7);

        /// <summary>
        /// An overload sharing the Java name "snapshotVisible" that takes a Canvas and four
        /// booleans, with no floats and no Runnable.
        /// </summary>
        [global::Android.Runtime.Register("snapshotVisible", "(Landroid/graphics/Canvas;ZZZZ)V", "GetSnapshotVisible_Landroid_graphics_Canvas_ZZZZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void SnapshotVisible(global::Android.Graphics.Canvas p0, bool p1, bool p2, bool p3, bool p4);

        /// <summary>
        /// SnapshotWholePage is overloaded like SnapshotVisible. This form takes a Canvas and two
        /// booleans.
        /// </summary>
        [global::Android.Runtime.Register("snapshotWholePage", "(Landroid/graphics/Canvas;ZZ)V", "GetSnapshotWholePage_Landroid_graphics_Canvas_ZZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void SnapshotWholePage(global::Android.Graphics.Canvas p0, bool p1, bool p2);

        /// <summary>
        /// The second form adds a java.lang.Runnable after the same Canvas and two booleans.
        /// </summary>
        [global::Android.Runtime.Register("snapshotWholePage", "(Landroid/graphics/Canvas;ZZLjava/lang/Runnable;)V", "GetSnapshotWholePage_Landroid_graphics_Canvas_ZZLjava_lang_Runnable_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void SnapshotWholePage(global::Android.Graphics.Canvas p0, bool p1, bool p2, global::Java.Lang.IRunnable p3);

        /// <summary>
        /// Takes one string and returns void.
        /// </summary>
        [global::Android.Runtime.Register("stopPreLoad", "(Ljava/lang/String;)V", "GetStopPreLoad_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void StopPreLoad(string p0);

        /// <summary>
        /// Obsolete. Takes one int.
        /// </summary>
        [global::System.Obsolete(@"deprecated")]
        [global::Android.Runtime.Register("trimMemory", "(I)V", "GetTrimMemory_IHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void TrimMemory(int p0);

        /// <summary>
        /// "(Ljava/lang/String;Z)V" takes a string and then a boolean.
        /// </summary>
        [global::Android.Runtime.Register("unRegisterServiceWorker", "(Ljava/lang/String;Z)V", "GetUnRegisterServiceWorker_Ljava_lang_String_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void UnRegisterServiceWorker(string p0, bool p1);

        /// <summary>
        /// Takes an android.content.Context and returns void.
        /// </summary>
        [global::Android.Runtime.Register("updateContext", "(Landroid/content/Context;)V", "GetUpdateContext_Landroid_content_Context_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void UpdateContext(global::Android.Content.Context p0);

        /// <summary>
        /// "(IIZ)V" is two ints followed by a boolean.
        /// </summary>
        [global::Android.Runtime.Register("updateImageList", "(IIZ)V", "GetUpdateImageList_IIZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void UpdateImageList(int p0, int p1, bool p2);

        /// <summary>
        /// Obsolete, no-argument void call.
        /// </summary>
        [global::System.Obsolete(@"deprecated")]
        [global::Android.Runtime.Register("updateSelectionPosition", "()V", "GetUpdateSelectionPositionHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void UpdateSelectionPosition();

        /// <summary>
        /// Takes one string and returns void.
        /// </summary>
        [global::Android.Runtime.Register("updateServiceWorkerBackground", "(Ljava/lang/String;)V", "GetUpdateServiceWorkerBackground_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void UpdateServiceWorkerBackground(string p0);

        /// <summary>
        /// Takes a string and an android.os.Message. It returns void, so any reply can only travel
        /// through the Message.
        /// </summary>
        [global::Android.Runtime.Register("waitSWInstalled", "(Ljava/lang/String;Landroid/os/Message;)V", "GetWaitSWInstalled_Ljava_lang_String_Landroid_os_Message_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        void WaitSWInstalled(string p0, global::Android.OS.Message p1);

        /// <summary>
        /// Obsolete. It takes a Drawable, an int and a Bitmap.Config (the nested "Bitmap$Config"),
        /// and returns a Drawable.
        /// </summary>
        [global::System.Obsolete(@"deprecated")]
        [global::Android.Runtime.Register("wrapDrawableWithNativeBitmap", "(Landroid/graphics/drawable/Drawable;ILandroid/graphics/Bitmap$Config;)Landroid/graphics/drawable/Drawable;", "GetWrapDrawableWithNativeBitmap_Landroid_graphics_drawable_Drawable_ILandroid_graphics_Bitmap_Config_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBS.Droid")]
        global::Android.Graphics.Drawables.Drawable WrapDrawableWithNativeBitmap(global::Android.Graphics.Drawables.Drawable p0, int p1, global::Android.Graphics.Bitmap.Config p2);

    }
}
