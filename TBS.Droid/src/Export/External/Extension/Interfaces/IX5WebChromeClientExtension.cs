/*
 * Binds a Java callback interface that the Java side calls into, on an object implementing it. The
 * callbacks cover full-screen requests from script, video and flash content, wake-lock acquire and
 * release, favorites, password saving, file choosing, media permission requests, hit-test results,
 * read-page data and a string-keyed Bundle callback that returns an Object. Methods whose JNI
 * signature ends in Z return a Java boolean to the caller, and the Java HashMap and Map parameters
 * reach managed code as IDictionary<string, string>. The two OnSavePassword overloads share a Java
 * name and are kept apart only by their distinct JNI signatures in Register. Three read-only
 * properties give the Java side a Context, a View and an instance object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Tencent.Zenritro.Export.External.Extension.Interfaces;
using Com.Tencent.Zenritro.Export.External.Interfaces;

namespace Com.Tencent.Zenritro.Export.External.Extension.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']"
	[Register ("com/tencent/zenritro/export/external/extension/interfaces/IX5WebChromeClientExtension", "", "Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker")]
	public partial interface IX5WebChromeClientExtension : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='acquireWakeLock' and count(parameter)=0]"
		[Register ("acquireWakeLock", "()V", "GetAcquireWakeLockHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBS.Droid")]
		void AcquireWakeLock ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='addFlashView' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.ViewGroup.LayoutParams']]"
		[Register ("addFlashView", "(Landroid/view/View;Landroid/view/ViewGroup$LayoutParams;)V", "GetAddFlashView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBS.Droid")]
		void AddFlashView (Android.Views.View p0, Android.Views.ViewGroup.LayoutParams p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='exitFullScreenFlash' and count(parameter)=0]"
		[Register ("exitFullScreenFlash", "()V", "GetExitFullScreenFlashHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBS.Droid")]
		void ExitFullScreenFlash ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='h5videoExitFullScreen' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("h5videoExitFullScreen", "(Ljava/lang/String;)V", "GetH5videoExitFullScreen_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBS.Droid")]
		void H5videoExitFullScreen (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='h5videoRequestFullScreen' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("h5videoRequestFullScreen", "(Ljava/lang/String;)V", "GetH5videoRequestFullScreen_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBS.Droid")]
		void H5videoRequestFullScreen (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='jsExitFullScreen' and count(parameter)=0]"
		[Register ("jsExitFullScreen", "()V", "GetJsExitFullScreenHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBS.Droid")]
		void JsExitFullScreen ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='jsRequestFullScreen' and count(parameter)=0]"
		[Register ("jsRequestFullScreen", "()V", "GetJsRequestFullScreenHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBS.Droid")]
		void JsRequestFullScreen ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='onAddFavorite' and count(parameter)=4 and parameter[1][@type='com.tencent.zenritro.export.external.extension.interfaces.IX5WebViewExtension'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.tencent.zenritro.export.external.interfaces.JsResult']]"
		[Register ("onAddFavorite", "(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewExtension;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/zenritro/export/external/interfaces/JsResult;)Z", "GetOnAddFavorite_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBS.Droid")]
		bool OnAddFavorite (global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension p0, string p1, string p2, global::Com.Tencent.Zenritro.Export.External.Interfaces.IJsResult p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='onAllMetaDataFinished' and count(parameter)=2 and parameter[1][@type='com.tencent.zenritro.export.external.extension.interfaces.IX5WebViewExtension'] and parameter[2][@type='java.util.HashMap&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("onAllMetaDataFinished", "(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewExtension;Ljava/util/HashMap;)V", "GetOnAllMetaDataFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBS.Droid")]
		void OnAllMetaDataFinished (global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension p0, global::System.Collections.Generic.IDictionary<string, string> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='onBackforwardFinished' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onBackforwardFinished", "(I)V", "GetOnBackforwardFinished_IHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBS.Droid")]
		void OnBackforwardFinished (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='onColorModeChanged' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onColorModeChanged", "(J)V", "GetOnColorModeChanged_JHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBS.Droid")]
		void OnColorModeChanged (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='onHitTestResultFinished' and count(parameter)=2 and parameter[1][@type='com.tencent.zenritro.export.external.extension.interfaces.IX5WebViewExtension'] and parameter[2][@type='com.tencent.zenritro.export.external.interfaces.IX5WebViewBase.HitTestResult']]"
		[Register ("onHitTestResultFinished", "(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewExtension;Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase$HitTestResult;)V", "GetOnHitTestResultFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_HitTestResult_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBS.Droid")]
		void OnHitTestResultFinished (global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseHitTestResult p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='onHitTestResultForPluginFinished' and count(parameter)=3 and parameter[1][@type='com.tencent.zenritro.export.external.extension.interfaces.IX5WebViewExtension'] and parameter[2][@type='com.tencent.zenritro.export.external.interfaces.IX5WebViewBase.HitTestResult'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("onHitTestResultForPluginFinished", "(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewExtension;Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase$HitTestResult;Landroid/os/Bundle;)V", "GetOnHitTestResultForPluginFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_HitTestResult_Landroid_os_Bundle_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBS.Droid")]
		void OnHitTestResultForPluginFinished (global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseHitTestResult p1, global::Android.OS.Bundle p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='onMiscCallBack' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("onMiscCallBack", "(Ljava/lang/String;Landroid/os/Bundle;)Ljava/lang/Object;", "GetOnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBS.Droid")]
		Java.Lang.Object OnMiscCallBack (string p0, Android.OS.Bundle p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='onPageNotResponding' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("onPageNotResponding", "(Ljava/lang/Runnable;)Z", "GetOnPageNotResponding_Ljava_lang_Runnable_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBS.Droid")]
		bool OnPageNotResponding (Java.Lang.IRunnable p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='onPermissionRequest' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='com.tencent.zenritro.export.external.interfaces.MediaAccessPermissionsCallback']]"
		[Register ("onPermissionRequest", "(Ljava/lang/String;JLcom/tencent/zenritro/export/external/interfaces/MediaAccessPermissionsCallback;)Z", "GetOnPermissionRequest_Ljava_lang_String_JLcom_tencent_zenritro_export_external_interfaces_MediaAccessPermissionsCallback_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBS.Droid")]
		bool OnPermissionRequest (string p0, long p1, global::Com.Tencent.Zenritro.Export.External.Interfaces.IMediaAccessPermissionsCallback p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='onPrepareX5ReadPageDataFinished' and count(parameter)=2 and parameter[1][@type='com.tencent.zenritro.export.external.extension.interfaces.IX5WebViewExtension'] and parameter[2][@type='java.util.HashMap&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("onPrepareX5ReadPageDataFinished", "(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewExtension;Ljava/util/HashMap;)V", "GetOnPrepareX5ReadPageDataFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBS.Droid")]
		void OnPrepareX5ReadPageDataFinished (global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension p0, global::System.Collections.Generic.IDictionary<string, string> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='onPrintPage' and count(parameter)=0]"
		[Register ("onPrintPage", "()V", "GetOnPrintPageHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBS.Droid")]
		void OnPrintPage ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='onPromptNotScalable' and count(parameter)=1 and parameter[1][@type='com.tencent.zenritro.export.external.extension.interfaces.IX5WebViewExtension']]"
		[Register ("onPromptNotScalable", "(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewExtension;)V", "GetOnPromptNotScalable_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBS.Droid")]
		void OnPromptNotScalable (global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='onPromptScaleSaved' and count(parameter)=1 and parameter[1][@type='com.tencent.zenritro.export.external.extension.interfaces.IX5WebViewExtension']]"
		[Register ("onPromptScaleSaved", "(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewExtension;)V", "GetOnPromptScaleSaved_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBS.Droid")]
		void OnPromptScaleSaved (global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='onSavePassword' and count(parameter)=7 and parameter[1][@type='android.webkit.ValueCallback'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='boolean']]"
		[Register ("onSavePassword", "(Landroid/webkit/ValueCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Z", "GetOnSavePassword_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBS.Droid")]
		bool OnSavePassword (Android.Webkit.IValueCallback p0, string p1, string p2, string p3, string p4, string p5, bool p6);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='onSavePassword' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='android.os.Message']]"
		[Register ("onSavePassword", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLandroid/os/Message;)Z", "GetOnSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_os_Message_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBS.Droid")]
		bool OnSavePassword (string p0, string p1, string p2, bool p3, Android.OS.Message p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='onX5ReadModeAvailableChecked' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("onX5ReadModeAvailableChecked", "(Ljava/util/HashMap;)V", "GetOnX5ReadModeAvailableChecked_Ljava_util_HashMap_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBS.Droid")]
		void OnX5ReadModeAvailableChecked (global::System.Collections.Generic.IDictionary<string, string> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='openFileChooser' and count(parameter)=3 and parameter[1][@type='android.webkit.ValueCallback'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("openFileChooser", "(Landroid/webkit/ValueCallback;Ljava/lang/String;Ljava/lang/String;)V", "GetOpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBS.Droid")]
		void OpenFileChooser (Android.Webkit.IValueCallback p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='releaseWakeLock' and count(parameter)=0]"
		[Register ("releaseWakeLock", "()V", "GetReleaseWakeLockHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBS.Droid")]
		void ReleaseWakeLock ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='requestFullScreenFlash' and count(parameter)=0]"
		[Register ("requestFullScreenFlash", "()V", "GetRequestFullScreenFlashHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBS.Droid")]
		void RequestFullScreenFlash ();

		// Metadata.xml XPath property reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='getApplicationContex' and count(parameter)=0]"
		Android.Content.Context ApplicationContex {
			// The registered Java name is getApplicationContex, and the property name is derived
			// from it by dropping the get prefix, so both keep that spelling. JNI looks the method
			// up by this exact name and the "()Landroid/content/Context;" signature. Spelling
			// either differently on the managed side would stop the Java method from binding to
			// this getter.
			[Register ("getApplicationContex", "()Landroid/content/Context;", "GetGetApplicationContexHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBS.Droid")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='getVideoLoadingProgressView' and count(parameter)=0]"
		Android.Views.View VideoLoadingProgressView {
			// Bound to the Java method getVideoLoadingProgressView, which takes no arguments and
			// returns an android.view.View, as the "()Landroid/view/View;" signature shows. An
			// implementing class returns its View from this getter, and the value reaches Java
			// through the handler named in the connector string.
			[Register ("getVideoLoadingProgressView", "()Landroid/view/View;", "GetGetVideoLoadingProgressViewHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBS.Droid")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']/method[@name='getX5WebChromeClientInstance' and count(parameter)=0]"
		Java.Lang.Object X5WebChromeClientInstance {
			// The signature returns java.lang.Object, so the property is typed only as
			// Java.Lang.Object and says nothing about the concrete Java class. Managed callers
			// that need a specific interface should convert it with JavaCast<T>() rather than a
			// plain C# cast, which can fail when the peer was created as a bare Java.Lang.Object.
			[Register ("getX5WebChromeClientInstance", "()Ljava/lang/Object;", "GetGetX5WebChromeClientInstanceHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBS.Droid")]
			get;
		}
	}
}
