/*
 * Exposes properties of a Java view class as C# properties, with each getter and setter calling
 * the matching Java method through the type's _members JNI member table. A C# call goes from a
 * property accessor, through a JNI id string that selects the Java method, to a conversion step
 * that turns the returned reference into a managed string or peer object and releases the local
 * reference. Calls can also start in Java and run into a managed subclass. Each Register attribute
 * names a Get...Handler; that handler builds, and caches in a static cb_ field, a delegate to an
 * n_ method, which finds the managed peer and reads or writes the C# property so that C# overrides
 * run. The two static properties register an empty connector and have no n_ callback, so they only
 * run from C# to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Sdk
{
	// Metadata.xml XPath class reference: [Register ("com/tencent/zenritro/sdk/WebView", DoNotGenerateAcw=true)]
	public partial class WebView : global::Android.Widget.FrameLayout {
		// Metadata.xml XPath method reference: [Register ("getOriginalUrl", "()Ljava/lang/String;", "GetGetOriginalUrlHandler")]
		public virtual unsafe global::System.String OriginalUrl {
			[Register ("getOriginalUrl", "()Ljava/lang/String;", "GetGetOriginalUrlHandler")]
			get {
				// The id is the Java method name and its JNI signature joined by a dot.
				// "()Ljava/lang/String;" means no parameters and a java.lang.String result, and
				// the member table uses this pair to find the Java method.
				const string __id = "getOriginalUrl.()Ljava/lang/String;";

				// Null is passed because getOriginalUrl takes no arguments. The result is a local
				// JNI reference that has to be released once it has been converted.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives that local reference to GetString, which copies the Java
				// characters into a managed string and deletes the reference, so repeated calls do
				// not pile up local references. A Java null comes back as a C# null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Obsolete ("deprecated")]
		public static unsafe global::Java.Lang.Object PluginList {
			// The empty connector means there is no handler that Java could bind to. A static Java
			// method cannot be overridden, so calls only go from C# into Java.
			[Register ("getPluginList", "()Ljava/lang/Object;", "")]
			get {
				const string __id = "getPluginList.()Ljava/lang/Object;";

				// StaticMethods invokes the method on the Java class itself, with no receiver
				// object, so reading this property needs no WebView instance.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject takes ownership of the local reference. It returns the managed peer
				// already registered for that Java object, or wraps it in a new Java.Lang.Object,
				// and a null handle yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Java-side registration calls this handler, named in the Register attribute on Progress,
		/// when a managed subclass overrides getProgress. The first call builds the delegate and
		/// later calls return the same one; keeping it in a static field stops the garbage
		/// collector from freeing a delegate that native code may still call.
		/// </summary>
		static Delegate GetGetProgressHandler ()
		{
			if (cb_getProgress == null)
				cb_getProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProgress);
			return cb_getProgress;
		}

		/// <summary>
		/// Java calls into this method through the registered delegate when getProgress runs on an
		/// object backed by a managed subclass. jnienv is the calling thread's JNI environment, and
		/// native__this is the Java receiver.
		/// </summary>
		static int n_GetProgress (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the JNI call frame; taking ownership
			// would delete a reference the VM is still using. GetObject returns the existing
			// managed peer, so the subclass's own Progress override is reached.
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs the C# override, and the returned int goes back to
			// Java unchanged.
			return __this.Progress;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: [Register ("getProgress", "()I", "GetGetProgressHandler")]
		public virtual unsafe int Progress {
			[Register ("getProgress", "()I", "GetGetProgressHandler")]
			get {
				const string __id = "getProgress.()I";

				// When this is a managed subclass, InvokeVirtualInt32Method calls the declared
				// Java method non-virtually, and it calls it virtually otherwise. Because of this,
				// a C# override that calls base.Progress reaches the Java implementation instead
				// of looping back through n_GetProgress.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				// A primitive result carries no JNI reference, so nothing has to be released.
				return __rm;
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetRendererPriorityWaivedWhenNotVisibleHandler ()
		{
			// Same lazy caching as GetGetProgressHandler: the delegate is built on the first
			// request and reused after that.
			if (cb_getRendererPriorityWaivedWhenNotVisible == null)
				cb_getRendererPriorityWaivedWhenNotVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRendererPriorityWaivedWhenNotVisible);
			return cb_getRendererPriorityWaivedWhenNotVisible;
		}

		/// <summary>
		/// Callback for Java calls to getRendererPriorityWaivedWhenNotVisible on a managed
		/// subclass. It resolves the peer without taking ownership of native__this and returns the
		/// C# override's bool.
		/// </summary>
		static bool n_GetRendererPriorityWaivedWhenNotVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RendererPriorityWaivedWhenNotVisible;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: [Register ("getRendererPriorityWaivedWhenNotVisible", "()Z", "GetGetRendererPriorityWaivedWhenNotVisibleHandler")]
		public virtual unsafe bool RendererPriorityWaivedWhenNotVisible {
			[Register ("getRendererPriorityWaivedWhenNotVisible", "()Z", "GetGetRendererPriorityWaivedWhenNotVisibleHandler")]
			get {
				const string __id = "getRendererPriorityWaivedWhenNotVisible.()Z";

				// InvokeVirtualBooleanMethod turns the Java boolean result into a C# bool, and the
				// dispatch rule is the same as for Progress.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetRendererRequestedPriorityHandler ()
		{
			// Builds and caches the delegate that routes Java's getRendererRequestedPriority to
			// n_GetRendererRequestedPriority.
			if (cb_getRendererRequestedPriority == null)
				cb_getRendererRequestedPriority = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRendererRequestedPriority);
			return cb_getRendererRequestedPriority;
		}

		static int n_GetRendererRequestedPriority (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup with DoNotTransfer, because the JNI frame owns native__this.
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RendererRequestedPriority;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: [Register ("getRendererRequestedPriority", "()I", "GetGetRendererRequestedPriorityHandler")]
		public virtual unsafe int RendererRequestedPriority {
			[Register ("getRendererRequestedPriority", "()I", "GetGetRendererRequestedPriorityHandler")]
			get {
				const string __id = "getRendererRequestedPriority.()I";

				// Int result read directly, and base calls from an override reach Java as
				// described for Progress.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Marking the handler and callback obsolete lets them use the obsolete Scale property
		/// without a compiler warning, because using an obsolete member inside another obsolete
		/// member is not reported.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetScaleHandler ()
		{
			if (cb_getScale == null)
				cb_getScale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetScale);
			return cb_getScale;
		}

		[global::System.Obsolete]
		static float n_GetScale (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer so that a C# override of Scale answers Java's getScale call.
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Scale;
		}
		#pragma warning restore 0169

		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: [Register ("getScale", "()F", "GetGetScaleHandler")]
		public virtual unsafe float Scale {
			[Register ("getScale", "()F", "GetGetScaleHandler")]
			get {
				const string __id = "getScale.()F";

				// InvokeVirtualSingleMethod returns the Java float as a C# float with no
				// conversion and no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetSettingsHandler ()
		{
			// Caches the delegate for Java calls to getSettings that a managed subclass overrides.
			if (cb_getSettings == null)
				cb_getSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSettings);
			return cb_getSettings;
		}

		static IntPtr n_GetSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the Java object behind the returned
			// peer, and the VM takes it as the method's return value. A null Settings gives
			// IntPtr.Zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.Settings);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: [Register ("getSettings", "()Lcom/tencent/zenritro/sdk/WebSettings;", "GetGetSettingsHandler")]
		public virtual unsafe global::Com.Tencent.Zenritro.Sdk.WebSettings? Settings {
			[Register ("getSettings", "()Lcom/tencent/zenritro/sdk/WebSettings;", "GetGetSettingsHandler")]
			get {
				const string __id = "getSettings.()Lcom/tencent/zenritro/sdk/WebSettings;";

				// The Java result is an object reference, so it has to go through GetObject rather
				// than being returned directly.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The nullable return type matches GetObject yielding null for a null handle. For
				// a non-null one it returns the existing WebSettings peer or wraps the Java object
				// in a new one.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetSettingsExtensionHandler ()
		{
			if (cb_getSettingsExtension == null)
				cb_getSettingsExtension = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSettingsExtension);
			return cb_getSettingsExtension;
		}

		/// <summary>
		/// Same callback shape as n_GetSettings, returning a fresh local reference to the extension
		/// object, or IntPtr.Zero when the override returns null.
		/// </summary>
		static IntPtr n_GetSettingsExtension (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SettingsExtension);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: [Register ("getSettingsExtension", "()Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebSettingsExtension;", "GetGetSettingsExtensionHandler")]
		public virtual unsafe global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension? SettingsExtension {
			[Register ("getSettingsExtension", "()Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebSettingsExtension;", "GetGetSettingsExtensionHandler")]
			get {
				const string __id = "getSettingsExtension.()Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebSettingsExtension;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// For an interface type, GetObject wraps a Java object that has no managed peer in
				// a class implementing that interface, so the caller always gets the interface
				// type back.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetSysNightModeAlphaHandler ()
		{
			// Caches the getter delegate for SysNightModeAlpha; the setter has its own handler and
			// cache below.
			if (cb_getSysNightModeAlpha == null)
				cb_getSysNightModeAlpha = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSysNightModeAlpha);
			return cb_getSysNightModeAlpha;
		}

		static int n_GetSysNightModeAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SysNightModeAlpha;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Separate handler for setSysNightModeAlpha, because Java registers the getter and the
		/// setter as two independent methods.
		/// </summary>
		static Delegate GetSetSysNightModeAlpha_IHandler ()
		{
			if (cb_setSysNightModeAlpha_I == null)
				cb_setSysNightModeAlpha_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSysNightModeAlpha_I);
			return cb_setSysNightModeAlpha_I;
		}

		/// <summary>
		/// Callback for Java calls to setSysNightModeAlpha on a managed subclass. p0 is the int
		/// argument as Java passed it.
		/// </summary>
		static void n_SetSysNightModeAlpha_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property runs the C# setter override, not the base
			// setter.
			__this.SysNightModeAlpha = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: [Register ("getSysNightModeAlpha", "()I", "GetGetSysNightModeAlphaHandler")]
		// Metadata.xml XPath method reference: [Register ("setSysNightModeAlpha", "(I)V", "GetSetSysNightModeAlpha_IHandler")]
		public virtual unsafe int SysNightModeAlpha {
			[Register ("getSysNightModeAlpha", "()I", "GetGetSysNightModeAlphaHandler")]
			get {
				const string __id = "getSysNightModeAlpha.()I";

				// Int result read directly, like Progress.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setSysNightModeAlpha", "(I)V", "GetSetSysNightModeAlpha_IHandler")]
			set {
				// The signature "(I)V" means one int parameter and a void result.
				const string __id = "setSysNightModeAlpha.(I)V";
				// One argument slot is allocated on the stack and is released when the setter
				// returns. This stack allocation is why the property is declared unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An int is copied by value into the slot. No Java object handle is involved, so
				// unlike the object setters this one needs no try/finally or GC.KeepAlive.
				__args [0] = new JniArgumentValue (value);
				// Void-returning call that follows the same virtual or non-virtual dispatch rule
				// as the getters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public static unsafe bool TbsNeedReboot {
			// Static Java method with an empty connector: there is no callback, and Java cannot
			// route it to C#.
			[Register ("getTbsNeedReboot", "()Z", "")]
			get {
				const string __id = "getTbsNeedReboot.()Z";

				// Called on the class with no receiver; the Java boolean comes back as a C# bool.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			// Caches the delegate that lets Java's getTitle reach a C# override.
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a new Java string from the managed Title and returns its local
			// reference for the VM to take as the return value.
			return JNIEnv.NewString (__this.Title);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: [Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
		public virtual unsafe global::System.String? Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";

				// The String result arrives as a local reference and has to be converted and
				// released.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the text and deletes the local reference; a Java null becomes a
				// C# null, which the nullable type allows.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetUrlHandler ()
		{
			// Lazy delegate cache for Java's getUrl, following the same pattern as the getTitle
			// handler.
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUrl);
			return cb_getUrl;
		}

		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the C# override's Url into a new Java string for the return value, as
			// n_GetTitle does.
			return JNIEnv.NewString (__this.Url);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: [Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
		public virtual unsafe global::System.String? Url {
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same conversion and reference release as Title.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetViewHandler ()
		{
			// Caches the delegate for Java calls to getView on managed subclasses.
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetView);
			return cb_getView;
		}

		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the view that the C# override returned.
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: [Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
		public virtual unsafe global::Android.Views.View View {
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get {
				const string __id = "getView.()Landroid/view/View;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject returns the Android View peer, or a new View wrapper when none exists,
				// and releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetVisibleTitleHeightHandler ()
		{
			// Caches the delegate that routes getVisibleTitleHeight to n_GetVisibleTitleHeight.
			if (cb_getVisibleTitleHeight == null)
				cb_getVisibleTitleHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVisibleTitleHeight);
			return cb_getVisibleTitleHeight;
		}

		static int n_GetVisibleTitleHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VisibleTitleHeight;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: [Register ("getVisibleTitleHeight", "()I", "GetGetVisibleTitleHeightHandler")]
		public virtual unsafe int VisibleTitleHeight {
			[Register ("getVisibleTitleHeight", "()I", "GetGetVisibleTitleHeightHandler")]
			get {
				const string __id = "getVisibleTitleHeight.()I";

				// Int result read directly from Java, with no reference handling.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetWebChromeClientHandler ()
		{
			// Caches the getter delegate for WebChromeClient; the setter's handler follows.
			if (cb_getWebChromeClient == null)
				cb_getWebChromeClient = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWebChromeClient);
			return cb_getWebChromeClient;
		}

		static IntPtr n_GetWebChromeClient (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the client that the C# override returned, or
			// IntPtr.Zero for null.
			return JNIEnv.ToLocalJniHandle (__this.WebChromeClient);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate GetSetWebChromeClient_Lcom_tencent_zenritro_sdk_WebChromeClient_Handler ()
		{
			// Builds and caches the delegate that Java uses when it calls setWebChromeClient on a
			// managed subclass.
			if (cb_setWebChromeClient_Lcom_tencent_zenritro_sdk_WebChromeClient_ == null)
				cb_setWebChromeClient_Lcom_tencent_zenritro_sdk_WebChromeClient_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWebChromeClient_Lcom_tencent_zenritro_sdk_WebChromeClient_);
			return cb_setWebChromeClient_Lcom_tencent_zenritro_sdk_WebChromeClient_;
		}

		/// <summary>
		/// Receives both the Java receiver and the client argument as raw references that belong to
		/// the JNI frame.
		/// </summary>
		static void n_SetWebChromeClient_Lcom_tencent_zenritro_sdk_WebChromeClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument also uses DoNotTransfer, because Java still owns native_p0. A null
			// reference gives a null client.
			global::Com.Tencent.Zenritro.Sdk.WebChromeClient? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebChromeClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the C# setter override with the resolved client peer.
			__this.WebChromeClient = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: [Register ("getWebChromeClient", "()Lcom/tencent/zenritro/sdk/WebChromeClient;", "GetGetWebChromeClientHandler")]
		// Metadata.xml XPath method reference: [Register ("setWebChromeClient", "(Lcom/tencent/zenritro/sdk/WebChromeClient;)V", "GetSetWebChromeClient_Lcom_tencent_zenritro_sdk_WebChromeClient_Handler")]
		public virtual unsafe global::Com.Tencent.Zenritro.Sdk.WebChromeClient? WebChromeClient {
			[Register ("getWebChromeClient", "()Lcom/tencent/zenritro/sdk/WebChromeClient;", "GetGetWebChromeClientHandler")]
			get {
				const string __id = "getWebChromeClient.()Lcom/tencent/zenritro/sdk/WebChromeClient;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns the WebChromeClient peer or null and releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebChromeClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setWebChromeClient", "(Lcom/tencent/zenritro/sdk/WebChromeClient;)V", "GetSetWebChromeClient_Lcom_tencent_zenritro_sdk_WebChromeClient_Handler")]
			set {
				const string __id = "setWebChromeClient.(Lcom/tencent/zenritro/sdk/WebChromeClient;)V";
				// The try/finally makes sure GC.KeepAlive runs even if the Java call throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, so Java receives null. Otherwise the
					// raw handle of the peer is passed, and this handle stays valid only while
					// value is alive.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps value reachable until the Java call has returned, so a
					// collection during the call cannot finalize the peer and release the handle
					// that Java is reading.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetWebChromeClientExtensionHandler ()
		{
			// Caches the getter delegate for the chrome-client extension.
			if (cb_getWebChromeClientExtension == null)
				cb_getWebChromeClientExtension = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWebChromeClientExtension);
			return cb_getWebChromeClientExtension;
		}

		static IntPtr n_GetWebChromeClientExtension (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the extension object that the C# override returned,
			// or IntPtr.Zero for null.
			return JNIEnv.ToLocalJniHandle (__this.WebChromeClientExtension);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate GetSetWebChromeClientExtension_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebChromeClientExtension_Handler ()
		{
			// Caches the setter delegate for the chrome-client extension, built on the first
			// request.
			if (cb_setWebChromeClientExtension_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebChromeClientExtension_ == null)
				cb_setWebChromeClientExtension_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebChromeClientExtension_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWebChromeClientExtension_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebChromeClientExtension_);
			return cb_setWebChromeClientExtension_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebChromeClientExtension_;
		}

		static void n_SetWebChromeClientExtension_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebChromeClientExtension_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the interface-typed argument without taking ownership; an object with no
			// peer gets an interface wrapper, and null gives null.
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assignment runs the C# override of the extension setter.
			__this.WebChromeClientExtension = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: [Register ("getWebChromeClientExtension", "()Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebChromeClientExtension;", "GetGetWebChromeClientExtensionHandler")]
		// Metadata.xml XPath method reference: [Register ("setWebChromeClientExtension", "(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebChromeClientExtension;)V", "GetSetWebChromeClientExtension_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebChromeClientExtension_Handler")]
		public virtual unsafe global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension? WebChromeClientExtension {
			[Register ("getWebChromeClientExtension", "()Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebChromeClientExtension;", "GetGetWebChromeClientExtensionHandler")]
			get {
				const string __id = "getWebChromeClientExtension.()Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebChromeClientExtension;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Interface-typed result: the Java object comes back as the existing peer or as a
				// wrapper that implements the interface.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setWebChromeClientExtension", "(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebChromeClientExtension;)V", "GetSetWebChromeClientExtension_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebChromeClientExtension_Handler")]
			set {
				const string __id = "setWebChromeClientExtension.(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebChromeClientExtension;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// An interface value has no Handle of its own, so it is cast to
					// Java.Lang.Object. An implementation that does not derive from
					// Java.Lang.Object throws InvalidCastException here before Java is called, and
					// the finally block still runs.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the extension object alive until setWebChromeClientExtension has
					// returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetWebScrollXHandler ()
		{
			// Caches the delegate that lets Java's getWebScrollX reach a C# override.
			if (cb_getWebScrollX == null)
				cb_getWebScrollX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWebScrollX);
			return cb_getWebScrollX;
		}

		static int n_GetWebScrollX (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup that leaves ownership of native__this with the JNI frame.
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WebScrollX;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: [Register ("getWebScrollX", "()I", "GetGetWebScrollXHandler")]
		public virtual unsafe int WebScrollX {
			[Register ("getWebScrollX", "()I", "GetGetWebScrollXHandler")]
			get {
				const string __id = "getWebScrollX.()I";

				// Int result read directly; base calls from an override reach the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetWebScrollYHandler ()
		{
			// Same delegate caching as the WebScrollX handler, for the vertical offset.
			if (cb_getWebScrollY == null)
				cb_getWebScrollY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWebScrollY);
			return cb_getWebScrollY;
		}

		static int n_GetWebScrollY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WebScrollY;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: [Register ("getWebScrollY", "()I", "GetGetWebScrollYHandler")]
		public virtual unsafe int WebScrollY {
			[Register ("getWebScrollY", "()I", "GetGetWebScrollYHandler")]
			get {
				const string __id = "getWebScrollY.()I";

				// Int result read directly, with no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetWebViewClientHandler ()
		{
			// Caches the getter delegate for WebViewClient; the setter has its own handler.
			if (cb_getWebViewClient == null)
				cb_getWebViewClient = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWebViewClient);
			return cb_getWebViewClient;
		}

		static IntPtr n_GetWebViewClient (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the client, or IntPtr.Zero when the override
			// returns null.
			return JNIEnv.ToLocalJniHandle (__this.WebViewClient);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate GetSetWebViewClient_Lcom_tencent_zenritro_sdk_WebViewClient_Handler ()
		{
			// Caches the setter delegate that Java uses when setWebViewClient runs on a managed
			// subclass.
			if (cb_setWebViewClient_Lcom_tencent_zenritro_sdk_WebViewClient_ == null)
				cb_setWebViewClient_Lcom_tencent_zenritro_sdk_WebViewClient_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWebViewClient_Lcom_tencent_zenritro_sdk_WebViewClient_);
			return cb_setWebViewClient_Lcom_tencent_zenritro_sdk_WebViewClient_;
		}

		static void n_SetWebViewClient_Lcom_tencent_zenritro_sdk_WebViewClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is resolved with DoNotTransfer because the JNI frame owns native_p0.
			global::Com.Tencent.Zenritro.Sdk.WebViewClient? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebViewClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the C# setter override with the resolved client.
			__this.WebViewClient = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: [Register ("getWebViewClient", "()Lcom/tencent/zenritro/sdk/WebViewClient;", "GetGetWebViewClientHandler")]
		// Metadata.xml XPath method reference: [Register ("setWebViewClient", "(Lcom/tencent/zenritro/sdk/WebViewClient;)V", "GetSetWebViewClient_Lcom_tencent_zenritro_sdk_WebViewClient_Handler")]
		public virtual unsafe global::Com.Tencent.Zenritro.Sdk.WebViewClient? WebViewClient {
			[Register ("getWebViewClient", "()Lcom/tencent/zenritro/sdk/WebViewClient;", "GetGetWebViewClientHandler")]
			get {
				const string __id = "getWebViewClient.()Lcom/tencent/zenritro/sdk/WebViewClient;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns the WebViewClient peer or null and releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebViewClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setWebViewClient", "(Lcom/tencent/zenritro/sdk/WebViewClient;)V", "GetSetWebViewClient_Lcom_tencent_zenritro_sdk_WebViewClient_Handler")]
			set {
				const string __id = "setWebViewClient.(Lcom/tencent/zenritro/sdk/WebViewClient;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, which Java receives as null; otherwise the
					// peer's handle is passed directly.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the client reachable until the Java call finishes, so its handle is
					// not released while Java is reading it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetWebViewClientExtensionHandler ()
		{
			// Caches the getter delegate for the view-client extension.
			if (cb_getWebViewClientExtension == null)
				cb_getWebViewClientExtension = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWebViewClientExtension);
			return cb_getWebViewClientExtension;
		}

		static IntPtr n_GetWebViewClientExtension (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the extension object that the C# override returned.
			return JNIEnv.ToLocalJniHandle (__this.WebViewClientExtension);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate GetSetWebViewClientExtension_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewClientExtension_Handler ()
		{
			// Caches the setter delegate for the view-client extension.
			if (cb_setWebViewClientExtension_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewClientExtension_ == null)
				cb_setWebViewClientExtension_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewClientExtension_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWebViewClientExtension_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewClientExtension_);
			return cb_setWebViewClientExtension_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewClientExtension_;
		}

		static void n_SetWebViewClientExtension_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewClientExtension_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Interface-typed argument resolved without taking ownership, with null mapping to
			// null.
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the C# override of the extension setter.
			__this.WebViewClientExtension = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: [Register ("getWebViewClientExtension", "()Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewClientExtension;", "GetGetWebViewClientExtensionHandler")]
		// Metadata.xml XPath method reference: [Register ("setWebViewClientExtension", "(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewClientExtension;)V", "GetSetWebViewClientExtension_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewClientExtension_Handler")]
		public virtual unsafe global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension? WebViewClientExtension {
			[Register ("getWebViewClientExtension", "()Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewClientExtension;", "GetGetWebViewClientExtensionHandler")]
			get {
				const string __id = "getWebViewClientExtension.()Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewClientExtension;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the result into the interface type and releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setWebViewClientExtension", "(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewClientExtension;)V", "GetSetWebViewClientExtension_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewClientExtension_Handler")]
			set {
				const string __id = "setWebViewClientExtension.(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewClientExtension;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast to Java.Lang.Object is required to reach Handle, and it throws for
					// an implementation that is not a Java.Lang.Object.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps the extension object alive until setWebViewClientExtension
					// has returned, whether the call succeeds or throws.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetX5HitTestResultHandler ()
		{
			// Caches the delegate for Java calls to getX5HitTestResult on a managed subclass.
			if (cb_getX5HitTestResult == null)
				cb_getX5HitTestResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetX5HitTestResult);
			return cb_getX5HitTestResult;
		}

		static IntPtr n_GetX5HitTestResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the hit-test result that the override produced, or
			// IntPtr.Zero when it is null.
			return JNIEnv.ToLocalJniHandle (__this.X5HitTestResult);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: [Register ("getX5HitTestResult", "()Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase$HitTestResult;", "GetGetX5HitTestResultHandler")]
		public virtual unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseHitTestResult? X5HitTestResult {
			[Register ("getX5HitTestResult", "()Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase$HitTestResult;", "GetGetX5HitTestResultHandler")]
			get {
				// In the JNI class name, "$" marks HitTestResult as a class nested inside
				// IX5WebViewBase.
				const string __id = "getX5HitTestResult.()Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase$HitTestResult;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject returns the managed peer for the nested Java class or null, and
				// releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseHitTestResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
