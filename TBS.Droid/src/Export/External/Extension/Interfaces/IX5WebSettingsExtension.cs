/*
 * Declares the C# face of a Java interface registered under the JNI name in the Register attribute
 * below, so managed code can read and change web-view settings held by a Java object. Each
 * member's Register attribute gives three things: the Java method name, its JNI signature, and a
 * connector string naming a static handler on the Invoker class in the TBS.Droid assembly. A call
 * on a managed wrapper goes through that Invoker to the Java peer, and a call from Java into a
 * managed implementation comes back through those handlers. Six bool properties each pair a Java
 * getter with a setter, and the remaining members are set-style methods. Because the interface
 * extends IJavaObject and IDisposable, every instance is tied to a Java peer handle and declares
 * no state of its own.
 */
using Android.Views;
using Android.Runtime;
using Java.Lang;
using Java.Security;
using Java.Nio.Channels;
using System;
namespace Com.Tencent.Zenritro.Export.External.Extension.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']"
	[Register ("com/tencent/zenritro/export/external/extension/interfaces/IX5WebSettingsExtension", "", "Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker")]
	public interface IX5WebSettingsExtension : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <summary>
		/// The getter binds to isFitScreen with signature "()Z", meaning no arguments and a Java
		/// boolean result. The setter binds to setFitScreen with "(Z)V", meaning one boolean
		/// argument and no result. The binding joins the two into one C# property, dropping the
		/// "is" prefix from the Java getter. The connector strings GetIsFitScreenHandler and
		/// GetSetFitScreen_ZHandler are looked up by name on the Invoker type. If a property or
		/// Java method is renamed, both the method name and the matching handler string must change
		/// together, or the binding no longer lines up with the Java side.
		/// </summary>
		bool FitScreen {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='isFitScreen' and count(parameter)=0]"
			[Register("isFitScreen", "()Z", "GetIsFitScreenHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setFitScreen' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register("setFitScreen", "(Z)V", "GetSetFitScreen_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
			set;
		}

		/// <summary>
		/// Handler names follow a fixed pattern: "Get", then the capitalized Java method name, then
		/// an underscore with the mangled parameter types, then "Handler". For example,
		/// setWapSitePreferred with signature "(Z)V" becomes GetSetWapSitePreferred_ZHandler, while
		/// the no-argument getter isWapSitePreferred becomes GetIsWapSitePreferredHandler with no
		/// suffix. Further down, CustomDiskCachePathEnabled has signature "(ZLjava/lang/String;)V"
		/// and yields the suffix _ZLjava_lang_String_, where slashes and the semicolon turn into
		/// underscores. Keeping this pattern matters when any signature changes.
		/// </summary>
		bool WapSitePreferred {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='isWapSitePreferred' and count(parameter)=0]"
			[Register("isWapSitePreferred", "()Z", "GetIsWapSitePreferredHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setWapSitePreferred' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register("setWapSitePreferred", "(Z)V", "GetSetWapSitePreferred_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
			set;
		}

		/// <summary>
		/// Java's boolean (Z in the signatures) maps directly to C# bool, so no conversion step
		/// sits between the property and the Java call. A managed class that implements this
		/// interface for Java to call must supply both accessors. Java can reach either one through
		/// its registered handler, isReadModeWebView for reads and setReadModeWebView for writes.
		/// </summary>
		bool ReadModeWebView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='isReadModeWebView' and count(parameter)=0]"
			[Register("isReadModeWebView", "()Z", "GetIsReadModeWebViewHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setReadModeWebView' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register("setReadModeWebView", "(Z)V", "GetSetReadModeWebView_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
			set;
		}

		/// <summary>
		/// Unlike the is-prefixed getters above, the Java getter here is
		/// getBlockLocalAddressEnable. The binding still pairs it with setBlockLocalAddressEnable
		/// into one property and drops the "get" prefix. Its handler name therefore starts with a
		/// doubled "Get", as in GetGetBlockLocalAddressEnableHandler. That doubling is required by
		/// the naming pattern and must be kept if the entry is edited.
		/// </summary>
		bool BlockLocalAddressEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='getBlockLocalAddressEnable' and count(parameter)=0]"
			[Register("getBlockLocalAddressEnable", "()Z", "GetGetBlockLocalAddressEnableHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setBlockLocalAddressEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register("setBlockLocalAddressEnable", "(Z)V", "GetSetBlockLocalAddressEnable_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
			set;
		}

		/// <summary>
		/// This is another get-prefixed pair: getPageSolarEnableFlag and setPageSolarEnableFlag.
		/// The C# name is the Java name with the get/set prefix removed and everything after it
		/// kept unchanged. Both accessors use the same "()Z" and "(Z)V" signatures as the other
		/// boolean properties, so the handler names again show the doubled "Get" for the getter and
		/// the _Z suffix for the setter.
		/// </summary>
		bool PageSolarEnableFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='getPageSolarEnableFlag' and count(parameter)=0]"
			[Register("getPageSolarEnableFlag", "()Z", "GetGetPageSolarEnableFlagHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setPageSolarEnableFlag' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register("setPageSolarEnableFlag", "(Z)V", "GetSetPageSolarEnableFlag_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
			set;
		}

		/// <summary>
		/// This is the last property pair in the interface: isWebViewInBackground and
		/// setWebViewInBackground. Every member after it is a plain method with no getter declared
		/// here, so values passed to those methods cannot be read back through this interface.
		/// Among them, SetAdditionalHttpHeaders takes an IDictionary that crosses to Java as
		/// java.util.Map, per its "(Ljava/util/Map;)V" signature. SetHttpDnsDomains takes an IList
		/// sent as java.util.List and is the only method returning a value, a Java boolean per
		/// "(Ljava/util/List;)Z". SetPageCacheCapacity, SetPicModel and SetTbsARShareType pass a
		/// Java int ("(I)V").
		/// </summary>
		bool WebViewInBackground {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='isWebViewInBackground' and count(parameter)=0]"
			[Register("isWebViewInBackground", "()Z", "GetIsWebViewInBackgroundHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setWebViewInBackground' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register("setWebViewInBackground", "(Z)V", "GetSetWebViewInBackground_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='customDiskCachePathEnabled' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[Register ("customDiskCachePathEnabled", "(ZLjava/lang/String;)V", "GetCustomDiskCachePathEnabled_ZLjava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void CustomDiskCachePathEnabled (bool p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setARModeEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setARModeEnable", "(Z)V", "GetSetARModeEnable_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetARModeEnable (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setAcceptCookie' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAcceptCookie", "(Z)V", "GetSetAcceptCookie_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetAcceptCookie (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setAdditionalHttpHeaders' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("setAdditionalHttpHeaders", "(Ljava/util/Map;)V", "GetSetAdditionalHttpHeaders_Ljava_util_Map_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetAdditionalHttpHeaders (global::System.Collections.Generic.IDictionary<string, string> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setAutoDetectToOpenFitScreenEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoDetectToOpenFitScreenEnabled", "(Z)V", "GetSetAutoDetectToOpenFitScreenEnabled_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetAutoDetectToOpenFitScreenEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setAutoRecoredAndRestoreScaleEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoRecoredAndRestoreScaleEnabled", "(Z)V", "GetSetAutoRecoredAndRestoreScaleEnabled_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetAutoRecoredAndRestoreScaleEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setContentCacheEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setContentCacheEnable", "(Z)V", "GetSetContentCacheEnable_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetContentCacheEnable (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setDayOrNight' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDayOrNight", "(Z)V", "GetSetDayOrNight_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetDayOrNight (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setDisplayCutoutEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDisplayCutoutEnable", "(Z)V", "GetSetDisplayCutoutEnable_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetDisplayCutoutEnable (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setEnableUnderLine' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnableUnderLine", "(Z)V", "GetSetEnableUnderLine_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetEnableUnderLine (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setFirstScreenDetect' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFirstScreenDetect", "(Z)V", "GetSetFirstScreenDetect_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetFirstScreenDetect (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setFirstScreenSoftwareTextureDraw' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFirstScreenSoftwareTextureDraw", "(Z)V", "GetSetFirstScreenSoftwareTextureDraw_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetFirstScreenSoftwareTextureDraw (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setForcePinchScaleEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setForcePinchScaleEnabled", "(Z)V", "GetSetForcePinchScaleEnabled_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetForcePinchScaleEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setFramePerformanceRecordEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFramePerformanceRecordEnable", "(Z)V", "GetSetFramePerformanceRecordEnable_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetFramePerformanceRecordEnable (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setHttpDnsDomains' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("setHttpDnsDomains", "(Ljava/util/List;)Z", "GetSetHttpDnsDomains_Ljava_util_List_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		bool SetHttpDnsDomains (global::System.Collections.Generic.IList<string> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setImageScanEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setImageScanEnable", "(Z)V", "GetSetImageScanEnable_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetImageScanEnable (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setImgAsDownloadFile' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setImgAsDownloadFile", "(Z)V", "GetSetImgAsDownloadFile_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetImgAsDownloadFile (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setIsViewSourceMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsViewSourceMode", "(Z)V", "GetSetIsViewSourceMode_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetIsViewSourceMode (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setJSPerformanceRecordEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setJSPerformanceRecordEnable", "(Z)V", "GetSetJSPerformanceRecordEnable_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetJSPerformanceRecordEnable (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setJavaScriptOpenWindowsBlockedNotifyEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setJavaScriptOpenWindowsBlockedNotifyEnabled", "(Z)V", "GetSetJavaScriptOpenWindowsBlockedNotifyEnabled_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetJavaScriptOpenWindowsBlockedNotifyEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setOnContextMenuEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOnContextMenuEnable", "(Z)V", "GetSetOnContextMenuEnable_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetOnContextMenuEnable (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setOnlyDomTreeBuild' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOnlyDomTreeBuild", "(Z)V", "GetSetOnlyDomTreeBuild_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetOnlyDomTreeBuild (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setPageCacheCapacity' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPageCacheCapacity", "(I)V", "GetSetPageCacheCapacity_IHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetPageCacheCapacity (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setPicModel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPicModel", "(I)V", "GetSetPicModel_IHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetPicModel (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setPreFectch' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPreFectch", "(Z)V", "GetSetPreFectch_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetPreFectch (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setPreFectchEnableWhenHasMedia' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPreFectchEnableWhenHasMedia", "(Z)V", "GetSetPreFectchEnableWhenHasMedia_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetPreFectchEnableWhenHasMedia (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setRecordRequestEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRecordRequestEnabled", "(Z)V", "GetSetRecordRequestEnabled_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetRecordRequestEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setRememberScaleValue' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRememberScaleValue", "(Z)V", "GetSetRememberScaleValue_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetRememberScaleValue (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setSelectionColorEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSelectionColorEnabled", "(Z)V", "GetSetSelectionColorEnabled_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetSelectionColorEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setShouldRequestFavicon' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShouldRequestFavicon", "(Z)V", "GetSetShouldRequestFavicon_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetShouldRequestFavicon (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setShouldTrackVisitedLinks' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShouldTrackVisitedLinks", "(Z)V", "GetSetShouldTrackVisitedLinks_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetShouldTrackVisitedLinks (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setSmartFullScreenEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSmartFullScreenEnabled", "(Z)V", "GetSetSmartFullScreenEnabled_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetSmartFullScreenEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setTbsARShareType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTbsARShareType", "(I)V", "GetSetTbsARShareType_IHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetTbsARShareType (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setTextDecorationUnlineEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTextDecorationUnlineEnabled", "(Z)V", "GetSetTextDecorationUnlineEnabled_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetTextDecorationUnlineEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setUseQProxy' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUseQProxy", "(Z)V", "GetSetUseQProxy_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetUseQProxy (bool p0);

	}
}
