using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Tencent.Zenritro.Export.External.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/interface[@name='IX5WebViewBase']"
	[Register ("com/tencent/zenritro/export/external/interfaces/IX5WebViewBase", "", "Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker")]
	public partial interface IX5WebViewBase : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The signature is (Object, String)V. p0 crosses as a Java object, so it must be a
		/// Java.Lang.Object with a live Java peer. p1 crosses as a Java String.
		/// </summary>
		[Register ("addJavascriptInterface", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetAddJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void AddJavascriptInterface (Java.Lang.Object p0, string p1);

		[Register ("canGoBack", "()Z", "GetCanGoBackHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		bool CanGoBack ();

		/// <summary>
		/// p0 crosses as a JNI int (I), and the JNI boolean result (Z) comes back as a C# bool.
		/// </summary>
		[Register ("canGoBackOrForward", "(I)Z", "GetCanGoBackOrForward_IHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		bool CanGoBackOrForward (int p0);

		[Register ("canGoForward", "()Z", "GetCanGoForwardHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		bool CanGoForward ();

		/// <summary>
		/// Obsolete without the error flag only makes the C# compiler warn at call sites. The Java
		/// method stays registered and callable through the invoker.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("canZoomIn", "()Z", "GetCanZoomInHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		bool CanZoomIn ();

		[Obsolete ("deprecated")]
		[Register ("canZoomOut", "()Z", "GetCanZoomOutHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		bool CanZoomOut ();

		/// <summary>
		/// The returned Java android.graphics.Picture reaches the caller as the managed
		/// Android.Graphics.Picture wrapper type.
		/// </summary>
		[Register ("capturePicture", "()Landroid/graphics/Picture;", "GetCapturePictureHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		global::Android.Graphics.Picture CapturePicture ();

		/// <summary>
		/// getCertificate and setCertificate are merged into one read-write property. Each accessor
		/// has its own Register entry and handler, so an implementer must supply both.
		/// </summary>
		Android.Net.Http.SslCertificate Certificate {
			[Register ("getCertificate", "()Landroid/net/http/SslCertificate;", "GetGetCertificateHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
			get;
			[Register ("setCertificate", "(Landroid/net/http/SslCertificate;)V", "GetSetCertificate_Landroid_net_http_SslCertificate_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
			set;
		}

		/// <summary>
		/// The single JNI boolean (Z) is the only argument; the method returns void (V).
		/// </summary>
		[Register ("clearCache", "(Z)V", "GetClearCache_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void ClearCache (bool p0);

		[Register ("clearFormData", "()V", "GetClearFormDataHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void ClearFormData ();

		[Register ("clearHistory", "()V", "GetClearHistoryHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void ClearHistory ();

		[Register ("clearMatches", "()V", "GetClearMatchesHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void ClearMatches ();

		[Register ("clearSslPreferences", "()V", "GetClearSslPreferencesHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void ClearSslPreferences ();

		[Obsolete ("deprecated")]
		[Register ("clearView", "()V", "GetClearViewHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void ClearView ();

		[Register ("computeScroll", "()V", "GetComputeScrollHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void ComputeScroll ();

		/// <summary>
		/// The return type is the bound interface IX5WebBackForwardList, so the Java object that
		/// comes back is surfaced through that interface rather than as a plain Java object.
		/// </summary>
		[Register ("copyBackForwardList", "()Lcom/tencent/zenritro/export/external/interfaces/IX5WebBackForwardList;", "GetCopyBackForwardListHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebBackForwardList CopyBackForwardList ();

		/// <summary>
		/// The Java signature returns a bare java.lang.Object. The result is untyped here, and the
		/// caller has to convert it to whatever concrete type it expects.
		/// </summary>
		[Register ("createPrintDocumentAdapter", "(Ljava/lang/String;)Ljava/lang/Object;", "GetCreatePrintDocumentAdapter_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		Java.Lang.Object CreatePrintDocumentAdapter (string p0);

		[Register ("destroy", "()V", "GetDestroyHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void Destroy ();

		/// <summary>
		/// The android.os.Message argument crosses as the managed Android.OS.Message wrapper, and
		/// nothing is returned (V).
		/// </summary>
		[Register ("documentHasImages", "(Landroid/os/Message;)V", "GetDocumentHasImages_Landroid_os_Message_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void DocumentHasImages (global::Android.OS.Message p0);

		/// <summary>
		/// Takes a java.io.BufferedWriter wrapper and a JNI int. The writer must be a Java-backed
		/// object, not a .NET stream.
		/// </summary>
		[Register ("dumpViewHierarchyWithProperties", "(Ljava/io/BufferedWriter;I)V", "GetDumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_IHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void DumpViewHierarchyWithProperties (global::Java.IO.BufferedWriter p0, int p1);

		/// <summary>
		/// findAll is marked deprecated and returns a JNI int (I), while FindAllAsync below returns
		/// void. Results from the async form can only come back through a listener such as the one
		/// set with SetFindListener.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("findAll", "(Ljava/lang/String;)I", "GetFindAll_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		int FindAll (string p0);

		[Register ("findAllAsync", "(Ljava/lang/String;)V", "GetFindAllAsync_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void FindAllAsync (string p0);

		/// <summary>
		/// Returns a bound Android.Views.View looked up by a string and an int. The signature gives
		/// no hint of which view is meant, so callers rely on the Java side's behaviour.
		/// </summary>
		[Register ("findHierarchyView", "(Ljava/lang/String;I)Landroid/view/View;", "GetFindHierarchyView_Ljava_lang_String_IHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		global::Android.Views.View FindHierarchyView (string p0, int p1);

		[Register ("findNext", "(Z)V", "GetFindNext_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void FindNext (bool p0);

		/// <summary>
		/// Two JNI ints (II) with no return value.
		/// </summary>
		[Register ("flingScroll", "(II)V", "GetFlingScroll_IIHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void FlingScroll (int p0, int p1);

		/// <summary>
		/// Only a getter is registered, so Favicon is read-only from C#.
		/// </summary>
		Android.Graphics.Bitmap Favicon {
			[Register ("getFavicon", "()Landroid/graphics/Bitmap;", "GetGetFaviconHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
			get;
		}

		[Register ("freeMemory", "()V", "GetFreeMemoryHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void FreeMemory ();

		/// <summary>
		/// ContentHeight, ContentWidth and Progress below are all getter-only int properties. Each
		/// maps a Java getX method with signature ()I.
		/// </summary>
		int ContentHeight {
			[Register ("getContentHeight", "()I", "GetGetContentHeightHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
			get;
		}

		int ContentWidth {
			[Register ("getContentWidth", "()I", "GetGetContentWidthHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
			get;
		}

		int Progress {
			[Register ("getProgress", "()I", "GetGetProgressHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
			get;
		}

		/// <summary>
		/// Returns a Java String[] ([Ljava/lang/String;), which the binding marshals to a managed
		/// string[]. Both arguments are Java Strings.
		/// </summary>
		[Register ("getHttpAuthUsernamePassword", "(Ljava/lang/String;Ljava/lang/String;)[Ljava/lang/String;", "GetGetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		string[] GetHttpAuthUsernamePassword (string p0, string p1);

		/// <summary>
		/// The $ in IX5WebViewBase$HitTestResult marks a Java nested type. The binding exposes it
		/// under the flattened managed name X5WebViewBaseHitTestResult.
		/// </summary>
		Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseHitTestResult HitTestResult {
			[Register ("getHitTestResult", "()Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase$HitTestResult;", "GetGetHitTestResultHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
			get;
		}

		/// <summary>
		/// The Java method name starts with "is" rather than "get", and the property keeps that
		/// prefix in its C# name.
		/// </summary>
		bool IsPrivateBrowsingEnable {
			[Register ("isPrivateBrowsingEnable", "()Z", "GetIsPrivateBrowsingEnableHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
			get;
		}

		[Register ("goBack", "()V", "GetGoBackHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void GoBack ();

		/// <summary>
		/// The single int argument is passed straight through as a JNI int.
		/// </summary>
		[Register ("goBackOrForward", "(I)V", "GetGoBackOrForward_IHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void GoBackOrForward (int p0);

		[Register ("goForward", "()V", "GetGoForwardHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void GoForward ();

		[Register ("invokeZoomPicker", "()V", "GetInvokeZoomPickerHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void InvokeZoomPicker ();

		/// <summary>
		/// Three Java Strings in a row with no names. Argument order must follow the Java method,
		/// since the compiler cannot catch swapped strings.
		/// </summary>
		[Register ("loadData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetLoadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void LoadData (string p0, string p1, string p2);

		/// <summary>
		/// Five consecutive Java String arguments; as with LoadData, a wrong order still compiles.
		/// </summary>
		[Register ("loadDataWithBaseURL", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetLoadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void LoadDataWithBaseURL (string p0, string p1, string p2, string p3, string p4);

		/// <summary>
		/// This overload and the next share the Java name loadUrl. They are told apart by JNI
		/// signature, and each has its own handler on the invoker.
		/// </summary>
		[Register ("loadUrl", "(Ljava/lang/String;)V", "GetLoadUrl_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void LoadUrl (string p0);

		/// <summary>
		/// The managed IDictionary&lt;string, string&gt; is marshaled to a java.util.Map for the
		/// Java call.
		/// </summary>
		[Register ("loadUrl", "(Ljava/lang/String;Ljava/util/Map;)V", "GetLoadUrl_Ljava_lang_String_Ljava_util_Map_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void LoadUrl (string p0, global::System.Collections.Generic.IDictionary<string, string> p1);

		[Register ("onPause", "()V", "GetOnPauseHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void OnPause ();

		[Register ("onResume", "()V", "GetOnResumeHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void OnResume ();

		[Register ("overlayHorizontalScrollbar", "()Z", "GetOverlayHorizontalScrollbarHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		bool OverlayHorizontalScrollbar ();

		[Register ("overlayVerticalScrollbar", "()Z", "GetOverlayVerticalScrollbarHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		bool OverlayVerticalScrollbar ();

		/// <summary>
		/// PageDown and PageUp take a JNI boolean and int (ZI) and return a JNI boolean.
		/// </summary>
		[Register ("pageDown", "(ZI)Z", "GetPageDown_ZIHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		bool PageDown (bool p0, int p1);

		[Register ("pageUp", "(ZI)Z", "GetPageUp_ZIHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		bool PageUp (bool p0, int p1);

		[Register ("pauseTimers", "()V", "GetPauseTimersHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void PauseTimers ();

		/// <summary>
		/// The body argument is a managed byte[] passed as a JNI byte array ([B).
		/// </summary>
		[Register ("postUrl", "(Ljava/lang/String;[B)V", "GetPostUrl_Ljava_lang_String_arrayBHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void PostUrl (string p0, byte[] p1);

		[Register ("refreshPlugins", "(Z)V", "GetRefreshPlugins_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void RefreshPlugins (bool p0);

		[Register ("reload", "()V", "GetReloadHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void Reload ();

		/// <summary>
		/// Takes a single Java String, matching the String argument of AddJavascriptInterface.
		/// </summary>
		[Register ("removeJavascriptInterface", "(Ljava/lang/String;)V", "GetRemoveJavascriptInterface_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void RemoveJavascriptInterface (string p0);

		/// <summary>
		/// RequestFocusNodeHref and RequestImageRef each take an Android.OS.Message and return
		/// void. Any result must come back through that message.
		/// </summary>
		[Register ("requestFocusNodeHref", "(Landroid/os/Message;)V", "GetRequestFocusNodeHref_Landroid_os_Message_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void RequestFocusNodeHref (global::Android.OS.Message p0);

		[Register ("requestImageRef", "(Landroid/os/Message;)V", "GetRequestImageRef_Landroid_os_Message_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void RequestImageRef (global::Android.OS.Message p0);

		/// <summary>
		/// Deprecated pair with SavePicture below. Both take a Bundle and a java.io.File wrapper
		/// and return a JNI boolean.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("restorePicture", "(Landroid/os/Bundle;Ljava/io/File;)Z", "GetRestorePicture_Landroid_os_Bundle_Ljava_io_File_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		bool RestorePicture (global::Android.OS.Bundle p0, global::Java.IO.File p1);

		/// <summary>
		/// RestoreState and SaveState each take an Android Bundle and return the bound
		/// IX5WebBackForwardList interface.
		/// </summary>
		[Register ("restoreState", "(Landroid/os/Bundle;)Lcom/tencent/zenritro/export/external/interfaces/IX5WebBackForwardList;", "GetRestoreState_Landroid_os_Bundle_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebBackForwardList RestoreState (global::Android.OS.Bundle p0);

		[Register ("resumeTimers", "()V", "GetResumeTimersHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void ResumeTimers ();

		/// <summary>
		/// Marked deprecated. Takes three Java Strings, in the same order as the Java method.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("savePassword", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void SavePassword (string p0, string p1, string p2);

		[Obsolete ("deprecated")]
		[Register ("savePicture", "(Landroid/os/Bundle;Ljava/io/File;)Z", "GetSavePicture_Landroid_os_Bundle_Ljava_io_File_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		bool SavePicture (global::Android.OS.Bundle p0, global::Java.IO.File p1);

		[Register ("saveState", "(Landroid/os/Bundle;)Lcom/tencent/zenritro/export/external/interfaces/IX5WebBackForwardList;", "GetSaveState_Landroid_os_Bundle_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebBackForwardList SaveState (global::Android.OS.Bundle p0);

		/// <summary>
		/// This overload and the next share the Java name saveWebArchive and are distinguished by
		/// signature.
		/// </summary>
		[Register ("saveWebArchive", "(Ljava/lang/String;)V", "GetSaveWebArchive_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void SaveWebArchive (string p0);

		/// <summary>
		/// The third argument is the platform's Android.Webkit.IValueCallback. That lets a result
		/// be delivered later instead of being returned, and is why the method itself returns void.
		/// </summary>
		[Register ("saveWebArchive", "(Ljava/lang/String;ZLandroid/webkit/ValueCallback;)V", "GetSaveWebArchive_Ljava_lang_String_ZLandroid_webkit_ValueCallback_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void SaveWebArchive (string p0, bool p1, global::Android.Webkit.IValueCallback p2);

		/// <summary>
		/// The color crosses as a plain JNI int.
		/// </summary>
		[Register ("setBackgroundColor", "(I)V", "GetSetBackgroundColor_IHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void SetBackgroundColor (int p0);

		[Register ("setDownloadListener", "(Lcom/tencent/zenritro/export/external/interfaces/DownloadListener;)V", "GetSetDownloadListener_Lcom_tencent_zenritro_export_external_interfaces_DownloadListener_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void SetDownloadListener (Com.Tencent.Zenritro.Export.External.Interfaces.IDownloadListener p0);

		/// <summary>
		/// The Java listener is the nested type IX5WebViewBase$FindListener. It is bound as
		/// IX5WebViewBaseFindListener.
		/// </summary>
		[Register ("setFindListener", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase$FindListener;)V", "GetSetFindListener_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_FindListener_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void SetFindListener (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseFindListener p0);

		[Register ("setHorizontalScrollbarOverlay", "(Z)V", "GetSetHorizontalScrollbarOverlay_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void SetHorizontalScrollbarOverlay (bool p0);

		/// <summary>
		/// Four Java Strings with no return value, the setter counterpart of
		/// GetHttpAuthUsernamePassword.
		/// </summary>
		[Register ("setHttpAuthUsernamePassword", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void SetHttpAuthUsernamePassword (string p0, string p1, string p2, string p3);

		/// <summary>
		/// The scale is passed as a JNI int (I), not a float.
		/// </summary>
		[Register ("setInitialScale", "(I)V", "GetSetInitialScale_IHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void SetInitialScale (int p0);

		[Obsolete ("deprecated")]
		[Register ("setMapTrackballToArrowKeys", "(Z)V", "GetSetMapTrackballToArrowKeys_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void SetMapTrackballToArrowKeys (bool p0);

		[Register ("setNetworkAvailable", "(Z)V", "GetSetNetworkAvailable_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void SetNetworkAvailable (bool p0);

		/// <summary>
		/// The parameter type IX5WebViewBasePictureListener is itself marked Obsolete, so naming it
		/// at a call site draws a compiler warning even though this method is not marked.
		/// </summary>
		[Register ("setPictureListener", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase$PictureListener;)V", "GetSetPictureListener_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_PictureListener_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void SetPictureListener (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBasePictureListener p0);

		[Register ("setVerticalScrollbarOverlay", "(Z)V", "GetSetVerticalScrollbarOverlay_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void SetVerticalScrollbarOverlay (bool p0);

		/// <summary>
		/// SetWebChromeClient and SetWebViewClient take the bound interfaces IX5WebChromeClient and
		/// IX5WebViewClient. Their Java signatures reference those interfaces directly.
		/// </summary>
		[Register ("setWebChromeClient", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebChromeClient;)V", "GetSetWebChromeClient_Lcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void SetWebChromeClient (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient p0);

		[Register ("setWebViewClient", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewClient;)V", "GetSetWebViewClient_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewClient_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void SetWebViewClient (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewClient p0);

		/// <summary>
		/// Deprecated. Takes a String and a boolean (String, Z) and returns a JNI boolean.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("showFindDialog", "(Ljava/lang/String;Z)Z", "GetShowFindDialog_Ljava_lang_String_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		bool ShowFindDialog (string p0, bool p1);

		[Register ("stopLoading", "()V", "GetStopLoadingHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		void StopLoading ();

		/// <summary>
		/// Title, Url and OriginalUrl below are getter-only string properties. Each wraps a Java
		/// method returning java.lang.String.
		/// </summary>
		string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
			get;
		}

		string Url {
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
			get;
		}

		string OriginalUrl {
			[Register ("getOriginalUrl", "()Ljava/lang/String;", "GetGetOriginalUrlHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
			get;
		}

		/// <summary>
		/// Returns the Java android.view.View as the managed Android.Views.View wrapper; there is
		/// no setter.
		/// </summary>
		global::Android.Views.View View {
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
			get;
		}

		int VisibleTitleHeight {
			[Register ("getVisibleTitleHeight", "()I", "GetGetVisibleTitleHeightHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
			get;
		}

		/// <summary>
		/// getScale returns a JNI float (F), surfaced as a C# float.
		/// </summary>
		float Scale {
			[Register ("getScale", "()F", "GetGetScaleHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
			get;
		}

		/// <summary>
		/// IX5WebSettings is referenced without global:: qualification because it lives in this
		/// same namespace.
		/// </summary>
		IX5WebSettings Settings {
			[Register ("getSettings", "()Lcom/tencent/zenritro/export/external/interfaces/IX5WebSettings;", "GetGetSettingsHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
			get;
		}

		/// <summary>
		/// Read-only property returning a bound Android.Views.View.
		/// </summary>
		global::Android.Views.View ZoomControls {
			[Register ("getZoomControls", "()Landroid/view/View;", "GetGetZoomControlsHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
			get;
		}

		/// <summary>
		/// ZoomIn and ZoomOut return a JNI boolean and carry no Obsolete attribute, unlike
		/// CanZoomIn and CanZoomOut above.
		/// </summary>
		[Register ("zoomIn", "()Z", "GetZoomInHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		bool ZoomIn ();

		[Register ("zoomOut", "()Z", "GetZoomOutHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseInvoker, TBS.Droid")]
		bool ZoomOut ();

	}
}
