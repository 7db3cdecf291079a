/*
 * Exposes a Java settings object to C#: every property and method here forwards to the Java
 * getter, setter or query of the same name through JNI, converting booleans, ints, longs, strings
 * and nested enum objects on the way. Calls from C# go through the shared _members table, which
 * resolves each Java method by its name-plus-signature string and caches the ID. The reverse path
 * opens when a managed subclass overrides a virtual member: the runtime calls the Get...Handler
 * connector named in that member's Register attribute, caches the delegate it returns, and Java
 * calls then enter the matching n_ method, which finds the C# peer and runs the override. Nested
 * sealed classes mirror the Java enums these settings take and return.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Sdk
{
	/// <summary>
	/// Maps this C# class to the Java class at the given JNI path. DoNotGenerateAcw tells the build
	/// not to emit a Java wrapper for it, because the Java class already exists; a managed subclass
	/// gets its own wrapper. The class is unsealed and its members are virtual, which is what lets
	/// a subclass override them and receive Java-side calls through the n_ callbacks.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/tencent/zenritro/sdk/WebSettings", DoNotGenerateAcw=true)]
	public class WebSettings : global::Java.Lang.Object
	{
		/// <summary>
		/// Single per-class table that caches the JNI class reference and every method and field ID
		/// looked up by the __id strings in this class. It is bound to this exact Java path and
		/// managed type, and the static readonly initialiser creates it before any member can use
		/// it. A path that does not match the Java class makes the first lookup fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/sdk/WebSettings", typeof (WebSettings));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer type already held by _members
		/// rather than looked up again. _members owns this reference, so callers must not delete
		/// it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base and the runtime the same _members table that every call
		/// in this class uses; each bound type overrides this so its method IDs stay separate from
		/// other types'.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the runtime compares against when deciding whether a call on an
		/// instance may use virtual Java dispatch; it must refer to the same class as _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type _members was created with, WebSettings, so an instance whose
		/// GetType() differs is recognised as a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether this peer takes over the incoming
		/// JNI reference or leaves it with the caller; GetObject calls such as the ones in the n_
		/// callbacks rely on the runtime invoking this constructor when a Java object has no peer
		/// yet. It is the only constructor, so every instance starts from an existing Java handle,
		/// and a subclass must chain to it.
		/// </summary>
		protected WebSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getAllowContentAccess;
		static Delegate cb_setAllowContentAccess_Z;
		static Delegate cb_getAllowFileAccess;
		static Delegate cb_setAllowFileAccess_Z;
		static Delegate cb_getBlockNetworkImage;
		static Delegate cb_setBlockNetworkImage_Z;
		static Delegate cb_getBlockNetworkLoads;
		static Delegate cb_setBlockNetworkLoads_Z;
		static Delegate cb_getBuiltInZoomControls;
		static Delegate cb_setBuiltInZoomControls_Z;
		static Delegate cb_getCacheMode;
		static Delegate cb_setCacheMode_I;
		/// <summary>
		/// String-valued settings such as the font families use Ljava_lang_String_ on the setter
		/// side, because the delegate receives the Java string as a raw handle and converts it
		/// itself.
		/// </summary>
		static Delegate cb_getCursiveFontFamily;
		static Delegate cb_setCursiveFontFamily_Ljava_lang_String_;
		static Delegate cb_getDatabaseEnabled;
		static Delegate cb_setDatabaseEnabled_Z;
		static Delegate cb_getDatabasePath;
		static Delegate cb_setDatabasePath_Ljava_lang_String_;
		static Delegate cb_getDefaultFixedFontSize;
		static Delegate cb_setDefaultFixedFontSize_I;
		static Delegate cb_getDefaultFontSize;
		static Delegate cb_setDefaultFontSize_I;
		static Delegate cb_getDefaultTextEncodingName;
		static Delegate cb_setDefaultTextEncodingName_Ljava_lang_String_;
		/// <summary>
		/// The getter for DefaultZoom returns an enum object, so its delegate is typed to return an
		/// IntPtr handle instead of a primitive.
		/// </summary>
		static Delegate cb_getDefaultZoom;
		/// <summary>
		/// The setter suffix spells out the nested Java enum class path, with separators turned
		/// into underscores, because a JNI object parameter is identified by its class.
		/// </summary>
		static Delegate cb_setDefaultZoom_Lcom_tencent_zenritro_sdk_WebSettings_ZoomDensity_;
		static Delegate cb_getDisplayZoomControls;
		static Delegate cb_setDisplayZoomControls_Z;
		static Delegate cb_getDomStorageEnabled;
		static Delegate cb_setDomStorageEnabled_Z;
		static Delegate cb_getFantasyFontFamily;
		static Delegate cb_setFantasyFontFamily_Ljava_lang_String_;
		static Delegate cb_getFixedFontFamily;
		static Delegate cb_setFixedFontFamily_Ljava_lang_String_;
		static Delegate cb_getJavaScriptCanOpenWindowsAutomatically;
		static Delegate cb_setJavaScriptCanOpenWindowsAutomatically_Z;
		static Delegate cb_getJavaScriptEnabled;
		static Delegate cb_setJavaScriptEnabled_Z;
		static Delegate cb_getLightTouchEnabled;
		static Delegate cb_setLightTouchEnabled_Z;
		static Delegate cb_getLoadWithOverviewMode;
		static Delegate cb_setLoadWithOverviewMode_Z;
		static Delegate cb_getLoadsImagesAutomatically;
		static Delegate cb_setLoadsImagesAutomatically_Z;
		static Delegate cb_getMediaPlaybackRequiresUserGesture;
		static Delegate cb_setMediaPlaybackRequiresUserGesture_Z;
		static Delegate cb_getMinimumFontSize;
		static Delegate cb_setMinimumFontSize_I;
		static Delegate cb_getMinimumLogicalFontSize;
		static Delegate cb_setMinimumLogicalFontSize_I;
		static Delegate cb_getMixedContentMode;
		static Delegate cb_setMixedContentMode_I;
		static Delegate cb_getNavDump;
		static Delegate cb_setNavDump_Z;
		static Delegate cb_getPluginsEnabled;
		static Delegate cb_setPluginsEnabled_Z;
		static Delegate cb_getPluginsPath;
		static Delegate cb_setPluginsPath_Ljava_lang_String_;
		static Delegate cb_getSafeBrowsingEnabled;
		static Delegate cb_setSafeBrowsingEnabled_Z;
		static Delegate cb_getSansSerifFontFamily;
		static Delegate cb_setSansSerifFontFamily_Ljava_lang_String_;
		static Delegate cb_getSaveFormData;
		static Delegate cb_setSaveFormData_Z;
		static Delegate cb_getSavePassword;
		static Delegate cb_setSavePassword_Z;
		static Delegate cb_getSerifFontFamily;
		static Delegate cb_setSerifFontFamily_Ljava_lang_String_;
		static Delegate cb_getStandardFontFamily;
		static Delegate cb_setStandardFontFamily_Ljava_lang_String_;
		static Delegate cb_getTextZoom;
		static Delegate cb_setTextZoom_I;
		static Delegate cb_getUseWebViewBackgroundForOverscrollBackground;
		static Delegate cb_setUseWebViewBackgroundForOverscrollBackground_Z;
		static Delegate cb_getUseWideViewPort;
		static Delegate cb_setUseWideViewPort_Z;
		static Delegate cb_getUserAgentString;
		static Delegate cb_setUserAgentString_Ljava_lang_String_;
		/// <summary>
		/// From here on the fields back plain Java methods rather than get/set pairs:
		/// enableSmoothTransition returns a boolean but is bound as the EnableSmoothTransition()
		/// method.
		/// </summary>
		static Delegate cb_enableSmoothTransition;
		/// <summary>
		/// The three getters below return enum objects, so their delegates return handles rather
		/// than primitives.
		/// </summary>
		static Delegate cb_getLayoutAlgorithm;
		static Delegate cb_getPluginState;
		static Delegate cb_getTextSize;
		static Delegate cb_setAllowFileAccessFromFileURLs_Z;
		static Delegate cb_setAllowUniversalAccessFromFileURLs_Z;
		static Delegate cb_setAppCacheEnabled_Z;
		/// <summary>
		/// setAppCacheMaxSize takes a Java long, hence the J suffix and a 64-bit parameter in its
		/// delegate.
		/// </summary>
		static Delegate cb_setAppCacheMaxSize_J;
		static Delegate cb_setAppCachePath_Ljava_lang_String_;
		static Delegate cb_setEnableSmoothTransition_Z;
		static Delegate cb_setGeolocationDatabasePath_Ljava_lang_String_;
		static Delegate cb_setGeolocationEnabled_Z;
		static Delegate cb_setLayoutAlgorithm_Lcom_tencent_zenritro_sdk_WebSettings_LayoutAlgorithm_;
		static Delegate cb_setNeedInitialFocus_Z;
		static Delegate cb_setPluginState_Lcom_tencent_zenritro_sdk_WebSettings_PluginState_;
		static Delegate cb_setRenderPriority_Lcom_tencent_zenritro_sdk_WebSettings_RenderPriority_;
		static Delegate cb_setSupportMultipleWindows_Z;
		static Delegate cb_setSupportZoom_Z;
		static Delegate cb_setTextSize_Lcom_tencent_zenritro_sdk_WebSettings_TextSize_;
		/// <summary>
		/// setUserAgent is a separate Java method from setUserAgentString and so has its own
		/// delegate and callback.
		/// </summary>
		static Delegate cb_setUserAgent_Ljava_lang_String_;
		static Delegate cb_supportMultipleWindows;
		static Delegate cb_supportZoom;
		#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getter's Register attribute for AllowContentAccess. When a
		/// managed subclass overrides the property, the runtime calls this while registering native
		/// methods for the Java getAllowContentAccess()Z method and binds the returned delegate to
		/// it.
		/// </summary>
		static Delegate GetGetAllowContentAccessHandler ()
		{
			// Builds the delegate once and keeps it in a static field, which also keeps the
			// delegate from being collected while Java holds a native pointer to it.
			// JNINativeWrapper adds the runtime's exception handling so an exception thrown by an
			// override does not unwind through the JNI frame. Two threads racing here may each
			// build one, but both wrap n_GetAllowContentAccess, so whichever is stored works.
			if (cb_getAllowContentAccess == null)
				cb_getAllowContentAccess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAllowContentAccess);
			return cb_getAllowContentAccess;
		}

		/// <summary>
		/// Entry point Java reaches for getAllowContentAccess on an overriding subclass. jnienv is
		/// the calling thread's JNI environment and native__this the Java object; the bool becomes
		/// a jboolean on return. Traced: Java calls getAllowContentAccess(), JNI enters here, the
		/// override returns false, and Java receives false.
		/// </summary>
		static bool n_GetAllowContentAccess (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the C# peer of the Java object, or builds one through the handle constructor.
			// DoNotTransfer is needed because native__this belongs to the JNI call frame; taking
			// ownership would delete a reference the VM releases itself.
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading through the virtual property is what makes a subclass override run.
			return __this.AllowContentAccess;
		}

		/// <summary>
		/// Setter connector for the same property; its delegate takes the extra bool that JNI
		/// passes as a jboolean.
		/// </summary>
		static Delegate GetSetAllowContentAccess_ZHandler ()
		{
			if (cb_setAllowContentAccess_Z == null)
				cb_setAllowContentAccess_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAllowContentAccess_Z);
			return cb_setAllowContentAccess_Z;
		}

		/// <summary>
		/// Applies a Java-side setAllowContentAccess(true) or (false) to the C# peer by assigning
		/// the property, so a subclass override's setter runs.
		/// </summary>
		static void n_SetAllowContentAccess_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AllowContentAccess = p0;
		}

		/// <summary>
		/// Connector for getAllowFileAccess()Z, lazily built and cached for the life of the process
		/// like the AllowContentAccess one.
		/// </summary>
		static Delegate GetGetAllowFileAccessHandler ()
		{
			if (cb_getAllowFileAccess == null)
				cb_getAllowFileAccess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAllowFileAccess);
			return cb_getAllowFileAccess;
		}

		/// <summary>
		/// Bridges getAllowFileAccess from Java: resolves the peer and returns whatever
		/// AllowFileAccess yields, an override's value included.
		/// </summary>
		static bool n_GetAllowFileAccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AllowFileAccess;
		}

		/// <summary>
		/// Connector for setAllowFileAccess(Z)V, used only when a subclass overrides the property's
		/// setter.
		/// </summary>
		static Delegate GetSetAllowFileAccess_ZHandler ()
		{
			if (cb_setAllowFileAccess_Z == null)
				cb_setAllowFileAccess_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAllowFileAccess_Z);
			return cb_setAllowFileAccess_Z;
		}

		/// <summary>
		/// p0 arrives already converted from jboolean to bool; the assignment routes it through the
		/// virtual setter.
		/// </summary>
		static void n_SetAllowFileAccess_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AllowFileAccess = p0;
		}

		/// <summary>
		/// Connector for getBlockNetworkImage()Z.
		/// </summary>
		static Delegate GetGetBlockNetworkImageHandler ()
		{
			if (cb_getBlockNetworkImage == null)
				cb_getBlockNetworkImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBlockNetworkImage);
			return cb_getBlockNetworkImage;
		}

		/// <summary>
		/// Java call into the BlockNetworkImage getter of the managed peer; the peer lookup reuses
		/// an existing wrapper when one is registered.
		/// </summary>
		static bool n_GetBlockNetworkImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BlockNetworkImage;
		}

		/// <summary>
		/// Connector for setBlockNetworkImage(Z)V.
		/// </summary>
		static Delegate GetSetBlockNetworkImage_ZHandler ()
		{
			if (cb_setBlockNetworkImage_Z == null)
				cb_setBlockNetworkImage_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBlockNetworkImage_Z);
			return cb_setBlockNetworkImage_Z;
		}

		/// <summary>
		/// Forwards the Java argument to the BlockNetworkImage setter of the peer.
		/// </summary>
		static void n_SetBlockNetworkImage_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BlockNetworkImage = p0;
		}

		/// <summary>
		/// Connector for getBlockNetworkLoads()Z.
		/// </summary>
		static Delegate GetGetBlockNetworkLoadsHandler ()
		{
			if (cb_getBlockNetworkLoads == null)
				cb_getBlockNetworkLoads = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBlockNetworkLoads);
			return cb_getBlockNetworkLoads;
		}

		/// <summary>
		/// Returns the peer's BlockNetworkLoads value to Java as a jboolean.
		/// </summary>
		static bool n_GetBlockNetworkLoads (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BlockNetworkLoads;
		}

		/// <summary>
		/// Connector for setBlockNetworkLoads(Z)V.
		/// </summary>
		static Delegate GetSetBlockNetworkLoads_ZHandler ()
		{
			if (cb_setBlockNetworkLoads_Z == null)
				cb_setBlockNetworkLoads_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBlockNetworkLoads_Z);
			return cb_setBlockNetworkLoads_Z;
		}

		/// <summary>
		/// Passes a Java-side setBlockNetworkLoads value into the managed property.
		/// </summary>
		static void n_SetBlockNetworkLoads_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BlockNetworkLoads = p0;
		}

		/// <summary>
		/// Connector for getBuiltInZoomControls()Z.
		/// </summary>
		static Delegate GetGetBuiltInZoomControlsHandler ()
		{
			if (cb_getBuiltInZoomControls == null)
				cb_getBuiltInZoomControls = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBuiltInZoomControls);
			return cb_getBuiltInZoomControls;
		}

		/// <summary>
		/// Answers a Java getBuiltInZoomControls call from the managed override.
		/// </summary>
		static bool n_GetBuiltInZoomControls (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BuiltInZoomControls;
		}

		/// <summary>
		/// Connector for setBuiltInZoomControls(Z)V.
		/// </summary>
		static Delegate GetSetBuiltInZoomControls_ZHandler ()
		{
			if (cb_setBuiltInZoomControls_Z == null)
				cb_setBuiltInZoomControls_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBuiltInZoomControls_Z);
			return cb_setBuiltInZoomControls_Z;
		}

		/// <summary>
		/// Routes a Java setBuiltInZoomControls argument into the managed setter.
		/// </summary>
		static void n_SetBuiltInZoomControls_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BuiltInZoomControls = p0;
		}

		/// <summary>
		/// Connector for getCacheMode()I; the delegate is typed Func&lt;..., int&gt; so JNI
		/// receives a jint.
		/// </summary>
		static Delegate GetGetCacheModeHandler ()
		{
			if (cb_getCacheMode == null)
				cb_getCacheMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCacheMode);
			return cb_getCacheMode;
		}

		/// <summary>
		/// Returns the peer's CacheMode unchanged; if an override returns, say, 2, Java reads jint
		/// 2.
		/// </summary>
		static int n_GetCacheMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CacheMode;
		}

		/// <summary>
		/// Connector for setCacheMode(I)V.
		/// </summary>
		static Delegate GetSetCacheMode_IHandler ()
		{
			if (cb_setCacheMode_I == null)
				cb_setCacheMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCacheMode_I);
			return cb_setCacheMode_I;
		}

		/// <summary>
		/// Any int from Java reaches the managed setter as is; nothing here checks it against the
		/// LOAD_* constants.
		/// </summary>
		static void n_SetCacheMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CacheMode = p0;
		}

		/// <summary>
		/// Connector for getCursiveFontFamily, whose delegate returns an IntPtr because a Java
		/// string crosses JNI as a reference.
		/// </summary>
		static Delegate GetGetCursiveFontFamilyHandler ()
		{
			if (cb_getCursiveFontFamily == null)
				cb_getCursiveFontFamily = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCursiveFontFamily);
			return cb_getCursiveFontFamily;
		}

		/// <summary>
		/// Converts the override's string result into a Java string for the caller.
		/// </summary>
		static IntPtr n_GetCursiveFontFamily (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString makes a new local Java string as the return value; JNI releases it
			// when this native method returns, so it is not deleted here. A null result becomes
			// IntPtr.Zero, which Java sees as null.
			return JNIEnv.NewString (__this.CursiveFontFamily);
		}

		/// <summary>
		/// Connector for setCursiveFontFamily(Ljava/lang/String;)V.
		/// </summary>
		static Delegate GetSetCursiveFontFamily_Ljava_lang_String_Handler ()
		{
			if (cb_setCursiveFontFamily_Ljava_lang_String_ == null)
				cb_setCursiveFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCursiveFontFamily_Ljava_lang_String_);
			return cb_setCursiveFontFamily_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is the Java string argument as a raw handle, still owned by the JNI frame.
		/// </summary>
		static void n_SetCursiveFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking the reference; a null
			// Java argument yields a null C# string, which the setter then receives.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CursiveFontFamily = p0;
		}

		/// <summary>
		/// Connector for getDatabaseEnabled()Z.
		/// </summary>
		static Delegate GetGetDatabaseEnabledHandler ()
		{
			if (cb_getDatabaseEnabled == null)
				cb_getDatabaseEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDatabaseEnabled);
			return cb_getDatabaseEnabled;
		}

		/// <summary>
		/// Returns the peer's DatabaseEnabled to Java.
		/// </summary>
		static bool n_GetDatabaseEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DatabaseEnabled;
		}

		/// <summary>
		/// Connector for setDatabaseEnabled(Z)V.
		/// </summary>
		static Delegate GetSetDatabaseEnabled_ZHandler ()
		{
			if (cb_setDatabaseEnabled_Z == null)
				cb_setDatabaseEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDatabaseEnabled_Z);
			return cb_setDatabaseEnabled_Z;
		}

		/// <summary>
		/// Applies a Java setDatabaseEnabled call through the managed setter.
		/// </summary>
		static void n_SetDatabaseEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DatabaseEnabled = p0;
		}

		/// <summary>
		/// Marked Obsolete to match the DatabasePath property, so code referring to it compiles
		/// with a warning; it works like the other string connectors.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static Delegate GetGetDatabasePathHandler ()
		{
			if (cb_getDatabasePath == null)
				cb_getDatabasePath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDatabasePath);
			return cb_getDatabasePath;
		}

		/// <summary>
		/// Returns the peer's DatabasePath to Java as a new local string, or null.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static IntPtr n_GetDatabasePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DatabasePath);
		}

		/// <summary>
		/// Connector for the deprecated setDatabasePath(Ljava/lang/String;)V.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static Delegate GetSetDatabasePath_Ljava_lang_String_Handler ()
		{
			if (cb_setDatabasePath_Ljava_lang_String_ == null)
				cb_setDatabasePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDatabasePath_Ljava_lang_String_);
			return cb_setDatabasePath_Ljava_lang_String_;
		}

		[global::System.Obsolete ("deprecated")]
		static void n_SetDatabasePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the incoming path; the Java reference stays with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DatabasePath = p0;
		}

		/// <summary>
		/// Connector for getDefaultFixedFontSize()I.
		/// </summary>
		static Delegate GetGetDefaultFixedFontSizeHandler ()
		{
			if (cb_getDefaultFixedFontSize == null)
				cb_getDefaultFixedFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultFixedFontSize);
			return cb_getDefaultFixedFontSize;
		}

		/// <summary>
		/// Returns the DefaultFixedFontSize int to Java unchanged.
		/// </summary>
		static int n_GetDefaultFixedFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultFixedFontSize;
		}

		/// <summary>
		/// Connector for setDefaultFixedFontSize(I)V.
		/// </summary>
		static Delegate GetSetDefaultFixedFontSize_IHandler ()
		{
			if (cb_setDefaultFixedFontSize_I == null)
				cb_setDefaultFixedFontSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDefaultFixedFontSize_I);
			return cb_setDefaultFixedFontSize_I;
		}

		/// <summary>
		/// Passes the Java int to the managed setter; no range checking happens here.
		/// </summary>
		static void n_SetDefaultFixedFontSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DefaultFixedFontSize = p0;
		}

		/// <summary>
		/// Connector for getDefaultFontSize()I.
		/// </summary>
		static Delegate GetGetDefaultFontSizeHandler ()
		{
			if (cb_getDefaultFontSize == null)
				cb_getDefaultFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultFontSize);
			return cb_getDefaultFontSize;
		}

		/// <summary>
		/// Returns the DefaultFontSize int to Java.
		/// </summary>
		static int n_GetDefaultFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultFontSize;
		}

		/// <summary>
		/// Connector for setDefaultFontSize(I)V.
		/// </summary>
		static Delegate GetSetDefaultFontSize_IHandler ()
		{
			if (cb_setDefaultFontSize_I == null)
				cb_setDefaultFontSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDefaultFontSize_I);
			return cb_setDefaultFontSize_I;
		}

		/// <summary>
		/// Hands a Java setDefaultFontSize value, for example 16, to the managed setter as 16.
		/// </summary>
		static void n_SetDefaultFontSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DefaultFontSize = p0;
		}

		/// <summary>
		/// Connector for getDefaultTextEncodingName, which returns a Java string handle.
		/// </summary>
		static Delegate GetGetDefaultTextEncodingNameHandler ()
		{
			if (cb_getDefaultTextEncodingName == null)
				cb_getDefaultTextEncodingName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultTextEncodingName);
			return cb_getDefaultTextEncodingName;
		}

		static IntPtr n_GetDefaultTextEncodingName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The encoding name goes back as a new local Java string; a null name becomes Java
			// null.
			return JNIEnv.NewString (__this.DefaultTextEncodingName);
		}

		/// <summary>
		/// Connector for setDefaultTextEncodingName(Ljava/lang/String;)V.
		/// </summary>
		static Delegate GetSetDefaultTextEncodingName_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultTextEncodingName_Ljava_lang_String_ == null)
				cb_setDefaultTextEncodingName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDefaultTextEncodingName_Ljava_lang_String_);
			return cb_setDefaultTextEncodingName_Ljava_lang_String_;
		}

		static void n_SetDefaultTextEncodingName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string argument into a managed string before calling the setter.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DefaultTextEncodingName = p0;
		}

		/// <summary>
		/// Deprecated getter connector for DefaultZoom, whose result is an enum object rather than
		/// a primitive.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static Delegate GetGetDefaultZoomHandler ()
		{
			if (cb_getDefaultZoom == null)
				cb_getDefaultZoom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultZoom);
			return cb_getDefaultZoom;
		}

		/// <summary>
		/// Callback for getDefaultZoom on an overriding subclass; it must return a JNI handle, not
		/// a managed object.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static IntPtr n_GetDefaultZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the enum's Java object for Java to
			// receive; a null DefaultZoom returns IntPtr.Zero, which is Java null.
			return JNIEnv.ToLocalJniHandle (__this.DefaultZoom);
		}

		/// <summary>
		/// Deprecated setter connector for DefaultZoom.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static Delegate GetSetDefaultZoom_Lcom_tencent_zenritro_sdk_WebSettings_ZoomDensity_Handler ()
		{
			if (cb_setDefaultZoom_Lcom_tencent_zenritro_sdk_WebSettings_ZoomDensity_ == null)
				cb_setDefaultZoom_Lcom_tencent_zenritro_sdk_WebSettings_ZoomDensity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDefaultZoom_Lcom_tencent_zenritro_sdk_WebSettings_ZoomDensity_);
			return cb_setDefaultZoom_Lcom_tencent_zenritro_sdk_WebSettings_ZoomDensity_;
		}

		/// <summary>
		/// native_p0 is the Java ZoomDensity constant passed to setDefaultZoom.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static void n_SetDefaultZoom_Lcom_tencent_zenritro_sdk_WebSettings_ZoomDensity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java enum object as its ZoomDensity peer without taking ownership
			// of native_p0; a Java null arrives as IntPtr.Zero and becomes null.
			global::Com.Tencent.Zenritro.Sdk.WebSettings.ZoomDensity p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings.ZoomDensity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DefaultZoom = p0;
		}

		/// <summary>
		/// Connector for getDisplayZoomControls()Z.
		/// </summary>
		static Delegate GetGetDisplayZoomControlsHandler ()
		{
			if (cb_getDisplayZoomControls == null)
				cb_getDisplayZoomControls = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDisplayZoomControls);
			return cb_getDisplayZoomControls;
		}

		/// <summary>
		/// Returns the peer's DisplayZoomControls to Java.
		/// </summary>
		static bool n_GetDisplayZoomControls (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisplayZoomControls;
		}

		/// <summary>
		/// Connector for setDisplayZoomControls(Z)V.
		/// </summary>
		static Delegate GetSetDisplayZoomControls_ZHandler ()
		{
			if (cb_setDisplayZoomControls_Z == null)
				cb_setDisplayZoomControls_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDisplayZoomControls_Z);
			return cb_setDisplayZoomControls_Z;
		}

		/// <summary>
		/// Forwards a Java setDisplayZoomControls argument into the managed setter.
		/// </summary>
		static void n_SetDisplayZoomControls_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisplayZoomControls = p0;
		}

		/// <summary>
		/// Connector for getDomStorageEnabled()Z.
		/// </summary>
		static Delegate GetGetDomStorageEnabledHandler ()
		{
			if (cb_getDomStorageEnabled == null)
				cb_getDomStorageEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDomStorageEnabled);
			return cb_getDomStorageEnabled;
		}

		/// <summary>
		/// Returns the peer's DomStorageEnabled to Java.
		/// </summary>
		static bool n_GetDomStorageEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DomStorageEnabled;
		}

		/// <summary>
		/// Connector for setDomStorageEnabled(Z)V.
		/// </summary>
		static Delegate GetSetDomStorageEnabled_ZHandler ()
		{
			if (cb_setDomStorageEnabled_Z == null)
				cb_setDomStorageEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDomStorageEnabled_Z);
			return cb_setDomStorageEnabled_Z;
		}

		/// <summary>
		/// Applies a Java setDomStorageEnabled call through the managed property.
		/// </summary>
		static void n_SetDomStorageEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DomStorageEnabled = p0;
		}

		/// <summary>
		/// Connector for getFantasyFontFamily, string-returning.
		/// </summary>
		static Delegate GetGetFantasyFontFamilyHandler ()
		{
			if (cb_getFantasyFontFamily == null)
				cb_getFantasyFontFamily = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFantasyFontFamily);
			return cb_getFantasyFontFamily;
		}

		static IntPtr n_GetFantasyFontFamily (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// New local Java string for the return value; a null family name goes back as Java
			// null.
			return JNIEnv.NewString (__this.FantasyFontFamily);
		}

		/// <summary>
		/// Connector for setFantasyFontFamily(Ljava/lang/String;)V.
		/// </summary>
		static Delegate GetSetFantasyFontFamily_Ljava_lang_String_Handler ()
		{
			if (cb_setFantasyFontFamily_Ljava_lang_String_ == null)
				cb_setFantasyFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFantasyFontFamily_Ljava_lang_String_);
			return cb_setFantasyFontFamily_Ljava_lang_String_;
		}

		static void n_SetFantasyFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java argument is copied, so later changes on the Java side do not reach the
			// stored managed value.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FantasyFontFamily = p0;
		}

		/// <summary>
		/// Connector for getFixedFontFamily, string-returning.
		/// </summary>
		static Delegate GetGetFixedFontFamilyHandler ()
		{
			if (cb_getFixedFontFamily == null)
				cb_getFixedFontFamily = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFixedFontFamily);
			return cb_getFixedFontFamily;
		}

		static IntPtr n_GetFixedFontFamily (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts FixedFontFamily into a local Java string that JNI frees when this callback
			// returns.
			return JNIEnv.NewString (__this.FixedFontFamily);
		}

		/// <summary>
		/// Connector for setFixedFontFamily(Ljava/lang/String;)V.
		/// </summary>
		static Delegate GetSetFixedFontFamily_Ljava_lang_String_Handler ()
		{
			if (cb_setFixedFontFamily_Ljava_lang_String_ == null)
				cb_setFixedFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFixedFontFamily_Ljava_lang_String_);
			return cb_setFixedFontFamily_Ljava_lang_String_;
		}

		static void n_SetFixedFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java string; the caller keeps its reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FixedFontFamily = p0;
		}

		/// <summary>
		/// Connector for getJavaScriptCanOpenWindowsAutomatically()Z.
		/// </summary>
		static Delegate GetGetJavaScriptCanOpenWindowsAutomaticallyHandler ()
		{
			if (cb_getJavaScriptCanOpenWindowsAutomatically == null)
				cb_getJavaScriptCanOpenWindowsAutomatically = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetJavaScriptCanOpenWindowsAutomatically);
			return cb_getJavaScriptCanOpenWindowsAutomatically;
		}

		static bool n_GetJavaScriptCanOpenWindowsAutomatically (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's value for JavaScriptCanOpenWindowsAutomatically to Java.
			return __this.JavaScriptCanOpenWindowsAutomatically;
		}

		/// <summary>
		/// Connector for setJavaScriptCanOpenWindowsAutomatically(Z)V.
		/// </summary>
		static Delegate GetSetJavaScriptCanOpenWindowsAutomatically_ZHandler ()
		{
			if (cb_setJavaScriptCanOpenWindowsAutomatically_Z == null)
				cb_setJavaScriptCanOpenWindowsAutomatically_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetJavaScriptCanOpenWindowsAutomatically_Z);
			return cb_setJavaScriptCanOpenWindowsAutomatically_Z;
		}

		static void n_SetJavaScriptCanOpenWindowsAutomatically_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes the Java boolean into the managed setter.
			__this.JavaScriptCanOpenWindowsAutomatically = p0;
		}

		/// <summary>
		/// Connector for getJavaScriptEnabled()Z; unlike the setter connector below, it is not
		/// marked Obsolete.
		/// </summary>
		static Delegate GetGetJavaScriptEnabledHandler ()
		{
			if (cb_getJavaScriptEnabled == null)
				cb_getJavaScriptEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetJavaScriptEnabled);
			return cb_getJavaScriptEnabled;
		}

		static bool n_GetJavaScriptEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the peer's JavaScriptEnabled to Java.
			return __this.JavaScriptEnabled;
		}

		/// <summary>
		/// Only this setter connector and its callback carry Obsolete; neither the
		/// JavaScriptEnabled property nor its getter connector is marked, so C# code that sets the
		/// property compiles without a warning.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static Delegate GetSetJavaScriptEnabled_ZHandler ()
		{
			if (cb_setJavaScriptEnabled_Z == null)
				cb_setJavaScriptEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetJavaScriptEnabled_Z);
			return cb_setJavaScriptEnabled_Z;
		}

		[global::System.Obsolete ("deprecated")]
		static void n_SetJavaScriptEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java setJavaScriptEnabled argument to the managed setter.
			__this.JavaScriptEnabled = p0;
		}

		/// <summary>
		/// Deprecated connector for getLightTouchEnabled()Z.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static Delegate GetGetLightTouchEnabledHandler ()
		{
			if (cb_getLightTouchEnabled == null)
				cb_getLightTouchEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetLightTouchEnabled);
			return cb_getLightTouchEnabled;
		}

		[global::System.Obsolete ("deprecated")]
		static bool n_GetLightTouchEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the peer's LightTouchEnabled to Java.
			return __this.LightTouchEnabled;
		}

		/// <summary>
		/// Deprecated connector for setLightTouchEnabled(Z)V.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static Delegate GetSetLightTouchEnabled_ZHandler ()
		{
			if (cb_setLightTouchEnabled_Z == null)
				cb_setLightTouchEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLightTouchEnabled_Z);
			return cb_setLightTouchEnabled_Z;
		}

		[global::System.Obsolete ("deprecated")]
		static void n_SetLightTouchEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Applies the Java argument through the managed setter.
			__this.LightTouchEnabled = p0;
		}

		/// <summary>
		/// Connector for getLoadWithOverviewMode()Z.
		/// </summary>
		static Delegate GetGetLoadWithOverviewModeHandler ()
		{
			if (cb_getLoadWithOverviewMode == null)
				cb_getLoadWithOverviewMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetLoadWithOverviewMode);
			return cb_getLoadWithOverviewMode;
		}

		static bool n_GetLoadWithOverviewMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the peer's LoadWithOverviewMode to Java.
			return __this.LoadWithOverviewMode;
		}

		/// <summary>
		/// Connector for setLoadWithOverviewMode(Z)V.
		/// </summary>
		static Delegate GetSetLoadWithOverviewMode_ZHandler ()
		{
			if (cb_setLoadWithOverviewMode_Z == null)
				cb_setLoadWithOverviewMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLoadWithOverviewMode_Z);
			return cb_setLoadWithOverviewMode_Z;
		}

		static void n_SetLoadWithOverviewMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards a Java setLoadWithOverviewMode call to the managed setter.
			__this.LoadWithOverviewMode = p0;
		}

		/// <summary>
		/// Connector for getLoadsImagesAutomatically()Z.
		/// </summary>
		static Delegate GetGetLoadsImagesAutomaticallyHandler ()
		{
			if (cb_getLoadsImagesAutomatically == null)
				cb_getLoadsImagesAutomatically = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetLoadsImagesAutomatically);
			return cb_getLoadsImagesAutomatically;
		}

		static bool n_GetLoadsImagesAutomatically (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the peer's LoadsImagesAutomatically to Java.
			return __this.LoadsImagesAutomatically;
		}

		/// <summary>
		/// Connector for setLoadsImagesAutomatically(Z)V.
		/// </summary>
		static Delegate GetSetLoadsImagesAutomatically_ZHandler ()
		{
			if (cb_setLoadsImagesAutomatically_Z == null)
				cb_setLoadsImagesAutomatically_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLoadsImagesAutomatically_Z);
			return cb_setLoadsImagesAutomatically_Z;
		}

		static void n_SetLoadsImagesAutomatically_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes the Java boolean into the managed setter.
			__this.LoadsImagesAutomatically = p0;
		}

		/// <summary>
		/// Connector for getMediaPlaybackRequiresUserGesture()Z.
		/// </summary>
		static Delegate GetGetMediaPlaybackRequiresUserGestureHandler ()
		{
			if (cb_getMediaPlaybackRequiresUserGesture == null)
				cb_getMediaPlaybackRequiresUserGesture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMediaPlaybackRequiresUserGesture);
			return cb_getMediaPlaybackRequiresUserGesture;
		}

		static bool n_GetMediaPlaybackRequiresUserGesture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's MediaPlaybackRequiresUserGesture to Java.
			return __this.MediaPlaybackRequiresUserGesture;
		}

		/// <summary>
		/// Connector for setMediaPlaybackRequiresUserGesture(Z)V.
		/// </summary>
		static Delegate GetSetMediaPlaybackRequiresUserGesture_ZHandler ()
		{
			if (cb_setMediaPlaybackRequiresUserGesture_Z == null)
				cb_setMediaPlaybackRequiresUserGesture_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMediaPlaybackRequiresUserGesture_Z);
			return cb_setMediaPlaybackRequiresUserGesture_Z;
		}

		static void n_SetMediaPlaybackRequiresUserGesture_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java argument into the managed setter.
			__this.MediaPlaybackRequiresUserGesture = p0;
		}

		/// <summary>
		/// Connector for getMinimumFontSize()I.
		/// </summary>
		static Delegate GetGetMinimumFontSizeHandler ()
		{
			if (cb_getMinimumFontSize == null)
				cb_getMinimumFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinimumFontSize);
			return cb_getMinimumFontSize;
		}

		static int n_GetMinimumFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns MinimumFontSize to Java as a jint.
			return __this.MinimumFontSize;
		}

		/// <summary>
		/// Connector for setMinimumFontSize(I)V.
		/// </summary>
		static Delegate GetSetMinimumFontSize_IHandler ()
		{
			if (cb_setMinimumFontSize_I == null)
				cb_setMinimumFontSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinimumFontSize_I);
			return cb_setMinimumFontSize_I;
		}

		static void n_SetMinimumFontSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java int reaches the managed setter unchanged, negative values included.
			__this.MinimumFontSize = p0;
		}

		/// <summary>
		/// Connector for getMinimumLogicalFontSize()I.
		/// </summary>
		static Delegate GetGetMinimumLogicalFontSizeHandler ()
		{
			if (cb_getMinimumLogicalFontSize == null)
				cb_getMinimumLogicalFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinimumLogicalFontSize);
			return cb_getMinimumLogicalFontSize;
		}

		static int n_GetMinimumLogicalFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns MinimumLogicalFontSize to Java.
			return __this.MinimumLogicalFontSize;
		}

		/// <summary>
		/// Connector for setMinimumLogicalFontSize(I)V.
		/// </summary>
		static Delegate GetSetMinimumLogicalFontSize_IHandler ()
		{
			if (cb_setMinimumLogicalFontSize_I == null)
				cb_setMinimumLogicalFontSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinimumLogicalFontSize_I);
			return cb_setMinimumLogicalFontSize_I;
		}

		static void n_SetMinimumLogicalFontSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java int into the managed setter.
			__this.MinimumLogicalFontSize = p0;
		}

		/// <summary>
		/// Connector for getMixedContentMode()I.
		/// </summary>
		static Delegate GetGetMixedContentModeHandler ()
		{
			if (cb_getMixedContentMode == null)
				cb_getMixedContentMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMixedContentMode);
			return cb_getMixedContentMode;
		}

		static int n_GetMixedContentMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns MixedContentMode to Java as a plain int.
			return __this.MixedContentMode;
		}

		/// <summary>
		/// Connector for setMixedContentMode(I)V.
		/// </summary>
		static Delegate GetSetMixedContentMode_IHandler ()
		{
			if (cb_setMixedContentMode_I == null)
				cb_setMixedContentMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMixedContentMode_I);
			return cb_setMixedContentMode_I;
		}

		static void n_SetMixedContentMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the Java int to the managed setter without translation.
			__this.MixedContentMode = p0;
		}

		/// <summary>
		/// Deprecated connector for getNavDump()Z.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static Delegate GetGetNavDumpHandler ()
		{
			if (cb_getNavDump == null)
				cb_getNavDump = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetNavDump);
			return cb_getNavDump;
		}

		[global::System.Obsolete ("deprecated")]
		static bool n_GetNavDump (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the peer's NavDump to Java.
			return __this.NavDump;
		}

		/// <summary>
		/// Deprecated connector for setNavDump(Z)V.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static Delegate GetSetNavDump_ZHandler ()
		{
			if (cb_setNavDump_Z == null)
				cb_setNavDump_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNavDump_Z);
			return cb_setNavDump_Z;
		}

		[global::System.Obsolete ("deprecated")]
		static void n_SetNavDump_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Applies the Java argument through the managed setter.
			__this.NavDump = p0;
		}

		/// <summary>
		/// Deprecated connector for getPluginsEnabled()Z.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static Delegate GetGetPluginsEnabledHandler ()
		{
			if (cb_getPluginsEnabled == null)
				cb_getPluginsEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPluginsEnabled);
			return cb_getPluginsEnabled;
		}

		[global::System.Obsolete ("deprecated")]
		static bool n_GetPluginsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the peer's PluginsEnabled to Java.
			return __this.PluginsEnabled;
		}

		/// <summary>
		/// Deprecated connector for setPluginsEnabled(Z)V.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static Delegate GetSetPluginsEnabled_ZHandler ()
		{
			if (cb_setPluginsEnabled_Z == null)
				cb_setPluginsEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPluginsEnabled_Z);
			return cb_setPluginsEnabled_Z;
		}

		[global::System.Obsolete ("deprecated")]
		static void n_SetPluginsEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java boolean into the managed setter.
			__this.PluginsEnabled = p0;
		}

		/// <summary>
		/// Deprecated connector for getPluginsPath, string-returning.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static Delegate GetGetPluginsPathHandler ()
		{
			if (cb_getPluginsPath == null)
				cb_getPluginsPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginsPath);
			return cb_getPluginsPath;
		}

		[global::System.Obsolete ("deprecated")]
		static IntPtr n_GetPluginsPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns PluginsPath as a new local Java string, or Java null for a null path.
			return JNIEnv.NewString (__this.PluginsPath);
		}

		/// <summary>
		/// Deprecated connector for setPluginsPath(Ljava/lang/String;)V.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static Delegate GetSetPluginsPath_Ljava_lang_String_Handler ()
		{
			if (cb_setPluginsPath_Ljava_lang_String_ == null)
				cb_setPluginsPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPluginsPath_Ljava_lang_String_);
			return cb_setPluginsPath_Ljava_lang_String_;
		}

		[global::System.Obsolete ("deprecated")]
		static void n_SetPluginsPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java path argument.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PluginsPath = p0;
		}

		/// <summary>
		/// Connector for getSafeBrowsingEnabled()Z.
		/// </summary>
		static Delegate GetGetSafeBrowsingEnabledHandler ()
		{
			if (cb_getSafeBrowsingEnabled == null)
				cb_getSafeBrowsingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSafeBrowsingEnabled);
			return cb_getSafeBrowsingEnabled;
		}

		static bool n_GetSafeBrowsingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the peer's SafeBrowsingEnabled to Java.
			return __this.SafeBrowsingEnabled;
		}

		/// <summary>
		/// Connector for setSafeBrowsingEnabled(Z)V.
		/// </summary>
		static Delegate GetSetSafeBrowsingEnabled_ZHandler ()
		{
			if (cb_setSafeBrowsingEnabled_Z == null)
				cb_setSafeBrowsingEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSafeBrowsingEnabled_Z);
			return cb_setSafeBrowsingEnabled_Z;
		}

		static void n_SetSafeBrowsingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes the Java boolean into the managed setter.
			__this.SafeBrowsingEnabled = p0;
		}

		/// <summary>
		/// Connector for getSansSerifFontFamily, string-returning.
		/// </summary>
		static Delegate GetGetSansSerifFontFamilyHandler ()
		{
			if (cb_getSansSerifFontFamily == null)
				cb_getSansSerifFontFamily = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSansSerifFontFamily);
			return cb_getSansSerifFontFamily;
		}

		static IntPtr n_GetSansSerifFontFamily (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the family name into a Java string for the caller.
			return JNIEnv.NewString (__this.SansSerifFontFamily);
		}

		/// <summary>
		/// Connector for setSansSerifFontFamily(Ljava/lang/String;)V.
		/// </summary>
		static Delegate GetSetSansSerifFontFamily_Ljava_lang_String_Handler ()
		{
			if (cb_setSansSerifFontFamily_Ljava_lang_String_ == null)
				cb_setSansSerifFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSansSerifFontFamily_Ljava_lang_String_);
			return cb_setSansSerifFontFamily_Ljava_lang_String_;
		}

		static void n_SetSansSerifFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java argument; null stays null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SansSerifFontFamily = p0;
		}

		/// <summary>
		/// Deprecated connector for getSaveFormData()Z.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static Delegate GetGetSaveFormDataHandler ()
		{
			if (cb_getSaveFormData == null)
				cb_getSaveFormData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSaveFormData);
			return cb_getSaveFormData;
		}

		[global::System.Obsolete ("deprecated")]
		static bool n_GetSaveFormData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the peer's SaveFormData to Java.
			return __this.SaveFormData;
		}

		/// <summary>
		/// Deprecated connector for setSaveFormData(Z)V.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static Delegate GetSetSaveFormData_ZHandler ()
		{
			if (cb_setSaveFormData_Z == null)
				cb_setSaveFormData_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSaveFormData_Z);
			return cb_setSaveFormData_Z;
		}

		[global::System.Obsolete ("deprecated")]
		static void n_SetSaveFormData_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java argument into the managed setter.
			__this.SaveFormData = p0;
		}

		/// <summary>
		/// Deprecated connector for getSavePassword()Z.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static Delegate GetGetSavePasswordHandler ()
		{
			if (cb_getSavePassword == null)
				cb_getSavePassword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSavePassword);
			return cb_getSavePassword;
		}

		[global::System.Obsolete ("deprecated")]
		static bool n_GetSavePassword (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the peer's SavePassword to Java.
			return __this.SavePassword;
		}

		/// <summary>
		/// Deprecated connector for setSavePassword(Z)V.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static Delegate GetSetSavePassword_ZHandler ()
		{
			if (cb_setSavePassword_Z == null)
				cb_setSavePassword_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSavePassword_Z);
			return cb_setSavePassword_Z;
		}

		[global::System.Obsolete ("deprecated")]
		static void n_SetSavePassword_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Applies the Java boolean through the managed setter.
			__this.SavePassword = p0;
		}

		/// <summary>
		/// Connector for getSerifFontFamily, string-returning.
		/// </summary>
		static Delegate GetGetSerifFontFamilyHandler ()
		{
			if (cb_getSerifFontFamily == null)
				cb_getSerifFontFamily = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerifFontFamily);
			return cb_getSerifFontFamily;
		}

		static IntPtr n_GetSerifFontFamily (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts SerifFontFamily into a local Java string.
			return JNIEnv.NewString (__this.SerifFontFamily);
		}

		/// <summary>
		/// Connector for setSerifFontFamily(Ljava/lang/String;)V.
		/// </summary>
		static Delegate GetSetSerifFontFamily_Ljava_lang_String_Handler ()
		{
			if (cb_setSerifFontFamily_Ljava_lang_String_ == null)
				cb_setSerifFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSerifFontFamily_Ljava_lang_String_);
			return cb_setSerifFontFamily_Ljava_lang_String_;
		}

		static void n_SetSerifFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java string argument.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SerifFontFamily = p0;
		}

		/// <summary>
		/// Connector for getStandardFontFamily, string-returning.
		/// </summary>
		static Delegate GetGetStandardFontFamilyHandler ()
		{
			if (cb_getStandardFontFamily == null)
				cb_getStandardFontFamily = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStandardFontFamily);
			return cb_getStandardFontFamily;
		}

		static IntPtr n_GetStandardFontFamily (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts StandardFontFamily into a local Java string, or Java null.
			return JNIEnv.NewString (__this.StandardFontFamily);
		}

		/// <summary>
		/// Connector for setStandardFontFamily(Ljava/lang/String;)V.
		/// </summary>
		static Delegate GetSetStandardFontFamily_Ljava_lang_String_Handler ()
		{
			if (cb_setStandardFontFamily_Ljava_lang_String_ == null)
				cb_setStandardFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStandardFontFamily_Ljava_lang_String_);
			return cb_setStandardFontFamily_Ljava_lang_String_;
		}

		static void n_SetStandardFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java argument before the setter runs.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StandardFontFamily = p0;
		}

		/// <summary>
		/// Connector for getTextZoom()I.
		/// </summary>
		static Delegate GetGetTextZoomHandler ()
		{
			if (cb_getTextZoom == null)
				cb_getTextZoom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTextZoom);
			return cb_getTextZoom;
		}

		/// <summary>
		/// Traced: Java calls getTextZoom() on an overriding subclass, JNI enters here, the
		/// override returns 120, and Java receives jint 120.
		/// </summary>
		static int n_GetTextZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextZoom;
		}

		/// <summary>
		/// Connector for setTextZoom(I)V.
		/// </summary>
		static Delegate GetSetTextZoom_IHandler ()
		{
			if (cb_setTextZoom_I == null)
				cb_setTextZoom_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextZoom_I);
			return cb_setTextZoom_I;
		}

		static void n_SetTextZoom_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java setTextZoom(150) arrives as p0 = 150 and is assigned unchanged.
			__this.TextZoom = p0;
		}

		/// <summary>
		/// Deprecated connector for getUseWebViewBackgroundForOverscrollBackground()Z.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static Delegate GetGetUseWebViewBackgroundForOverscrollBackgroundHandler ()
		{
			if (cb_getUseWebViewBackgroundForOverscrollBackground == null)
				cb_getUseWebViewBackgroundForOverscrollBackground = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUseWebViewBackgroundForOverscrollBackground);
			return cb_getUseWebViewBackgroundForOverscrollBackground;
		}

		[global::System.Obsolete ("deprecated")]
		static bool n_GetUseWebViewBackgroundForOverscrollBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the peer's value for this deprecated boolean to Java.
			return __this.UseWebViewBackgroundForOverscrollBackground;
		}

		/// <summary>
		/// Deprecated connector for setUseWebViewBackgroundForOverscrollBackground(Z)V.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static Delegate GetSetUseWebViewBackgroundForOverscrollBackground_ZHandler ()
		{
			if (cb_setUseWebViewBackgroundForOverscrollBackground_Z == null)
				cb_setUseWebViewBackgroundForOverscrollBackground_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseWebViewBackgroundForOverscrollBackground_Z);
			return cb_setUseWebViewBackgroundForOverscrollBackground_Z;
		}

		[global::System.Obsolete ("deprecated")]
		static void n_SetUseWebViewBackgroundForOverscrollBackground_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java boolean into the managed setter.
			__this.UseWebViewBackgroundForOverscrollBackground = p0;
		}

		/// <summary>
		/// Connector for getUseWideViewPort()Z.
		/// </summary>
		static Delegate GetGetUseWideViewPortHandler ()
		{
			if (cb_getUseWideViewPort == null)
				cb_getUseWideViewPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUseWideViewPort);
			return cb_getUseWideViewPort;
		}

		static bool n_GetUseWideViewPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the peer's UseWideViewPort to Java.
			return __this.UseWideViewPort;
		}

		/// <summary>
		/// Connector for setUseWideViewPort(Z)V.
		/// </summary>
		static Delegate GetSetUseWideViewPort_ZHandler ()
		{
			if (cb_setUseWideViewPort_Z == null)
				cb_setUseWideViewPort_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseWideViewPort_Z);
			return cb_setUseWideViewPort_Z;
		}

		static void n_SetUseWideViewPort_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Applies the Java argument through the managed setter.
			__this.UseWideViewPort = p0;
		}

		/// <summary>
		/// Connector for getUserAgentString, string-returning.
		/// </summary>
		static Delegate GetGetUserAgentStringHandler ()
		{
			if (cb_getUserAgentString == null)
				cb_getUserAgentString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserAgentString);
			return cb_getUserAgentString;
		}

		static IntPtr n_GetUserAgentString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed user-agent string into a Java string for the caller.
			return JNIEnv.NewString (__this.UserAgentString);
		}

		/// <summary>
		/// Connector for setUserAgentString(Ljava/lang/String;)V.
		/// </summary>
		static Delegate GetSetUserAgentString_Ljava_lang_String_Handler ()
		{
			if (cb_setUserAgentString_Ljava_lang_String_ == null)
				cb_setUserAgentString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserAgentString_Ljava_lang_String_);
			return cb_setUserAgentString_Ljava_lang_String_;
		}

		static void n_SetUserAgentString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the UserAgentString property; the separate setUserAgent Java method
			// arrives through its own callback below.
			__this.UserAgentString = p0;
		}

		/// <summary>
		/// Deprecated connector for enableSmoothTransition()Z, bound as a method rather than a
		/// property.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static Delegate GetEnableSmoothTransitionHandler ()
		{
			if (cb_enableSmoothTransition == null)
				cb_enableSmoothTransition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnableSmoothTransition);
			return cb_enableSmoothTransition;
		}

		[global::System.Obsolete ("deprecated")]
		static bool n_EnableSmoothTransition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so an override of EnableSmoothTransition() supplies the
			// answer Java sees.
			return __this.EnableSmoothTransition ();
		}

		/// <summary>
		/// Connector for getLayoutAlgorithm, which returns an enum object handle.
		/// </summary>
		static Delegate GetGetLayoutAlgorithmHandler ()
		{
			if (cb_getLayoutAlgorithm == null)
				cb_getLayoutAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayoutAlgorithm);
			return cb_getLayoutAlgorithm;
		}

		static IntPtr n_GetLayoutAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the LayoutAlgorithm's Java object; a null result is
			// Java null.
			return JNIEnv.ToLocalJniHandle (__this.GetLayoutAlgorithm ());
		}

		/// <summary>
		/// Deprecated connector for getPluginState, enum-returning.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static Delegate GetGetPluginStateHandler ()
		{
			if (cb_getPluginState == null)
				cb_getPluginState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginState);
			return cb_getPluginState;
		}

		[global::System.Obsolete ("deprecated")]
		static IntPtr n_GetPluginState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the PluginState peer's Java object as a local reference, or IntPtr.Zero for
			// null.
			return JNIEnv.ToLocalJniHandle (__this.GetPluginState ());
		}

		/// <summary>
		/// Deprecated connector for getTextSize, enum-returning.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static Delegate GetGetTextSizeHandler ()
		{
			if (cb_getTextSize == null)
				cb_getTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextSize);
			return cb_getTextSize;
		}

		[global::System.Obsolete ("deprecated")]
		static IntPtr n_GetTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the TextSize peer's Java object as a local reference, or IntPtr.Zero for
			// null.
			return JNIEnv.ToLocalJniHandle (__this.GetTextSize ());
		}

		/// <summary>
		/// Connector for setAllowFileAccessFromFileURLs(Z)V, a setter-only Java method bound as a
		/// C# method.
		/// </summary>
		static Delegate GetSetAllowFileAccessFromFileURLs_ZHandler ()
		{
			if (cb_setAllowFileAccessFromFileURLs_Z == null)
				cb_setAllowFileAccessFromFileURLs_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAllowFileAccessFromFileURLs_Z);
			return cb_setAllowFileAccessFromFileURLs_Z;
		}

		static void n_SetAllowFileAccessFromFileURLs_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so an override sees Java's argument.
			__this.SetAllowFileAccessFromFileURLs (p0);
		}

		/// <summary>
		/// Connector for setAllowUniversalAccessFromFileURLs(Z)V.
		/// </summary>
		static Delegate GetSetAllowUniversalAccessFromFileURLs_ZHandler ()
		{
			if (cb_setAllowUniversalAccessFromFileURLs_Z == null)
				cb_setAllowUniversalAccessFromFileURLs_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAllowUniversalAccessFromFileURLs_Z);
			return cb_setAllowUniversalAccessFromFileURLs_Z;
		}

		static void n_SetAllowUniversalAccessFromFileURLs_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's boolean to the virtual method.
			__this.SetAllowUniversalAccessFromFileURLs (p0);
		}

		/// <summary>
		/// Connector for setAppCacheEnabled(Z)V.
		/// </summary>
		static Delegate GetSetAppCacheEnabled_ZHandler ()
		{
			if (cb_setAppCacheEnabled_Z == null)
				cb_setAppCacheEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAppCacheEnabled_Z);
			return cb_setAppCacheEnabled_Z;
		}

		static void n_SetAppCacheEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's boolean to the virtual SetAppCacheEnabled.
			__this.SetAppCacheEnabled (p0);
		}

		/// <summary>
		/// Deprecated connector for setAppCacheMaxSize(J)V; the delegate's third parameter is a
		/// 64-bit long to match the jlong.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static Delegate GetSetAppCacheMaxSize_JHandler ()
		{
			if (cb_setAppCacheMaxSize_J == null)
				cb_setAppCacheMaxSize_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetAppCacheMaxSize_J);
			return cb_setAppCacheMaxSize_J;
		}

		[global::System.Obsolete ("deprecated")]
		static void n_SetAppCacheMaxSize_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 is passed unchanged: a Java call with 5242880L reaches the override as 5242880.
			__this.SetAppCacheMaxSize (p0);
		}

		/// <summary>
		/// Connector for setAppCachePath(Ljava/lang/String;)V.
		/// </summary>
		static Delegate GetSetAppCachePath_Ljava_lang_String_Handler ()
		{
			if (cb_setAppCachePath_Ljava_lang_String_ == null)
				cb_setAppCachePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppCachePath_Ljava_lang_String_);
			return cb_setAppCachePath_Ljava_lang_String_;
		}

		static void n_SetAppCachePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java path; the Java reference stays with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAppCachePath (p0);
		}

		/// <summary>
		/// Deprecated connector for setEnableSmoothTransition(Z)V.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static Delegate GetSetEnableSmoothTransition_ZHandler ()
		{
			if (cb_setEnableSmoothTransition_Z == null)
				cb_setEnableSmoothTransition_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnableSmoothTransition_Z);
			return cb_setEnableSmoothTransition_Z;
		}

		[global::System.Obsolete ("deprecated")]
		static void n_SetEnableSmoothTransition_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's boolean to the virtual method.
			__this.SetEnableSmoothTransition (p0);
		}

		/// <summary>
		/// Deprecated connector for setGeolocationDatabasePath(Ljava/lang/String;)V.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static Delegate GetSetGeolocationDatabasePath_Ljava_lang_String_Handler ()
		{
			if (cb_setGeolocationDatabasePath_Ljava_lang_String_ == null)
				cb_setGeolocationDatabasePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGeolocationDatabasePath_Ljava_lang_String_);
			return cb_setGeolocationDatabasePath_Ljava_lang_String_;
		}

		[global::System.Obsolete ("deprecated")]
		static void n_SetGeolocationDatabasePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java path argument; null stays null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetGeolocationDatabasePath (p0);
		}

		/// <summary>
		/// Connector for setGeolocationEnabled(Z)V.
		/// </summary>
		static Delegate GetSetGeolocationEnabled_ZHandler ()
		{
			if (cb_setGeolocationEnabled_Z == null)
				cb_setGeolocationEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGeolocationEnabled_Z);
			return cb_setGeolocationEnabled_Z;
		}

		static void n_SetGeolocationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's boolean to the virtual method.
			__this.SetGeolocationEnabled (p0);
		}

		/// <summary>
		/// Connector for setLayoutAlgorithm, whose argument is a LayoutAlgorithm enum object.
		/// </summary>
		static Delegate GetSetLayoutAlgorithm_Lcom_tencent_zenritro_sdk_WebSettings_LayoutAlgorithm_Handler ()
		{
			if (cb_setLayoutAlgorithm_Lcom_tencent_zenritro_sdk_WebSettings_LayoutAlgorithm_ == null)
				cb_setLayoutAlgorithm_Lcom_tencent_zenritro_sdk_WebSettings_LayoutAlgorithm_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLayoutAlgorithm_Lcom_tencent_zenritro_sdk_WebSettings_LayoutAlgorithm_);
			return cb_setLayoutAlgorithm_Lcom_tencent_zenritro_sdk_WebSettings_LayoutAlgorithm_;
		}

		static void n_SetLayoutAlgorithm_Lcom_tencent_zenritro_sdk_WebSettings_LayoutAlgorithm_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java constant as its LayoutAlgorithm peer without taking
			// native_p0; Java null becomes C# null.
			global::Com.Tencent.Zenritro.Sdk.WebSettings.LayoutAlgorithm p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings.LayoutAlgorithm> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLayoutAlgorithm (p0);
		}

		/// <summary>
		/// Connector for setNeedInitialFocus(Z)V.
		/// </summary>
		static Delegate GetSetNeedInitialFocus_ZHandler ()
		{
			if (cb_setNeedInitialFocus_Z == null)
				cb_setNeedInitialFocus_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNeedInitialFocus_Z);
			return cb_setNeedInitialFocus_Z;
		}

		static void n_SetNeedInitialFocus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's boolean to the virtual method.
			__this.SetNeedInitialFocus (p0);
		}

		/// <summary>
		/// Deprecated connector for setPluginState, enum-argument.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static Delegate GetSetPluginState_Lcom_tencent_zenritro_sdk_WebSettings_PluginState_Handler ()
		{
			if (cb_setPluginState_Lcom_tencent_zenritro_sdk_WebSettings_PluginState_ == null)
				cb_setPluginState_Lcom_tencent_zenritro_sdk_WebSettings_PluginState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPluginState_Lcom_tencent_zenritro_sdk_WebSettings_PluginState_);
			return cb_setPluginState_Lcom_tencent_zenritro_sdk_WebSettings_PluginState_;
		}

		[global::System.Obsolete ("deprecated")]
		static void n_SetPluginState_Lcom_tencent_zenritro_sdk_WebSettings_PluginState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java PluginState constant as its peer; the reference remains the caller's.
			global::Com.Tencent.Zenritro.Sdk.WebSettings.PluginState p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings.PluginState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPluginState (p0);
		}

		/// <summary>
		/// Deprecated connector for setRenderPriority, enum-argument.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static Delegate GetSetRenderPriority_Lcom_tencent_zenritro_sdk_WebSettings_RenderPriority_Handler ()
		{
			if (cb_setRenderPriority_Lcom_tencent_zenritro_sdk_WebSettings_RenderPriority_ == null)
				cb_setRenderPriority_Lcom_tencent_zenritro_sdk_WebSettings_RenderPriority_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRenderPriority_Lcom_tencent_zenritro_sdk_WebSettings_RenderPriority_);
			return cb_setRenderPriority_Lcom_tencent_zenritro_sdk_WebSettings_RenderPriority_;
		}

		[global::System.Obsolete ("deprecated")]
		static void n_SetRenderPriority_Lcom_tencent_zenritro_sdk_WebSettings_RenderPriority_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java RenderPriority constant as its peer without taking ownership.
			global::Com.Tencent.Zenritro.Sdk.WebSettings.RenderPriority p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings.RenderPriority> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRenderPriority (p0);
		}

		/// <summary>
		/// Connector for setSupportMultipleWindows(Z)V.
		/// </summary>
		static Delegate GetSetSupportMultipleWindows_ZHandler ()
		{
			if (cb_setSupportMultipleWindows_Z == null)
				cb_setSupportMultipleWindows_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSupportMultipleWindows_Z);
			return cb_setSupportMultipleWindows_Z;
		}

		static void n_SetSupportMultipleWindows_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's boolean to the virtual method.
			__this.SetSupportMultipleWindows (p0);
		}

		/// <summary>
		/// Connector for setSupportZoom(Z)V.
		/// </summary>
		static Delegate GetSetSupportZoom_ZHandler ()
		{
			if (cb_setSupportZoom_Z == null)
				cb_setSupportZoom_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSupportZoom_Z);
			return cb_setSupportZoom_Z;
		}

		static void n_SetSupportZoom_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's boolean to the virtual method.
			__this.SetSupportZoom (p0);
		}

		/// <summary>
		/// Deprecated connector for setTextSize, enum-argument.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static Delegate GetSetTextSize_Lcom_tencent_zenritro_sdk_WebSettings_TextSize_Handler ()
		{
			if (cb_setTextSize_Lcom_tencent_zenritro_sdk_WebSettings_TextSize_ == null)
				cb_setTextSize_Lcom_tencent_zenritro_sdk_WebSettings_TextSize_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextSize_Lcom_tencent_zenritro_sdk_WebSettings_TextSize_);
			return cb_setTextSize_Lcom_tencent_zenritro_sdk_WebSettings_TextSize_;
		}

		[global::System.Obsolete ("deprecated")]
		static void n_SetTextSize_Lcom_tencent_zenritro_sdk_WebSettings_TextSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java TextSize constant as its peer; a Java null gives a null argument.
			global::Com.Tencent.Zenritro.Sdk.WebSettings.TextSize p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings.TextSize> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextSize (p0);
		}

		/// <summary>
		/// Connector for setUserAgent(Ljava/lang/String;)V.
		/// </summary>
		static Delegate GetSetUserAgent_Ljava_lang_String_Handler ()
		{
			if (cb_setUserAgent_Ljava_lang_String_ == null)
				cb_setUserAgent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserAgent_Ljava_lang_String_);
			return cb_setUserAgent_Ljava_lang_String_;
		}

		static void n_SetUserAgent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetUserAgent with a managed copy of the Java string.
			__this.SetUserAgent (p0);
		}

		/// <summary>
		/// Connector for supportMultipleWindows()Z, the query half of SetSupportMultipleWindows.
		/// </summary>
		static Delegate GetSupportMultipleWindowsHandler ()
		{
			if (cb_supportMultipleWindows == null)
				cb_supportMultipleWindows = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SupportMultipleWindows);
			return cb_supportMultipleWindows;
		}

		static bool n_SupportMultipleWindows (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's answer to Java as a jboolean.
			return __this.SupportMultipleWindows ();
		}

		/// <summary>
		/// Connector for supportZoom()Z.
		/// </summary>
		static Delegate GetSupportZoomHandler ()
		{
			if (cb_supportZoom == null)
				cb_supportZoom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SupportZoom);
			return cb_supportZoom;
		}

		static bool n_SupportZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's answer to Java as a jboolean.
			return __this.SupportZoom ();
		}

		#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java getAllowContentAccess/setAllowContentAccess pair. Both
		/// accessors are virtual; on a subclass that overrides them, Java calls come back through
		/// n_GetAllowContentAccess and n_SetAllowContentAccess_Z.
		/// </summary>
		public virtual unsafe bool AllowContentAccess {
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='getAllowContentAccess' and count(parameter)=0]"
			[Register ("getAllowContentAccess", "()Z", "GetGetAllowContentAccessHandler")]
			get {
				// Key in name.signature form: the Java name plus its JNI descriptor, where ()Z
				// means no arguments and a boolean result. _members looks the method up by this
				// string and caches the ID, so it must match the Java declaration exactly.
				const string __id = "getAllowContentAccess.()Z";
				
			try {
				// Zero-length argument buffer: the Java getter takes no parameters, but the invoke
				// API still expects an argument pointer. stackalloc keeps it off the heap and
				// frees it when the accessor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// InvokeVirtual uses Java virtual dispatch when this object's type is WebSettings
				// itself, and calls the WebSettings implementation non-virtually when it is a
				// managed subclass, so a base.AllowContentAccess call inside an override reaches
				// Java instead of looping back through n_GetAllowContentAccess.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setAllowContentAccess' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAllowContentAccess", "(Z)V", "GetSetAllowContentAccess_ZHandler")]
			set {
				// (Z)V: one boolean argument, no result.
				const string __id = "setAllowContentAccess.(Z)V";
				
			try {
				// One slot for the single boolean argument, on the stack for the call's duration.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue stores the bool as a jboolean in the slot Java reads.
				__args [0] = new JniArgumentValue (value);
				// Void call; the Java setter's effect is the only result.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		/// <summary>
		/// Virtual pair over getAllowFileAccess/setAllowFileAccess, marshaled like
		/// AllowContentAccess.
		/// </summary>
		public virtual unsafe bool AllowFileAccess {
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='getAllowFileAccess' and count(parameter)=0]"
			[Register ("getAllowFileAccess", "()Z", "GetGetAllowFileAccessHandler")]
			get {
				// Must match the Java declaration exactly or the method lookup fails on first use.
				const string __id = "getAllowFileAccess.()Z";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setAllowFileAccess' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAllowFileAccess", "(Z)V", "GetSetAllowFileAccess_ZHandler")]
			set {
				const string __id = "setAllowFileAccess.(Z)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		/// <summary>
		/// Virtual pair over getBlockNetworkImage/setBlockNetworkImage with boolean values.
		/// </summary>
		public virtual unsafe bool BlockNetworkImage {
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='getBlockNetworkImage' and count(parameter)=0]"
			[Register ("getBlockNetworkImage", "()Z", "GetGetBlockNetworkImageHandler")]
			get {
				const string __id = "getBlockNetworkImage.()Z";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setBlockNetworkImage' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setBlockNetworkImage", "(Z)V", "GetSetBlockNetworkImage_ZHandler")]
			set {
				const string __id = "setBlockNetworkImage.(Z)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		/// <summary>
		/// Virtual pair over getBlockNetworkLoads/setBlockNetworkLoads with boolean values.
		/// </summary>
		public virtual unsafe bool BlockNetworkLoads {
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='getBlockNetworkLoads' and count(parameter)=0]"
			[Register ("getBlockNetworkLoads", "()Z", "GetGetBlockNetworkLoadsHandler")]
			get {
				const string __id = "getBlockNetworkLoads.()Z";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setBlockNetworkLoads' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setBlockNetworkLoads", "(Z)V", "GetSetBlockNetworkLoads_ZHandler")]
			set {
				const string __id = "setBlockNetworkLoads.(Z)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		/// <summary>
		/// Virtual pair over getBuiltInZoomControls/setBuiltInZoomControls.
		/// </summary>
		public virtual unsafe bool BuiltInZoomControls {
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='getBuiltInZoomControls' and count(parameter)=0]"
			[Register ("getBuiltInZoomControls", "()Z", "GetGetBuiltInZoomControlsHandler")]
			get {
				const string __id = "getBuiltInZoomControls.()Z";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setBuiltInZoomControls' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setBuiltInZoomControls", "(Z)V", "GetSetBuiltInZoomControls_ZHandler")]
			set {
				const string __id = "setBuiltInZoomControls.(Z)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		/// <summary>
		/// Plain int passthrough for getCacheMode/setCacheMode; nothing here checks the range. The
		/// LOAD_* constants at the end of this class are ordinary ints: setting CacheMode =
		/// LoadNoCache sends jint 2, and an int such as 7 is sent just the same, leaving its
		/// handling to the Java class.
		/// </summary>
		public virtual unsafe int CacheMode {
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='getCacheMode' and count(parameter)=0]"
			[Register ("getCacheMode", "()I", "GetGetCacheModeHandler")]
			get {
				// ()I: no arguments, int result, read with the Int32 invoke method.
				const string __id = "getCacheMode.()I";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setCacheMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCacheMode", "(I)V", "GetSetCacheMode_IHandler")]
			set {
				const string __id = "setCacheMode.(I)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is copied into the argument slot as a jint.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		/// <summary>
		/// String-valued pair. Each direction copies across JNI as java.lang.String, so the C# and
		/// Java strings are separate objects.
		/// </summary>
		public virtual unsafe string CursiveFontFamily {
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='getCursiveFontFamily' and count(parameter)=0]"
			[Register ("getCursiveFontFamily", "()Ljava/lang/String;", "GetGetCursiveFontFamilyHandler")]
			get {
				const string __id = "getCursiveFontFamily.()Ljava/lang/String;";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString reads the returned Java string and, because of TransferLocalRef,
				// releases its local reference afterwards, so repeated reads do not pile up
				// references; a Java null comes back as C# null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setCursiveFontFamily' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCursiveFontFamily", "(Ljava/lang/String;)V", "GetSetCursiveFontFamily_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCursiveFontFamily.(Ljava/lang/String;)V";
				// Created before the try so the finally block always has a handle to free; a null
				// value gives IntPtr.Zero, which Java receives as null.
				IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local Java string even if the setter throws; otherwise each assignment
				// would leave a reference in the thread's JNI local-reference table until control
				// returns to Java, and a long loop could fill it.
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Virtual pair over getDatabaseEnabled/setDatabaseEnabled.
		/// </summary>
		public virtual unsafe bool DatabaseEnabled {
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='getDatabaseEnabled' and count(parameter)=0]"
			[Register ("getDatabaseEnabled", "()Z", "GetGetDatabaseEnabledHandler")]
			get {
				const string __id = "getDatabaseEnabled.()Z";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setDatabaseEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDatabaseEnabled", "(Z)V", "GetSetDatabaseEnabled_ZHandler")]
			set {
				const string __id = "setDatabaseEnabled.(Z)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		/// <summary>
		/// Deprecated string pair; marked Obsolete on the property so any C# use warns.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe string DatabasePath {
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='getDatabasePath' and count(parameter)=0]"
			[Register ("getDatabasePath", "()Ljava/lang/String;", "GetGetDatabasePathHandler")]
			get {
				const string __id = "getDatabasePath.()Ljava/lang/String;";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Same ownership rule as the other string getters: the local reference is taken
				// and released here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setDatabasePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDatabasePath", "(Ljava/lang/String;)V", "GetSetDatabasePath_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDatabasePath.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local copy of the path once the Java call is done.
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Int pair over getDefaultFixedFontSize/setDefaultFixedFontSize; values pass through
		/// unchanged.
		/// </summary>
		public virtual unsafe int DefaultFixedFontSize {
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='getDefaultFixedFontSize' and count(parameter)=0]"
			[Register ("getDefaultFixedFontSize", "()I", "GetGetDefaultFixedFontSizeHandler")]
			get {
				const string __id = "getDefaultFixedFontSize.()I";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setDefaultFixedFontSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDefaultFixedFontSize", "(I)V", "GetSetDefaultFixedFontSize_IHandler")]
			set {
				const string __id = "setDefaultFixedFontSize.(I)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		/// <summary>
		/// Int pair over getDefaultFontSize/setDefaultFontSize; setting 16 sends jint 16.
		/// </summary>
		public virtual unsafe int DefaultFontSize {
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='getDefaultFontSize' and count(parameter)=0]"
			[Register ("getDefaultFontSize", "()I", "GetGetDefaultFontSizeHandler")]
			get {
				const string __id = "getDefaultFontSize.()I";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setDefaultFontSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDefaultFontSize", "(I)V", "GetSetDefaultFontSize_IHandler")]
			set {
				const string __id = "setDefaultFontSize.(I)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		/// <summary>
		/// String pair over getDefaultTextEncodingName/setDefaultTextEncodingName.
		/// </summary>
		public virtual unsafe string DefaultTextEncodingName {
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='getDefaultTextEncodingName' and count(parameter)=0]"
			[Register ("getDefaultTextEncodingName", "()Ljava/lang/String;", "GetGetDefaultTextEncodingNameHandler")]
			get {
				const string __id = "getDefaultTextEncodingName.()Ljava/lang/String;";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setDefaultTextEncodingName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDefaultTextEncodingName", "(Ljava/lang/String;)V", "GetSetDefaultTextEncodingName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDefaultTextEncodingName.(Ljava/lang/String;)V";
				// Null values become Java null rather than an empty string.
				IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local string is freed whether or not the call succeeds.
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Deprecated pair that trades ZoomDensity enum objects: the getter wraps the returned Java
		/// constant as a peer, and the setter passes the peer's own handle.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Com.Tencent.Zenritro.Sdk.WebSettings.ZoomDensity DefaultZoom {
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='getDefaultZoom' and count(parameter)=0]"
			[Register ("getDefaultZoom", "()Lcom/tencent/zenritro/sdk/WebSettings$ZoomDensity;", "GetGetDefaultZoomHandler")]
			get {
				// The descriptor's L...$ZoomDensity; part names the nested Java enum class as the
				// return type.
				const string __id = "getDefaultZoom.()Lcom/tencent/zenritro/sdk/WebSettings$ZoomDensity;";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes over the returned local reference and returns the registered
				// peer for that Java object, or creates one; a Java null yields C# null.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings.ZoomDensity>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setDefaultZoom' and count(parameter)=1 and parameter[1][@type='com.tencent.zenritro.sdk.WebSettings.ZoomDensity']]"
			[Register ("setDefaultZoom", "(Lcom/tencent/zenritro/sdk/WebSettings$ZoomDensity;)V", "GetSetDefaultZoom_Lcom_tencent_zenritro_sdk_WebSettings_ZoomDensity_Handler")]
			set {
				const string __id = "setDefaultZoom.(Lcom/tencent/zenritro/sdk/WebSettings$ZoomDensity;)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as IntPtr.Zero so Java receives null; otherwise the peer's
				// existing handle is passed without making a new reference.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps value reachable until the Java call has returned, so the peer cannot be
				// finalised and its handle released while Java is still using it.
				GC.KeepAlive (value);
			}
			}
		}

		/// <summary>
		/// Boolean pair over getDisplayZoomControls/setDisplayZoomControls.
		/// </summary>
		public virtual unsafe bool DisplayZoomControls {
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='getDisplayZoomControls' and count(parameter)=0]"
			[Register ("getDisplayZoomControls", "()Z", "GetGetDisplayZoomControlsHandler")]
			get {
				const string __id = "getDisplayZoomControls.()Z";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setDisplayZoomControls' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDisplayZoomControls", "(Z)V", "GetSetDisplayZoomControls_ZHandler")]
			set {
				const string __id = "setDisplayZoomControls.(Z)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		/// <summary>
		/// Boolean pair over getDomStorageEnabled/setDomStorageEnabled.
		/// </summary>
		public virtual unsafe bool DomStorageEnabled {
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='getDomStorageEnabled' and count(parameter)=0]"
			[Register ("getDomStorageEnabled", "()Z", "GetGetDomStorageEnabledHandler")]
			get {
				const string __id = "getDomStorageEnabled.()Z";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setDomStorageEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDomStorageEnabled", "(Z)V", "GetSetDomStorageEnabled_ZHandler")]
			set {
				const string __id = "setDomStorageEnabled.(Z)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		/// <summary>
		/// String pair over getFantasyFontFamily/setFantasyFontFamily.
		/// </summary>
		public virtual unsafe string FantasyFontFamily {
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='getFantasyFontFamily' and count(parameter)=0]"
			[Register ("getFantasyFontFamily", "()Ljava/lang/String;", "GetGetFantasyFontFamilyHandler")]
			get {
				const string __id = "getFantasyFontFamily.()Ljava/lang/String;";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setFantasyFontFamily' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFantasyFontFamily", "(Ljava/lang/String;)V", "GetSetFantasyFontFamily_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFantasyFontFamily.(Ljava/lang/String;)V";
				// Local Java copy of the family name, released in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// String pair over getFixedFontFamily/setFixedFontFamily.
		/// </summary>
		public virtual unsafe string FixedFontFamily {
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='getFixedFontFamily' and count(parameter)=0]"
			[Register ("getFixedFontFamily", "()Ljava/lang/String;", "GetGetFixedFontFamilyHandler")]
			get {
				const string __id = "getFixedFontFamily.()Ljava/lang/String;";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setFixedFontFamily' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFixedFontFamily", "(Ljava/lang/String;)V", "GetSetFixedFontFamily_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFixedFontFamily.(Ljava/lang/String;)V";
				// Local Java copy of the family name, released in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Boolean pair over getJavaScriptCanOpenWindowsAutomatically and its setter.
		/// </summary>
		public virtual unsafe bool JavaScriptCanOpenWindowsAutomatically {
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='getJavaScriptCanOpenWindowsAutomatically' and count(parameter)=0]"
			[Register ("getJavaScriptCanOpenWindowsAutomatically", "()Z", "GetGetJavaScriptCanOpenWindowsAutomaticallyHandler")]
			get {
				const string __id = "getJavaScriptCanOpenWindowsAutomatically.()Z";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setJavaScriptCanOpenWindowsAutomatically' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setJavaScriptCanOpenWindowsAutomatically", "(Z)V", "GetSetJavaScriptCanOpenWindowsAutomatically_ZHandler")]
			set {
				const string __id = "setJavaScriptCanOpenWindowsAutomatically.(Z)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		/// <summary>
		/// Boolean pair over getJavaScriptEnabled/setJavaScriptEnabled; the property itself is not
		/// marked Obsolete.
		/// </summary>
		public virtual unsafe bool JavaScriptEnabled {
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='getJavaScriptEnabled' and count(parameter)=0]"
			[Register ("getJavaScriptEnabled", "()Z", "GetGetJavaScriptEnabledHandler")]
			get {
				const string __id = "getJavaScriptEnabled.()Z";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setJavaScriptEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setJavaScriptEnabled", "(Z)V", "GetSetJavaScriptEnabled_ZHandler")]
			set {
				const string __id = "setJavaScriptEnabled.(Z)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		/// <summary>
		/// Deprecated boolean pair over getLightTouchEnabled/setLightTouchEnabled.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe bool LightTouchEnabled {
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='getLightTouchEnabled' and count(parameter)=0]"
			[Register ("getLightTouchEnabled", "()Z", "GetGetLightTouchEnabledHandler")]
			get {
				const string __id = "getLightTouchEnabled.()Z";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setLightTouchEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setLightTouchEnabled", "(Z)V", "GetSetLightTouchEnabled_ZHandler")]
			set {
				const string __id = "setLightTouchEnabled.(Z)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		/// <summary>
		/// Boolean pair over getLoadWithOverviewMode/setLoadWithOverviewMode.
		/// </summary>
		public virtual unsafe bool LoadWithOverviewMode {
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='getLoadWithOverviewMode' and count(parameter)=0]"
			[Register ("getLoadWithOverviewMode", "()Z", "GetGetLoadWithOverviewModeHandler")]
			get {
				const string __id = "getLoadWithOverviewMode.()Z";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setLoadWithOverviewMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setLoadWithOverviewMode", "(Z)V", "GetSetLoadWithOverviewMode_ZHandler")]
			set {
				const string __id = "setLoadWithOverviewMode.(Z)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		/// <summary>
		/// Boolean pair over getLoadsImagesAutomatically/setLoadsImagesAutomatically.
		/// </summary>
		public virtual unsafe bool LoadsImagesAutomatically {
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='getLoadsImagesAutomatically' and count(parameter)=0]"
			[Register ("getLoadsImagesAutomatically", "()Z", "GetGetLoadsImagesAutomaticallyHandler")]
			get {
				const string __id = "getLoadsImagesAutomatically.()Z";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setLoadsImagesAutomatically' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setLoadsImagesAutomatically", "(Z)V", "GetSetLoadsImagesAutomatically_ZHandler")]
			set {
				const string __id = "setLoadsImagesAutomatically.(Z)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		/// <summary>
		/// Boolean pair over getMediaPlaybackRequiresUserGesture and its setter.
		/// </summary>
		public virtual unsafe bool MediaPlaybackRequiresUserGesture {
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='getMediaPlaybackRequiresUserGesture' and count(parameter)=0]"
			[Register ("getMediaPlaybackRequiresUserGesture", "()Z", "GetGetMediaPlaybackRequiresUserGestureHandler")]
			get {
				const string __id = "getMediaPlaybackRequiresUserGesture.()Z";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setMediaPlaybackRequiresUserGesture' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setMediaPlaybackRequiresUserGesture", "(Z)V", "GetSetMediaPlaybackRequiresUserGesture_ZHandler")]
			set {
				const string __id = "setMediaPlaybackRequiresUserGesture.(Z)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		/// <summary>
		/// Int pair over getMinimumFontSize/setMinimumFontSize, passed without conversion.
		/// </summary>
		public virtual unsafe int MinimumFontSize {
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='getMinimumFontSize' and count(parameter)=0]"
			[Register ("getMinimumFontSize", "()I", "GetGetMinimumFontSizeHandler")]
			get {
				const string __id = "getMinimumFontSize.()I";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setMinimumFontSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMinimumFontSize", "(I)V", "GetSetMinimumFontSize_IHandler")]
			set {
				const string __id = "setMinimumFontSize.(I)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		/// <summary>
		/// Int pair over getMinimumLogicalFontSize/setMinimumLogicalFontSize.
		/// </summary>
		public virtual unsafe int MinimumLogicalFontSize {
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='getMinimumLogicalFontSize' and count(parameter)=0]"
			[Register ("getMinimumLogicalFontSize", "()I", "GetGetMinimumLogicalFontSizeHandler")]
			get {
				const string __id = "getMinimumLogicalFontSize.()I";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setMinimumLogicalFontSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMinimumLogicalFontSize", "(I)V", "GetSetMinimumLogicalFontSize_IHandler")]
			set {
				const string __id = "setMinimumLogicalFontSize.(I)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		/// <summary>
		/// Int pair over getMixedContentMode/setMixedContentMode; the C# side adds no constants or
		/// checks for it.
		/// </summary>
		public virtual unsafe int MixedContentMode {
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='getMixedContentMode' and count(parameter)=0]"
			[Register ("getMixedContentMode", "()I", "GetGetMixedContentModeHandler")]
			get {
				const string __id = "getMixedContentMode.()I";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setMixedContentMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMixedContentMode", "(I)V", "GetSetMixedContentMode_IHandler")]
			set {
				const string __id = "setMixedContentMode.(I)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		/// <summary>
		/// Deprecated boolean pair over getNavDump/setNavDump.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe bool NavDump {
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='getNavDump' and count(parameter)=0]"
			[Register ("getNavDump", "()Z", "GetGetNavDumpHandler")]
			get {
				const string __id = "getNavDump.()Z";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setNavDump' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNavDump", "(Z)V", "GetSetNavDump_ZHandler")]
			set {
				const string __id = "setNavDump.(Z)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		/// <summary>
		/// Deprecated boolean pair over getPluginsEnabled/setPluginsEnabled.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe bool PluginsEnabled {
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='getPluginsEnabled' and count(parameter)=0]"
			[Register ("getPluginsEnabled", "()Z", "GetGetPluginsEnabledHandler")]
			get {
				const string __id = "getPluginsEnabled.()Z";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setPluginsEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPluginsEnabled", "(Z)V", "GetSetPluginsEnabled_ZHandler")]
			set {
				const string __id = "setPluginsEnabled.(Z)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		/// <summary>
		/// Deprecated string pair over getPluginsPath/setPluginsPath.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe string PluginsPath {
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='getPluginsPath' and count(parameter)=0]"
			[Register ("getPluginsPath", "()Ljava/lang/String;", "GetGetPluginsPathHandler")]
			get {
				const string __id = "getPluginsPath.()Ljava/lang/String;";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setPluginsPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPluginsPath", "(Ljava/lang/String;)V", "GetSetPluginsPath_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPluginsPath.(Ljava/lang/String;)V";
				// Local Java copy of the path, released in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Boolean pair over getSafeBrowsingEnabled/setSafeBrowsingEnabled.
		/// </summary>
		public virtual unsafe bool SafeBrowsingEnabled {
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='getSafeBrowsingEnabled' and count(parameter)=0]"
			[Register ("getSafeBrowsingEnabled", "()Z", "GetGetSafeBrowsingEnabledHandler")]
			get {
				const string __id = "getSafeBrowsingEnabled.()Z";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setSafeBrowsingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSafeBrowsingEnabled", "(Z)V", "GetSetSafeBrowsingEnabled_ZHandler")]
			set {
				const string __id = "setSafeBrowsingEnabled.(Z)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		/// <summary>
		/// String pair over getSansSerifFontFamily/setSansSerifFontFamily.
		/// </summary>
		public virtual unsafe string SansSerifFontFamily {
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='getSansSerifFontFamily' and count(parameter)=0]"
			[Register ("getSansSerifFontFamily", "()Ljava/lang/String;", "GetGetSansSerifFontFamilyHandler")]
			get {
				const string __id = "getSansSerifFontFamily.()Ljava/lang/String;";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setSansSerifFontFamily' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSansSerifFontFamily", "(Ljava/lang/String;)V", "GetSetSansSerifFontFamily_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSansSerifFontFamily.(Ljava/lang/String;)V";
				// Local Java copy of the family name, released in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Deprecated boolean pair over getSaveFormData/setSaveFormData.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe bool SaveFormData {
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='getSaveFormData' and count(parameter)=0]"
			[Register ("getSaveFormData", "()Z", "GetGetSaveFormDataHandler")]
			get {
				const string __id = "getSaveFormData.()Z";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setSaveFormData' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSaveFormData", "(Z)V", "GetSetSaveFormData_ZHandler")]
			set {
				const string __id = "setSaveFormData.(Z)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		/// <summary>
		/// Deprecated boolean pair over getSavePassword/setSavePassword.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe bool SavePassword {
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='getSavePassword' and count(parameter)=0]"
			[Register ("getSavePassword", "()Z", "GetGetSavePasswordHandler")]
			get {
				const string __id = "getSavePassword.()Z";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setSavePassword' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSavePassword", "(Z)V", "GetSetSavePassword_ZHandler")]
			set {
				const string __id = "setSavePassword.(Z)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		/// <summary>
		/// String pair over getSerifFontFamily/setSerifFontFamily.
		/// </summary>
		public virtual unsafe string SerifFontFamily {
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='getSerifFontFamily' and count(parameter)=0]"
			[Register ("getSerifFontFamily", "()Ljava/lang/String;", "GetGetSerifFontFamilyHandler")]
			get {
				const string __id = "getSerifFontFamily.()Ljava/lang/String;";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setSerifFontFamily' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSerifFontFamily", "(Ljava/lang/String;)V", "GetSetSerifFontFamily_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSerifFontFamily.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// String pair over getStandardFontFamily/setStandardFontFamily.
		/// </summary>
		public virtual unsafe string StandardFontFamily {
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='getStandardFontFamily' and count(parameter)=0]"
			[Register ("getStandardFontFamily", "()Ljava/lang/String;", "GetGetStandardFontFamilyHandler")]
			get {
				const string __id = "getStandardFontFamily.()Ljava/lang/String;";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setStandardFontFamily' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setStandardFontFamily", "(Ljava/lang/String;)V", "GetSetStandardFontFamily_Ljava_lang_String_Handler")]
			set {
				const string __id = "setStandardFontFamily.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Int pair over getTextZoom/setTextZoom; setting 150 sends jint 150 and reading returns
		/// whatever int Java reports.
		/// </summary>
		public virtual unsafe int TextZoom {
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='getTextZoom' and count(parameter)=0]"
			[Register ("getTextZoom", "()I", "GetGetTextZoomHandler")]
			get {
				const string __id = "getTextZoom.()I";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setTextZoom' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTextZoom", "(I)V", "GetSetTextZoom_IHandler")]
			set {
				const string __id = "setTextZoom.(I)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		/// <summary>
		/// Deprecated boolean pair with a long Java name; the same marshaling as the other boolean
		/// pairs.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe bool UseWebViewBackgroundForOverscrollBackground {
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='getUseWebViewBackgroundForOverscrollBackground' and count(parameter)=0]"
			[Register ("getUseWebViewBackgroundForOverscrollBackground", "()Z", "GetGetUseWebViewBackgroundForOverscrollBackgroundHandler")]
			get {
				const string __id = "getUseWebViewBackgroundForOverscrollBackground.()Z";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setUseWebViewBackgroundForOverscrollBackground' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setUseWebViewBackgroundForOverscrollBackground", "(Z)V", "GetSetUseWebViewBackgroundForOverscrollBackground_ZHandler")]
			set {
				const string __id = "setUseWebViewBackgroundForOverscrollBackground.(Z)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		/// <summary>
		/// Boolean pair over getUseWideViewPort/setUseWideViewPort.
		/// </summary>
		public virtual unsafe bool UseWideViewPort {
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='getUseWideViewPort' and count(parameter)=0]"
			[Register ("getUseWideViewPort", "()Z", "GetGetUseWideViewPortHandler")]
			get {
				const string __id = "getUseWideViewPort.()Z";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setUseWideViewPort' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setUseWideViewPort", "(Z)V", "GetSetUseWideViewPort_ZHandler")]
			set {
				const string __id = "setUseWideViewPort.(Z)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		/// <summary>
		/// String pair over getUserAgentString/setUserAgentString; SetUserAgent further down calls
		/// a different Java method.
		/// </summary>
		public virtual unsafe string UserAgentString {
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='getUserAgentString' and count(parameter)=0]"
			[Register ("getUserAgentString", "()Ljava/lang/String;", "GetGetUserAgentStringHandler")]
			get {
				const string __id = "getUserAgentString.()Ljava/lang/String;";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setUserAgentString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUserAgentString", "(Ljava/lang/String;)V", "GetSetUserAgentString_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUserAgentString.(Ljava/lang/String;)V";
				// Local Java copy of the user-agent string, released in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='enableSmoothTransition' and count(parameter)=0]"
		[Register ("enableSmoothTransition", "()Z", "GetEnableSmoothTransitionHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe bool EnableSmoothTransition ()
		{
			// Deprecated boolean query bound as a method; ()Z means no arguments, boolean result.
			const string __id = "enableSmoothTransition.()Z";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Same virtual-or-non-virtual choice as the property getters, so an override
				// calling base reaches Java.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='getDefaultUserAgent' and parameter[1][@type='android.content.Context']]"
		[Register ("getDefaultUserAgent", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetDefaultUserAgent (global::Android.Content.Context p0)
		{
			// Static Java method, so it goes through _members.StaticMethods and cannot be
			// overridden; the Register connector is empty because no Java-to-C# callback exists
			// for it.
			const string __id = "getDefaultUserAgent.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is sent as Java null; what the Java method does with it is up to
				// the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Takes and releases the local reference to the returned string; a Java null
				// result becomes C# null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Context peer alive until Java has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='getLayoutAlgorithm' and count(parameter)=0]"
		[Register ("getLayoutAlgorithm", "()Lcom/tencent/zenritro/sdk/WebSettings$LayoutAlgorithm;", "GetGetLayoutAlgorithmHandler")]
		public virtual unsafe global::Com.Tencent.Zenritro.Sdk.WebSettings.LayoutAlgorithm GetLayoutAlgorithm ()
		{
			// Returns the current LayoutAlgorithm enum value through a virtual call.
			const string __id = "getLayoutAlgorithm.()Lcom/tencent/zenritro/sdk/WebSettings$LayoutAlgorithm;";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes the local reference and maps it to the LayoutAlgorithm peer; Java null
				// becomes C# null.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings.LayoutAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='getPluginState' and count(parameter)=0]"
		[Register ("getPluginState", "()Lcom/tencent/zenritro/sdk/WebSettings$PluginState;", "GetGetPluginStateHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Com.Tencent.Zenritro.Sdk.WebSettings.PluginState GetPluginState ()
		{
			// Deprecated getter for the PluginState enum value.
			const string __id = "getPluginState.()Lcom/tencent/zenritro/sdk/WebSettings$PluginState;";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes the local reference and maps it to the PluginState peer.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings.PluginState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='getTextSize' and count(parameter)=0]"
		[Register ("getTextSize", "()Lcom/tencent/zenritro/sdk/WebSettings$TextSize;", "GetGetTextSizeHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Com.Tencent.Zenritro.Sdk.WebSettings.TextSize GetTextSize ()
		{
			// Deprecated getter for the TextSize enum value.
			const string __id = "getTextSize.()Lcom/tencent/zenritro/sdk/WebSettings$TextSize;";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes the local reference and maps it to the TextSize peer.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings.TextSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setAllowFileAccessFromFileURLs' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAllowFileAccessFromFileURLs", "(Z)V", "GetSetAllowFileAccessFromFileURLs_ZHandler")]
		public virtual unsafe void SetAllowFileAccessFromFileURLs (bool p0)
		{
			// Setter-only Java method bound as a virtual C# method with one boolean argument.
			const string __id = "setAllowFileAccessFromFileURLs.(Z)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setAllowUniversalAccessFromFileURLs' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAllowUniversalAccessFromFileURLs", "(Z)V", "GetSetAllowUniversalAccessFromFileURLs_ZHandler")]
		public virtual unsafe void SetAllowUniversalAccessFromFileURLs (bool p0)
		{
			// Setter-only Java method with one boolean argument; overridable like the others.
			const string __id = "setAllowUniversalAccessFromFileURLs.(Z)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setAppCacheEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAppCacheEnabled", "(Z)V", "GetSetAppCacheEnabled_ZHandler")]
		public virtual unsafe void SetAppCacheEnabled (bool p0)
		{
			// Boolean setter; setting true sends jboolean true.
			const string __id = "setAppCacheEnabled.(Z)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setAppCacheMaxSize' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setAppCacheMaxSize", "(J)V", "GetSetAppCacheMaxSize_JHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe void SetAppCacheMaxSize (long p0)
		{
			// (J)V: the long is passed as a 64-bit jlong, so a value such as 8388608 reaches Java
			// unchanged.
			const string __id = "setAppCacheMaxSize.(J)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setAppCachePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAppCachePath", "(Ljava/lang/String;)V", "GetSetAppCachePath_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAppCachePath (string p0)
		{
			// String setter for the cache path.
			const string __id = "setAppCachePath.(Ljava/lang/String;)V";
			// Created before the try so the finally can always free it; null becomes Java null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local string even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setEnableSmoothTransition' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnableSmoothTransition", "(Z)V", "GetSetEnableSmoothTransition_ZHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe void SetEnableSmoothTransition (bool p0)
		{
			// Deprecated boolean setter paired with EnableSmoothTransition().
			const string __id = "setEnableSmoothTransition.(Z)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setGeolocationDatabasePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setGeolocationDatabasePath", "(Ljava/lang/String;)V", "GetSetGeolocationDatabasePath_Ljava_lang_String_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe void SetGeolocationDatabasePath (string p0)
		{
			// Deprecated string setter.
			const string __id = "setGeolocationDatabasePath.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local string even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setGeolocationEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setGeolocationEnabled", "(Z)V", "GetSetGeolocationEnabled_ZHandler")]
		public virtual unsafe void SetGeolocationEnabled (bool p0)
		{
			// Boolean setter with no C#-side state.
			const string __id = "setGeolocationEnabled.(Z)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setLayoutAlgorithm' and count(parameter)=1 and parameter[1][@type='com.tencent.zenritro.sdk.WebSettings.LayoutAlgorithm']]"
		[Register ("setLayoutAlgorithm", "(Lcom/tencent/zenritro/sdk/WebSettings$LayoutAlgorithm;)V", "GetSetLayoutAlgorithm_Lcom_tencent_zenritro_sdk_WebSettings_LayoutAlgorithm_Handler")]
		public virtual unsafe void SetLayoutAlgorithm (global::Com.Tencent.Zenritro.Sdk.WebSettings.LayoutAlgorithm p0)
		{
			// Enum-argument setter; the peer's handle goes to Java as the LayoutAlgorithm object.
			const string __id = "setLayoutAlgorithm.(Lcom/tencent/zenritro/sdk/WebSettings$LayoutAlgorithm;)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// null is sent as Java null; otherwise the peer's existing handle is passed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive until Java has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setNeedInitialFocus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNeedInitialFocus", "(Z)V", "GetSetNeedInitialFocus_ZHandler")]
		public virtual unsafe void SetNeedInitialFocus (bool p0)
		{
			// Boolean setter with no C#-side state.
			const string __id = "setNeedInitialFocus.(Z)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setPluginState' and count(parameter)=1 and parameter[1][@type='com.tencent.zenritro.sdk.WebSettings.PluginState']]"
		[Register ("setPluginState", "(Lcom/tencent/zenritro/sdk/WebSettings$PluginState;)V", "GetSetPluginState_Lcom_tencent_zenritro_sdk_WebSettings_PluginState_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe void SetPluginState (global::Com.Tencent.Zenritro.Sdk.WebSettings.PluginState p0)
		{
			// Deprecated enum-argument setter for PluginState.
			const string __id = "setPluginState.(Lcom/tencent/zenritro/sdk/WebSettings$PluginState;)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// null becomes Java null; otherwise the PluginState peer's handle is passed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive for the duration of the Java call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setRenderPriority' and count(parameter)=1 and parameter[1][@type='com.tencent.zenritro.sdk.WebSettings.RenderPriority']]"
		[Register ("setRenderPriority", "(Lcom/tencent/zenritro/sdk/WebSettings$RenderPriority;)V", "GetSetRenderPriority_Lcom_tencent_zenritro_sdk_WebSettings_RenderPriority_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe void SetRenderPriority (global::Com.Tencent.Zenritro.Sdk.WebSettings.RenderPriority p0)
		{
			// Deprecated enum-argument setter for RenderPriority.
			const string __id = "setRenderPriority.(Lcom/tencent/zenritro/sdk/WebSettings$RenderPriority;)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// null becomes Java null; otherwise the RenderPriority peer's handle is passed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive for the duration of the Java call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setSupportMultipleWindows' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSupportMultipleWindows", "(Z)V", "GetSetSupportMultipleWindows_ZHandler")]
		public virtual unsafe void SetSupportMultipleWindows (bool p0)
		{
			// Boolean setter; SupportMultipleWindows() below reads it back from Java.
			const string __id = "setSupportMultipleWindows.(Z)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setSupportZoom' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSupportZoom", "(Z)V", "GetSetSupportZoom_ZHandler")]
		public virtual unsafe void SetSupportZoom (bool p0)
		{
			// Boolean setter; SupportZoom() below reads it back from Java.
			const string __id = "setSupportZoom.(Z)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setTextSize' and count(parameter)=1 and parameter[1][@type='com.tencent.zenritro.sdk.WebSettings.TextSize']]"
		[Register ("setTextSize", "(Lcom/tencent/zenritro/sdk/WebSettings$TextSize;)V", "GetSetTextSize_Lcom_tencent_zenritro_sdk_WebSettings_TextSize_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe void SetTextSize (global::Com.Tencent.Zenritro.Sdk.WebSettings.TextSize p0)
		{
			// Deprecated enum-argument setter for TextSize.
			const string __id = "setTextSize.(Lcom/tencent/zenritro/sdk/WebSettings$TextSize;)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// null becomes Java null; otherwise the TextSize peer's handle is passed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive for the duration of the Java call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='setUserAgent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setUserAgent", "(Ljava/lang/String;)V", "GetSetUserAgent_Ljava_lang_String_Handler")]
		public virtual unsafe void SetUserAgent (string p0)
		{
			// String setter calling Java setUserAgent, distinct from the UserAgentString property.
			const string __id = "setUserAgent.(Ljava/lang/String;)V";
			// Local Java copy of the string; null becomes Java null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local string even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='supportMultipleWindows' and count(parameter)=0]"
		[Register ("supportMultipleWindows", "()Z", "GetSupportMultipleWindowsHandler")]
		public virtual unsafe bool SupportMultipleWindows ()
		{
			// Boolean query with no arguments, answered by the Java object.
			const string __id = "supportMultipleWindows.()Z";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/method[@name='supportZoom' and count(parameter)=0]"
		[Register ("supportZoom", "()Z", "GetSupportZoomHandler")]
		public virtual unsafe bool SupportZoom ()
		{
			// Boolean query with no arguments, answered by the Java object.
			const string __id = "supportZoom.()Z";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// C# side of a Java enum nested in WebSettings. Sealed with an internal constructor, so
		/// outside code cannot create values; instances come from the static properties, ValueOf,
		/// Values, or Java results such as GetLayoutAlgorithm's.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/WebSettings$LayoutAlgorithm", DoNotGenerateAcw=true)]
		public sealed class LayoutAlgorithm : global::Java.Lang.Enum {

			/// <summary>
			/// Separate peer-member table for the nested Java class; the $ in the path is the JNI
			/// form of a nested class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/sdk/WebSettings$LayoutAlgorithm", typeof (LayoutAlgorithm));


			/// <summary>
			/// Reads the Java static field NARROW_COLUMNS on each access; _members caches the field
			/// ID, but the value is fetched over JNI every time.
			/// </summary>
			public static global::Com.Tencent.Zenritro.Sdk.WebSettings.LayoutAlgorithm NarrowColumns {
				// Metadata.xml XPath field reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings.LayoutAlgorithm']/field[@name='NARROW_COLUMNS']"
				[Register ("NARROW_COLUMNS")]
				get {
					// The key pairs the field name with its JNI type. TransferLocalRef lets
					// GetObject take and release the local reference that GetObjectValue returned.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings.LayoutAlgorithm> (_members.StaticFields.GetObjectValue ("NARROW_COLUMNS.Lcom/tencent/zenritro/sdk/WebSettings$LayoutAlgorithm;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Reads the static field NORMAL of this enum class, separate from the NORMAL fields of
			/// the other nested enums.
			/// </summary>
			public static global::Com.Tencent.Zenritro.Sdk.WebSettings.LayoutAlgorithm Normal {
				// Metadata.xml XPath field reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings.LayoutAlgorithm']/field[@name='NORMAL']"
				[Register ("NORMAL")]
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings.LayoutAlgorithm> (_members.StaticFields.GetObjectValue ("NORMAL.Lcom/tencent/zenritro/sdk/WebSettings$LayoutAlgorithm;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Reads the static field SINGLE_COLUMN.
			/// </summary>
			public static global::Com.Tencent.Zenritro.Sdk.WebSettings.LayoutAlgorithm SingleColumn {
				// Metadata.xml XPath field reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings.LayoutAlgorithm']/field[@name='SINGLE_COLUMN']"
				[Register ("SINGLE_COLUMN")]
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings.LayoutAlgorithm> (_members.StaticFields.GetObjectValue ("SINGLE_COLUMN.Lcom/tencent/zenritro/sdk/WebSettings$LayoutAlgorithm;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI handle of the nested Java class, owned by _members.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Points the runtime at this enum's own peer-member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle used when choosing virtual or non-virtual calls on this type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type used in the same comparison.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime when GetObject meets a Java LayoutAlgorithm with no managed
			/// peer; internal keeps outside code from wrapping arbitrary handles as this type.
			/// </summary>
			internal LayoutAlgorithm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings.LayoutAlgorithm']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/zenritro/sdk/WebSettings$LayoutAlgorithm;", "")]
			public static unsafe global::Com.Tencent.Zenritro.Sdk.WebSettings.LayoutAlgorithm ValueOf (string p0)
			{
				// valueOf looks a constant up by name, for example ValueOf("SINGLE_COLUMN");
				// Java's enum valueOf throws IllegalArgumentException for an unknown name and
				// NullPointerException for null, and that exception propagates out of this call.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/tencent/zenritro/sdk/WebSettings$LayoutAlgorithm;";
				// Local Java copy of the name, freed in the finally block whether the lookup
				// succeeds or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static call on the enum class, so no instance is involved.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Takes the returned local reference and maps it to the constant's peer.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings.LayoutAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the name string after the call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings.LayoutAlgorithm']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/tencent/zenritro/sdk/WebSettings$LayoutAlgorithm;", "")]
			public static unsafe global::Com.Tencent.Zenritro.Sdk.WebSettings.LayoutAlgorithm[] Values ()
			{
				// values() returns the Java array of all constants.
				const string __id = "values.()[Lcom/tencent/zenritro/sdk/WebSettings$LayoutAlgorithm;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// GetArray copies the Java array into a managed array of peers, one per
					// constant in declaration order, and releases the array's local reference.
					return (global::Com.Tencent.Zenritro.Sdk.WebSettings.LayoutAlgorithm[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Zenritro.Sdk.WebSettings.LayoutAlgorithm));
				} finally {
				}
			}

		}

		/// <summary>
		/// C# side of the nested PluginState Java enum, built the same way as LayoutAlgorithm.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/WebSettings$PluginState", DoNotGenerateAcw=true)]
		public sealed class PluginState : global::Java.Lang.Enum {

			/// <summary>
			/// Peer-member table for the nested PluginState class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/sdk/WebSettings$PluginState", typeof (PluginState));


			/// <summary>
			/// Reads the static field OFF.
			/// </summary>
			public static global::Com.Tencent.Zenritro.Sdk.WebSettings.PluginState Off {
				// Metadata.xml XPath field reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings.PluginState']/field[@name='OFF']"
				[Register ("OFF")]
				get {
					// Takes and releases the field value's local reference while mapping it to a
					// peer.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings.PluginState> (_members.StaticFields.GetObjectValue ("OFF.Lcom/tencent/zenritro/sdk/WebSettings$PluginState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Reads the static field ON.
			/// </summary>
			public static global::Com.Tencent.Zenritro.Sdk.WebSettings.PluginState On {
				// Metadata.xml XPath field reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings.PluginState']/field[@name='ON']"
				[Register ("ON")]
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings.PluginState> (_members.StaticFields.GetObjectValue ("ON.Lcom/tencent/zenritro/sdk/WebSettings$PluginState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Reads the static field ON_DEMAND.
			/// </summary>
			public static global::Com.Tencent.Zenritro.Sdk.WebSettings.PluginState OnDemand {
				// Metadata.xml XPath field reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings.PluginState']/field[@name='ON_DEMAND']"
				[Register ("ON_DEMAND")]
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings.PluginState> (_members.StaticFields.GetObjectValue ("ON_DEMAND.Lcom/tencent/zenritro/sdk/WebSettings$PluginState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI handle of the PluginState class, owned by _members.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime entry for wrapping a Java PluginState handle.
			/// </summary>
			internal PluginState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings.PluginState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/zenritro/sdk/WebSettings$PluginState;", "")]
			public static unsafe global::Com.Tencent.Zenritro.Sdk.WebSettings.PluginState ValueOf (string p0)
			{
				// Name lookup through Java valueOf; an unknown name throws from Java.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/tencent/zenritro/sdk/WebSettings$PluginState;";
				// Local Java copy of the name, freed in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings.PluginState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the name string whether or not the lookup throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings.PluginState']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/tencent/zenritro/sdk/WebSettings$PluginState;", "")]
			public static unsafe global::Com.Tencent.Zenritro.Sdk.WebSettings.PluginState[] Values ()
			{
				const string __id = "values.()[Lcom/tencent/zenritro/sdk/WebSettings$PluginState;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Copies all PluginState constants into a managed array and releases the Java
					// array reference.
					return (global::Com.Tencent.Zenritro.Sdk.WebSettings.PluginState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Zenritro.Sdk.WebSettings.PluginState));
				} finally {
				}
			}

		}

		/// <summary>
		/// C# side of the nested RenderPriority Java enum.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/WebSettings$RenderPriority", DoNotGenerateAcw=true)]
		public sealed class RenderPriority : global::Java.Lang.Enum {

			/// <summary>
			/// Peer-member table for the nested RenderPriority class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/sdk/WebSettings$RenderPriority", typeof (RenderPriority));


			/// <summary>
			/// Reads the static field HIGH.
			/// </summary>
			public static global::Com.Tencent.Zenritro.Sdk.WebSettings.RenderPriority High {
				// Metadata.xml XPath field reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings.RenderPriority']/field[@name='HIGH']"
				[Register ("HIGH")]
				get {
					// Takes and releases the local reference while mapping to the peer.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings.RenderPriority> (_members.StaticFields.GetObjectValue ("HIGH.Lcom/tencent/zenritro/sdk/WebSettings$RenderPriority;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Reads the static field LOW.
			/// </summary>
			public static global::Com.Tencent.Zenritro.Sdk.WebSettings.RenderPriority Low {
				// Metadata.xml XPath field reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings.RenderPriority']/field[@name='LOW']"
				[Register ("LOW")]
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings.RenderPriority> (_members.StaticFields.GetObjectValue ("LOW.Lcom/tencent/zenritro/sdk/WebSettings$RenderPriority;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Reads the static field NORMAL of RenderPriority; it is unrelated to the other enums'
			/// Normal properties.
			/// </summary>
			public static global::Com.Tencent.Zenritro.Sdk.WebSettings.RenderPriority Normal {
				// Metadata.xml XPath field reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings.RenderPriority']/field[@name='NORMAL']"
				[Register ("NORMAL")]
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings.RenderPriority> (_members.StaticFields.GetObjectValue ("NORMAL.Lcom/tencent/zenritro/sdk/WebSettings$RenderPriority;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI handle of the RenderPriority class, owned by _members.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime entry for wrapping a Java RenderPriority handle.
			/// </summary>
			internal RenderPriority (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings.RenderPriority']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/zenritro/sdk/WebSettings$RenderPriority;", "")]
			public static unsafe global::Com.Tencent.Zenritro.Sdk.WebSettings.RenderPriority ValueOf (string p0)
			{
				// Name lookup through Java valueOf, for example ValueOf("HIGH").
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/tencent/zenritro/sdk/WebSettings$RenderPriority;";
				// Local Java copy of the name, freed in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings.RenderPriority> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the name string after the call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings.RenderPriority']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/tencent/zenritro/sdk/WebSettings$RenderPriority;", "")]
			public static unsafe global::Com.Tencent.Zenritro.Sdk.WebSettings.RenderPriority[] Values ()
			{
				const string __id = "values.()[Lcom/tencent/zenritro/sdk/WebSettings$RenderPriority;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Copies all RenderPriority constants into a managed array.
					return (global::Com.Tencent.Zenritro.Sdk.WebSettings.RenderPriority[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Zenritro.Sdk.WebSettings.RenderPriority));
				} finally {
				}
			}

		}

		/// <summary>
		/// C# side of the nested TextSize Java enum, with five constants exposed below.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/WebSettings$TextSize", DoNotGenerateAcw=true)]
		public sealed class TextSize : global::Java.Lang.Enum {

			/// <summary>
			/// Peer-member table for the nested TextSize class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/sdk/WebSettings$TextSize", typeof (TextSize));


			/// <summary>
			/// Reads the static field LARGER.
			/// </summary>
			public static global::Com.Tencent.Zenritro.Sdk.WebSettings.TextSize Larger {
				// Metadata.xml XPath field reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings.TextSize']/field[@name='LARGER']"
				[Register ("LARGER")]
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings.TextSize> (_members.StaticFields.GetObjectValue ("LARGER.Lcom/tencent/zenritro/sdk/WebSettings$TextSize;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Reads the static field LARGEST.
			/// </summary>
			public static global::Com.Tencent.Zenritro.Sdk.WebSettings.TextSize Largest {
				// Metadata.xml XPath field reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings.TextSize']/field[@name='LARGEST']"
				[Register ("LARGEST")]
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings.TextSize> (_members.StaticFields.GetObjectValue ("LARGEST.Lcom/tencent/zenritro/sdk/WebSettings$TextSize;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Reads the static field NORMAL of TextSize.
			/// </summary>
			public static global::Com.Tencent.Zenritro.Sdk.WebSettings.TextSize Normal {
				// Metadata.xml XPath field reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings.TextSize']/field[@name='NORMAL']"
				[Register ("NORMAL")]
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings.TextSize> (_members.StaticFields.GetObjectValue ("NORMAL.Lcom/tencent/zenritro/sdk/WebSettings$TextSize;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Reads the static field SMALLER.
			/// </summary>
			public static global::Com.Tencent.Zenritro.Sdk.WebSettings.TextSize Smaller {
				// Metadata.xml XPath field reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings.TextSize']/field[@name='SMALLER']"
				[Register ("SMALLER")]
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings.TextSize> (_members.StaticFields.GetObjectValue ("SMALLER.Lcom/tencent/zenritro/sdk/WebSettings$TextSize;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Reads the static field SMALLEST.
			/// </summary>
			public static global::Com.Tencent.Zenritro.Sdk.WebSettings.TextSize Smallest {
				// Metadata.xml XPath field reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings.TextSize']/field[@name='SMALLEST']"
				[Register ("SMALLEST")]
				get {
					// Takes and releases the local reference while mapping to the peer.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings.TextSize> (_members.StaticFields.GetObjectValue ("SMALLEST.Lcom/tencent/zenritro/sdk/WebSettings$TextSize;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI handle of the TextSize class, owned by _members.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime entry for wrapping a Java TextSize handle.
			/// </summary>
			internal TextSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings.TextSize']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/zenritro/sdk/WebSettings$TextSize;", "")]
			public static unsafe global::Com.Tencent.Zenritro.Sdk.WebSettings.TextSize ValueOf (string p0)
			{
				// Name lookup through Java valueOf, for example ValueOf("LARGER").
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/tencent/zenritro/sdk/WebSettings$TextSize;";
				// Local Java copy of the name, freed in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings.TextSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the name string whether or not the lookup throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings.TextSize']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/tencent/zenritro/sdk/WebSettings$TextSize;", "")]
			public static unsafe global::Com.Tencent.Zenritro.Sdk.WebSettings.TextSize[] Values ()
			{
				const string __id = "values.()[Lcom/tencent/zenritro/sdk/WebSettings$TextSize;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Copies all TextSize constants into a managed array and releases the Java
					// array reference.
					return (global::Com.Tencent.Zenritro.Sdk.WebSettings.TextSize[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Zenritro.Sdk.WebSettings.TextSize));
				} finally {
				}
			}

		}

		/// <summary>
		/// C# side of the nested ZoomDensity Java enum used by DefaultZoom.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/WebSettings$ZoomDensity", DoNotGenerateAcw=true)]
		public sealed class ZoomDensity : global::Java.Lang.Enum {

			/// <summary>
			/// Peer-member table for the nested ZoomDensity class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/sdk/WebSettings$ZoomDensity", typeof (ZoomDensity));


			/// <summary>
			/// Reads the static field CLOSE.
			/// </summary>
			public static global::Com.Tencent.Zenritro.Sdk.WebSettings.ZoomDensity Close {
				// Metadata.xml XPath field reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings.ZoomDensity']/field[@name='CLOSE']"
				[Register ("CLOSE")]
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings.ZoomDensity> (_members.StaticFields.GetObjectValue ("CLOSE.Lcom/tencent/zenritro/sdk/WebSettings$ZoomDensity;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Reads the static field FAR.
			/// </summary>
			public static global::Com.Tencent.Zenritro.Sdk.WebSettings.ZoomDensity Far {
				// Metadata.xml XPath field reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings.ZoomDensity']/field[@name='FAR']"
				[Register ("FAR")]
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings.ZoomDensity> (_members.StaticFields.GetObjectValue ("FAR.Lcom/tencent/zenritro/sdk/WebSettings$ZoomDensity;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Reads the static field MEDIUM.
			/// </summary>
			public static global::Com.Tencent.Zenritro.Sdk.WebSettings.ZoomDensity Medium {
				// Metadata.xml XPath field reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings.ZoomDensity']/field[@name='MEDIUM']"
				[Register ("MEDIUM")]
				get {
					// Takes and releases the local reference while mapping to the peer.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings.ZoomDensity> (_members.StaticFields.GetObjectValue ("MEDIUM.Lcom/tencent/zenritro/sdk/WebSettings$ZoomDensity;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI handle of the ZoomDensity class, owned by _members.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime entry for wrapping a Java ZoomDensity handle, used when DefaultZoom's getter
			/// meets a constant with no peer yet.
			/// </summary>
			internal ZoomDensity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings.ZoomDensity']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/zenritro/sdk/WebSettings$ZoomDensity;", "")]
			public static unsafe global::Com.Tencent.Zenritro.Sdk.WebSettings.ZoomDensity ValueOf (string p0)
			{
				// Name lookup through Java valueOf, for example ValueOf("MEDIUM").
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/tencent/zenritro/sdk/WebSettings$ZoomDensity;";
				// Local Java copy of the name, freed in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings.ZoomDensity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the name string after the call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings.ZoomDensity']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/tencent/zenritro/sdk/WebSettings$ZoomDensity;", "")]
			public static unsafe global::Com.Tencent.Zenritro.Sdk.WebSettings.ZoomDensity[] Values ()
			{
				const string __id = "values.()[Lcom/tencent/zenritro/sdk/WebSettings$ZoomDensity;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Copies all ZoomDensity constants into a managed array and releases the Java
					// array reference.
					return (global::Com.Tencent.Zenritro.Sdk.WebSettings.ZoomDensity[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Zenritro.Sdk.WebSettings.ZoomDensity));
				} finally {
				}
			}

		}

		// The following are fields from: Com.Tencent.Zenritro.Sdk.WebSettings

		// Metadata.xml XPath field reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/field[@name='LOAD_CACHE_ELSE_NETWORK']"
		[Register ("LOAD_CACHE_ELSE_NETWORK")]
		public const int LoadCacheElseNetwork = (int) 1;

		// Metadata.xml XPath field reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/field[@name='LOAD_CACHE_ONLY']"
		[Register ("LOAD_CACHE_ONLY")]
		public const int LoadCacheOnly = (int) 3;

		// Metadata.xml XPath field reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/field[@name='LOAD_DEFAULT']"
		[Register ("LOAD_DEFAULT")]
		public const int LoadDefault = (int) -1;

		// Metadata.xml XPath field reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/field[@name='LOAD_NORMAL']"
		[Register ("LOAD_NORMAL")]
		public const int LoadNormal = (int) 0;

		// Metadata.xml XPath field reference: path="/package[@name='com.tencent.zenritro.sdk']/class[@name='WebSettings']/field[@name='LOAD_NO_CACHE']"
		[Register ("LOAD_NO_CACHE")]
		public const int LoadNoCache = (int) 2;
	}
}
