using Android.Runtime;
using System;

namespace Com.Tencent.Zenritro.Export.External.Interfaces
{
    /// <summary>
    /// The third argument names IX5WebChromeClientInvoker, the type the runtime uses to wrap a Java
    /// object that implements this interface when that object is handed to managed code.
    /// </summary>
    [Register("com/tencent/zenritro/export/external/interfaces/IX5WebChromeClient", "", "Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClientInvoker")]
    public interface IX5WebChromeClient : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// This read-only property is bound to getDefaultVideoPoster. Its
        /// ()Landroid/graphics/Bitmap; signature takes no arguments and returns an Android Bitmap,
        /// and the attribute sits on get because only the accessor maps to a Java method.
        /// </summary>
        Android.Graphics.Bitmap DefaultVideoPoster { [Register("getDefaultVideoPoster", "()Landroid/graphics/Bitmap;", "GetGetDefaultVideoPosterHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClientInvoker, TBS.Droid")] get; }
        /// <summary>
        /// The signature (Landroid/webkit/ValueCallback;)V takes one ValueCallback and returns
        /// void, so any value goes back to Java through p0 rather than as a return value.
        /// </summary>
        [Register("getVisitedHistory", "(Landroid/webkit/ValueCallback;)V", "GetGetVisitedHistory_Landroid_webkit_ValueCallback_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClientInvoker, TBS.Droid")]
        void GetVisitedHistory(Android.Webkit.IValueCallback p0);

        /// <summary>
        /// The IX5WebViewBase parameter matches the Java interface type named in the signature, and
        /// the connector spells that type with underscores in place of slashes.
        /// </summary>
        [Register("onCloseWindow", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;)V", "GetOnCloseWindow_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClientInvoker, TBS.Droid")]
        void OnCloseWindow(IX5WebViewBase p0);

        /// <summary>
        /// The trailing Z means the bool an implementation returns goes back to the Java caller.
        /// The JNI parameter type is the Java type ConsoleMessage, while the managed parameter is
        /// IConsoleMessage.
        /// </summary>
        [Register("onConsoleMessage", "(Lcom/tencent/zenritro/export/external/interfaces/ConsoleMessage;)Z", "GetOnConsoleMessage_Lcom_tencent_zenritro_export_external_interfaces_ConsoleMessage_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClientInvoker, TBS.Droid")]
        bool OnConsoleMessage(IConsoleMessage p0);

        /// <summary>
        /// This overload shares the Java name onConsoleMessage and is distinguished only by its
        /// (String, int, String) void signature. Obsolete flags managed call sites, but every
        /// implementing class must still provide the method because the interface gives it no body.
        /// </summary>
        [Obsolete("deprecated"), Register("onConsoleMessage", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnConsoleMessage_Ljava_lang_String_ILjava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClientInvoker, TBS.Droid")]
        void OnConsoleMessage(string p0, int p1, string p2);

        /// <summary>
        /// In this signature, ZZ maps to the two bools p1 and p2 in order, android.os.Message maps
        /// to p3, and the Z return goes back to Java.
        /// </summary>
        [Register("onCreateWindow", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;ZZLandroid/os/Message;)Z", "GetOnCreateWindow_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_ZZLandroid_os_Message_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClientInvoker, TBS.Droid")]
        bool OnCreateWindow(IX5WebViewBase p0, bool p1, bool p2, Android.OS.Message p3);

        /// <summary>
        /// JJJ maps in order to the three longs p2, p3 and p4, so reordering them in an
        /// implementation would swap which Java value lands where. The QuotaUpdater argument
        /// arrives as IQuotaUpdater p5.
        /// </summary>
        [Register("onExceededDatabaseQuota", "(Ljava/lang/String;Ljava/lang/String;JJJLcom/tencent/zenritro/export/external/interfaces/QuotaUpdater;)V", "GetOnExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_zenritro_export_external_interfaces_QuotaUpdater_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClientInvoker, TBS.Droid")]
        void OnExceededDatabaseQuota(string p0, string p1, long p2, long p3, long p4, IQuotaUpdater p5);

        /// <summary>
        /// The ()V signature means no arguments and a void return; OnGeolocationStopUpdating and
        /// OnHideCustomView below have the same shape.
        /// </summary>
        [Register("onGeolocationPermissionsHidePrompt", "()V", "GetOnGeolocationPermissionsHidePromptHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClientInvoker, TBS.Droid")]
        void OnGeolocationPermissionsHidePrompt();

        /// <summary>
        /// A Java String maps to p0, and the GeolocationPermissionsCallback argument arrives as
        /// IGeolocationPermissionsCallback p1.
        /// </summary>
        [Register("onGeolocationPermissionsShowPrompt", "(Ljava/lang/String;Lcom/tencent/zenritro/export/external/interfaces/GeolocationPermissionsCallback;)V", "GetOnGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_GeolocationPermissionsCallback_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClientInvoker, TBS.Droid")]
        void OnGeolocationPermissionsShowPrompt(string p0, IGeolocationPermissionsCallback p1);

        /// <summary>
        /// Both parameters share the JNI type ValueCallback, so only their position, p0 then p1,
        /// tells them apart.
        /// </summary>
        [Register("onGeolocationStartUpdating", "(Landroid/webkit/ValueCallback;Landroid/webkit/ValueCallback;)V", "GetOnGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClientInvoker, TBS.Droid")]
        void OnGeolocationStartUpdating(Android.Webkit.IValueCallback p0, Android.Webkit.IValueCallback p1);

        [Register("onGeolocationStopUpdating", "()V", "GetOnGeolocationStopUpdatingHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClientInvoker, TBS.Droid")]
        void OnGeolocationStopUpdating();

        [Register("onHideCustomView", "()V", "GetOnHideCustomViewHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClientInvoker, TBS.Droid")]
        void OnHideCustomView();

        /// <summary>
        /// onJsAlert, onJsBeforeUnload and onJsConfirm share the signature (IX5WebViewBase, String,
        /// String, JsResult) returning Z. They differ only by Java name, so each Register name must
        /// stay on its own method.
        /// </summary>
        [Register("onJsAlert", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/zenritro/export/external/interfaces/JsResult;)Z", "GetOnJsAlert_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClientInvoker, TBS.Droid")]
        bool OnJsAlert(IX5WebViewBase p0, string p1, string p2, IJsResult p3);

        [Register("onJsBeforeUnload", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/zenritro/export/external/interfaces/JsResult;)Z", "GetOnJsBeforeUnload_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClientInvoker, TBS.Droid")]
        bool OnJsBeforeUnload(IX5WebViewBase p0, string p1, string p2, IJsResult p3);

        [Register("onJsConfirm", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/zenritro/export/external/interfaces/JsResult;)Z", "GetOnJsConfirm_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClientInvoker, TBS.Droid")]
        bool OnJsConfirm(IX5WebViewBase p0, string p1, string p2, IJsResult p3);

        /// <summary>
        /// This method has the same shape as the three above, plus a third String p3, and its
        /// result parameter is JsPromptResult instead of JsResult.
        /// </summary>
        [Register("onJsPrompt", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/zenritro/export/external/interfaces/JsPromptResult;)Z", "GetOnJsPrompt_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsPromptResult_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClientInvoker, TBS.Droid")]
        bool OnJsPrompt(IX5WebViewBase p0, string p1, string p2, string p3, IJsPromptResult p4);

        /// <summary>
        /// The ()Z signature takes no arguments and returns a bool to Java.
        /// </summary>
        [Register("onJsTimeout", "()Z", "GetOnJsTimeoutHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClientInvoker, TBS.Droid")]
        bool OnJsTimeout();

        [Register("onProgressChanged", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;I)V", "GetOnProgressChanged_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_IHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClientInvoker, TBS.Droid")]
        void OnProgressChanged(IX5WebViewBase p0, int p1);

        /// <summary>
        /// JJ maps to the longs p0 and p1, followed by the QuotaUpdater as p2.
        /// </summary>
        [Register("onReachedMaxAppCacheSize", "(JJLcom/tencent/zenritro/export/external/interfaces/QuotaUpdater;)V", "GetOnReachedMaxAppCacheSize_JJLcom_tencent_zenritro_export_external_interfaces_QuotaUpdater_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClientInvoker, TBS.Droid")]
        void OnReachedMaxAppCacheSize(long p0, long p1, IQuotaUpdater p2);

        [Register("onReceivedIcon", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Landroid/graphics/Bitmap;)V", "GetOnReceivedIcon_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Bitmap_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClientInvoker, TBS.Droid")]
        void OnReceivedIcon(IX5WebViewBase p0, Android.Graphics.Bitmap p1);

        /// <summary>
        /// The Java String arrives as the managed string p1, alongside the IX5WebViewBase p0.
        /// </summary>
        [Register("onReceivedTitle", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)V", "GetOnReceivedTitle_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClientInvoker, TBS.Droid")]
        void OnReceivedTitle(IX5WebViewBase p0, string p1);

        /// <summary>
        /// Following the same naming rule, the trailing Z of the bool p2 joins Handler as ZHandler
        /// in the connector.
        /// </summary>
        [Register("onReceivedTouchIconUrl", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Z)V", "GetOnReceivedTouchIconUrl_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClientInvoker, TBS.Droid")]
        void OnReceivedTouchIconUrl(IX5WebViewBase p0, string p1, bool p2);

        [Register("onRequestFocus", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;)V", "GetOnRequestFocus_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClientInvoker, TBS.Droid")]
        void OnRequestFocus(IX5WebViewBase p0);

        /// <summary>
        /// The $ in IX5WebChromeClient$CustomViewCallback marks a Java nested type, bound here as
        /// the separate interface IX5WebChromeClientCustomViewCallback. The connector name writes
        /// that $ as an underscore.
        /// </summary>
        [Register("onShowCustomView", "(Landroid/view/View;Lcom/tencent/zenritro/export/external/interfaces/IX5WebChromeClient$CustomViewCallback;)V", "GetOnShowCustomView_Landroid_view_View_Lcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClientInvoker, TBS.Droid")]
        void OnShowCustomView(Android.Views.View p0, IX5WebChromeClientCustomViewCallback p1);

        /// <summary>
        /// This overload places an int between the View and the callback. Java distinguishes the
        /// two onShowCustomView methods only by signature, so both managed overloads must keep
        /// these parameter types.
        /// </summary>
        [Register("onShowCustomView", "(Landroid/view/View;ILcom/tencent/zenritro/export/external/interfaces/IX5WebChromeClient$CustomViewCallback;)V", "GetOnShowCustomView_Landroid_view_View_ILcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClientInvoker, TBS.Droid")]
        void OnShowCustomView(Android.Views.View p0, int p1, IX5WebChromeClientCustomViewCallback p2);

        /// <summary>
        /// The third parameter's JNI type is the nested Java type
        /// IX5WebChromeClient$FileChooserParams, which is bound as
        /// X5WebChromeClientFileChooserParams. The Z return goes back to Java.
        /// </summary>
        [Register("onShowFileChooser", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Landroid/webkit/ValueCallback;Lcom/tencent/zenritro/export/external/interfaces/IX5WebChromeClient$FileChooserParams;)Z", "GetOnShowFileChooser_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_webkit_ValueCallback_Lcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_FileChooserParams_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClientInvoker, TBS.Droid")]
        bool OnShowFileChooser(IX5WebViewBase p0, Android.Webkit.IValueCallback p1, X5WebChromeClientFileChooserParams p2);

        /// <summary>
        /// The signature maps ValueCallback, String, String and Z to p0 through p3, and V means
        /// nothing is returned.
        /// </summary>
        [Register("openFileChooser", "(Landroid/webkit/ValueCallback;Ljava/lang/String;Ljava/lang/String;Z)V", "GetOpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClientInvoker, TBS.Droid")]
        void OpenFileChooser(Android.Webkit.IValueCallback p0, string p1, string p2, bool p3);

    }

    /// <summary>
    /// This nested Java interface is registered under its $ name with its own invoker,
    /// IX5WebChromeClientCustomViewCallbackInvoker, so that a Java object passed to
    /// OnShowCustomView can be wrapped as this type.
    /// </summary>
    [Register("com/tencent/zenritro/export/external/interfaces/IX5WebChromeClient$CustomViewCallback", "", "Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClientCustomViewCallbackInvoker")]
    public interface IX5WebChromeClientCustomViewCallback : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// The handler getter for this no-argument void method lives on the nested interface's
        /// invoker, not on IX5WebChromeClientInvoker.
        /// </summary>
        [Register("onCustomViewHidden", "()V", "GetOnCustomViewHiddenHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClientCustomViewCallbackInvoker, TBS.Droid")]
        void OnCustomViewHidden();
    }
}
