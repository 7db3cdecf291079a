/*
 * Lets managed code read and change the settings of a Java web-view settings object through a C#
 * interface, and lets a managed class implement that same interface for Java callers. The
 * interface ties each accessor and method, through its Register attribute, to a Java method name,
 * a JNI type signature and a connector. The connector names the invoker handler that supplies the
 * callback delegate. The invoker wraps an existing Java object: its constructor checks the
 * object's type and pins its runtime class with a global reference. Each member then looks up its
 * JNI method ID against that class on first use and caches it. In the other direction, the static
 * cb_ delegates and n_ methods turn a Java call on a managed implementation into a call on the
 * matching interface member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/interface[@name='IX5WebSettings']"
	[Register ("com/tencent/zenritro/export/external/interfaces/IX5WebSettings", "", "Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker")]
	public partial interface IX5WebSettings : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The get and set accessors are registered one by one, so Java sees two methods:
		/// getAllowContentAccess with ()Z, no arguments and a boolean result, and
		/// setAllowContentAccess with (Z)V, one boolean and no result. The text after the signature
		/// names the invoker handler, then its type and assembly.
		/// </summary>
		bool AllowContentAccess {
			// The connector has the form "HandlerMethod:Type, Assembly". The handler it names must
			// exist on IX5WebSettingsInvoker, or no callback delegate can be found for a managed
			// implementation.
			[Register ("getAllowContentAccess", "()Z", "GetGetAllowContentAccessHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setAllowContentAccess", "(Z)V", "GetSetAllowContentAccess_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		/// <summary>
		/// Uses the same boolean getter and setter pair as AllowContentAccess, with the Java names
		/// getAllowFileAccess and setAllowFileAccess.
		/// </summary>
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

		/// <summary>
		/// String members use the descriptor Ljava/lang/String;, so the getter is
		/// ()Ljava/lang/String; and the setter takes one string and returns void.
		/// </summary>
		string CursiveFontFamily {
			[Register ("getCursiveFontFamily", "()Ljava/lang/String;", "GetGetCursiveFontFamilyHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setCursiveFontFamily", "(Ljava/lang/String;)V", "GetSetCursiveFontFamily_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		bool DatabaseEnabled {
			[Register ("getDatabaseEnabled", "()Z", "GetGetDatabaseEnabledHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setDatabaseEnabled", "(Z)V", "GetSetDatabaseEnabled_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		/// <summary>
		/// Like the font-family strings, this path is carried as a Java string in both directions;
		/// the invoker converts it on each call.
		/// </summary>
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

		/// <summary>
		/// The value is a Java object, not a primitive. The $ in IX5WebSettings$ZoomDensity marks a
		/// type nested inside the Java interface, which the managed side exposes under the separate
		/// name X5WebSettingsZoomDensity.
		/// </summary>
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

		/// <summary>
		/// Another nested Java type, IX5WebSettings$LayoutAlgorithm, passed as an object reference
		/// in both directions.
		/// </summary>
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

		/// <summary>
		/// Only a getter is declared, so managed code cannot assign this value, and the invoker has
		/// no setter handler or setter method ID for it.
		/// </summary>
		int MixedContentMode {
			[Register ("getMixedContentMode", "()I", "GetGetMixedContentModeHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
		}

		bool NavDump {
			[Register ("getNavDump", "()Z", "GetGetNavDumpHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setNavDump", "(Z)V", "GetSetNavDump_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		/// <summary>
		/// The state object travels as a reference to the nested Java type
		/// IX5WebSettings$PluginState.
		/// </summary>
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

		/// <summary>
		/// The text size is passed as a reference to IX5WebSettings$TextSize, an object, not an int
		/// like TextZoom.
		/// </summary>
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

		/// <summary>
		/// Its setter maps to the Java method setUserAgent with signature (Ljava/lang/String;)V. A
		/// second setUserAgent, taking a string and a boolean, is declared below as SetUserAgent.
		/// JNI tells the two apart by signature.
		/// </summary>
		string UserAgent {
			[Register ("getUserAgent", "()Ljava/lang/String;", "GetGetUserAgentHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setUserAgent", "(Ljava/lang/String;)V", "GetSetUserAgent_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		/// <summary>
		/// A separate pair, getUserAgentString and setUserAgentString, independent of the UserAgent
		/// property above.
		/// </summary>
		string UserAgentString {
			[Register ("getUserAgentString", "()Ljava/lang/String;", "GetGetUserAgentStringHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] get;
			[Register ("setUserAgentString", "(Ljava/lang/String;)V", "GetSetUserAgentString_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")] set;
		}

		/// <summary>
		/// The Java name does not start with get, so it is bound as a plain method returning
		/// boolean, not as a property, even though it pairs with SetEnableSmoothTransition.
		/// </summary>
		[Register ("enableSmoothTransition", "()Z", "GetEnableSmoothTransitionHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		bool EnableSmoothTransition ();

		/// <summary>
		/// These setters have no matching getter in the interface, so they stay methods. Their
		/// single argument keeps the name p0.
		/// </summary>
		[Register ("setAllowFileAccessFromFileURLs", "(Z)V", "GetSetAllowFileAccessFromFileURLs_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		void SetAllowFileAccessFromFileURLs (bool p0);

		[Register ("setAllowUniversalAccessFromFileURLs", "(Z)V", "GetSetAllowUniversalAccessFromFileURLs_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		void SetAllowUniversalAccessFromFileURLs (bool p0);

		[Register ("setAppCacheEnabled", "(Z)V", "GetSetAppCacheEnabled_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		void SetAppCacheEnabled (bool p0);

		/// <summary>
		/// J in the signature is a 64-bit Java long, so the C# parameter is long and is passed
		/// without narrowing.
		/// </summary>
		[Register ("setAppCacheMaxSize", "(J)V", "GetSetAppCacheMaxSize_JHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		void SetAppCacheMaxSize (long p0);

		[Register ("setAppCachePath", "(Ljava/lang/String;)V", "GetSetAppCachePath_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		void SetAppCachePath (string p0);

		/// <summary>
		/// Despite the name, the signature (Z)V shows it takes one boolean, not a path string.
		/// </summary>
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

		/// <summary>
		/// Takes a reference to the nested Java type IX5WebSettings$RenderPriority. No getter is
		/// declared, so the value can be set but not read back through this interface.
		/// </summary>
		[Register ("setRenderPriority", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebSettings$RenderPriority;)V", "GetSetRenderPriority_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_RenderPriority_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		void SetRenderPriority (global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsRenderPriority p0);

		[Register ("setSupportMultipleWindows", "(Z)V", "GetSetSupportMultipleWindows_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		void SetSupportMultipleWindows (bool p0);

		[Register ("setSupportZoom", "(Z)V", "GetSetSupportZoom_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		void SetSupportZoom (bool p0);

		/// <summary>
		/// An overload of the Java setUserAgent with signature (Ljava/lang/String;Z)V, a string
		/// then a boolean. It is a different JNI method from the UserAgent property's setter.
		/// </summary>
		[Register ("setUserAgent", "(Ljava/lang/String;Z)V", "GetSetUserAgent_Ljava_lang_String_ZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		void SetUserAgent (string p0, bool p1);

		/// <summary>
		/// The Java name has no get prefix, so this is bound as a method, not as a getter for the
		/// value SetSupportMultipleWindows sets.
		/// </summary>
		[Register ("supportMultipleWindows", "()Z", "GetSupportMultipleWindowsHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		bool SupportMultipleWindows ();

		[Register ("supportZoom", "()Z", "GetSupportZoomHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		bool SupportZoom ();
	}

	/// <summary>
	/// DoNotGenerateAcw=true means no Java-side wrapper class is produced for this type. The
	/// invoker is only ever built around Java objects that already exist, never created from Java.
	/// </summary>
	[Register ("com/tencent/zenritro/export/external/interfaces/IX5WebSettings", DoNotGenerateAcw=true)]
	internal class IX5WebSettingsInvoker : global::Java.Lang.Object, global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings {

		/// <summary>
		/// Global reference to the runtime Java class of the wrapped object, taken in the
		/// constructor. It is not the interface class. Every GetMethodID call in this class
		/// resolves against it, and Dispose deletes it. IntPtr.Zero means it is not held.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java interface class itself, read from the shared peer members. Validate
		/// uses it for the instance-of check before any invoker is built.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				// Goes through _members, so the interface class is looked up by its JNI name the
				// first time the peer type's reference is needed.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table for all invokers, keyed by the interface's JNI name and this invoker type. It
		/// backs JniPeerMembers, java_class_ref and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/interfaces/IX5WebSettings", typeof (IX5WebSettingsInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static table, so every instance reports the same peer members,
			// whatever Java class it wraps.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the per-instance class reference, which is the wrapped object's concrete
			// class, not the interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is the invoker type passed when
			// _members was built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the inherited static GetObject to return the interface type. The transfer argument
		/// says whether the caller's reference to the handle is taken over or left with the caller.
		/// </summary>
		public static new global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Looks up the existing managed peer for the handle, or creates a wrapper for it,
			// typed as the interface.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle. If the Java object does not
			// implement the interface, it throws InvalidCastException naming the object's real
			// Java class; for example, a handle to a java.lang.String fails here.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.zenritro.export.external.interfaces.IX5WebSettings"));
			// Returns the handle unchanged so the check can sit inline in the base constructor
			// call.
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only when one is held. Zeroing it on the next
			// line makes a second Dispose skip the delete instead of releasing the same reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base disposal runs after the class reference is gone, so this class's own JNI
			// resource is freed even though the base then releases the object handle.
			base.Dispose (disposing);
		}

		public IX5WebSettingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference, valid only until the current native frame
			// returns. It is promoted to a global reference so later calls can keep using it, and
			// the local one is deleted at once to free its slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the callback delegate Java uses to call getAllowContentAccess on a
		/// managed implementation. It stays null until the handler named in the interface's
		/// connector is first asked for it.
		/// </summary>
		static Delegate cb_getAllowContentAccess;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns the same one afterward. The cast to
		/// _JniMarshal_PP_Z fixes its native shape: env pointer, object pointer, boolean result,
		/// matching ()Z. There is no lock, so two simultaneous first calls may each build an
		/// equivalent delegate.
		/// </summary>
		static Delegate GetGetAllowContentAccessHandler ()
		{
			if (cb_getAllowContentAccess == null)
				cb_getAllowContentAccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAllowContentAccess);
			return cb_getAllowContentAccess;
		}

		/// <summary>
		/// Runs when Java calls getAllowContentAccess on an object implemented in managed code.
		/// native__this belongs to the caller's frame, so it is resolved with DoNotTransfer and
		/// left for JNI to free. The managed getter's value becomes the jboolean result.
		/// </summary>
		static bool n_GetAllowContentAccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AllowContentAccess;
		}
#pragma warning restore 0169

		static Delegate cb_setAllowContentAccess_Z;
#pragma warning disable 0169
		/// <summary>
		/// Setter-side twin of the getter handler; _JniMarshal_PPZ_V describes env, object, one
		/// boolean argument and a void result, matching (Z)V.
		/// </summary>
		static Delegate GetSetAllowContentAccess_ZHandler ()
		{
			if (cb_setAllowContentAccess_Z == null)
				cb_setAllowContentAccess_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAllowContentAccess_Z);
			return cb_setAllowContentAccess_Z;
		}

		/// <summary>
		/// Java's boolean argument arrives already converted as p0 and is assigned through the
		/// interface, so the managed implementation's own setter runs.
		/// </summary>
		static void n_SetAllowContentAccess_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AllowContentAccess = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID caches, zero until first use. They are instance fields rather
		/// than static because each invoker resolves against its own class_ref, which can be a
		/// different implementing class for each object.
		/// </summary>
		IntPtr id_getAllowContentAccess;
		IntPtr id_setAllowContentAccess_Z;
		public unsafe bool AllowContentAccess {
			get {
				// The first read resolves the ID by name and signature against class_ref, and
				// later reads reuse it. If the lookup fails, nothing is stored, so the next read
				// tries again.
				if (id_getAllowContentAccess == IntPtr.Zero)
					id_getAllowContentAccess = JNIEnv.GetMethodID (class_ref, "getAllowContentAccess", "()Z");
				try {
					// CallBooleanMethod makes a virtual call on the wrapped object, so the Java
					// implementation's own method runs, and the jboolean comes back as a C# bool.
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getAllowContentAccess);
				} finally {
				}
			}
			set {
				// The setter has its own ID, looked up with the (Z)V signature. The getter ID
				// cannot be reused because JNI IDs are per method.
				if (id_setAllowContentAccess_Z == IntPtr.Zero)
					id_setAllowContentAccess_Z = JNIEnv.GetMethodID (class_ref, "setAllowContentAccess", "(Z)V");
				try {
					// One JValue slot on the stack holds the single argument for this call only.
					// Its count and kind must match (Z)V: one boolean.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Calls the Java setter with the argument array. Passing true stores
					// JValue(true), which Java receives as a jboolean true.
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAllowContentAccess_Z, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getAllowFileAccess, filled the first time its handler is requested
		/// and shared by every instance.
		/// </summary>
		static Delegate cb_getAllowFileAccess;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handlers: it wraps n_GetAllowFileAccess in a
		/// boolean-returning marshal delegate on first use.
		/// </summary>
		static Delegate GetGetAllowFileAccessHandler ()
		{
			if (cb_getAllowFileAccess == null)
				cb_getAllowFileAccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAllowFileAccess);
			return cb_getAllowFileAccess;
		}

		/// <summary>
		/// Resolves the managed object behind native__this without taking ownership and returns its
		/// AllowFileAccess value to the Java caller.
		/// </summary>
		static bool n_GetAllowFileAccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AllowFileAccess;
		}
#pragma warning restore 0169

		static Delegate cb_setAllowFileAccess_Z;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that lets Java's setAllowFileAccess reach a managed implementation,
		/// built from n_SetAllowFileAccess_Z once.
		/// </summary>
		static Delegate GetSetAllowFileAccess_ZHandler ()
		{
			if (cb_setAllowFileAccess_Z == null)
				cb_setAllowFileAccess_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAllowFileAccess_Z);
			return cb_setAllowFileAccess_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java straight into the managed AllowFileAccess setter.
		/// </summary>
		static void n_SetAllowFileAccess_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AllowFileAccess = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the getter and setter of this instance, each looked up on first use
		/// against the wrapped object's class.
		/// </summary>
		IntPtr id_getAllowFileAccess;
		IntPtr id_setAllowFileAccess_Z;
		public unsafe bool AllowFileAccess {
			get {
				// Resolves getAllowFileAccess with ()Z only when the cached ID is still zero.
				if (id_getAllowFileAccess == IntPtr.Zero)
					id_getAllowFileAccess = JNIEnv.GetMethodID (class_ref, "getAllowFileAccess", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getAllowFileAccess);
				} finally {
				}
			}
			set {
				// The setter looks up setAllowFileAccess with (Z)V the first time it is assigned.
				if (id_setAllowFileAccess_Z == IntPtr.Zero)
					id_setAllowFileAccess_Z = JNIEnv.GetMethodID (class_ref, "setAllowFileAccess", "(Z)V");
				try {
					// A one-element stack array carries the boolean. Its lifetime ends with this
					// accessor, which is long enough because the call is synchronous.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAllowFileAccess_Z, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getBlockNetworkImage, used only when a managed class implements the
		/// interface.
		/// </summary>
		static Delegate cb_getBlockNetworkImage;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the _JniMarshal_PP_Z delegate over n_GetBlockNetworkImage and keeps it for
		/// all later requests.
		/// </summary>
		static Delegate GetGetBlockNetworkImageHandler ()
		{
			if (cb_getBlockNetworkImage == null)
				cb_getBlockNetworkImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBlockNetworkImage);
			return cb_getBlockNetworkImage;
		}

		/// <summary>
		/// Looks up the managed implementation for the borrowed native__this and returns its
		/// BlockNetworkImage flag to Java.
		/// </summary>
		static bool n_GetBlockNetworkImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BlockNetworkImage;
		}
#pragma warning restore 0169

		static Delegate cb_setBlockNetworkImage_Z;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for Java calls to setBlockNetworkImage, built once over a
		/// boolean-taking, void-returning shape.
		/// </summary>
		static Delegate GetSetBlockNetworkImage_ZHandler ()
		{
			if (cb_setBlockNetworkImage_Z == null)
				cb_setBlockNetworkImage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBlockNetworkImage_Z);
			return cb_setBlockNetworkImage_Z;
		}

		/// <summary>
		/// Assigns Java's boolean argument to the managed property, which runs the implementation's
		/// setter.
		/// </summary>
		static void n_SetBlockNetworkImage_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BlockNetworkImage = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-object IDs for getBlockNetworkImage and setBlockNetworkImage, zero until each is
		/// first needed.
		/// </summary>
		IntPtr id_getBlockNetworkImage;
		IntPtr id_setBlockNetworkImage_Z;
		public unsafe bool BlockNetworkImage {
			get {
				// First read only: finds getBlockNetworkImage ()Z on the wrapped object's class
				// and caches the ID.
				if (id_getBlockNetworkImage == IntPtr.Zero)
					id_getBlockNetworkImage = JNIEnv.GetMethodID (class_ref, "getBlockNetworkImage", "()Z");
				try {
					// The Java boolean result converts directly to the returned C# bool; no
					// reference is created, so nothing needs freeing.
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getBlockNetworkImage);
				} finally {
				}
			}
			set {
				// Looks up setBlockNetworkImage (Z)V once per invoker instance.
				if (id_setBlockNetworkImage_Z == IntPtr.Zero)
					id_setBlockNetworkImage_Z = JNIEnv.GetMethodID (class_ref, "setBlockNetworkImage", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// For example, assigning false stores JValue(false) in slot 0, and Java
					// receives a false jboolean as its only argument.
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBlockNetworkImage_Z, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for Java-to-managed calls of getBlockNetworkLoads.
		/// </summary>
		static Delegate cb_getBlockNetworkLoads;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate over n_GetBlockNetworkLoads on first request and returns the cached
		/// one afterward.
		/// </summary>
		static Delegate GetGetBlockNetworkLoadsHandler ()
		{
			if (cb_getBlockNetworkLoads == null)
				cb_getBlockNetworkLoads = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBlockNetworkLoads);
			return cb_getBlockNetworkLoads;
		}

		/// <summary>
		/// Finds the managed peer without taking the caller's reference and returns its
		/// BlockNetworkLoads value.
		/// </summary>
		static bool n_GetBlockNetworkLoads (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BlockNetworkLoads;
		}
#pragma warning restore 0169

		static Delegate cb_setBlockNetworkLoads_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setter callback delegate once, with env, object and boolean parameters and no
		/// result.
		/// </summary>
		static Delegate GetSetBlockNetworkLoads_ZHandler ()
		{
			if (cb_setBlockNetworkLoads_Z == null)
				cb_setBlockNetworkLoads_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBlockNetworkLoads_Z);
			return cb_setBlockNetworkLoads_Z;
		}

		/// <summary>
		/// Passes Java's boolean to the managed BlockNetworkLoads setter.
		/// </summary>
		static void n_SetBlockNetworkLoads_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BlockNetworkLoads = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI IDs for this property's getter and setter on this instance's Java class.
		/// </summary>
		IntPtr id_getBlockNetworkLoads;
		IntPtr id_setBlockNetworkLoads_Z;
		public unsafe bool BlockNetworkLoads {
			get {
				// Lazily resolves getBlockNetworkLoads with signature ()Z.
				if (id_getBlockNetworkLoads == IntPtr.Zero)
					id_getBlockNetworkLoads = JNIEnv.GetMethodID (class_ref, "getBlockNetworkLoads", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getBlockNetworkLoads);
				} finally {
				}
			}
			set {
				// Lazily resolves setBlockNetworkLoads with signature (Z)V.
				if (id_setBlockNetworkLoads_Z == IntPtr.Zero)
					id_setBlockNetworkLoads_Z = JNIEnv.GetMethodID (class_ref, "setBlockNetworkLoads", "(Z)V");
				try {
					// Single stack slot for the boolean, matching the one parameter in the
					// signature.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBlockNetworkLoads_Z, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getBuiltInZoomControls when the interface is implemented in managed
		/// code.
		/// </summary>
		static Delegate cb_getBuiltInZoomControls;
#pragma warning disable 0169
		/// <summary>
		/// First request builds the boolean-returning delegate; later requests return it unchanged.
		/// </summary>
		static Delegate GetGetBuiltInZoomControlsHandler ()
		{
			if (cb_getBuiltInZoomControls == null)
				cb_getBuiltInZoomControls = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBuiltInZoomControls);
			return cb_getBuiltInZoomControls;
		}

		/// <summary>
		/// Resolves the managed implementation from the borrowed native handle and returns
		/// BuiltInZoomControls to Java.
		/// </summary>
		static bool n_GetBuiltInZoomControls (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BuiltInZoomControls;
		}
#pragma warning restore 0169

		static Delegate cb_setBuiltInZoomControls_Z;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that routes Java's setBuiltInZoomControls into managed code.
		/// </summary>
		static Delegate GetSetBuiltInZoomControls_ZHandler ()
		{
			if (cb_setBuiltInZoomControls_Z == null)
				cb_setBuiltInZoomControls_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBuiltInZoomControls_Z);
			return cb_setBuiltInZoomControls_Z;
		}

		/// <summary>
		/// Hands the incoming boolean to the managed setter.
		/// </summary>
		static void n_SetBuiltInZoomControls_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BuiltInZoomControls = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs for this wrapped object, zero until first use.
		/// </summary>
		IntPtr id_getBuiltInZoomControls;
		IntPtr id_setBuiltInZoomControls_Z;
		public unsafe bool BuiltInZoomControls {
			get {
				// Resolves getBuiltInZoomControls ()Z against class_ref on the first read.
				if (id_getBuiltInZoomControls == IntPtr.Zero)
					id_getBuiltInZoomControls = JNIEnv.GetMethodID (class_ref, "getBuiltInZoomControls", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getBuiltInZoomControls);
				} finally {
				}
			}
			set {
				// Resolves setBuiltInZoomControls (Z)V on the first write.
				if (id_setBuiltInZoomControls_Z == IntPtr.Zero)
					id_setBuiltInZoomControls_Z = JNIEnv.GetMethodID (class_ref, "setBuiltInZoomControls", "(Z)V");
				try {
					// One boolean argument slot on the stack, filled from value.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBuiltInZoomControls_Z, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getCacheMode. Its delegate returns an int, not a boolean.
		/// </summary>
		static Delegate cb_getCacheMode;
#pragma warning disable 0169
		static Delegate GetGetCacheModeHandler ()
		{
			if (cb_getCacheMode == null)
				cb_getCacheMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCacheMode);
			return cb_getCacheMode;
		}

		/// <summary>
		/// Returns the managed CacheMode as a Java int, found through the borrowed native__this
		/// reference.
		/// </summary>
		static int n_GetCacheMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CacheMode;
		}
#pragma warning restore 0169

		static Delegate cb_setCacheMode_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_V marks env, object, one int argument and a void result, matching (I)V.
		/// </summary>
		static Delegate GetSetCacheMode_IHandler ()
		{
			if (cb_setCacheMode_I == null)
				cb_setCacheMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCacheMode_I);
			return cb_setCacheMode_I;
		}

		/// <summary>
		/// Java's int argument arrives as p0 and goes unchanged into the managed CacheMode setter.
		/// </summary>
		static void n_SetCacheMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CacheMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance IDs for getCacheMode and setCacheMode.
		/// </summary>
		IntPtr id_getCacheMode;
		IntPtr id_setCacheMode_I;
		public unsafe int CacheMode {
			get {
				// First read resolves getCacheMode with ()I.
				if (id_getCacheMode == IntPtr.Zero)
					id_getCacheMode = JNIEnv.GetMethodID (class_ref, "getCacheMode", "()I");
				try {
					// CallIntMethod returns the Java int directly; no conversion or reference
					// cleanup is needed.
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCacheMode);
				} finally {
				}
			}
			set {
				// First write resolves setCacheMode with (I)V.
				if (id_setCacheMode_I == IntPtr.Zero)
					id_setCacheMode_I = JNIEnv.GetMethodID (class_ref, "setCacheMode", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The int goes into slot 0 as is; for example, value 2 reaches Java as the int
					// 2. No range check is done here.
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCacheMode_I, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getCursiveFontFamily. Its delegate returns an object reference, the
		/// Java string.
		/// </summary>
		static Delegate cb_getCursiveFontFamily;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_L marks a result that is a JNI object reference (IntPtr), used here for a
		/// Java string.
		/// </summary>
		static Delegate GetGetCursiveFontFamilyHandler ()
		{
			if (cb_getCursiveFontFamily == null)
				cb_getCursiveFontFamily = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCursiveFontFamily);
			return cb_getCursiveFontFamily;
		}

		/// <summary>
		/// The managed string is copied into a new Java string. NewString makes a fresh local
		/// reference, which is handed to the Java caller as the return value.
		/// </summary>
		static IntPtr n_GetCursiveFontFamily (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CursiveFontFamily);
		}
#pragma warning restore 0169

		static Delegate cb_setCursiveFontFamily_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setter delegate whose argument is an object reference, per _JniMarshal_PPL_V.
		/// </summary>
		static Delegate GetSetCursiveFontFamily_Ljava_lang_String_Handler ()
		{
			if (cb_setCursiveFontFamily_Ljava_lang_String_ == null)
				cb_setCursiveFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCursiveFontFamily_Ljava_lang_String_);
			return cb_setCursiveFontFamily_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string arrives as a raw reference, native_p0, that belongs to the caller.
		/// </summary>
		static void n_SetCursiveFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's text into a managed string. DoNotTransfer leaves the
			// caller's reference alone, because JNI frees it when the native call returns.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CursiveFontFamily = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for the string getter and setter of this instance.
		/// </summary>
		IntPtr id_getCursiveFontFamily;
		IntPtr id_setCursiveFontFamily_Ljava_lang_String_;
		public unsafe string CursiveFontFamily {
			get {
				// First read looks up getCursiveFontFamily with a string return signature.
				if (id_getCursiveFontFamily == IntPtr.Zero)
					id_getCursiveFontFamily = JNIEnv.GetMethodID (class_ref, "getCursiveFontFamily", "()Ljava/lang/String;");
				try {
					// CallObjectMethod returns a new local reference. TransferLocalRef hands it to
					// GetString, which copies the text and releases the reference, so reads do not
					// pile up local references.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCursiveFontFamily), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				// First write looks up setCursiveFontFamily, which takes one string.
				if (id_setCursiveFontFamily_Ljava_lang_String_ == IntPtr.Zero)
					id_setCursiveFontFamily_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCursiveFontFamily", "(Ljava/lang/String;)V");
				// Creates a Java string from value as a new local reference that this setter owns
				// and must free.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the string's reference, not its text, so the Java object must
				// stay alive until the call below returns.
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCursiveFontFamily_Ljava_lang_String_, __args);
				// Frees the local reference once Java has the value. Local references otherwise
				// pile up until the current native frame ends.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Callback cache for getDatabaseEnabled, used when a managed class implements the
		/// interface.
		/// </summary>
		static Delegate cb_getDatabaseEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Builds the boolean-returning delegate over n_GetDatabaseEnabled on first use.
		/// </summary>
		static Delegate GetGetDatabaseEnabledHandler ()
		{
			if (cb_getDatabaseEnabled == null)
				cb_getDatabaseEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDatabaseEnabled);
			return cb_getDatabaseEnabled;
		}

		/// <summary>
		/// Returns the managed DatabaseEnabled value for the borrowed native__this.
		/// </summary>
		static bool n_GetDatabaseEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DatabaseEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setDatabaseEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for Java's setDatabaseEnabled.
		/// </summary>
		static Delegate GetSetDatabaseEnabled_ZHandler ()
		{
			if (cb_setDatabaseEnabled_Z == null)
				cb_setDatabaseEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDatabaseEnabled_Z);
			return cb_setDatabaseEnabled_Z;
		}

		/// <summary>
		/// Writes Java's boolean into the managed DatabaseEnabled setter.
		/// </summary>
		static void n_SetDatabaseEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DatabaseEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs for this instance's class.
		/// </summary>
		IntPtr id_getDatabaseEnabled;
		IntPtr id_setDatabaseEnabled_Z;
		public unsafe bool DatabaseEnabled {
			get {
				// The getter resolves getDatabaseEnabled ()Z once.
				if (id_getDatabaseEnabled == IntPtr.Zero)
					id_getDatabaseEnabled = JNIEnv.GetMethodID (class_ref, "getDatabaseEnabled", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getDatabaseEnabled);
				} finally {
				}
			}
			set {
				// The setter resolves setDatabaseEnabled (Z)V once.
				if (id_setDatabaseEnabled_Z == IntPtr.Zero)
					id_setDatabaseEnabled_Z = JNIEnv.GetMethodID (class_ref, "setDatabaseEnabled", "(Z)V");
				try {
					// One stack slot for the boolean argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDatabaseEnabled_Z, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getDatabasePath, a string-returning method.
		/// </summary>
		static Delegate cb_getDatabasePath;
#pragma warning disable 0169
		/// <summary>
		/// Builds the object-returning delegate over n_GetDatabasePath on the first request.
		/// </summary>
		static Delegate GetGetDatabasePathHandler ()
		{
			if (cb_getDatabasePath == null)
				cb_getDatabasePath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDatabasePath);
			return cb_getDatabasePath;
		}

		/// <summary>
		/// Converts the managed path into a new Java string. That local reference becomes the
		/// return value Java receives.
		/// </summary>
		static IntPtr n_GetDatabasePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DatabasePath);
		}
#pragma warning restore 0169

		static Delegate cb_setDatabasePath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java's setDatabasePath, which takes one string reference.
		/// </summary>
		static Delegate GetSetDatabasePath_Ljava_lang_String_Handler ()
		{
			if (cb_setDatabasePath_Ljava_lang_String_ == null)
				cb_setDatabasePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDatabasePath_Ljava_lang_String_);
			return cb_setDatabasePath_Ljava_lang_String_;
		}

		/// <summary>
		/// The string argument comes in as a raw reference owned by the Java caller.
		/// </summary>
		static void n_SetDatabasePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the text out with DoNotTransfer, leaving the caller's reference to JNI.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DatabasePath = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance IDs for getDatabasePath and setDatabasePath.
		/// </summary>
		IntPtr id_getDatabasePath;
		IntPtr id_setDatabasePath_Ljava_lang_String_;
		public unsafe string DatabasePath {
			get {
				// Resolves the getter with its ()Ljava/lang/String; signature on first use.
				if (id_getDatabasePath == IntPtr.Zero)
					id_getDatabasePath = JNIEnv.GetMethodID (class_ref, "getDatabasePath", "()Ljava/lang/String;");
				try {
					// TransferLocalRef lets GetString free the returned local reference after
					// copying the text.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDatabasePath), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				// Resolves the setter with its (Ljava/lang/String;)V signature on first use.
				if (id_setDatabasePath_Ljava_lang_String_ == IntPtr.Zero)
					id_setDatabasePath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDatabasePath", "(Ljava/lang/String;)V");
				// New local reference to a Java copy of value, owned by this accessor.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				// Java receives the string reference as its single argument.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDatabasePath_Ljava_lang_String_, __args);
				// Releases the local string reference made above, once Java has taken the value.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Callback cache for getDefaultFixedFontSize, an int getter.
		/// </summary>
		static Delegate cb_getDefaultFixedFontSize;
#pragma warning disable 0169
		/// <summary>
		/// Creates the int-returning delegate lazily and reuses it.
		/// </summary>
		static Delegate GetGetDefaultFixedFontSizeHandler ()
		{
			if (cb_getDefaultFixedFontSize == null)
				cb_getDefaultFixedFontSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDefaultFixedFontSize);
			return cb_getDefaultFixedFontSize;
		}

		/// <summary>
		/// Returns the managed DefaultFixedFontSize as a Java int.
		/// </summary>
		static int n_GetDefaultFixedFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultFixedFontSize;
		}
#pragma warning restore 0169

		static Delegate cb_setDefaultFixedFontSize_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setter delegate for one int argument, matching (I)V.
		/// </summary>
		static Delegate GetSetDefaultFixedFontSize_IHandler ()
		{
			if (cb_setDefaultFixedFontSize_I == null)
				cb_setDefaultFixedFontSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDefaultFixedFontSize_I);
			return cb_setDefaultFixedFontSize_I;
		}

		/// <summary>
		/// Passes Java's int unchanged to the managed setter.
		/// </summary>
		static void n_SetDefaultFixedFontSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DefaultFixedFontSize = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs cached on this instance.
		/// </summary>
		IntPtr id_getDefaultFixedFontSize;
		IntPtr id_setDefaultFixedFontSize_I;
		public unsafe int DefaultFixedFontSize {
			get {
				if (id_getDefaultFixedFontSize == IntPtr.Zero)
					id_getDefaultFixedFontSize = JNIEnv.GetMethodID (class_ref, "getDefaultFixedFontSize", "()I");
				try {
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultFixedFontSize);
				} finally {
				}
			}
			set {
				// Looks up setDefaultFixedFontSize (I)V the first time it is set.
				if (id_setDefaultFixedFontSize_I == IntPtr.Zero)
					id_setDefaultFixedFontSize_I = JNIEnv.GetMethodID (class_ref, "setDefaultFixedFontSize", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The int goes into the only argument slot, unchanged.
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDefaultFixedFontSize_I, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getDefaultFontSize.
		/// </summary>
		static Delegate cb_getDefaultFontSize;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy int-returning delegate pattern as the other int getters.
		/// </summary>
		static Delegate GetGetDefaultFontSizeHandler ()
		{
			if (cb_getDefaultFontSize == null)
				cb_getDefaultFontSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDefaultFontSize);
			return cb_getDefaultFontSize;
		}

		/// <summary>
		/// Returns the managed DefaultFontSize through the borrowed native__this.
		/// </summary>
		static int n_GetDefaultFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultFontSize;
		}
#pragma warning restore 0169

		static Delegate cb_setDefaultFontSize_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the int-argument delegate for Java's setDefaultFontSize.
		/// </summary>
		static Delegate GetSetDefaultFontSize_IHandler ()
		{
			if (cb_setDefaultFontSize_I == null)
				cb_setDefaultFontSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDefaultFontSize_I);
			return cb_setDefaultFontSize_I;
		}

		/// <summary>
		/// Hands p0 to the managed DefaultFontSize setter.
		/// </summary>
		static void n_SetDefaultFontSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DefaultFontSize = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance IDs for this int property.
		/// </summary>
		IntPtr id_getDefaultFontSize;
		IntPtr id_setDefaultFontSize_I;
		public unsafe int DefaultFontSize {
			get {
				// First read resolves getDefaultFontSize ()I.
				if (id_getDefaultFontSize == IntPtr.Zero)
					id_getDefaultFontSize = JNIEnv.GetMethodID (class_ref, "getDefaultFontSize", "()I");
				try {
					// The Java int comes back as the C# int.
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultFontSize);
				} finally {
				}
			}
			set {
				// First write resolves setDefaultFontSize (I)V.
				if (id_setDefaultFontSize_I == IntPtr.Zero)
					id_setDefaultFontSize_I = JNIEnv.GetMethodID (class_ref, "setDefaultFontSize", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// One stack slot holding the int to send.
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDefaultFontSize_I, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getDefaultTextEncodingName, which returns a string.
		/// </summary>
		static Delegate cb_getDefaultTextEncodingName;
#pragma warning disable 0169
		/// <summary>
		/// Builds the object-returning delegate over n_GetDefaultTextEncodingName once.
		/// </summary>
		static Delegate GetGetDefaultTextEncodingNameHandler ()
		{
			if (cb_getDefaultTextEncodingName == null)
				cb_getDefaultTextEncodingName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultTextEncodingName);
			return cb_getDefaultTextEncodingName;
		}

		/// <summary>
		/// Returns a new Java string made from the managed encoding name. The local reference
		/// passes to the Java caller.
		/// </summary>
		static IntPtr n_GetDefaultTextEncodingName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DefaultTextEncodingName);
		}
#pragma warning restore 0169

		static Delegate cb_setDefaultTextEncodingName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that takes one string reference for setDefaultTextEncodingName.
		/// </summary>
		static Delegate GetSetDefaultTextEncodingName_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultTextEncodingName_Ljava_lang_String_ == null)
				cb_setDefaultTextEncodingName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaultTextEncodingName_Ljava_lang_String_);
			return cb_setDefaultTextEncodingName_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string reference is borrowed from the Java caller.
		/// </summary>
		static void n_SetDefaultTextEncodingName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the text out without taking ownership of native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DefaultTextEncodingName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the encoding-name getter and setter.
		/// </summary>
		IntPtr id_getDefaultTextEncodingName;
		IntPtr id_setDefaultTextEncodingName_Ljava_lang_String_;
		public unsafe string DefaultTextEncodingName {
			get {
				// First read resolves the getter by name and string-return signature.
				if (id_getDefaultTextEncodingName == IntPtr.Zero)
					id_getDefaultTextEncodingName = JNIEnv.GetMethodID (class_ref, "getDefaultTextEncodingName", "()Ljava/lang/String;");
				try {
					// The returned local reference is taken over by GetString and freed after the
					// copy.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultTextEncodingName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				// First write resolves the setter that takes one Java string.
				if (id_setDefaultTextEncodingName_Ljava_lang_String_ == IntPtr.Zero)
					id_setDefaultTextEncodingName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDefaultTextEncodingName", "(Ljava/lang/String;)V");
				// Makes a Java string from value. The local reference belongs to this accessor.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDefaultTextEncodingName_Ljava_lang_String_, __args);
				// Deletes that local reference after the call so repeated writes do not fill the
				// local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Callback cache for getDefaultZoom, which returns a Java object of the nested ZoomDensity
		/// type.
		/// </summary>
		static Delegate cb_getDefaultZoom;
#pragma warning disable 0169
		/// <summary>
		/// Builds the object-returning delegate over n_GetDefaultZoom on first use.
		/// </summary>
		static Delegate GetGetDefaultZoomHandler ()
		{
			if (cb_getDefaultZoom == null)
				cb_getDefaultZoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultZoom);
			return cb_getDefaultZoom;
		}

		/// <summary>
		/// The managed value is an object wrapper, not a string, so a different conversion is used.
		/// </summary>
		static IntPtr n_GetDefaultZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives a new local reference to the Java object behind the managed
			// value, which becomes Java's return value.
			return JNIEnv.ToLocalJniHandle (__this.DefaultZoom);
		}
#pragma warning restore 0169

		static Delegate cb_setDefaultZoom_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_ZoomDensity_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java's setDefaultZoom, whose single argument is an object
		/// reference.
		/// </summary>
		static Delegate GetSetDefaultZoom_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_ZoomDensity_Handler ()
		{
			if (cb_setDefaultZoom_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_ZoomDensity_ == null)
				cb_setDefaultZoom_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_ZoomDensity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaultZoom_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_ZoomDensity_);
			return cb_setDefaultZoom_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_ZoomDensity_;
		}

		/// <summary>
		/// native_p0 is the caller's reference to a ZoomDensity object.
		/// </summary>
		static void n_SetDefaultZoom_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_ZoomDensity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed X5WebSettingsZoomDensity wrapper for the argument.
			// DoNotTransfer leaves the caller's reference alone.
			global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsZoomDensity p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsZoomDensity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DefaultZoom = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance IDs for getDefaultZoom and setDefaultZoom.
		/// </summary>
		IntPtr id_getDefaultZoom;
		IntPtr id_setDefaultZoom_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_ZoomDensity_;
		public unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsZoomDensity DefaultZoom {
			get {
				// Resolves the getter with the full nested-type return signature on first read.
				if (id_getDefaultZoom == IntPtr.Zero)
					id_getDefaultZoom = JNIEnv.GetMethodID (class_ref, "getDefaultZoom", "()Lcom/tencent/zenritro/export/external/interfaces/IX5WebSettings$ZoomDensity;");
				try {
					// The returned local reference is handed to GetObject with TransferLocalRef,
					// so the managed wrapper takes it over instead of it being freed separately.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsZoomDensity> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultZoom), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				// Resolves the setter with the ZoomDensity parameter signature on first write.
				if (id_setDefaultZoom_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_ZoomDensity_ == IntPtr.Zero)
					id_setDefaultZoom_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_ZoomDensity_ = JNIEnv.GetMethodID (class_ref, "setDefaultZoom", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebSettings$ZoomDensity;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// A null value becomes IntPtr.Zero, which JNI passes as a Java null. Otherwise
					// the value is cast to Java.Lang.Object to reach its Handle, and the cast
					// throws InvalidCastException for any object that is not one.
					__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// No local reference is created here, since the handle belongs to the managed
					// wrapper, so there is nothing to free after the call.
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDefaultZoom_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_ZoomDensity_, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getDisplayZoomControls.
		/// </summary>
		static Delegate cb_getDisplayZoomControls;
#pragma warning disable 0169
		/// <summary>
		/// Creates the boolean-returning delegate lazily.
		/// </summary>
		static Delegate GetGetDisplayZoomControlsHandler ()
		{
			if (cb_getDisplayZoomControls == null)
				cb_getDisplayZoomControls = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDisplayZoomControls);
			return cb_getDisplayZoomControls;
		}

		/// <summary>
		/// Returns the managed DisplayZoomControls value to the Java caller.
		/// </summary>
		static bool n_GetDisplayZoomControls (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisplayZoomControls;
		}
#pragma warning restore 0169

		static Delegate cb_setDisplayZoomControls_Z;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that routes setDisplayZoomControls into managed code.
		/// </summary>
		static Delegate GetSetDisplayZoomControls_ZHandler ()
		{
			if (cb_setDisplayZoomControls_Z == null)
				cb_setDisplayZoomControls_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDisplayZoomControls_Z);
			return cb_setDisplayZoomControls_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the managed setter.
		/// </summary>
		static void n_SetDisplayZoomControls_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisplayZoomControls = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for this boolean property on this instance.
		/// </summary>
		IntPtr id_getDisplayZoomControls;
		IntPtr id_setDisplayZoomControls_Z;
		public unsafe bool DisplayZoomControls {
			get {
				// Resolves getDisplayZoomControls ()Z once.
				if (id_getDisplayZoomControls == IntPtr.Zero)
					id_getDisplayZoomControls = JNIEnv.GetMethodID (class_ref, "getDisplayZoomControls", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getDisplayZoomControls);
				} finally {
				}
			}
			set {
				// Resolves setDisplayZoomControls (Z)V once.
				if (id_setDisplayZoomControls_Z == IntPtr.Zero)
					id_setDisplayZoomControls_Z = JNIEnv.GetMethodID (class_ref, "setDisplayZoomControls", "(Z)V");
				try {
					// One boolean argument on the stack.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDisplayZoomControls_Z, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getDomStorageEnabled.
		/// </summary>
		static Delegate cb_getDomStorageEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the boolean-returning callback delegate.
		/// </summary>
		static Delegate GetGetDomStorageEnabledHandler ()
		{
			if (cb_getDomStorageEnabled == null)
				cb_getDomStorageEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDomStorageEnabled);
			return cb_getDomStorageEnabled;
		}

		/// <summary>
		/// Looks up the managed peer without ownership and returns DomStorageEnabled.
		/// </summary>
		static bool n_GetDomStorageEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DomStorageEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setDomStorageEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached boolean-argument delegate for setDomStorageEnabled.
		/// </summary>
		static Delegate GetSetDomStorageEnabled_ZHandler ()
		{
			if (cb_setDomStorageEnabled_Z == null)
				cb_setDomStorageEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDomStorageEnabled_Z);
			return cb_setDomStorageEnabled_Z;
		}

		/// <summary>
		/// Passes p0 into the managed DomStorageEnabled setter.
		/// </summary>
		static void n_SetDomStorageEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DomStorageEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs, zero until each is resolved.
		/// </summary>
		IntPtr id_getDomStorageEnabled;
		IntPtr id_setDomStorageEnabled_Z;
		public unsafe bool DomStorageEnabled {
			get {
				// First read looks up getDomStorageEnabled ()Z.
				if (id_getDomStorageEnabled == IntPtr.Zero)
					id_getDomStorageEnabled = JNIEnv.GetMethodID (class_ref, "getDomStorageEnabled", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getDomStorageEnabled);
				} finally {
				}
			}
			set {
				// First write looks up setDomStorageEnabled (Z)V.
				if (id_setDomStorageEnabled_Z == IntPtr.Zero)
					id_setDomStorageEnabled_Z = JNIEnv.GetMethodID (class_ref, "setDomStorageEnabled", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The boolean value goes into slot 0, matching the signature's single Z.
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDomStorageEnabled_Z, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getFantasyFontFamily, a string getter.
		/// </summary>
		static Delegate cb_getFantasyFontFamily;
#pragma warning disable 0169
		/// <summary>
		/// Builds the object-returning delegate once.
		/// </summary>
		static Delegate GetGetFantasyFontFamilyHandler ()
		{
			if (cb_getFantasyFontFamily == null)
				cb_getFantasyFontFamily = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFantasyFontFamily);
			return cb_getFantasyFontFamily;
		}

		/// <summary>
		/// Returns the managed family name as a new Java string reference for the caller.
		/// </summary>
		static IntPtr n_GetFantasyFontFamily (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FantasyFontFamily);
		}
#pragma warning restore 0169

		static Delegate cb_setFantasyFontFamily_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the string-argument delegate for setFantasyFontFamily.
		/// </summary>
		static Delegate GetSetFantasyFontFamily_Ljava_lang_String_Handler ()
		{
			if (cb_setFantasyFontFamily_Ljava_lang_String_ == null)
				cb_setFantasyFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFantasyFontFamily_Ljava_lang_String_);
			return cb_setFantasyFontFamily_Ljava_lang_String_;
		}

		/// <summary>
		/// The string arrives as a borrowed Java reference.
		/// </summary>
		static void n_SetFantasyFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies its text without taking ownership of native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FantasyFontFamily = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance IDs for the fantasy font family getter and setter.
		/// </summary>
		IntPtr id_getFantasyFontFamily;
		IntPtr id_setFantasyFontFamily_Ljava_lang_String_;
		public unsafe string FantasyFontFamily {
			get {
				// Resolves the string-returning getter once.
				if (id_getFantasyFontFamily == IntPtr.Zero)
					id_getFantasyFontFamily = JNIEnv.GetMethodID (class_ref, "getFantasyFontFamily", "()Ljava/lang/String;");
				try {
					// GetString copies the text and frees the returned local reference because of
					// TransferLocalRef.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFantasyFontFamily), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				// Resolves the string-taking setter once.
				if (id_setFantasyFontFamily_Ljava_lang_String_ == IntPtr.Zero)
					id_setFantasyFontFamily_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFantasyFontFamily", "(Ljava/lang/String;)V");
				// Local reference to a new Java string, freed after the call below.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFantasyFontFamily_Ljava_lang_String_, __args);
				// Releases the temporary Java string reference.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Callback cache for getFixedFontFamily.
		/// </summary>
		static Delegate cb_getFixedFontFamily;
#pragma warning disable 0169
		/// <summary>
		/// Creates the object-returning delegate on first request.
		/// </summary>
		static Delegate GetGetFixedFontFamilyHandler ()
		{
			if (cb_getFixedFontFamily == null)
				cb_getFixedFontFamily = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFixedFontFamily);
			return cb_getFixedFontFamily;
		}

		/// <summary>
		/// Converts the managed FixedFontFamily to a Java string and returns the new local
		/// reference.
		/// </summary>
		static IntPtr n_GetFixedFontFamily (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FixedFontFamily);
		}
#pragma warning restore 0169

		static Delegate cb_setFixedFontFamily_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the setter delegate that takes a string reference.
		/// </summary>
		static Delegate GetSetFixedFontFamily_Ljava_lang_String_Handler ()
		{
			if (cb_setFixedFontFamily_Ljava_lang_String_ == null)
				cb_setFixedFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFixedFontFamily_Ljava_lang_String_);
			return cb_setFixedFontFamily_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 belongs to the Java caller and is not released here.
		/// </summary>
		static void n_SetFixedFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Text copy of the Java argument, made without taking ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FixedFontFamily = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for this string property on this instance.
		/// </summary>
		IntPtr id_getFixedFontFamily;
		IntPtr id_setFixedFontFamily_Ljava_lang_String_;
		public unsafe string FixedFontFamily {
			get {
				// First read resolves getFixedFontFamily.
				if (id_getFixedFontFamily == IntPtr.Zero)
					id_getFixedFontFamily = JNIEnv.GetMethodID (class_ref, "getFixedFontFamily", "()Ljava/lang/String;");
				try {
					// The local reference from the call is taken over and freed by GetString.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFixedFontFamily), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				// First write resolves setFixedFontFamily.
				if (id_setFixedFontFamily_Ljava_lang_String_ == IntPtr.Zero)
					id_setFixedFontFamily_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFixedFontFamily", "(Ljava/lang/String;)V");
				// Temporary Java string created from value.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFixedFontFamily_Ljava_lang_String_, __args);
				// Frees the temporary reference after Java has been called.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Callback cache for getJavaScriptCanOpenWindowsAutomatically.
		/// </summary>
		static Delegate cb_getJavaScriptCanOpenWindowsAutomatically;
#pragma warning disable 0169
		/// <summary>
		/// Builds the boolean-returning delegate lazily and keeps it.
		/// </summary>
		static Delegate GetGetJavaScriptCanOpenWindowsAutomaticallyHandler ()
		{
			if (cb_getJavaScriptCanOpenWindowsAutomatically == null)
				cb_getJavaScriptCanOpenWindowsAutomatically = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetJavaScriptCanOpenWindowsAutomatically);
			return cb_getJavaScriptCanOpenWindowsAutomatically;
		}

		/// <summary>
		/// Returns the managed flag through the borrowed native__this.
		/// </summary>
		static bool n_GetJavaScriptCanOpenWindowsAutomatically (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JavaScriptCanOpenWindowsAutomatically;
		}
#pragma warning restore 0169

		static Delegate cb_setJavaScriptCanOpenWindowsAutomatically_Z;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the boolean setter callback.
		/// </summary>
		static Delegate GetSetJavaScriptCanOpenWindowsAutomatically_ZHandler ()
		{
			if (cb_setJavaScriptCanOpenWindowsAutomatically_Z == null)
				cb_setJavaScriptCanOpenWindowsAutomatically_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetJavaScriptCanOpenWindowsAutomatically_Z);
			return cb_setJavaScriptCanOpenWindowsAutomatically_Z;
		}

		/// <summary>
		/// Assigns Java's boolean to the managed property.
		/// </summary>
		static void n_SetJavaScriptCanOpenWindowsAutomatically_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JavaScriptCanOpenWindowsAutomatically = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance IDs for this pair of Java methods.
		/// </summary>
		IntPtr id_getJavaScriptCanOpenWindowsAutomatically;
		IntPtr id_setJavaScriptCanOpenWindowsAutomatically_Z;
		public unsafe bool JavaScriptCanOpenWindowsAutomatically {
			get {
				// Looks up the getter ()Z the first time it is read.
				if (id_getJavaScriptCanOpenWindowsAutomatically == IntPtr.Zero)
					id_getJavaScriptCanOpenWindowsAutomatically = JNIEnv.GetMethodID (class_ref, "getJavaScriptCanOpenWindowsAutomatically", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getJavaScriptCanOpenWindowsAutomatically);
				} finally {
				}
			}
			set {
				// Looks up the setter (Z)V the first time it is written.
				if (id_setJavaScriptCanOpenWindowsAutomatically_Z == IntPtr.Zero)
					id_setJavaScriptCanOpenWindowsAutomatically_Z = JNIEnv.GetMethodID (class_ref, "setJavaScriptCanOpenWindowsAutomatically", "(Z)V");
				try {
					// Single boolean slot allocated on the stack.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setJavaScriptCanOpenWindowsAutomatically_Z, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getJavaScriptEnabled.
		/// </summary>
		static Delegate cb_getJavaScriptEnabled;
#pragma warning disable 0169
		/// <summary>
		/// First request wraps n_GetJavaScriptEnabled in a boolean-returning delegate.
		/// </summary>
		static Delegate GetGetJavaScriptEnabledHandler ()
		{
			if (cb_getJavaScriptEnabled == null)
				cb_getJavaScriptEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetJavaScriptEnabled);
			return cb_getJavaScriptEnabled;
		}

		/// <summary>
		/// Returns the managed JavaScriptEnabled value to Java.
		/// </summary>
		static bool n_GetJavaScriptEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JavaScriptEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setJavaScriptEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Caches the boolean-argument delegate for setJavaScriptEnabled.
		/// </summary>
		static Delegate GetSetJavaScriptEnabled_ZHandler ()
		{
			if (cb_setJavaScriptEnabled_Z == null)
				cb_setJavaScriptEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetJavaScriptEnabled_Z);
			return cb_setJavaScriptEnabled_Z;
		}

		/// <summary>
		/// Forwards Java's boolean argument to the managed setter.
		/// </summary>
		static void n_SetJavaScriptEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JavaScriptEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs for this instance.
		/// </summary>
		IntPtr id_getJavaScriptEnabled;
		IntPtr id_setJavaScriptEnabled_Z;
		public unsafe bool JavaScriptEnabled {
			get {
				// Resolves getJavaScriptEnabled ()Z on first read.
				if (id_getJavaScriptEnabled == IntPtr.Zero)
					id_getJavaScriptEnabled = JNIEnv.GetMethodID (class_ref, "getJavaScriptEnabled", "()Z");
				try {
					// The jboolean result returns as a C# bool.
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getJavaScriptEnabled);
				} finally {
				}
			}
			set {
				// Resolves setJavaScriptEnabled (Z)V on first write.
				if (id_setJavaScriptEnabled_Z == IntPtr.Zero)
					id_setJavaScriptEnabled_Z = JNIEnv.GetMethodID (class_ref, "setJavaScriptEnabled", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// For example, assigning true puts JValue(true) in slot 0 and Java receives
					// true.
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setJavaScriptEnabled_Z, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getLayoutAlgorithm, which returns a nested Java type.
		/// </summary>
		static Delegate cb_getLayoutAlgorithm;
#pragma warning disable 0169
		/// <summary>
		/// Builds the object-returning delegate once.
		/// </summary>
		static Delegate GetGetLayoutAlgorithmHandler ()
		{
			if (cb_getLayoutAlgorithm == null)
				cb_getLayoutAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLayoutAlgorithm);
			return cb_getLayoutAlgorithm;
		}

		/// <summary>
		/// Returns a reference to the Java object behind the managed LayoutAlgorithm value.
		/// </summary>
		static IntPtr n_GetLayoutAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference, which becomes Java's return value.
			return JNIEnv.ToLocalJniHandle (__this.LayoutAlgorithm);
		}
#pragma warning restore 0169

		static Delegate cb_setLayoutAlgorithm_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_LayoutAlgorithm_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the setter delegate whose argument is an object reference.
		/// </summary>
		static Delegate GetSetLayoutAlgorithm_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_LayoutAlgorithm_Handler ()
		{
			if (cb_setLayoutAlgorithm_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_LayoutAlgorithm_ == null)
				cb_setLayoutAlgorithm_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_LayoutAlgorithm_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLayoutAlgorithm_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_LayoutAlgorithm_);
			return cb_setLayoutAlgorithm_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_LayoutAlgorithm_;
		}

		/// <summary>
		/// The argument is the caller's reference to a LayoutAlgorithm object.
		/// </summary>
		static void n_SetLayoutAlgorithm_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_LayoutAlgorithm_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps or finds the managed X5WebSettingsLayoutAlgorithm for it, leaving the caller's
			// reference unowned.
			global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsLayoutAlgorithm p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsLayoutAlgorithm> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LayoutAlgorithm = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance IDs for getLayoutAlgorithm and setLayoutAlgorithm.
		/// </summary>
		IntPtr id_getLayoutAlgorithm;
		IntPtr id_setLayoutAlgorithm_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_LayoutAlgorithm_;
		public unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsLayoutAlgorithm LayoutAlgorithm {
			get {
				// Resolves the getter with its nested-type return signature once.
				if (id_getLayoutAlgorithm == IntPtr.Zero)
					id_getLayoutAlgorithm = JNIEnv.GetMethodID (class_ref, "getLayoutAlgorithm", "()Lcom/tencent/zenritro/export/external/interfaces/IX5WebSettings$LayoutAlgorithm;");
				try {
					// GetObject takes over the returned local reference and yields the managed
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsLayoutAlgorithm> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLayoutAlgorithm), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				// Resolves the setter with its nested-type parameter signature once.
				if (id_setLayoutAlgorithm_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_LayoutAlgorithm_ == IntPtr.Zero)
					id_setLayoutAlgorithm_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_LayoutAlgorithm_ = JNIEnv.GetMethodID (class_ref, "setLayoutAlgorithm", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebSettings$LayoutAlgorithm;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// Null becomes a Java null via IntPtr.Zero. Otherwise the wrapper's own handle
					// is passed, which stays owned by that wrapper.
					__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLayoutAlgorithm_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_LayoutAlgorithm_, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getLightTouchEnabled.
		/// </summary>
		static Delegate cb_getLightTouchEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the boolean-returning delegate.
		/// </summary>
		static Delegate GetGetLightTouchEnabledHandler ()
		{
			if (cb_getLightTouchEnabled == null)
				cb_getLightTouchEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetLightTouchEnabled);
			return cb_getLightTouchEnabled;
		}

		/// <summary>
		/// Returns the managed LightTouchEnabled value.
		/// </summary>
		static bool n_GetLightTouchEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LightTouchEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setLightTouchEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the boolean setter callback.
		/// </summary>
		static Delegate GetSetLightTouchEnabled_ZHandler ()
		{
			if (cb_setLightTouchEnabled_Z == null)
				cb_setLightTouchEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLightTouchEnabled_Z);
			return cb_setLightTouchEnabled_Z;
		}

		/// <summary>
		/// Sends Java's boolean to the managed setter.
		/// </summary>
		static void n_SetLightTouchEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LightTouchEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for this property's Java methods.
		/// </summary>
		IntPtr id_getLightTouchEnabled;
		IntPtr id_setLightTouchEnabled_Z;
		public unsafe bool LightTouchEnabled {
			get {
				// First read resolves getLightTouchEnabled ()Z.
				if (id_getLightTouchEnabled == IntPtr.Zero)
					id_getLightTouchEnabled = JNIEnv.GetMethodID (class_ref, "getLightTouchEnabled", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getLightTouchEnabled);
				} finally {
				}
			}
			set {
				// First write resolves setLightTouchEnabled (Z)V.
				if (id_setLightTouchEnabled_Z == IntPtr.Zero)
					id_setLightTouchEnabled_Z = JNIEnv.GetMethodID (class_ref, "setLightTouchEnabled", "(Z)V");
				try {
					// One stack slot for the boolean.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLightTouchEnabled_Z, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getLoadWithOverviewMode.
		/// </summary>
		static Delegate cb_getLoadWithOverviewMode;
#pragma warning disable 0169
		/// <summary>
		/// Builds the boolean-returning delegate on first use.
		/// </summary>
		static Delegate GetGetLoadWithOverviewModeHandler ()
		{
			if (cb_getLoadWithOverviewMode == null)
				cb_getLoadWithOverviewMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetLoadWithOverviewMode);
			return cb_getLoadWithOverviewMode;
		}

		/// <summary>
		/// Returns the managed LoadWithOverviewMode flag to Java.
		/// </summary>
		static bool n_GetLoadWithOverviewMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoadWithOverviewMode;
		}
#pragma warning restore 0169

		static Delegate cb_setLoadWithOverviewMode_Z;
#pragma warning disable 0169
		/// <summary>
		/// Caches the boolean-argument setter delegate.
		/// </summary>
		static Delegate GetSetLoadWithOverviewMode_ZHandler ()
		{
			if (cb_setLoadWithOverviewMode_Z == null)
				cb_setLoadWithOverviewMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLoadWithOverviewMode_Z);
			return cb_setLoadWithOverviewMode_Z;
		}

		/// <summary>
		/// Assigns p0 to the managed property.
		/// </summary>
		static void n_SetLoadWithOverviewMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadWithOverviewMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance getter and setter IDs.
		/// </summary>
		IntPtr id_getLoadWithOverviewMode;
		IntPtr id_setLoadWithOverviewMode_Z;
		public unsafe bool LoadWithOverviewMode {
			get {
				// Resolves getLoadWithOverviewMode once.
				if (id_getLoadWithOverviewMode == IntPtr.Zero)
					id_getLoadWithOverviewMode = JNIEnv.GetMethodID (class_ref, "getLoadWithOverviewMode", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getLoadWithOverviewMode);
				} finally {
				}
			}
			set {
				// Resolves setLoadWithOverviewMode once.
				if (id_setLoadWithOverviewMode_Z == IntPtr.Zero)
					id_setLoadWithOverviewMode_Z = JNIEnv.GetMethodID (class_ref, "setLoadWithOverviewMode", "(Z)V");
				try {
					// Single boolean argument slot.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLoadWithOverviewMode_Z, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getLoadsImagesAutomatically.
		/// </summary>
		static Delegate cb_getLoadsImagesAutomatically;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetLoadsImagesAutomatically.
		/// </summary>
		static Delegate GetGetLoadsImagesAutomaticallyHandler ()
		{
			if (cb_getLoadsImagesAutomatically == null)
				cb_getLoadsImagesAutomatically = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetLoadsImagesAutomatically);
			return cb_getLoadsImagesAutomatically;
		}

		/// <summary>
		/// Returns the managed LoadsImagesAutomatically value.
		/// </summary>
		static bool n_GetLoadsImagesAutomatically (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoadsImagesAutomatically;
		}
#pragma warning restore 0169

		static Delegate cb_setLoadsImagesAutomatically_Z;
#pragma warning disable 0169
		/// <summary>
		/// Caches the setter delegate for one boolean.
		/// </summary>
		static Delegate GetSetLoadsImagesAutomatically_ZHandler ()
		{
			if (cb_setLoadsImagesAutomatically_Z == null)
				cb_setLoadsImagesAutomatically_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLoadsImagesAutomatically_Z);
			return cb_setLoadsImagesAutomatically_Z;
		}

		/// <summary>
		/// Forwards the boolean into managed code.
		/// </summary>
		static void n_SetLoadsImagesAutomatically_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadsImagesAutomatically = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs, zero until first lookup.
		/// </summary>
		IntPtr id_getLoadsImagesAutomatically;
		IntPtr id_setLoadsImagesAutomatically_Z;
		public unsafe bool LoadsImagesAutomatically {
			get {
				// First read resolves the ()Z getter.
				if (id_getLoadsImagesAutomatically == IntPtr.Zero)
					id_getLoadsImagesAutomatically = JNIEnv.GetMethodID (class_ref, "getLoadsImagesAutomatically", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getLoadsImagesAutomatically);
				} finally {
				}
			}
			set {
				// First write resolves the (Z)V setter.
				if (id_setLoadsImagesAutomatically_Z == IntPtr.Zero)
					id_setLoadsImagesAutomatically_Z = JNIEnv.GetMethodID (class_ref, "setLoadsImagesAutomatically", "(Z)V");
				try {
					// One boolean slot, filled from value.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLoadsImagesAutomatically_Z, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getMediaPlaybackRequiresUserGesture.
		/// </summary>
		static Delegate cb_getMediaPlaybackRequiresUserGesture;
#pragma warning disable 0169
		/// <summary>
		/// Creates the boolean-returning delegate once.
		/// </summary>
		static Delegate GetGetMediaPlaybackRequiresUserGestureHandler ()
		{
			if (cb_getMediaPlaybackRequiresUserGesture == null)
				cb_getMediaPlaybackRequiresUserGesture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetMediaPlaybackRequiresUserGesture);
			return cb_getMediaPlaybackRequiresUserGesture;
		}

		/// <summary>
		/// Returns the managed flag through the borrowed native handle.
		/// </summary>
		static bool n_GetMediaPlaybackRequiresUserGesture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MediaPlaybackRequiresUserGesture;
		}
#pragma warning restore 0169

		static Delegate cb_setMediaPlaybackRequiresUserGesture_Z;
#pragma warning disable 0169
		/// <summary>
		/// Caches the boolean-argument delegate for the setter callback.
		/// </summary>
		static Delegate GetSetMediaPlaybackRequiresUserGesture_ZHandler ()
		{
			if (cb_setMediaPlaybackRequiresUserGesture_Z == null)
				cb_setMediaPlaybackRequiresUserGesture_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMediaPlaybackRequiresUserGesture_Z);
			return cb_setMediaPlaybackRequiresUserGesture_Z;
		}

		/// <summary>
		/// Hands Java's boolean to the managed setter.
		/// </summary>
		static void n_SetMediaPlaybackRequiresUserGesture_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MediaPlaybackRequiresUserGesture = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance IDs for this property.
		/// </summary>
		IntPtr id_getMediaPlaybackRequiresUserGesture;
		IntPtr id_setMediaPlaybackRequiresUserGesture_Z;
		public unsafe bool MediaPlaybackRequiresUserGesture {
			get {
				// Resolves the getter on first read.
				if (id_getMediaPlaybackRequiresUserGesture == IntPtr.Zero)
					id_getMediaPlaybackRequiresUserGesture = JNIEnv.GetMethodID (class_ref, "getMediaPlaybackRequiresUserGesture", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getMediaPlaybackRequiresUserGesture);
				} finally {
				}
			}
			set {
				// Resolves the setter on first write.
				if (id_setMediaPlaybackRequiresUserGesture_Z == IntPtr.Zero)
					id_setMediaPlaybackRequiresUserGesture_Z = JNIEnv.GetMethodID (class_ref, "setMediaPlaybackRequiresUserGesture", "(Z)V");
				try {
					// Stack slot for the single boolean argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMediaPlaybackRequiresUserGesture_Z, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getMinimumFontSize, an int getter.
		/// </summary>
		static Delegate cb_getMinimumFontSize;
#pragma warning disable 0169
		/// <summary>
		/// Builds the int-returning delegate lazily.
		/// </summary>
		static Delegate GetGetMinimumFontSizeHandler ()
		{
			if (cb_getMinimumFontSize == null)
				cb_getMinimumFontSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinimumFontSize);
			return cb_getMinimumFontSize;
		}

		/// <summary>
		/// Returns the managed MinimumFontSize as a Java int.
		/// </summary>
		static int n_GetMinimumFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinimumFontSize;
		}
#pragma warning restore 0169

		static Delegate cb_setMinimumFontSize_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the int-argument setter delegate.
		/// </summary>
		static Delegate GetSetMinimumFontSize_IHandler ()
		{
			if (cb_setMinimumFontSize_I == null)
				cb_setMinimumFontSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinimumFontSize_I);
			return cb_setMinimumFontSize_I;
		}

		/// <summary>
		/// Passes p0 unchanged to the managed setter; no bounds are checked on this side.
		/// </summary>
		static void n_SetMinimumFontSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinimumFontSize = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the minimum font size pair.
		/// </summary>
		IntPtr id_getMinimumFontSize;
		IntPtr id_setMinimumFontSize_I;
		public unsafe int MinimumFontSize {
			get {
				if (id_getMinimumFontSize == IntPtr.Zero)
					id_getMinimumFontSize = JNIEnv.GetMethodID (class_ref, "getMinimumFontSize", "()I");
				try {
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMinimumFontSize);
				} finally {
				}
			}
			set {
				// Resolves setMinimumFontSize (I)V once.
				if (id_setMinimumFontSize_I == IntPtr.Zero)
					id_setMinimumFontSize_I = JNIEnv.GetMethodID (class_ref, "setMinimumFontSize", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The int goes into slot 0 as is; for example, 8 reaches Java as 8.
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMinimumFontSize_I, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getMinimumLogicalFontSize.
		/// </summary>
		static Delegate cb_getMinimumLogicalFontSize;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the int-returning delegate.
		/// </summary>
		static Delegate GetGetMinimumLogicalFontSizeHandler ()
		{
			if (cb_getMinimumLogicalFontSize == null)
				cb_getMinimumLogicalFontSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinimumLogicalFontSize);
			return cb_getMinimumLogicalFontSize;
		}

		/// <summary>
		/// Returns the managed value as a Java int.
		/// </summary>
		static int n_GetMinimumLogicalFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinimumLogicalFontSize;
		}
#pragma warning restore 0169

		static Delegate cb_setMinimumLogicalFontSize_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the setter delegate taking one int.
		/// </summary>
		static Delegate GetSetMinimumLogicalFontSize_IHandler ()
		{
			if (cb_setMinimumLogicalFontSize_I == null)
				cb_setMinimumLogicalFontSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinimumLogicalFontSize_I);
			return cb_setMinimumLogicalFontSize_I;
		}

		/// <summary>
		/// Forwards Java's int argument to the managed setter.
		/// </summary>
		static void n_SetMinimumLogicalFontSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinimumLogicalFontSize = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance IDs for this int property.
		/// </summary>
		IntPtr id_getMinimumLogicalFontSize;
		IntPtr id_setMinimumLogicalFontSize_I;
		public unsafe int MinimumLogicalFontSize {
			get {
				if (id_getMinimumLogicalFontSize == IntPtr.Zero)
					id_getMinimumLogicalFontSize = JNIEnv.GetMethodID (class_ref, "getMinimumLogicalFontSize", "()I");
				try {
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMinimumLogicalFontSize);
				} finally {
				}
			}
			set {
				// First write resolves the (I)V setter.
				if (id_setMinimumLogicalFontSize_I == IntPtr.Zero)
					id_setMinimumLogicalFontSize_I = JNIEnv.GetMethodID (class_ref, "setMinimumLogicalFontSize", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// Single int argument on the stack.
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMinimumLogicalFontSize_I, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getMixedContentMode. There is no setter cache beside it because the
		/// property is read-only.
		/// </summary>
		static Delegate cb_getMixedContentMode;
#pragma warning disable 0169
		/// <summary>
		/// Creates the int-returning delegate on first request.
		/// </summary>
		static Delegate GetGetMixedContentModeHandler ()
		{
			if (cb_getMixedContentMode == null)
				cb_getMixedContentMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMixedContentMode);
			return cb_getMixedContentMode;
		}

		/// <summary>
		/// Returns the managed MixedContentMode as a Java int.
		/// </summary>
		static int n_GetMixedContentMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MixedContentMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter ID exists, matching the read-only interface property.
		/// </summary>
		IntPtr id_getMixedContentMode;
		public unsafe int MixedContentMode {
			get {
				if (id_getMixedContentMode == IntPtr.Zero)
					id_getMixedContentMode = JNIEnv.GetMethodID (class_ref, "getMixedContentMode", "()I");
				try {
					// The Java int is returned directly.
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMixedContentMode);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getNavDump.
		/// </summary>
		static Delegate cb_getNavDump;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetNavDump in a boolean-returning delegate.
		/// </summary>
		static Delegate GetGetNavDumpHandler ()
		{
			if (cb_getNavDump == null)
				cb_getNavDump = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetNavDump);
			return cb_getNavDump;
		}

		/// <summary>
		/// Returns the managed NavDump value.
		/// </summary>
		static bool n_GetNavDump (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NavDump;
		}
#pragma warning restore 0169

		static Delegate cb_setNavDump_Z;
#pragma warning disable 0169
		/// <summary>
		/// Caches the setter delegate for one boolean.
		/// </summary>
		static Delegate GetSetNavDump_ZHandler ()
		{
			if (cb_setNavDump_Z == null)
				cb_setNavDump_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNavDump_Z);
			return cb_setNavDump_Z;
		}

		/// <summary>
		/// Passes Java's boolean to the managed setter.
		/// </summary>
		static void n_SetNavDump_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NavDump = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for getNavDump and setNavDump.
		/// </summary>
		IntPtr id_getNavDump;
		IntPtr id_setNavDump_Z;
		public unsafe bool NavDump {
			get {
				// Resolves the getter once per instance.
				if (id_getNavDump == IntPtr.Zero)
					id_getNavDump = JNIEnv.GetMethodID (class_ref, "getNavDump", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getNavDump);
				} finally {
				}
			}
			set {
				// Resolves the setter once per instance.
				if (id_setNavDump_Z == IntPtr.Zero)
					id_setNavDump_Z = JNIEnv.GetMethodID (class_ref, "setNavDump", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The boolean fills the only argument slot.
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setNavDump_Z, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getPluginState, which returns a nested Java type.
		/// </summary>
		static Delegate cb_getPluginState;
#pragma warning disable 0169
		/// <summary>
		/// Builds the object-returning delegate lazily.
		/// </summary>
		static Delegate GetGetPluginStateHandler ()
		{
			if (cb_getPluginState == null)
				cb_getPluginState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPluginState);
			return cb_getPluginState;
		}

		/// <summary>
		/// Converts the managed PluginState back to a Java reference for the caller.
		/// </summary>
		static IntPtr n_GetPluginState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the wrapper's Java object, returned
			// to Java.
			return JNIEnv.ToLocalJniHandle (__this.PluginState);
		}
#pragma warning restore 0169

		static Delegate cb_setPluginState_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_PluginState_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the setter delegate whose argument is an object reference.
		/// </summary>
		static Delegate GetSetPluginState_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_PluginState_Handler ()
		{
			if (cb_setPluginState_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_PluginState_ == null)
				cb_setPluginState_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_PluginState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPluginState_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_PluginState_);
			return cb_setPluginState_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_PluginState_;
		}

		/// <summary>
		/// native_p0 is the caller's reference to a PluginState object.
		/// </summary>
		static void n_SetPluginState_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_PluginState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or makes the managed wrapper without taking the caller's reference.
			global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsPluginState p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsPluginState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PluginState = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance IDs for the plugin-state getter and setter.
		/// </summary>
		IntPtr id_getPluginState;
		IntPtr id_setPluginState_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_PluginState_;
		public unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsPluginState PluginState {
			get {
				// Resolves getPluginState with its nested-type signature once.
				if (id_getPluginState == IntPtr.Zero)
					id_getPluginState = JNIEnv.GetMethodID (class_ref, "getPluginState", "()Lcom/tencent/zenritro/export/external/interfaces/IX5WebSettings$PluginState;");
				try {
					// The returned local reference is taken over by the managed wrapper through
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsPluginState> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPluginState), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				// Resolves setPluginState with its nested-type parameter once.
				if (id_setPluginState_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_PluginState_ == IntPtr.Zero)
					id_setPluginState_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_PluginState_ = JNIEnv.GetMethodID (class_ref, "setPluginState", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebSettings$PluginState;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// Null becomes IntPtr.Zero, which is a Java null; otherwise the wrapper's
					// handle is passed and stays owned by it.
					__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPluginState_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_PluginState_, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getPluginsEnabled.
		/// </summary>
		static Delegate cb_getPluginsEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Creates the boolean-returning delegate once.
		/// </summary>
		static Delegate GetGetPluginsEnabledHandler ()
		{
			if (cb_getPluginsEnabled == null)
				cb_getPluginsEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPluginsEnabled);
			return cb_getPluginsEnabled;
		}

		/// <summary>
		/// Returns the managed PluginsEnabled value.
		/// </summary>
		static bool n_GetPluginsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PluginsEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setPluginsEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Caches the boolean-argument setter delegate.
		/// </summary>
		static Delegate GetSetPluginsEnabled_ZHandler ()
		{
			if (cb_setPluginsEnabled_Z == null)
				cb_setPluginsEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPluginsEnabled_Z);
			return cb_setPluginsEnabled_Z;
		}

		/// <summary>
		/// Forwards p0 to the managed setter.
		/// </summary>
		static void n_SetPluginsEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PluginsEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for this property on this instance.
		/// </summary>
		IntPtr id_getPluginsEnabled;
		IntPtr id_setPluginsEnabled_Z;
		public unsafe bool PluginsEnabled {
			get {
				// First read resolves getPluginsEnabled ()Z.
				if (id_getPluginsEnabled == IntPtr.Zero)
					id_getPluginsEnabled = JNIEnv.GetMethodID (class_ref, "getPluginsEnabled", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getPluginsEnabled);
				} finally {
				}
			}
			set {
				// First write resolves setPluginsEnabled (Z)V.
				if (id_setPluginsEnabled_Z == IntPtr.Zero)
					id_setPluginsEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPluginsEnabled", "(Z)V");
				try {
					// Single boolean argument slot.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPluginsEnabled_Z, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getPluginsPath, a string getter.
		/// </summary>
		static Delegate cb_getPluginsPath;
#pragma warning disable 0169
		/// <summary>
		/// Builds the object-returning delegate lazily.
		/// </summary>
		static Delegate GetGetPluginsPathHandler ()
		{
			if (cb_getPluginsPath == null)
				cb_getPluginsPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPluginsPath);
			return cb_getPluginsPath;
		}

		/// <summary>
		/// Returns a new Java string made from the managed PluginsPath.
		/// </summary>
		static IntPtr n_GetPluginsPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PluginsPath);
		}
#pragma warning restore 0169

		static Delegate cb_setPluginsPath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the setter delegate that takes one string reference.
		/// </summary>
		static Delegate GetSetPluginsPath_Ljava_lang_String_Handler ()
		{
			if (cb_setPluginsPath_Ljava_lang_String_ == null)
				cb_setPluginsPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPluginsPath_Ljava_lang_String_);
			return cb_setPluginsPath_Ljava_lang_String_;
		}

		/// <summary>
		/// The argument reference belongs to the Java caller.
		/// </summary>
		static void n_SetPluginsPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the text out without taking ownership of the reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PluginsPath = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance IDs for the plugins path pair.
		/// </summary>
		IntPtr id_getPluginsPath;
		IntPtr id_setPluginsPath_Ljava_lang_String_;
		public unsafe string PluginsPath {
			get {
				// Resolves the string-returning getter once.
				if (id_getPluginsPath == IntPtr.Zero)
					id_getPluginsPath = JNIEnv.GetMethodID (class_ref, "getPluginsPath", "()Ljava/lang/String;");
				try {
					// GetString frees the returned local reference after the copy because of
					// TransferLocalRef.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPluginsPath), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				// Resolves the string-taking setter once.
				if (id_setPluginsPath_Ljava_lang_String_ == IntPtr.Zero)
					id_setPluginsPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPluginsPath", "(Ljava/lang/String;)V");
				// Temporary Java string made from value, owned by this setter.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPluginsPath_Ljava_lang_String_, __args);
				// Frees the temporary string reference after the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Callback cache for getSafeBrowsingEnabled.
		/// </summary>
		static Delegate cb_getSafeBrowsingEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the boolean-returning delegate.
		/// </summary>
		static Delegate GetGetSafeBrowsingEnabledHandler ()
		{
			if (cb_getSafeBrowsingEnabled == null)
				cb_getSafeBrowsingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSafeBrowsingEnabled);
			return cb_getSafeBrowsingEnabled;
		}

		/// <summary>
		/// Returns the managed SafeBrowsingEnabled value to Java.
		/// </summary>
		static bool n_GetSafeBrowsingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SafeBrowsingEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setSafeBrowsingEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Caches the setter delegate for one boolean.
		/// </summary>
		static Delegate GetSetSafeBrowsingEnabled_ZHandler ()
		{
			if (cb_setSafeBrowsingEnabled_Z == null)
				cb_setSafeBrowsingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSafeBrowsingEnabled_Z);
			return cb_setSafeBrowsingEnabled_Z;
		}

		/// <summary>
		/// Forwards Java's boolean into the managed setter.
		/// </summary>
		static void n_SetSafeBrowsingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SafeBrowsingEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for this boolean pair.
		/// </summary>
		IntPtr id_getSafeBrowsingEnabled;
		IntPtr id_setSafeBrowsingEnabled_Z;
		public unsafe bool SafeBrowsingEnabled {
			get {
				// Resolves getSafeBrowsingEnabled ()Z on first read.
				if (id_getSafeBrowsingEnabled == IntPtr.Zero)
					id_getSafeBrowsingEnabled = JNIEnv.GetMethodID (class_ref, "getSafeBrowsingEnabled", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getSafeBrowsingEnabled);
				} finally {
				}
			}
			set {
				// Resolves setSafeBrowsingEnabled (Z)V on first write.
				if (id_setSafeBrowsingEnabled_Z == IntPtr.Zero)
					id_setSafeBrowsingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setSafeBrowsingEnabled", "(Z)V");
				try {
					// One stack slot for the boolean.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSafeBrowsingEnabled_Z, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getSansSerifFontFamily.
		/// </summary>
		static Delegate cb_getSansSerifFontFamily;
#pragma warning disable 0169
		/// <summary>
		/// Builds the string-returning delegate lazily.
		/// </summary>
		static Delegate GetGetSansSerifFontFamilyHandler ()
		{
			if (cb_getSansSerifFontFamily == null)
				cb_getSansSerifFontFamily = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSansSerifFontFamily);
			return cb_getSansSerifFontFamily;
		}

		/// <summary>
		/// Returns a new Java string from the managed SansSerifFontFamily.
		/// </summary>
		static IntPtr n_GetSansSerifFontFamily (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SansSerifFontFamily);
		}
#pragma warning restore 0169

		static Delegate cb_setSansSerifFontFamily_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the string-argument setter delegate.
		/// </summary>
		static Delegate GetSetSansSerifFontFamily_Ljava_lang_String_Handler ()
		{
			if (cb_setSansSerifFontFamily_Ljava_lang_String_ == null)
				cb_setSansSerifFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSansSerifFontFamily_Ljava_lang_String_);
			return cb_setSansSerifFontFamily_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is borrowed from the Java caller.
		/// </summary>
		static void n_SetSansSerifFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's text without taking ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SansSerifFontFamily = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance IDs for this string property.
		/// </summary>
		IntPtr id_getSansSerifFontFamily;
		IntPtr id_setSansSerifFontFamily_Ljava_lang_String_;
		public unsafe string SansSerifFontFamily {
			get {
				// First read resolves the getter.
				if (id_getSansSerifFontFamily == IntPtr.Zero)
					id_getSansSerifFontFamily = JNIEnv.GetMethodID (class_ref, "getSansSerifFontFamily", "()Ljava/lang/String;");
				try {
					// The returned local reference is freed by GetString after copying.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSansSerifFontFamily), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				// First write resolves the setter.
				if (id_setSansSerifFontFamily_Ljava_lang_String_ == IntPtr.Zero)
					id_setSansSerifFontFamily_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSansSerifFontFamily", "(Ljava/lang/String;)V");
				// Makes a temporary Java string from value.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSansSerifFontFamily_Ljava_lang_String_, __args);
				// Releases the temporary reference after the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Callback cache for getSaveFormData.
		/// </summary>
		static Delegate cb_getSaveFormData;
#pragma warning disable 0169
		/// <summary>
		/// Creates the boolean-returning delegate once.
		/// </summary>
		static Delegate GetGetSaveFormDataHandler ()
		{
			if (cb_getSaveFormData == null)
				cb_getSaveFormData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSaveFormData);
			return cb_getSaveFormData;
		}

		/// <summary>
		/// Returns the managed SaveFormData value.
		/// </summary>
		static bool n_GetSaveFormData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SaveFormData;
		}
#pragma warning restore 0169

		static Delegate cb_setSaveFormData_Z;
#pragma warning disable 0169
		/// <summary>
		/// Caches the setter delegate for one boolean.
		/// </summary>
		static Delegate GetSetSaveFormData_ZHandler ()
		{
			if (cb_setSaveFormData_Z == null)
				cb_setSaveFormData_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSaveFormData_Z);
			return cb_setSaveFormData_Z;
		}

		/// <summary>
		/// Assigns Java's boolean to the managed property.
		/// </summary>
		static void n_SetSaveFormData_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SaveFormData = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter and setter IDs.
		/// </summary>
		IntPtr id_getSaveFormData;
		IntPtr id_setSaveFormData_Z;
		public unsafe bool SaveFormData {
			get {
				// Resolves getSaveFormData ()Z once.
				if (id_getSaveFormData == IntPtr.Zero)
					id_getSaveFormData = JNIEnv.GetMethodID (class_ref, "getSaveFormData", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getSaveFormData);
				} finally {
				}
			}
			set {
				// Resolves setSaveFormData (Z)V once.
				if (id_setSaveFormData_Z == IntPtr.Zero)
					id_setSaveFormData_Z = JNIEnv.GetMethodID (class_ref, "setSaveFormData", "(Z)V");
				try {
					// Single boolean argument on the stack.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSaveFormData_Z, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getSavePassword.
		/// </summary>
		static Delegate cb_getSavePassword;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the boolean-returning delegate.
		/// </summary>
		static Delegate GetGetSavePasswordHandler ()
		{
			if (cb_getSavePassword == null)
				cb_getSavePassword = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSavePassword);
			return cb_getSavePassword;
		}

		/// <summary>
		/// Returns the managed SavePassword value through the borrowed handle.
		/// </summary>
		static bool n_GetSavePassword (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SavePassword;
		}
#pragma warning restore 0169

		static Delegate cb_setSavePassword_Z;
#pragma warning disable 0169
		/// <summary>
		/// Caches the boolean-argument setter delegate.
		/// </summary>
		static Delegate GetSetSavePassword_ZHandler ()
		{
			if (cb_setSavePassword_Z == null)
				cb_setSavePassword_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSavePassword_Z);
			return cb_setSavePassword_Z;
		}

		/// <summary>
		/// Forwards p0 into the managed setter.
		/// </summary>
		static void n_SetSavePassword_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SavePassword = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance IDs for this pair.
		/// </summary>
		IntPtr id_getSavePassword;
		IntPtr id_setSavePassword_Z;
		public unsafe bool SavePassword {
			get {
				// First read resolves the ()Z getter.
				if (id_getSavePassword == IntPtr.Zero)
					id_getSavePassword = JNIEnv.GetMethodID (class_ref, "getSavePassword", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getSavePassword);
				} finally {
				}
			}
			set {
				// First write resolves the (Z)V setter.
				if (id_setSavePassword_Z == IntPtr.Zero)
					id_setSavePassword_Z = JNIEnv.GetMethodID (class_ref, "setSavePassword", "(Z)V");
				try {
					// One boolean slot filled from value.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSavePassword_Z, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getSerifFontFamily.
		/// </summary>
		static Delegate cb_getSerifFontFamily;
#pragma warning disable 0169
		/// <summary>
		/// Builds the object-returning delegate once.
		/// </summary>
		static Delegate GetGetSerifFontFamilyHandler ()
		{
			if (cb_getSerifFontFamily == null)
				cb_getSerifFontFamily = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerifFontFamily);
			return cb_getSerifFontFamily;
		}

		/// <summary>
		/// Converts the managed family name into a new Java string reference for the caller.
		/// </summary>
		static IntPtr n_GetSerifFontFamily (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SerifFontFamily);
		}
#pragma warning restore 0169

		static Delegate cb_setSerifFontFamily_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the string-argument setter delegate.
		/// </summary>
		static Delegate GetSetSerifFontFamily_Ljava_lang_String_Handler ()
		{
			if (cb_setSerifFontFamily_Ljava_lang_String_ == null)
				cb_setSerifFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSerifFontFamily_Ljava_lang_String_);
			return cb_setSerifFontFamily_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming reference is the caller's and is left for JNI to free.
		/// </summary>
		static void n_SetSerifFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Text copy made with DoNotTransfer.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SerifFontFamily = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for this string property.
		/// </summary>
		IntPtr id_getSerifFontFamily;
		IntPtr id_setSerifFontFamily_Ljava_lang_String_;
		public unsafe string SerifFontFamily {
			get {
				// Resolves getSerifFontFamily on first read.
				if (id_getSerifFontFamily == IntPtr.Zero)
					id_getSerifFontFamily = JNIEnv.GetMethodID (class_ref, "getSerifFontFamily", "()Ljava/lang/String;");
				try {
					// TransferLocalRef lets GetString free the call's local reference.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSerifFontFamily), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				// Resolves setSerifFontFamily on first write.
				if (id_setSerifFontFamily_Ljava_lang_String_ == IntPtr.Zero)
					id_setSerifFontFamily_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSerifFontFamily", "(Ljava/lang/String;)V");
				// Temporary Java string for the argument.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSerifFontFamily_Ljava_lang_String_, __args);
				// Frees that temporary reference.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Callback cache for getStandardFontFamily.
		/// </summary>
		static Delegate cb_getStandardFontFamily;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the string-returning delegate.
		/// </summary>
		static Delegate GetGetStandardFontFamilyHandler ()
		{
			if (cb_getStandardFontFamily == null)
				cb_getStandardFontFamily = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStandardFontFamily);
			return cb_getStandardFontFamily;
		}

		/// <summary>
		/// Returns a new Java string made from the managed StandardFontFamily.
		/// </summary>
		static IntPtr n_GetStandardFontFamily (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StandardFontFamily);
		}
#pragma warning restore 0169

		static Delegate cb_setStandardFontFamily_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the setter delegate that takes one string reference.
		/// </summary>
		static Delegate GetSetStandardFontFamily_Ljava_lang_String_Handler ()
		{
			if (cb_setStandardFontFamily_Ljava_lang_String_ == null)
				cb_setStandardFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStandardFontFamily_Ljava_lang_String_);
			return cb_setStandardFontFamily_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java argument reference is borrowed, not owned.
		/// </summary>
		static void n_SetStandardFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies its text out for the managed setter.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StandardFontFamily = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance IDs for the standard font family pair.
		/// </summary>
		IntPtr id_getStandardFontFamily;
		IntPtr id_setStandardFontFamily_Ljava_lang_String_;
		public unsafe string StandardFontFamily {
			get {
				// Resolves the getter once.
				if (id_getStandardFontFamily == IntPtr.Zero)
					id_getStandardFontFamily = JNIEnv.GetMethodID (class_ref, "getStandardFontFamily", "()Ljava/lang/String;");
				try {
					// The local reference returned by Java is released after the text is copied.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStandardFontFamily), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				// Resolves the setter once.
				if (id_setStandardFontFamily_Ljava_lang_String_ == IntPtr.Zero)
					id_setStandardFontFamily_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStandardFontFamily", "(Ljava/lang/String;)V");
				// New Java string from value, owned here until deleted below.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStandardFontFamily_Ljava_lang_String_, __args);
				// Deletes the temporary local reference.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Callback cache for getTextSize, which returns a nested Java type.
		/// </summary>
		static Delegate cb_getTextSize;
#pragma warning disable 0169
		/// <summary>
		/// Builds the object-returning delegate lazily.
		/// </summary>
		static Delegate GetGetTextSizeHandler ()
		{
			if (cb_getTextSize == null)
				cb_getTextSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextSize);
			return cb_getTextSize;
		}

		/// <summary>
		/// Hands Java a reference to the object behind the managed TextSize value.
		/// </summary>
		static IntPtr n_GetTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new local reference becomes the return value seen by Java.
			return JNIEnv.ToLocalJniHandle (__this.TextSize);
		}
#pragma warning restore 0169

		static Delegate cb_setTextSize_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_TextSize_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the setter delegate whose argument is an object reference.
		/// </summary>
		static Delegate GetSetTextSize_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_TextSize_Handler ()
		{
			if (cb_setTextSize_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_TextSize_ == null)
				cb_setTextSize_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_TextSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextSize_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_TextSize_);
			return cb_setTextSize_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_TextSize_;
		}

		/// <summary>
		/// native_p0 refers to the caller's TextSize object.
		/// </summary>
		static void n_SetTextSize_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_TextSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates its managed wrapper without taking the reference.
			global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsTextSize p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsTextSize> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TextSize = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance IDs for getTextSize and setTextSize.
		/// </summary>
		IntPtr id_getTextSize;
		IntPtr id_setTextSize_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_TextSize_;
		public unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsTextSize TextSize {
			get {
				// Resolves the getter with its nested-type return signature once.
				if (id_getTextSize == IntPtr.Zero)
					id_getTextSize = JNIEnv.GetMethodID (class_ref, "getTextSize", "()Lcom/tencent/zenritro/export/external/interfaces/IX5WebSettings$TextSize;");
				try {
					// GetObject takes over the returned local reference through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsTextSize> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTextSize), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				// Resolves the setter with its nested-type parameter once.
				if (id_setTextSize_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_TextSize_ == IntPtr.Zero)
					id_setTextSize_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_TextSize_ = JNIEnv.GetMethodID (class_ref, "setTextSize", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebSettings$TextSize;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// Null is sent as IntPtr.Zero, a Java null. A non-null value must be a
					// Java.Lang.Object for the cast to succeed.
					__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTextSize_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_TextSize_, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getTextZoom, an int getter.
		/// </summary>
		static Delegate cb_getTextZoom;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the int-returning delegate.
		/// </summary>
		static Delegate GetGetTextZoomHandler ()
		{
			if (cb_getTextZoom == null)
				cb_getTextZoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTextZoom);
			return cb_getTextZoom;
		}

		/// <summary>
		/// Returns the managed TextZoom as a Java int.
		/// </summary>
		static int n_GetTextZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextZoom;
		}
#pragma warning restore 0169

		static Delegate cb_setTextZoom_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the int-argument setter delegate.
		/// </summary>
		static Delegate GetSetTextZoom_IHandler ()
		{
			if (cb_setTextZoom_I == null)
				cb_setTextZoom_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTextZoom_I);
			return cb_setTextZoom_I;
		}

		/// <summary>
		/// Passes Java's int unchanged to the managed setter.
		/// </summary>
		static void n_SetTextZoom_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TextZoom = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance IDs for the text zoom pair.
		/// </summary>
		IntPtr id_getTextZoom;
		IntPtr id_setTextZoom_I;
		public unsafe int TextZoom {
			get {
				if (id_getTextZoom == IntPtr.Zero)
					id_getTextZoom = JNIEnv.GetMethodID (class_ref, "getTextZoom", "()I");
				try {
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getTextZoom);
				} finally {
				}
			}
			set {
				// Resolves setTextZoom (I)V once.
				if (id_setTextZoom_I == IntPtr.Zero)
					id_setTextZoom_I = JNIEnv.GetMethodID (class_ref, "setTextZoom", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The int goes into slot 0 unchanged; for example, 150 reaches Java as 150.
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTextZoom_I, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getUseWebViewBackgroundForOverscrollBackground.
		/// </summary>
		static Delegate cb_getUseWebViewBackgroundForOverscrollBackground;
#pragma warning disable 0169
		/// <summary>
		/// Creates the boolean-returning delegate on first use.
		/// </summary>
		static Delegate GetGetUseWebViewBackgroundForOverscrollBackgroundHandler ()
		{
			if (cb_getUseWebViewBackgroundForOverscrollBackground == null)
				cb_getUseWebViewBackgroundForOverscrollBackground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUseWebViewBackgroundForOverscrollBackground);
			return cb_getUseWebViewBackgroundForOverscrollBackground;
		}

		/// <summary>
		/// Returns the managed flag to the Java caller.
		/// </summary>
		static bool n_GetUseWebViewBackgroundForOverscrollBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseWebViewBackgroundForOverscrollBackground;
		}
#pragma warning restore 0169

		static Delegate cb_setUseWebViewBackgroundForOverscrollBackground_Z;
#pragma warning disable 0169
		/// <summary>
		/// Caches the boolean-argument setter delegate.
		/// </summary>
		static Delegate GetSetUseWebViewBackgroundForOverscrollBackground_ZHandler ()
		{
			if (cb_setUseWebViewBackgroundForOverscrollBackground_Z == null)
				cb_setUseWebViewBackgroundForOverscrollBackground_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUseWebViewBackgroundForOverscrollBackground_Z);
			return cb_setUseWebViewBackgroundForOverscrollBackground_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the managed setter.
		/// </summary>
		static void n_SetUseWebViewBackgroundForOverscrollBackground_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseWebViewBackgroundForOverscrollBackground = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for this boolean pair.
		/// </summary>
		IntPtr id_getUseWebViewBackgroundForOverscrollBackground;
		IntPtr id_setUseWebViewBackgroundForOverscrollBackground_Z;
		public unsafe bool UseWebViewBackgroundForOverscrollBackground {
			get {
				// Resolves the ()Z getter once per instance.
				if (id_getUseWebViewBackgroundForOverscrollBackground == IntPtr.Zero)
					id_getUseWebViewBackgroundForOverscrollBackground = JNIEnv.GetMethodID (class_ref, "getUseWebViewBackgroundForOverscrollBackground", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getUseWebViewBackgroundForOverscrollBackground);
				} finally {
				}
			}
			set {
				// Resolves the (Z)V setter once per instance.
				if (id_setUseWebViewBackgroundForOverscrollBackground_Z == IntPtr.Zero)
					id_setUseWebViewBackgroundForOverscrollBackground_Z = JNIEnv.GetMethodID (class_ref, "setUseWebViewBackgroundForOverscrollBackground", "(Z)V");
				try {
					// One boolean slot on the stack.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setUseWebViewBackgroundForOverscrollBackground_Z, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getUseWideViewPort.
		/// </summary>
		static Delegate cb_getUseWideViewPort;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the boolean-returning delegate.
		/// </summary>
		static Delegate GetGetUseWideViewPortHandler ()
		{
			if (cb_getUseWideViewPort == null)
				cb_getUseWideViewPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUseWideViewPort);
			return cb_getUseWideViewPort;
		}

		/// <summary>
		/// Returns the managed UseWideViewPort value.
		/// </summary>
		static bool n_GetUseWideViewPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseWideViewPort;
		}
#pragma warning restore 0169

		static Delegate cb_setUseWideViewPort_Z;
#pragma warning disable 0169
		/// <summary>
		/// Caches the setter delegate for one boolean.
		/// </summary>
		static Delegate GetSetUseWideViewPort_ZHandler ()
		{
			if (cb_setUseWideViewPort_Z == null)
				cb_setUseWideViewPort_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUseWideViewPort_Z);
			return cb_setUseWideViewPort_Z;
		}

		/// <summary>
		/// Hands p0 to the managed setter.
		/// </summary>
		static void n_SetUseWideViewPort_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseWideViewPort = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance IDs for this property.
		/// </summary>
		IntPtr id_getUseWideViewPort;
		IntPtr id_setUseWideViewPort_Z;
		public unsafe bool UseWideViewPort {
			get {
				// Resolves getUseWideViewPort on first read.
				if (id_getUseWideViewPort == IntPtr.Zero)
					id_getUseWideViewPort = JNIEnv.GetMethodID (class_ref, "getUseWideViewPort", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getUseWideViewPort);
				} finally {
				}
			}
			set {
				// Resolves setUseWideViewPort on first write.
				if (id_setUseWideViewPort_Z == IntPtr.Zero)
					id_setUseWideViewPort_Z = JNIEnv.GetMethodID (class_ref, "setUseWideViewPort", "(Z)V");
				try {
					// Single boolean argument slot.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setUseWideViewPort_Z, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getUserAgent, a string getter.
		/// </summary>
		static Delegate cb_getUserAgent;
#pragma warning disable 0169
		/// <summary>
		/// Builds the string-returning delegate lazily.
		/// </summary>
		static Delegate GetGetUserAgentHandler ()
		{
			if (cb_getUserAgent == null)
				cb_getUserAgent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserAgent);
			return cb_getUserAgent;
		}

		/// <summary>
		/// Returns a new Java string from the managed UserAgent.
		/// </summary>
		static IntPtr n_GetUserAgent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserAgent);
		}
#pragma warning restore 0169

		static Delegate cb_setUserAgent_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the one-argument setUserAgent. The two-argument overload has its
		/// own handler further down.
		/// </summary>
		static Delegate GetSetUserAgent_Ljava_lang_String_Handler ()
		{
			if (cb_setUserAgent_Ljava_lang_String_ == null)
				cb_setUserAgent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserAgent_Ljava_lang_String_);
			return cb_setUserAgent_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is the caller's string reference and is not released here.
		/// </summary>
		static void n_SetUserAgent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java text into a managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UserAgent = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getUserAgent and the one-string setUserAgent. The two-argument overload keeps a
		/// separate ID.
		/// </summary>
		IntPtr id_getUserAgent;
		IntPtr id_setUserAgent_Ljava_lang_String_;
		public unsafe string UserAgent {
			get {
				// Resolves getUserAgent on first read.
				if (id_getUserAgent == IntPtr.Zero)
					id_getUserAgent = JNIEnv.GetMethodID (class_ref, "getUserAgent", "()Ljava/lang/String;");
				try {
					// GetString frees the returned local reference after copying.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUserAgent), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				// GetMethodID matches both name and signature, so (Ljava/lang/String;)V picks the
				// one-argument setUserAgent and never the (Ljava/lang/String;Z)V overload.
				if (id_setUserAgent_Ljava_lang_String_ == IntPtr.Zero)
					id_setUserAgent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserAgent", "(Ljava/lang/String;)V");
				// Temporary Java string built from value.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setUserAgent_Ljava_lang_String_, __args);
				// Frees the temporary string reference.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Callback cache for getUserAgentString.
		/// </summary>
		static Delegate cb_getUserAgentString;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the string-returning delegate.
		/// </summary>
		static Delegate GetGetUserAgentStringHandler ()
		{
			if (cb_getUserAgentString == null)
				cb_getUserAgentString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserAgentString);
			return cb_getUserAgentString;
		}

		/// <summary>
		/// Returns a new Java string from the managed UserAgentString.
		/// </summary>
		static IntPtr n_GetUserAgentString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserAgentString);
		}
#pragma warning restore 0169

		static Delegate cb_setUserAgentString_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the string-argument setter delegate for setUserAgentString.
		/// </summary>
		static Delegate GetSetUserAgentString_Ljava_lang_String_Handler ()
		{
			if (cb_setUserAgentString_Ljava_lang_String_ == null)
				cb_setUserAgentString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserAgentString_Ljava_lang_String_);
			return cb_setUserAgentString_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming reference belongs to the Java caller.
		/// </summary>
		static void n_SetUserAgentString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's text without taking ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UserAgentString = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance IDs for the UserAgentString pair, separate from the UserAgent ones.
		/// </summary>
		IntPtr id_getUserAgentString;
		IntPtr id_setUserAgentString_Ljava_lang_String_;
		public unsafe string UserAgentString {
			get {
				// Resolves getUserAgentString once.
				if (id_getUserAgentString == IntPtr.Zero)
					id_getUserAgentString = JNIEnv.GetMethodID (class_ref, "getUserAgentString", "()Ljava/lang/String;");
				try {
					// The returned local reference is released after the text is copied.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUserAgentString), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				// Resolves setUserAgentString once.
				if (id_setUserAgentString_Ljava_lang_String_ == IntPtr.Zero)
					id_setUserAgentString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserAgentString", "(Ljava/lang/String;)V");
				// Temporary Java string for the argument.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setUserAgentString_Ljava_lang_String_, __args);
				// Deletes the temporary reference after the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Callback cache for the enableSmoothTransition method, which returns a boolean.
		/// </summary>
		static Delegate cb_enableSmoothTransition;
		/// <summary>
		/// Lazily wraps n_EnableSmoothTransition in a boolean-returning delegate and returns the
		/// cached one afterward.
		/// </summary>
		static Delegate GetEnableSmoothTransitionHandler ()
		{
			if (cb_enableSmoothTransition == null)
				cb_enableSmoothTransition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableSmoothTransition);
			return cb_enableSmoothTransition;
		}

		/// <summary>
		/// Runs the managed EnableSmoothTransition method when Java calls it on a managed
		/// implementation, using the borrowed native__this.
		/// </summary>
		static bool n_EnableSmoothTransition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableSmoothTransition ();
		}

		/// <summary>
		/// Per-instance ID for enableSmoothTransition, zero until first call.
		/// </summary>
		IntPtr id_enableSmoothTransition;
		public unsafe bool EnableSmoothTransition ()
		{
			// Resolves enableSmoothTransition ()Z against class_ref on the first call.
			if (id_enableSmoothTransition == IntPtr.Zero)
				id_enableSmoothTransition = JNIEnv.GetMethodID (class_ref, "enableSmoothTransition", "()Z");
			try {
				// The method takes no arguments, so no JValue array is built; the boolean result
				// is returned directly.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_enableSmoothTransition);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setAllowFileAccessFromFileURLs, a setter-only method.
		/// </summary>
		static Delegate cb_setAllowFileAccessFromFileURLs_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the boolean-argument delegate on first request.
		/// </summary>
		static Delegate GetSetAllowFileAccessFromFileURLs_ZHandler ()
		{
			if (cb_setAllowFileAccessFromFileURLs_Z == null)
				cb_setAllowFileAccessFromFileURLs_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAllowFileAccessFromFileURLs_Z);
			return cb_setAllowFileAccessFromFileURLs_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the managed SetAllowFileAccessFromFileURLs.
		/// </summary>
		static void n_SetAllowFileAccessFromFileURLs_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAllowFileAccessFromFileURLs (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, resolved lazily.
		/// </summary>
		IntPtr id_setAllowFileAccessFromFileURLs_Z;
		public unsafe void SetAllowFileAccessFromFileURLs (bool p0)
		{
			// Resolves setAllowFileAccessFromFileURLs (Z)V once.
			if (id_setAllowFileAccessFromFileURLs_Z == IntPtr.Zero)
				id_setAllowFileAccessFromFileURLs_Z = JNIEnv.GetMethodID (class_ref, "setAllowFileAccessFromFileURLs", "(Z)V");
			try {
				// One stack slot holding p0, matching the single Z parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAllowFileAccessFromFileURLs_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setAllowUniversalAccessFromFileURLs.
		/// </summary>
		static Delegate cb_setAllowUniversalAccessFromFileURLs_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the boolean-argument delegate.
		/// </summary>
		static Delegate GetSetAllowUniversalAccessFromFileURLs_ZHandler ()
		{
			if (cb_setAllowUniversalAccessFromFileURLs_Z == null)
				cb_setAllowUniversalAccessFromFileURLs_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAllowUniversalAccessFromFileURLs_Z);
			return cb_setAllowUniversalAccessFromFileURLs_Z;
		}

		/// <summary>
		/// Passes Java's boolean to the managed method.
		/// </summary>
		static void n_SetAllowUniversalAccessFromFileURLs_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAllowUniversalAccessFromFileURLs (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for this method on this instance.
		/// </summary>
		IntPtr id_setAllowUniversalAccessFromFileURLs_Z;
		public unsafe void SetAllowUniversalAccessFromFileURLs (bool p0)
		{
			// Resolves setAllowUniversalAccessFromFileURLs (Z)V on first call.
			if (id_setAllowUniversalAccessFromFileURLs_Z == IntPtr.Zero)
				id_setAllowUniversalAccessFromFileURLs_Z = JNIEnv.GetMethodID (class_ref, "setAllowUniversalAccessFromFileURLs", "(Z)V");
			try {
				// Single boolean argument on the stack.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAllowUniversalAccessFromFileURLs_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setAppCacheEnabled.
		/// </summary>
		static Delegate cb_setAppCacheEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the boolean-argument delegate once.
		/// </summary>
		static Delegate GetSetAppCacheEnabled_ZHandler ()
		{
			if (cb_setAppCacheEnabled_Z == null)
				cb_setAppCacheEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAppCacheEnabled_Z);
			return cb_setAppCacheEnabled_Z;
		}

		/// <summary>
		/// Forwards p0 into the managed SetAppCacheEnabled.
		/// </summary>
		static void n_SetAppCacheEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAppCacheEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID.
		/// </summary>
		IntPtr id_setAppCacheEnabled_Z;
		public unsafe void SetAppCacheEnabled (bool p0)
		{
			// Resolves setAppCacheEnabled (Z)V lazily.
			if (id_setAppCacheEnabled_Z == IntPtr.Zero)
				id_setAppCacheEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAppCacheEnabled", "(Z)V");
			try {
				// One boolean slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAppCacheEnabled_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setAppCacheMaxSize, whose argument is a 64-bit long.
		/// </summary>
		static Delegate cb_setAppCacheMaxSize_J;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPJ_V marks env, object, one long argument and void, matching (J)V.
		/// </summary>
		static Delegate GetSetAppCacheMaxSize_JHandler ()
		{
			if (cb_setAppCacheMaxSize_J == null)
				cb_setAppCacheMaxSize_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetAppCacheMaxSize_J);
			return cb_setAppCacheMaxSize_J;
		}

		/// <summary>
		/// Java's long arrives as p0 with full 64-bit range and is passed to the managed method.
		/// </summary>
		static void n_SetAppCacheMaxSize_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAppCacheMaxSize (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for setAppCacheMaxSize.
		/// </summary>
		IntPtr id_setAppCacheMaxSize_J;
		public unsafe void SetAppCacheMaxSize (long p0)
		{
			// Resolves setAppCacheMaxSize (J)V on first call.
			if (id_setAppCacheMaxSize_J == IntPtr.Zero)
				id_setAppCacheMaxSize_J = JNIEnv.GetMethodID (class_ref, "setAppCacheMaxSize", "(J)V");
			try {
				// JValue(long) keeps all 64 bits; for example, 8388608 reaches Java unchanged as a
				// jlong.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAppCacheMaxSize_J, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setAppCachePath, which takes a string.
		/// </summary>
		static Delegate cb_setAppCachePath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the string-argument delegate lazily.
		/// </summary>
		static Delegate GetSetAppCachePath_Ljava_lang_String_Handler ()
		{
			if (cb_setAppCachePath_Ljava_lang_String_ == null)
				cb_setAppCachePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppCachePath_Ljava_lang_String_);
			return cb_setAppCachePath_Ljava_lang_String_;
		}

		/// <summary>
		/// The argument is the caller's string reference.
		/// </summary>
		static void n_SetAppCachePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the text without taking ownership, then calls the managed method.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAppCachePath (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for setAppCachePath.
		/// </summary>
		IntPtr id_setAppCachePath_Ljava_lang_String_;
		public unsafe void SetAppCachePath (string p0)
		{
			// Resolves setAppCachePath (Ljava/lang/String;)V once.
			if (id_setAppCachePath_Ljava_lang_String_ == IntPtr.Zero)
				id_setAppCachePath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAppCachePath", "(Ljava/lang/String;)V");
			// Makes a local Java string for p0. It is created before the try so the finally always
			// has a reference to free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// Slot 0 carries the string reference, not its characters.
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAppCachePath_Ljava_lang_String_, __args);
			} finally {
				// The finally releases the local string reference whether or not the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for setDefaultDatabasePath, which takes a boolean per its (Z)V signature.
		/// </summary>
		static Delegate cb_setDefaultDatabasePath_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the boolean-argument delegate on first use.
		/// </summary>
		static Delegate GetSetDefaultDatabasePath_ZHandler ()
		{
			if (cb_setDefaultDatabasePath_Z == null)
				cb_setDefaultDatabasePath_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDefaultDatabasePath_Z);
			return cb_setDefaultDatabasePath_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the managed method.
		/// </summary>
		static void n_SetDefaultDatabasePath_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultDatabasePath (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID.
		/// </summary>
		IntPtr id_setDefaultDatabasePath_Z;
		public unsafe void SetDefaultDatabasePath (bool p0)
		{
			// Resolves setDefaultDatabasePath (Z)V once.
			if (id_setDefaultDatabasePath_Z == IntPtr.Zero)
				id_setDefaultDatabasePath_Z = JNIEnv.GetMethodID (class_ref, "setDefaultDatabasePath", "(Z)V");
			try {
				// One boolean slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDefaultDatabasePath_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setEnableSmoothTransition.
		/// </summary>
		static Delegate cb_setEnableSmoothTransition_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the boolean-argument delegate.
		/// </summary>
		static Delegate GetSetEnableSmoothTransition_ZHandler ()
		{
			if (cb_setEnableSmoothTransition_Z == null)
				cb_setEnableSmoothTransition_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableSmoothTransition_Z);
			return cb_setEnableSmoothTransition_Z;
		}

		/// <summary>
		/// Passes p0 to the managed SetEnableSmoothTransition.
		/// </summary>
		static void n_SetEnableSmoothTransition_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEnableSmoothTransition (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for this setter, separate from the enableSmoothTransition ID.
		/// </summary>
		IntPtr id_setEnableSmoothTransition_Z;
		public unsafe void SetEnableSmoothTransition (bool p0)
		{
			// Resolves setEnableSmoothTransition (Z)V on first call.
			if (id_setEnableSmoothTransition_Z == IntPtr.Zero)
				id_setEnableSmoothTransition_Z = JNIEnv.GetMethodID (class_ref, "setEnableSmoothTransition", "(Z)V");
			try {
				// Single boolean argument slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEnableSmoothTransition_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setGeolocationDatabasePath, a string-argument method.
		/// </summary>
		static Delegate cb_setGeolocationDatabasePath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the string-argument delegate once.
		/// </summary>
		static Delegate GetSetGeolocationDatabasePath_Ljava_lang_String_Handler ()
		{
			if (cb_setGeolocationDatabasePath_Ljava_lang_String_ == null)
				cb_setGeolocationDatabasePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGeolocationDatabasePath_Ljava_lang_String_);
			return cb_setGeolocationDatabasePath_Ljava_lang_String_;
		}

		/// <summary>
		/// The argument reference is borrowed from the Java caller.
		/// </summary>
		static void n_SetGeolocationDatabasePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies its text with DoNotTransfer before calling the managed method.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetGeolocationDatabasePath (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID.
		/// </summary>
		IntPtr id_setGeolocationDatabasePath_Ljava_lang_String_;
		public unsafe void SetGeolocationDatabasePath (string p0)
		{
			// Resolves setGeolocationDatabasePath once.
			if (id_setGeolocationDatabasePath_Ljava_lang_String_ == IntPtr.Zero)
				id_setGeolocationDatabasePath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGeolocationDatabasePath", "(Ljava/lang/String;)V");
			// Local Java string for p0, made before the try so it is always freed below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// Slot 0 carries the string's reference.
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setGeolocationDatabasePath_Ljava_lang_String_, __args);
			} finally {
				// Frees the local reference even if the call fails.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for setGeolocationEnabled.
		/// </summary>
		static Delegate cb_setGeolocationEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the boolean-argument delegate.
		/// </summary>
		static Delegate GetSetGeolocationEnabled_ZHandler ()
		{
			if (cb_setGeolocationEnabled_Z == null)
				cb_setGeolocationEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGeolocationEnabled_Z);
			return cb_setGeolocationEnabled_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the managed method.
		/// </summary>
		static void n_SetGeolocationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetGeolocationEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID.
		/// </summary>
		IntPtr id_setGeolocationEnabled_Z;
		public unsafe void SetGeolocationEnabled (bool p0)
		{
			// Resolves setGeolocationEnabled (Z)V once.
			if (id_setGeolocationEnabled_Z == IntPtr.Zero)
				id_setGeolocationEnabled_Z = JNIEnv.GetMethodID (class_ref, "setGeolocationEnabled", "(Z)V");
			try {
				// One boolean slot on the stack.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setGeolocationEnabled_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setNeedInitialFocus.
		/// </summary>
		static Delegate cb_setNeedInitialFocus_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the boolean-argument delegate on first request.
		/// </summary>
		static Delegate GetSetNeedInitialFocus_ZHandler ()
		{
			if (cb_setNeedInitialFocus_Z == null)
				cb_setNeedInitialFocus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNeedInitialFocus_Z);
			return cb_setNeedInitialFocus_Z;
		}

		/// <summary>
		/// Passes Java's boolean to the managed method.
		/// </summary>
		static void n_SetNeedInitialFocus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNeedInitialFocus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for this instance.
		/// </summary>
		IntPtr id_setNeedInitialFocus_Z;
		public unsafe void SetNeedInitialFocus (bool p0)
		{
			// Resolves setNeedInitialFocus (Z)V lazily.
			if (id_setNeedInitialFocus_Z == IntPtr.Zero)
				id_setNeedInitialFocus_Z = JNIEnv.GetMethodID (class_ref, "setNeedInitialFocus", "(Z)V");
			try {
				// Single boolean argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setNeedInitialFocus_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setPluginEnabled. It is a different Java method from
		/// setPluginsEnabled, the PluginsEnabled property setter.
		/// </summary>
		static Delegate cb_setPluginEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the boolean-argument delegate.
		/// </summary>
		static Delegate GetSetPluginEnabled_ZHandler ()
		{
			if (cb_setPluginEnabled_Z == null)
				cb_setPluginEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPluginEnabled_Z);
			return cb_setPluginEnabled_Z;
		}

		/// <summary>
		/// Forwards p0 to the managed SetPluginEnabled.
		/// </summary>
		static void n_SetPluginEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPluginEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID, kept apart from the PluginsEnabled setter ID because the Java names
		/// differ.
		/// </summary>
		IntPtr id_setPluginEnabled_Z;
		public unsafe void SetPluginEnabled (bool p0)
		{
			// Resolves setPluginEnabled (Z)V once.
			if (id_setPluginEnabled_Z == IntPtr.Zero)
				id_setPluginEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPluginEnabled", "(Z)V");
			try {
				// One boolean slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPluginEnabled_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setRenderPriority, whose argument is a nested Java type.
		/// </summary>
		static Delegate cb_setRenderPriority_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_RenderPriority_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the object-argument delegate lazily.
		/// </summary>
		static Delegate GetSetRenderPriority_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_RenderPriority_Handler ()
		{
			if (cb_setRenderPriority_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_RenderPriority_ == null)
				cb_setRenderPriority_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_RenderPriority_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRenderPriority_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_RenderPriority_);
			return cb_setRenderPriority_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_RenderPriority_;
		}

		/// <summary>
		/// native_p0 is the caller's reference to a RenderPriority object.
		/// </summary>
		static void n_SetRenderPriority_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_RenderPriority_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed wrapper for it without taking ownership.
			global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsRenderPriority p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsRenderPriority> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRenderPriority (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for setRenderPriority.
		/// </summary>
		IntPtr id_setRenderPriority_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_RenderPriority_;
		public unsafe void SetRenderPriority (global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebSettingsRenderPriority p0)
		{
			// Resolves the setter with its nested-type parameter signature once.
			if (id_setRenderPriority_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_RenderPriority_ == IntPtr.Zero)
				id_setRenderPriority_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_RenderPriority_ = JNIEnv.GetMethodID (class_ref, "setRenderPriority", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebSettings$RenderPriority;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// A null p0 is sent as IntPtr.Zero, a Java null. Otherwise the wrapper's handle is
				// passed and stays owned by the wrapper, so nothing is freed afterward.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRenderPriority_Lcom_tencent_zenritro_export_external_interfaces_IX5WebSettings_RenderPriority_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setSupportMultipleWindows.
		/// </summary>
		static Delegate cb_setSupportMultipleWindows_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the boolean-argument delegate once.
		/// </summary>
		static Delegate GetSetSupportMultipleWindows_ZHandler ()
		{
			if (cb_setSupportMultipleWindows_Z == null)
				cb_setSupportMultipleWindows_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSupportMultipleWindows_Z);
			return cb_setSupportMultipleWindows_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the managed method.
		/// </summary>
		static void n_SetSupportMultipleWindows_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSupportMultipleWindows (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID.
		/// </summary>
		IntPtr id_setSupportMultipleWindows_Z;
		public unsafe void SetSupportMultipleWindows (bool p0)
		{
			// Resolves setSupportMultipleWindows (Z)V once.
			if (id_setSupportMultipleWindows_Z == IntPtr.Zero)
				id_setSupportMultipleWindows_Z = JNIEnv.GetMethodID (class_ref, "setSupportMultipleWindows", "(Z)V");
			try {
				// Single boolean argument slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSupportMultipleWindows_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setSupportZoom.
		/// </summary>
		static Delegate cb_setSupportZoom_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the boolean-argument delegate.
		/// </summary>
		static Delegate GetSetSupportZoom_ZHandler ()
		{
			if (cb_setSupportZoom_Z == null)
				cb_setSupportZoom_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSupportZoom_Z);
			return cb_setSupportZoom_Z;
		}

		/// <summary>
		/// Passes p0 to the managed SetSupportZoom.
		/// </summary>
		static void n_SetSupportZoom_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSupportZoom (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for this instance.
		/// </summary>
		IntPtr id_setSupportZoom_Z;
		public unsafe void SetSupportZoom (bool p0)
		{
			// Resolves setSupportZoom (Z)V on first call.
			if (id_setSupportZoom_Z == IntPtr.Zero)
				id_setSupportZoom_Z = JNIEnv.GetMethodID (class_ref, "setSupportZoom", "(Z)V");
			try {
				// One boolean slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSupportZoom_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for the two-argument setUserAgent, kept apart from the UserAgent
		/// property's one-argument setter.
		/// </summary>
		static Delegate cb_setUserAgent_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLZ_V marks env, object, a string reference and a boolean, with void
		/// result, in the same order as (Ljava/lang/String;Z)V.
		/// </summary>
		static Delegate GetSetUserAgent_Ljava_lang_String_ZHandler ()
		{
			if (cb_setUserAgent_Ljava_lang_String_Z == null)
				cb_setUserAgent_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetUserAgent_Ljava_lang_String_Z);
			return cb_setUserAgent_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The string comes as a borrowed reference and the boolean as a plain value.
		/// </summary>
		static void n_SetUserAgent_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java text without taking ownership, then calls the managed overload with
			// both arguments.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUserAgent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate ID from id_setUserAgent_Ljava_lang_String_, since the signatures differ.
		/// </summary>
		IntPtr id_setUserAgent_Ljava_lang_String_Z;
		public unsafe void SetUserAgent (string p0, bool p1)
		{
			// Resolves setUserAgent with (Ljava/lang/String;Z)V, which selects the two-argument
			// overload.
			if (id_setUserAgent_Ljava_lang_String_Z == IntPtr.Zero)
				id_setUserAgent_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setUserAgent", "(Ljava/lang/String;Z)V");
			// Local Java string for p0, made before the try so the finally can always free it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two stack slots, one per parameter. Their order must match the signature: string
				// first, then boolean.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// Slot 1 holds the boolean; swapping the slots would hand Java a boolean where it
				// expects a reference.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setUserAgent_Ljava_lang_String_Z, __args);
			} finally {
				// Releases the string reference whether or not the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for the no-argument supportMultipleWindows method.
		/// </summary>
		static Delegate cb_supportMultipleWindows;
		/// <summary>
		/// Builds the boolean-returning delegate once and returns the cached one afterward.
		/// </summary>
		static Delegate GetSupportMultipleWindowsHandler ()
		{
			if (cb_supportMultipleWindows == null)
				cb_supportMultipleWindows = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SupportMultipleWindows);
			return cb_supportMultipleWindows;
		}

		/// <summary>
		/// Runs the managed SupportMultipleWindows when Java calls it on a managed implementation.
		/// </summary>
		static bool n_SupportMultipleWindows (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SupportMultipleWindows ();
		}

		/// <summary>
		/// Per-instance ID, separate from the setSupportMultipleWindows ID.
		/// </summary>
		IntPtr id_supportMultipleWindows;
		public unsafe bool SupportMultipleWindows ()
		{
			// Resolves supportMultipleWindows ()Z on first call.
			if (id_supportMultipleWindows == IntPtr.Zero)
				id_supportMultipleWindows = JNIEnv.GetMethodID (class_ref, "supportMultipleWindows", "()Z");
			try {
				// No arguments, so the result is read with no JValue array.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_supportMultipleWindows);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for the no-argument supportZoom method.
		/// </summary>
		static Delegate cb_supportZoom;
		/// <summary>
		/// Lazily wraps n_SupportZoom in a boolean-returning delegate.
		/// </summary>
		static Delegate GetSupportZoomHandler ()
		{
			if (cb_supportZoom == null)
				cb_supportZoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SupportZoom);
			return cb_supportZoom;
		}

		/// <summary>
		/// Returns the managed SupportZoom result to the Java caller.
		/// </summary>
		static bool n_SupportZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SupportZoom ();
		}

		/// <summary>
		/// Per-instance ID, kept apart from setSupportZoom's.
		/// </summary>
		IntPtr id_supportZoom;
		public unsafe bool SupportZoom ()
		{
			// Resolves supportZoom ()Z against class_ref once.
			if (id_supportZoom == IntPtr.Zero)
				id_supportZoom = JNIEnv.GetMethodID (class_ref, "supportZoom", "()Z");
			try {
				// Virtual boolean call on the wrapped object with no arguments.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_supportZoom);
			} finally {
			}
		}

	}
}
