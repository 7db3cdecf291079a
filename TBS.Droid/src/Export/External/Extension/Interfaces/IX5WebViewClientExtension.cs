/*
 * Declares the managed view of a Java interface, so that .NET code can call a Java object that
 * implements it and can also implement it in C# to receive calls from Java. Each member pairs a
 * Java method name and JNI signature with a connector string naming a handler on
 * IX5WebViewClientExtensionInvoker in the TBS.Droid assembly, and the runtime uses these to route
 * calls in both directions. Extending IJavaObject means each implementation carries a Java peer
 * handle. Members include touch and scroll hooks that take an Android View, argument-less
 * notifications, and report callbacks that carry strings, ints and maps.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.OS;
using Java.Lang;
using Java.Interop;
using Com.Tencent.Zenritro.Export.External.Interfaces;
using Com.Tencent.Zenritro.Export.External.Extension.Interfaces;

namespace Com.Tencent.Zenritro.Export.External.Extension.Interfaces {
	/// <summary>
	/// The first argument is the JNI type name the runtime looks up, and the second is empty for
	/// this interface. The third names the invoker type that wraps a Java object implementing this
	/// interface when it reaches .NET code without a managed peer. Renaming or moving the Java type
	/// means changing this string, or runtime lookups fail.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/extension/interfaces/IX5WebViewClientExtension", "", "Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker")]
	public interface IX5WebViewClientExtension : IJavaObject {
		/// <summary>
		/// The part of the connector before the colon names a static method on the invoker that
		/// supplies the native callback delegate, and the part after it gives that type and its
		/// assembly. The signature "(Ljava/lang/String;Ljava/lang/String;)Z" decodes to two strings
		/// returning a boolean, so the C# parameters and the bool return must keep that order and
		/// those types.
		/// </summary>
		[global::Android.Runtime.Register ("allowJavaScriptOpenWindowAutomatically", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetAllowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		bool AllowJavaScriptOpenWindowAutomatically (string p0, string p1);

		/// <summary>
		/// "(Landroid/view/View;)V" takes one android.view.View and returns void, and the View
		/// arrives as the managed peer of the Java object.
		/// </summary>
		[global::Android.Runtime.Register ("computeScroll", "(Landroid/view/View;)V", "GetComputeScroll_Landroid_view_View_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		void ComputeScroll (global::Android.Views.View p0);

		/// <summary>
		/// A "()V" signature carries no arguments and no result, so the handler name has no
		/// parameter suffix: "GetDidFirstVisuallyNonEmptyPaintHandler" rather than one ending in an
		/// underscore-separated type list.
		/// </summary>
		[global::Android.Runtime.Register ("didFirstVisuallyNonEmptyPaint", "()V", "GetDidFirstVisuallyNonEmptyPaintHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		void DidFirstVisuallyNonEmptyPaint ();

		/// <summary>
		/// The Z return sends the boolean back to Java. In this method, OnInterceptTouchEvent and
		/// OnTouchEvent, the signature puts the MotionEvent first and the View second, so swapping
		/// the C# parameters would no longer match.
		/// </summary>
		[global::Android.Runtime.Register ("dispatchTouchEvent", "(Landroid/view/MotionEvent;Landroid/view/View;)Z", "GetDispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		bool DispatchTouchEvent (global::Android.Views.MotionEvent p0, global::Android.Views.View p1);

		[global::Android.Runtime.Register ("documentAvailableInMainFrame", "()V", "GetDocumentAvailableInMainFrameHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		void DocumentAvailableInMainFrame ();

		/// <summary>
		/// The JNI signature declares java.util.List, which is bound here as IList&lt;string&gt;,
		/// and the int return is JNI type I. The connector spells the parameter types as
		/// "Ljava_lang_String_Ljava_util_List_", so a change of parameter type must be made in the
		/// signature, the connector and the invoker handler together.
		/// </summary>
		[global::Android.Runtime.Register ("getHostByName", "(Ljava/lang/String;Ljava/util/List;)I", "GetGetHostByName_Ljava_lang_String_Ljava_util_List_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		int GetHostByName (string p0, global::System.Collections.Generic.IList<string> p1);

		/// <summary>
		/// "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)V" decodes to string, string,
		/// bool, string, so the bool is third and lines up with p2.
		/// </summary>
		[global::Android.Runtime.Register ("handlePluginTag", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)V", "GetHandlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		void HandlePluginTag (string p0, string p1, bool p2, string p3);

		[global::Android.Runtime.Register ("hideAddressBar", "()V", "GetHideAddressBarHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		void HideAddressBar ();

		[global::Android.Runtime.Register ("invalidate", "()V", "GetInvalidateHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		void Invalidate ();

		/// <summary>
		/// The JNI signature names JsResult by its class path, while the managed parameter uses
		/// IJsResult, the bound form of that type in the interfaces namespace.
		/// </summary>
		[global::Android.Runtime.Register ("notifyAutoAudioPlay", "(Ljava/lang/String;Lcom/tencent/zenritro/export/external/interfaces/JsResult;)Z", "GetNotifyAutoAudioPlay_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		bool NotifyAutoAudioPlay (string p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.IJsResult p1);

		/// <summary>
		/// The bracket in "[Ljava/lang/String;" marks a Java String array, bound as string[], and
		/// android.webkit.ValueCallback is bound as IValueCallback. The connector writes the array
		/// as "arrayLjava_lang_String_" and ends in "ZHandler" without a separating underscore, and
		/// it must match the invoker's method name exactly.
		/// </summary>
		[global::Android.Runtime.Register ("notifyJavaScriptOpenWindowsBlocked", "(Ljava/lang/String;[Ljava/lang/String;Landroid/webkit/ValueCallback;Z)Z", "GetNotifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		bool NotifyJavaScriptOpenWindowsBlocked (string p0, string[] p1, global::Android.Webkit.IValueCallback p2, bool p3);

		[global::Android.Runtime.Register ("onDoubleTapStart", "()V", "GetOnDoubleTapStartHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		void OnDoubleTapStart ();

		[global::Android.Runtime.Register ("onFakeLoginRecognised", "(Landroid/os/Bundle;)V", "GetOnFakeLoginRecognised_Landroid_os_Bundle_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		void OnFakeLoginRecognised (global::Android.OS.Bundle p0);

		/// <summary>
		/// "(III)V" means three ints and no result, mapped in order to p0, p1 and p2.
		/// </summary>
		[global::Android.Runtime.Register ("onFlingScrollBegin", "(III)V", "GetOnFlingScrollBegin_IIIHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		void OnFlingScrollBegin (int p0, int p1, int p2);

		[global::Android.Runtime.Register ("onFlingScrollEnd", "()V", "GetOnFlingScrollEndHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		void OnFlingScrollEnd ();

		[global::Android.Runtime.Register ("onHideListBox", "()V", "GetOnHideListBoxHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		void OnHideListBox ();

		[global::Android.Runtime.Register ("onHistoryItemChanged", "()V", "GetOnHistoryItemChangedHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		void OnHistoryItemChanged ();

		/// <summary>
		/// The first parameter is the bound IX5WebViewExtension from this namespace, which the JNI
		/// signature names by its full slash-separated path, followed by a string.
		/// </summary>
		[global::Android.Runtime.Register ("onInputBoxTextChanged", "(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewExtension;Ljava/lang/String;)V", "GetOnInputBoxTextChanged_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		void OnInputBoxTextChanged (global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension p0, string p1);

		[global::Android.Runtime.Register ("onInterceptTouchEvent", "(Landroid/view/MotionEvent;Landroid/view/View;)Z", "GetOnInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		bool OnInterceptTouchEvent (global::Android.Views.MotionEvent p0, global::Android.Views.View p1);

		/// <summary>
		/// The signature "(Ljava/lang/String;ZJLjava/lang/String;I)V" decodes to string p0, bool
		/// p1, long p2, string p3 and int p4, returning void. J is a 64-bit long, so p2 must stay
		/// long, because declaring it as int would not match the signature.
		/// </summary>
		[global::Android.Runtime.Register ("onMetricsSavedCountReceived", "(Ljava/lang/String;ZJLjava/lang/String;I)V", "GetOnMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_IHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		void OnMetricsSavedCountReceived (string p0, bool p1, long p2, string p3, int p4);

		/// <summary>
		/// This overload and the next share the Java name "onMiscCallBack" and are told apart only
		/// by their JNI signatures. Each has its own connector, so both must be kept in step with
		/// the invoker. This one returns java.lang.Object, surfaced as Java.Lang.Object.
		/// </summary>
		[global::Android.Runtime.Register ("onMiscCallBack", "(Ljava/lang/String;Landroid/os/Bundle;)Ljava/lang/Object;", "GetOnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		global::Java.Lang.Object OnMiscCallBack (string p0, global::Android.OS.Bundle p1);

		/// <summary>
		/// The six-argument overload adds four java.lang.Object parameters after the Bundle, and
		/// its connector lists all six parameter types to stay distinct from the two-argument form.
		/// </summary>
		[global::Android.Runtime.Register ("onMiscCallBack", "(Ljava/lang/String;Landroid/os/Bundle;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetOnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		global::Java.Lang.Object OnMiscCallBack (string p0, global::Android.OS.Bundle p1, global::Java.Lang.Object p2, global::Java.Lang.Object p3, global::Java.Lang.Object p4, global::Java.Lang.Object p5);

		[global::Android.Runtime.Register ("onMissingPluginClicked", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetOnMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		void OnMissingPluginClicked (string p0, string p1, string p2, int p3);

		/// <summary>
		/// "(ILjava/lang/String;)V" puts the int first and the string second, and OnPreloadCallback
		/// and OnReportHtmlInfo below use the same shape.
		/// </summary>
		[global::Android.Runtime.Register ("onNativeCrashReport", "(ILjava/lang/String;)V", "GetOnNativeCrashReport_ILjava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		void OnNativeCrashReport (int p0, string p1);

		/// <summary>
		/// "(IIZZLandroid/view/View;)V" decodes to int, int, bool, bool and then a View, matching
		/// p0 to p4.
		/// </summary>
		[global::Android.Runtime.Register ("onOverScrolled", "(IIZZLandroid/view/View;)V", "GetOnOverScrolled_IIZZLandroid_view_View_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		void OnOverScrolled (int p0, int p1, bool p2, bool p3, global::Android.Views.View p4);

		[global::Android.Runtime.Register ("onPinchToZoomStart", "()V", "GetOnPinchToZoomStartHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		void OnPinchToZoomStart ();

		[global::Android.Runtime.Register ("onPreReadFinished", "()V", "GetOnPreReadFinishedHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		void OnPreReadFinished ();

		/// <summary>
		/// "(Z)V" takes a single boolean, so the connector ends in "_ZHandler".
		/// </summary>
		[global::Android.Runtime.Register ("onPrefetchResourceHit", "(Z)V", "GetOnPrefetchResourceHit_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		void OnPrefetchResourceHit (bool p0);

		[global::Android.Runtime.Register ("onPreloadCallback", "(ILjava/lang/String;)V", "GetOnPreloadCallback_ILjava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		void OnPreloadCallback (int p0, string p1);

		[global::Android.Runtime.Register ("onPromptScaleSaved", "()V", "GetOnPromptScaleSavedHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		void OnPromptScaleSaved ();

		[global::Android.Runtime.Register ("onReceivedSslErrorCancel", "()V", "GetOnReceivedSslErrorCancelHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		void OnReceivedSslErrorCancel ();

		[global::Android.Runtime.Register ("onReceivedViewSource", "(Ljava/lang/String;)V", "GetOnReceivedViewSource_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		void OnReceivedViewSource (string p0);

		[global::Android.Runtime.Register ("onReportAdFilterInfo", "(IILjava/lang/String;Z)V", "GetOnReportAdFilterInfo_IILjava_lang_String_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		void OnReportAdFilterInfo (int p0, int p1, string p2, bool p3);

		[global::Android.Runtime.Register ("onReportHtmlInfo", "(ILjava/lang/String;)V", "GetOnReportHtmlInfo_ILjava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		void OnReportHtmlInfo (int p0, string p1);

		/// <summary>
		/// The java.util.HashMap in the signature is bound as IDictionary&lt;string, string&gt;,
		/// and OnReportResponseHeaders below has the identical
		/// "(Ljava/lang/String;ILjava/util/HashMap;)V" shape.
		/// </summary>
		[global::Android.Runtime.Register ("onReportMemoryCachedResponse", "(Ljava/lang/String;ILjava/util/HashMap;)V", "GetOnReportMemoryCachedResponse_Ljava_lang_String_ILjava_util_HashMap_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		void OnReportMemoryCachedResponse (string p0, int p1, global::System.Collections.Generic.IDictionary<string, string> p2);

		[global::Android.Runtime.Register ("onReportResponseHeaders", "(Ljava/lang/String;ILjava/util/HashMap;)V", "GetOnReportResponseHeaders_Ljava_lang_String_ILjava_util_HashMap_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		void OnReportResponseHeaders (string p0, int p1, global::System.Collections.Generic.IDictionary<string, string> p2);

		/// <summary>
		/// The request is bound as the interface IWebResourceRequest and the response as the class
		/// WebResourceResponse, with both named by class path in the JNI signature and an int last.
		/// </summary>
		[global::Android.Runtime.Register ("onResponseReceived", "(Lcom/tencent/zenritro/export/external/interfaces/WebResourceRequest;Lcom/tencent/zenritro/export/external/interfaces/WebResourceResponse;I)V", "GetOnResponseReceived_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Lcom_tencent_zenritro_export_external_interfaces_WebResourceResponse_IHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		void OnResponseReceived (global::Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequest p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.WebResourceResponse p1, int p2);

		/// <summary>
		/// The two onScrollChanged overloads differ only by the trailing View: "(IIII)V" takes four
		/// ints, and the next adds the View. Their connectors end in "_IIIIHandler" and
		/// "_IIIILandroid_view_View_Handler" respectively.
		/// </summary>
		[global::Android.Runtime.Register ("onScrollChanged", "(IIII)V", "GetOnScrollChanged_IIIIHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		void OnScrollChanged (int p0, int p1, int p2, int p3);

		[global::Android.Runtime.Register ("onScrollChanged", "(IIIILandroid/view/View;)V", "GetOnScrollChanged_IIIILandroid_view_View_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		void OnScrollChanged (int p0, int p1, int p2, int p3, global::Android.Views.View p4);

		[global::Android.Runtime.Register ("onSetButtonStatus", "(ZZ)V", "GetOnSetButtonStatus_ZZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		void OnSetButtonStatus (bool p0, bool p1);

		/// <summary>
		/// "([Ljava/lang/String;[I[II)V" takes a String array, two int arrays and an int.
		/// OnShowMutilListBox below replaces that final int with a third int array, "[I".
		/// </summary>
		[global::Android.Runtime.Register ("onShowListBox", "([Ljava/lang/String;[I[II)V", "GetOnShowListBox_arrayLjava_lang_String_arrayIarrayIIHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		void OnShowListBox (string[] p0, int[] p1, int[] p2, int p3);

		/// <summary>
		/// "()Z" takes no arguments and returns a boolean to the Java caller.
		/// </summary>
		[global::Android.Runtime.Register ("onShowLongClickPopupMenu", "()Z", "GetOnShowLongClickPopupMenuHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		bool OnShowLongClickPopupMenu ();

		[global::Android.Runtime.Register ("onShowMutilListBox", "([Ljava/lang/String;[I[I[I)V", "GetOnShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayIHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		void OnShowMutilListBox (string[] p0, int[] p1, int[] p2, int[] p3);

		[global::Android.Runtime.Register ("onSlidingTitleOffScreen", "(II)V", "GetOnSlidingTitleOffScreen_IIHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		void OnSlidingTitleOffScreen (int p0, int p1);

		/// <summary>
		/// "(I)V" takes one int, and OnUploadProgressStart below has the same signature under a
		/// different Java name.
		/// </summary>
		[global::Android.Runtime.Register ("onSoftKeyBoardHide", "(I)V", "GetOnSoftKeyBoardHide_IHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		void OnSoftKeyBoardHide (int p0);

		[global::Android.Runtime.Register ("onSoftKeyBoardShow", "()V", "GetOnSoftKeyBoardShowHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		void OnSoftKeyBoardShow ();

		[global::Android.Runtime.Register ("onTouchEvent", "(Landroid/view/MotionEvent;Landroid/view/View;)Z", "GetOnTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		bool OnTouchEvent (global::Android.Views.MotionEvent p0, global::Android.Views.View p1);

		[global::Android.Runtime.Register ("onTransitionToCommitted", "()V", "GetOnTransitionToCommittedHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		void OnTransitionToCommitted ();

		/// <summary>
		/// "(IILjava/lang/String;)V" puts two ints before the string, in the order p0, p1, p2.
		/// </summary>
		[global::Android.Runtime.Register ("onUploadProgressChange", "(IILjava/lang/String;)V", "GetOnUploadProgressChange_IILjava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		void OnUploadProgressChange (int p0, int p1, string p2);

		[global::Android.Runtime.Register ("onUploadProgressStart", "(I)V", "GetOnUploadProgressStart_IHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		void OnUploadProgressStart (int p0);

		[global::Android.Runtime.Register ("onUrlChange", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnUrlChange_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		void OnUrlChange (string p0, string p1);

		[global::Android.Runtime.Register ("overScrollBy", "(IIIIIIIIZLandroid/view/View;)Z", "GetOverScrollBy_IIIIIIIIZLandroid_view_View_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		bool OverScrollBy (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, bool p8, global::Android.Views.View p9);

		/// <summary>
		/// Takes the bound IX5WebViewExtension and a string, as named in the JNI signature, and
		/// returns a boolean to Java.
		/// </summary>
		[global::Android.Runtime.Register ("preShouldOverrideUrlLoading", "(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewExtension;Ljava/lang/String;)Z", "GetPreShouldOverrideUrlLoading_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		bool PreShouldOverrideUrlLoading (global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension p0, string p1);

		/// <summary>
		/// "(ILjava/lang/String;Ljava/lang/String;I)V" decodes to int, string, string, int, in the
		/// same order as p0 to p3, with no result.
		/// </summary>
		[global::Android.Runtime.Register ("showTranslateBubble", "(ILjava/lang/String;Ljava/lang/String;I)V", "GetShowTranslateBubble_ILjava_lang_String_Ljava_lang_String_IHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBS.Droid")]
		void ShowTranslateBubble (int p0, string p1, string p2, int p3);
	}
}
