/*
 * Declares the C# view of a Java callback interface; every method receives an IX5WebViewBase as
 * its first argument, along with data about page, resource, error, authentication, key or scale
 * events. Each member's Register attribute gives the Java method name, its JNI signature and a
 * connector in IX5WebViewClientInvoker. The Android runtime uses that connector to route a Java
 * call to the C# implementation. Because the interface requires IJavaObject and IJavaPeerable, an
 * implementing class must itself be a Java peer. Several Java names are overloaded and differ only
 * by signature, so each overload keeps its own attribute.
 */
using System;
using Android.Runtime;
using Com.Tencent.Zenritro.Export.External.Interfaces;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces
{

	/// <summary>
	/// The first argument is the Java type name in JNI slash form. The third names the invoker type
	/// the runtime uses when a Java object implementing this interface is handed to C#, so renaming
	/// IX5WebViewClientInvoker means editing this string and every member's connector string.
	/// </summary>
	[Register ("com/tencent/zenritro/export/external/interfaces/IX5WebViewClient", "", "Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewClientInvoker")]
	public interface IX5WebViewClient : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The signature means the Java method takes the base view, a String and a boolean (Z) and
		/// returns void (V); changing the C# parameters without the JNI string, or the reverse,
		/// breaks the lookup of the Java method.
		/// </summary>
		[Register ("doUpdateVisitedHistory", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Z)V", "GetDoUpdateVisitedHistory_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewClientInvoker, TBS.Droid")]
		void DoUpdateVisitedHistory (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, string p1, bool p2);

		/// <summary>
		/// II stands for two Java ints, which are passed by position, so the C# parameter order
		/// must follow the signature.
		/// </summary>
		[Register ("onContentSizeChanged", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;II)V", "GetOnContentSizeChanged_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_IIHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewClientInvoker, TBS.Droid")]
		void OnContentSizeChanged (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, int p1, int p2);

		/// <summary>
		/// Takes a String followed by an int; since the parameters carry no meaningful names, only
		/// their order and types tie the C# parameters to the Java ones.
		/// </summary>
		[Register ("onDetectedBlankScreen", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;I)V", "GetOnDetectedBlankScreen_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_IHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewClientInvoker, TBS.Droid")]
		void OnDetectedBlankScreen (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, string p1, int p2);

		/// <summary>
		/// Both extra arguments are android.os.Message objects surfaced as Android.OS.Message
		/// peers. OnTooManyRedirects has the same parameter shape, so only the Java names tell the
		/// two apart.
		/// </summary>
		[Register ("onFormResubmission", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Landroid/os/Message;Landroid/os/Message;)V", "GetOnFormResubmission_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewClientInvoker, TBS.Droid")]
		void OnFormResubmission (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, global::Android.OS.Message p1, global::Android.OS.Message p2);

		/// <summary>
		/// OnPageCommitVisible and the string-only OnPageFinished share this parameter shape (base
		/// view, String); each is matched by its own Java name.
		/// </summary>
		[Register ("onLoadResource", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)V", "GetOnLoadResource_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewClientInvoker, TBS.Droid")]
		void OnLoadResource (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, string p1);

		/// <summary>
		/// Returns void like every member here except the ShouldInterceptRequest and ShouldOverride
		/// methods, which are the only ones whose signatures end in something other than V.
		/// </summary>
		[Register ("onPageCommitVisible", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)V", "GetOnPageCommitVisible_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewClientInvoker, TBS.Droid")]
		void OnPageCommitVisible (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, string p1);

		/// <summary>
		/// This is the first of two onPageFinished overloads; it has two ints before the String.
		/// Its connector name embeds that signature, which keeps it distinct from the string-only
		/// overload below.
		/// </summary>
		[Register ("onPageFinished", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;IILjava/lang/String;)V", "GetOnPageFinished_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewClientInvoker, TBS.Droid")]
		void OnPageFinished (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, int p1, int p2, string p3);

		/// <summary>
		/// The string-only onPageFinished; a C# implementer must supply both overloads, because
		/// leaving out any interface member is a compile error.
		/// </summary>
		[Register ("onPageFinished", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)V", "GetOnPageFinished_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewClientInvoker, TBS.Droid")]
		void OnPageFinished (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, string p1);

		/// <summary>
		/// onPageStarted with two leading ints, a String and an android.graphics.Bitmap, mirroring
		/// the extended onPageFinished form with the bitmap appended.
		/// </summary>
		[Register ("onPageStarted", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;IILjava/lang/String;Landroid/graphics/Bitmap;)V", "GetOnPageStarted_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_Landroid_graphics_Bitmap_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewClientInvoker, TBS.Droid")]
		void OnPageStarted (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, int p1, int p2, string p3, global::Android.Graphics.Bitmap p4);

		/// <summary>
		/// Short onPageStarted form: a String then a Bitmap, with no ints.
		/// </summary>
		[Register ("onPageStarted", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Landroid/graphics/Bitmap;)V", "GetOnPageStarted_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Landroid_graphics_Bitmap_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewClientInvoker, TBS.Droid")]
		void OnPageStarted (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, string p1, global::Android.Graphics.Bitmap p2);

		[Register ("onReceivedClientCertRequest", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Lcom/tencent/zenritro/export/external/interfaces/ClientCertRequest;)V", "GetOnReceivedClientCertRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_ClientCertRequest_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewClientInvoker, TBS.Droid")]
		void OnReceivedClientCertRequest (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.ClientCertRequest p1);

		/// <summary>
		/// The signature names the Java type WebResourceRequest while the C# parameter is
		/// IWebResourceRequest; WebResourceError keeps its name. When retargeting either type,
		/// change the C# type and the JNI string together.
		/// </summary>
		[Register ("onReceivedError", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Lcom/tencent/zenritro/export/external/interfaces/WebResourceRequest;Lcom/tencent/zenritro/export/external/interfaces/WebResourceError;)V", "GetOnReceivedError_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Lcom_tencent_zenritro_export_external_interfaces_WebResourceError_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewClientInvoker, TBS.Droid")]
		void OnReceivedError (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequest p1, global::Com.Tencent.Zenritro.Export.External.Interfaces.WebResourceError p2);

		/// <summary>
		/// The other onReceivedError overload takes an int and two Strings in place of request and
		/// error objects.
		/// </summary>
		[Register ("onReceivedError", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;ILjava/lang/String;Ljava/lang/String;)V", "GetOnReceivedError_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_ILjava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewClientInvoker, TBS.Droid")]
		void OnReceivedError (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, int p1, string p2, string p3);

		/// <summary>
		/// HttpAuthHandler in the signature appears as IHttpAuthHandler in C#, and the two trailing
		/// Strings map to p2 and p3 in that order.
		/// </summary>
		[Register ("onReceivedHttpAuthRequest", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Lcom/tencent/zenritro/export/external/interfaces/HttpAuthHandler;Ljava/lang/String;Ljava/lang/String;)V", "GetOnReceivedHttpAuthRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewClientInvoker, TBS.Droid")]
		void OnReceivedHttpAuthRequest (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.IHttpAuthHandler p1, string p2, string p3);

		/// <summary>
		/// Shares the request parameter type with the object form of OnReceivedError but pairs it
		/// with a WebResourceResponse instead of a WebResourceError.
		/// </summary>
		[Register ("onReceivedHttpError", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Lcom/tencent/zenritro/export/external/interfaces/WebResourceRequest;Lcom/tencent/zenritro/export/external/interfaces/WebResourceResponse;)V", "GetOnReceivedHttpError_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Lcom_tencent_zenritro_export_external_interfaces_WebResourceResponse_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewClientInvoker, TBS.Droid")]
		void OnReceivedHttpError (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequest p1, global::Com.Tencent.Zenritro.Export.External.Interfaces.WebResourceResponse p2);

		/// <summary>
		/// The three Strings are told apart only by position, so p1, p2 and p3 must stay in the
		/// signature's order.
		/// </summary>
		[Register ("onReceivedLoginRequest", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnReceivedLoginRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewClientInvoker, TBS.Droid")]
		void OnReceivedLoginRequest (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, string p1, string p2, string p3);

		[Register ("onReceivedSslError", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Lcom/tencent/zenritro/export/external/interfaces/SslErrorHandler;Lcom/tencent/zenritro/export/external/interfaces/SslError;)V", "GetOnReceivedSslError_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_SslErrorHandler_Lcom_tencent_zenritro_export_external_interfaces_SslError_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewClientInvoker, TBS.Droid")]
		void OnReceivedSslError (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.ISslErrorHandler p1, global::Com.Tencent.Zenritro.Export.External.Interfaces.ISslError p2);

		/// <summary>
		/// FF stands for two Java floats, carried as C# float parameters in the same order.
		/// </summary>
		[Register ("onScaleChanged", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;FF)V", "GetOnScaleChanged_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_FFHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewClientInvoker, TBS.Droid")]
		void OnScaleChanged (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, float p1, float p2);

		/// <summary>
		/// Obsolete only makes the C# compiler warn where this member is used; the Register
		/// attribute below still binds it, so implementers must still provide it.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("onTooManyRedirects", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Landroid/os/Message;Landroid/os/Message;)V", "GetOnTooManyRedirects_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewClientInvoker, TBS.Droid")]
		void OnTooManyRedirects (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, global::Android.OS.Message p1, global::Android.OS.Message p2);

		/// <summary>
		/// Receives an android.view.KeyEvent as the Android.Views.KeyEvent peer.
		/// ShouldOverrideKeyEvent takes the same pair of types but returns a boolean, while this
		/// method returns void.
		/// </summary>
		[Register ("onUnhandledKeyEvent", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Landroid/view/KeyEvent;)V", "GetOnUnhandledKeyEvent_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewClientInvoker, TBS.Droid")]
		void OnUnhandledKeyEvent (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, global::Android.Views.KeyEvent p1);

		/// <summary>
		/// Three ShouldInterceptRequest overloads share the Java name and the WebResourceResponse
		/// return type. This one takes only the request, and its connector suffix encodes the
		/// parameter list so each overload resolves to its own handler.
		/// </summary>
		[Register ("shouldInterceptRequest", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Lcom/tencent/zenritro/export/external/interfaces/WebResourceRequest;)Lcom/tencent/zenritro/export/external/interfaces/WebResourceResponse;", "GetShouldInterceptRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewClientInvoker, TBS.Droid")]
		global::Com.Tencent.Zenritro.Export.External.Interfaces.WebResourceResponse ShouldInterceptRequest (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequest p1);

		/// <summary>
		/// Same as the previous overload with an android.os.Bundle parameter appended.
		/// </summary>
		[Register ("shouldInterceptRequest", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Lcom/tencent/zenritro/export/external/interfaces/WebResourceRequest;Landroid/os/Bundle;)Lcom/tencent/zenritro/export/external/interfaces/WebResourceResponse;", "GetShouldInterceptRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Landroid_os_Bundle_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewClientInvoker, TBS.Droid")]
		global::Com.Tencent.Zenritro.Export.External.Interfaces.WebResourceResponse ShouldInterceptRequest (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequest p1, global::Android.OS.Bundle p2);

		/// <summary>
		/// String form of shouldInterceptRequest, which receives a java.lang.String instead of a
		/// request object.
		/// </summary>
		[Register ("shouldInterceptRequest", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)Lcom/tencent/zenritro/export/external/interfaces/WebResourceResponse;", "GetShouldInterceptRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewClientInvoker, TBS.Droid")]
		global::Com.Tencent.Zenritro.Export.External.Interfaces.WebResourceResponse ShouldInterceptRequest (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, string p1);

		/// <summary>
		/// The Z after the closing parenthesis is the boolean return value that the Java caller
		/// receives from the C# implementation.
		/// </summary>
		[Register ("shouldOverrideKeyEvent", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Landroid/view/KeyEvent;)Z", "GetShouldOverrideKeyEvent_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewClientInvoker, TBS.Droid")]
		bool ShouldOverrideKeyEvent (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, global::Android.Views.KeyEvent p1);

		/// <summary>
		/// ShouldOverrideUrlLoading has a request-object form and a string form, and both return
		/// boolean.
		/// </summary>
		[Register ("shouldOverrideUrlLoading", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Lcom/tencent/zenritro/export/external/interfaces/WebResourceRequest;)Z", "GetShouldOverrideUrlLoading_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewClientInvoker, TBS.Droid")]
		bool ShouldOverrideUrlLoading (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequest p1);

		/// <summary>
		/// String form; its connector name ends in Ljava_lang_String_Handler, which is how the
		/// runtime tells it from the request-object overload of the same name.
		/// </summary>
		[Register ("shouldOverrideUrlLoading", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)Z", "GetShouldOverrideUrlLoading_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewClientInvoker, TBS.Droid")]
		bool ShouldOverrideUrlLoading (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, string p1);

	}
}
