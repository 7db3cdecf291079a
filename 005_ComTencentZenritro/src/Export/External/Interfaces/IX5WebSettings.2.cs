using System;
using Android.Runtime;

namespace Com.Tencent.Zenritro.Export.External.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/interface[@name='IX5WebSettings']"
	[Register ("com/tencent/zenritro/export/external/interfaces/IX5WebSettings", "", "Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker")]
	public partial interface IX5WebSettings : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		bool AllowContentAccess {
			[Register ("getAllowContentAccess", "()Z", "GetGetAllowContentAccessHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setAllowContentAccess", "(Z)V", "GetSetAllowContentAccess_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		bool AllowFileAccess {
			[Register ("getAllowFileAccess", "()Z", "GetGetAllowFileAccessHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setAllowFileAccess", "(Z)V", "GetSetAllowFileAccess_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		bool BlockNetworkImage {
			[Register ("getBlockNetworkImage", "()Z", "GetGetBlockNetworkImageHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setBlockNetworkImage", "(Z)V", "GetSetBlockNetworkImage_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		bool BlockNetworkLoads {
			[Register ("getBlockNetworkLoads", "()Z", "GetGetBlockNetworkLoadsHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setBlockNetworkLoads", "(Z)V", "GetSetBlockNetworkLoads_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		bool BuiltInZoomControls {
			[Register ("getBuiltInZoomControls", "()Z", "GetGetBuiltInZoomControlsHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setBuiltInZoomControls", "(Z)V", "GetSetBuiltInZoomControls_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		int CacheMode {
			[Register ("getCacheMode", "()I", "GetGetCacheModeHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setCacheMode", "(I)V", "GetSetCacheMode_IHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		string CursiveFontFamily {
			[Register ("getCursiveFontFamily", "()Ljava/lang/String;", "GetGetCursiveFontFamilyHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setCursiveFontFamily", "(Ljava/lang/String;)V", "GetSetCursiveFontFamily_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		bool DatabaseEnabled {
			[Register ("getDatabaseEnabled", "()Z", "GetGetDatabaseEnabledHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setDatabaseEnabled", "(Z)V", "GetSetDatabaseEnabled_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		string DatabasePath {
			[Register ("getDatabasePath", "()Ljava/lang/String;", "GetGetDatabasePathHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setDatabasePath", "(Ljava/lang/String;)V", "GetSetDatabasePath_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		int DefaultFixedFontSize {
			[Register ("getDefaultFixedFontSize", "()I", "GetGetDefaultFixedFontSizeHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setDefaultFixedFontSize", "(I)V", "GetSetDefaultFixedFontSize_IHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		int DefaultFontSize {
			[Register ("getDefaultFontSize", "()I", "GetGetDefaultFontSizeHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setDefaultFontSize", "(I)V", "GetSetDefaultFontSize_IHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		string DefaultTextEncodingName {
			[Register ("getDefaultTextEncodingName", "()Ljava/lang/String;", "GetGetDefaultTextEncodingNameHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setDefaultTextEncodingName", "(Ljava/lang/String;)V", "GetSetDefaultTextEncodingName_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsZoomDensity DefaultZoom {
			[Register ("getDefaultZoom", "()Lcom/tencent/zenritro/export/external/interfaces/IX5WebSettings$ZoomDensity;", "GetGetDefaultZoomHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setDefaultZoom", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebSettings$ZoomDensity;)V", "GetSetDefaultZoom_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_ZoomDensity_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		bool DisplayZoomControls {
			[Register ("getDisplayZoomControls", "()Z", "GetGetDisplayZoomControlsHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setDisplayZoomControls", "(Z)V", "GetSetDisplayZoomControls_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		bool DomStorageEnabled {
			[Register ("getDomStorageEnabled", "()Z", "GetGetDomStorageEnabledHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setDomStorageEnabled", "(Z)V", "GetSetDomStorageEnabled_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		string FantasyFontFamily {
			[Register ("getFantasyFontFamily", "()Ljava/lang/String;", "GetGetFantasyFontFamilyHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setFantasyFontFamily", "(Ljava/lang/String;)V", "GetSetFantasyFontFamily_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		string FixedFontFamily {
			[Register ("getFixedFontFamily", "()Ljava/lang/String;", "GetGetFixedFontFamilyHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setFixedFontFamily", "(Ljava/lang/String;)V", "GetSetFixedFontFamily_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		bool JavaScriptCanOpenWindowsAutomatically {
			[Register ("getJavaScriptCanOpenWindowsAutomatically", "()Z", "GetGetJavaScriptCanOpenWindowsAutomaticallyHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setJavaScriptCanOpenWindowsAutomatically", "(Z)V", "GetSetJavaScriptCanOpenWindowsAutomatically_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		bool JavaScriptEnabled {
			[Register ("getJavaScriptEnabled", "()Z", "GetGetJavaScriptEnabledHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setJavaScriptEnabled", "(Z)V", "GetSetJavaScriptEnabled_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsLayoutAlgorithm LayoutAlgorithm {
			[Register ("getLayoutAlgorithm", "()Lcom/tencent/zenritro/export/external/interfaces/IX5WebSettings$LayoutAlgorithm;", "GetGetLayoutAlgorithmHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setLayoutAlgorithm", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebSettings$LayoutAlgorithm;)V", "GetSetLayoutAlgorithm_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_LayoutAlgorithm_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		bool LightTouchEnabled {
			[Register ("getLightTouchEnabled", "()Z", "GetGetLightTouchEnabledHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setLightTouchEnabled", "(Z)V", "GetSetLightTouchEnabled_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		bool LoadWithOverviewMode {
			[Register ("getLoadWithOverviewMode", "()Z", "GetGetLoadWithOverviewModeHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setLoadWithOverviewMode", "(Z)V", "GetSetLoadWithOverviewMode_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		bool LoadsImagesAutomatically {
			[Register ("getLoadsImagesAutomatically", "()Z", "GetGetLoadsImagesAutomaticallyHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setLoadsImagesAutomatically", "(Z)V", "GetSetLoadsImagesAutomatically_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		bool MediaPlaybackRequiresUserGesture {
			[Register ("getMediaPlaybackRequiresUserGesture", "()Z", "GetGetMediaPlaybackRequiresUserGestureHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setMediaPlaybackRequiresUserGesture", "(Z)V", "GetSetMediaPlaybackRequiresUserGesture_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		int MinimumFontSize {
			[Register ("getMinimumFontSize", "()I", "GetGetMinimumFontSizeHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setMinimumFontSize", "(I)V", "GetSetMinimumFontSize_IHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		int MinimumLogicalFontSize {
			[Register ("getMinimumLogicalFontSize", "()I", "GetGetMinimumLogicalFontSizeHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setMinimumLogicalFontSize", "(I)V", "GetSetMinimumLogicalFontSize_IHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		int MixedContentMode {
			[Register ("getMixedContentMode", "()I", "GetGetMixedContentModeHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
		}

		bool NavDump {
			[Register ("getNavDump", "()Z", "GetGetNavDumpHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setNavDump", "(Z)V", "GetSetNavDump_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsPluginState PluginState {
			[Register ("getPluginState", "()Lcom/tencent/zenritro/export/external/interfaces/IX5WebSettings$PluginState;", "GetGetPluginStateHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setPluginState", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebSettings$PluginState;)V", "GetSetPluginState_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_PluginState_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		bool PluginsEnabled {
			[Register ("getPluginsEnabled", "()Z", "GetGetPluginsEnabledHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setPluginsEnabled", "(Z)V", "GetSetPluginsEnabled_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		string PluginsPath {
			[Register ("getPluginsPath", "()Ljava/lang/String;", "GetGetPluginsPathHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setPluginsPath", "(Ljava/lang/String;)V", "GetSetPluginsPath_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		bool SafeBrowsingEnabled {
			[Register ("getSafeBrowsingEnabled", "()Z", "GetGetSafeBrowsingEnabledHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setSafeBrowsingEnabled", "(Z)V", "GetSetSafeBrowsingEnabled_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		string SansSerifFontFamily {
			[Register ("getSansSerifFontFamily", "()Ljava/lang/String;", "GetGetSansSerifFontFamilyHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setSansSerifFontFamily", "(Ljava/lang/String;)V", "GetSetSansSerifFontFamily_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		bool SaveFormData {
			[Register ("getSaveFormData", "()Z", "GetGetSaveFormDataHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setSaveFormData", "(Z)V", "GetSetSaveFormData_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		bool SavePassword {
			[Register ("getSavePassword", "()Z", "GetGetSavePasswordHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setSavePassword", "(Z)V", "GetSetSavePassword_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		string SerifFontFamily {
			[Register ("getSerifFontFamily", "()Ljava/lang/String;", "GetGetSerifFontFamilyHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setSerifFontFamily", "(Ljava/lang/String;)V", "GetSetSerifFontFamily_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		string StandardFontFamily {
			[Register ("getStandardFontFamily", "()Ljava/lang/String;", "GetGetStandardFontFamilyHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setStandardFontFamily", "(Ljava/lang/String;)V", "GetSetStandardFontFamily_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsTextSize TextSize {
			[Register ("getTextSize", "()Lcom/tencent/zenritro/export/external/interfaces/IX5WebSettings$TextSize;", "GetGetTextSizeHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setTextSize", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebSettings$TextSize;)V", "GetSetTextSize_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_TextSize_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		int TextZoom {
			[Register ("getTextZoom", "()I", "GetGetTextZoomHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setTextZoom", "(I)V", "GetSetTextZoom_IHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		bool UseWebViewBackgroundForOverscrollBackground {
			[Register ("getUseWebViewBackgroundForOverscrollBackground", "()Z", "GetGetUseWebViewBackgroundForOverscrollBackgroundHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setUseWebViewBackgroundForOverscrollBackground", "(Z)V", "GetSetUseWebViewBackgroundForOverscrollBackground_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		bool UseWideViewPort {
			[Register ("getUseWideViewPort", "()Z", "GetGetUseWideViewPortHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setUseWideViewPort", "(Z)V", "GetSetUseWideViewPort_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		string UserAgent {
			[Register ("getUserAgent", "()Ljava/lang/String;", "GetGetUserAgentHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setUserAgent", "(Ljava/lang/String;)V", "GetSetUserAgent_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		string UserAgentString {
			[Register ("getUserAgentString", "()Ljava/lang/String;", "GetGetUserAgentStringHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setUserAgentString", "(Ljava/lang/String;)V", "GetSetUserAgentString_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		[Register ("enableSmoothTransition", "()Z", "GetEnableSmoothTransitionHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		bool EnableSmoothTransition ();

		[Register ("setAllowFileAccessFromFileURLs", "(Z)V", "GetSetAllowFileAccessFromFileURLs_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		void SetAllowFileAccessFromFileURLs (bool p0);

		[Register ("setAllowUniversalAccessFromFileURLs", "(Z)V", "GetSetAllowUniversalAccessFromFileURLs_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		void SetAllowUniversalAccessFromFileURLs (bool p0);

		[Register ("setAppCacheEnabled", "(Z)V", "GetSetAppCacheEnabled_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		void SetAppCacheEnabled (bool p0);

		[Register ("setAppCacheMaxSize", "(J)V", "GetSetAppCacheMaxSize_JHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		void SetAppCacheMaxSize (long p0);

		[Register ("setAppCachePath", "(Ljava/lang/String;)V", "GetSetAppCachePath_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		void SetAppCachePath (string p0);

		[Register ("setDefaultDatabasePath", "(Z)V", "GetSetDefaultDatabasePath_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		void SetDefaultDatabasePath (bool p0);

		[Register ("setEnableSmoothTransition", "(Z)V", "GetSetEnableSmoothTransition_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		void SetEnableSmoothTransition (bool p0);

		[Register ("setGeolocationDatabasePath", "(Ljava/lang/String;)V", "GetSetGeolocationDatabasePath_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		void SetGeolocationDatabasePath (string p0);

		[Register ("setGeolocationEnabled", "(Z)V", "GetSetGeolocationEnabled_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		void SetGeolocationEnabled (bool p0);

		[Register ("setNeedInitialFocus", "(Z)V", "GetSetNeedInitialFocus_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		void SetNeedInitialFocus (bool p0);

		[Register ("setPluginEnabled", "(Z)V", "GetSetPluginEnabled_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		void SetPluginEnabled (bool p0);

		[Register ("setRenderPriority", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebSettings$RenderPriority;)V", "GetSetRenderPriority_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_RenderPriority_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		void SetRenderPriority (global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsRenderPriority p0);

		[Register ("setSupportMultipleWindows", "(Z)V", "GetSetSupportMultipleWindows_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		void SetSupportMultipleWindows (bool p0);

		[Register ("setSupportZoom", "(Z)V", "GetSetSupportZoom_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		void SetSupportZoom (bool p0);

		[Register ("setUserAgent", "(Ljava/lang/String;Z)V", "GetSetUserAgent_Ljava_lang_String_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		void SetUserAgent (string p0, bool p1);

		[Register ("supportMultipleWindows", "()Z", "GetSupportMultipleWindowsHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		bool SupportMultipleWindows ();

		[Register ("supportZoom", "()Z", "GetSupportZoomHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		bool SupportZoom ();
	}
}
