/*
 * Wraps a Java object that implements the Java interface IX5WebSettingsExtension so that managed
 * code can use it through the managed interface of the same name. It also carries static entry
 * points that Java can use to call into a managed implementation. Each outgoing member looks up
 * its JNI method ID once, against the wrapped object's runtime class, then packs its arguments
 * into a stack-allocated JValue array and invokes the Java method on the object's handle. Each
 * incoming path pairs a lazily created, cached static delegate with a static n_ method; that
 * method resolves the Java receiver to its managed peer and forwards the call. The constructor
 * checks the handle's type and keeps a global reference to its class, which every method ID lookup
 * uses and Dispose releases. Strings, maps and lists are turned into local JNI references for the
 * length of one call and are deleted right after it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Extension.Interfaces {
	/// <summary>
	/// Maps this class to the Java interface's JNI name, so the runtime can pick it as the managed
	/// wrapper for objects typed by that interface. DoNotGenerateAcw=true means no Java callable
	/// wrapper class is produced for it, because it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/extension/interfaces/IX5WebSettingsExtension", DoNotGenerateAcw=true)]
	internal class IX5WebSettingsExtensionInvoker : global::Java.Lang.Object, global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension {
		/// <summary>
		/// Describes the Java interface by its JNI type name together with this invoker type. It is
		/// static, so every instance shares it, and it feeds java_class_ref, JniPeerMembers and
		/// ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/extension/interfaces/IX5WebSettingsExtension", typeof (IX5WebSettingsExtensionInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of any implementing class. Validate needs
		/// exactly this for its instance-of check, while method lookups use the per-instance
		/// class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from the debugger and from editor completion. It returns the shared descriptor,
		/// so that member lookups made by the base class resolve against this Java interface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the wrapped object's own runtime class, taken in the constructor,
		/// rather than the interface class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is this invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped object, owned by this instance.
		/// It is set in the constructor and is released and reset to zero in Dispose. Every
		/// GetMethodID call below passes it, so each method ID resolves against the class that
		/// actually implements the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a JNI handle, typed as the interface, by delegating to
		/// Java.Lang.Object.GetObject. transfer tells whether the caller hands ownership of the
		/// handle over to the managed side.
		/// </summary>
		public static global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the object's actual Java class, when the handle is
		/// not an instance of the Java interface. Otherwise it returns the handle unchanged, so it
		/// can be used inline in the constructor's base call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.tencent.zenritro.export.external.extension.interfaces.IX5WebSettingsExtension'.");
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before base disposal runs. The zero check keeps a
		/// second Dispose from deleting the same reference twice, and resetting the field to zero
		/// is what keeps that check true.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument list. A handle of the wrong type
		/// therefore throws before the base class takes it over according to transfer.
		/// </summary>
		public IX5WebSettingsExtensionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so the class outlives this call for
			// later method lookups. The local one is then deleted at once so it does not keep a
			// slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached callback delegate for the Java getter. It stays null until its handler getter
		/// first runs and is reused after that.
		/// </summary>
		static Delegate cb_getBlockLocalAddressEnable;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once through JNINativeWrapper.CreateDelegate and hands back the
		/// same instance on later calls. The cast to _JniMarshal_PP_Z matches the shape of
		/// n_GetBlockLocalAddressEnable: an environment pointer and an object pointer go in, and a
		/// bool comes out.
		/// </summary>
		static Delegate GetGetBlockLocalAddressEnableHandler ()
		{
			if (cb_getBlockLocalAddressEnable == null)
				cb_getBlockLocalAddressEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBlockLocalAddressEnable);
			return cb_getBlockLocalAddressEnable;
		}

		/// <summary>
		/// Entry point for Java calling the getter on an object that has a managed implementation.
		/// It looks up the managed peer of native__this with DoNotTransfer, because the Java caller
		/// keeps ownership of that reference, and returns the property value as a JNI boolean.
		/// </summary>
		static bool n_GetBlockLocalAddressEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BlockLocalAddressEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter counterpart of the cached delegate above. It is created on first request and kept
		/// for the life of the process.
		/// </summary>
		static Delegate cb_setBlockLocalAddressEnable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the getter handler, but cast to _JniMarshal_PPZ_V, which adds the
		/// bool argument and returns nothing.
		/// </summary>
		static Delegate GetSetBlockLocalAddressEnable_ZHandler ()
		{
			if (cb_setBlockLocalAddressEnable_Z == null)
				cb_setBlockLocalAddressEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBlockLocalAddressEnable_Z);
			return cb_setBlockLocalAddressEnable_Z;
		}

		/// <summary>
		/// Passes the Java bool p0 straight to the managed property setter of the peer found for
		/// native__this.
		/// </summary>
		static void n_SetBlockLocalAddressEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BlockLocalAddressEnable = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Java getter and setter. They are resolved separately and cached per
		/// invoker instance, and zero means not yet resolved.
		/// </summary>
		IntPtr id_getBlockLocalAddressEnable;
		IntPtr id_setBlockLocalAddressEnable_Z;
		/// <summary>
		/// Reads and writes getBlockLocalAddressEnable and setBlockLocalAddressEnable on the
		/// wrapped object. Nothing is cached on the managed side, so each get or set crosses into
		/// Java.
		/// </summary>
		public unsafe global::System.Boolean BlockLocalAddressEnable {
			get {
				const string __id = "getBlockLocalAddressEnable.()Z";
				// On first use the ID is resolved with the JNI signature ()Z, meaning no arguments
				// and a boolean result; later reads skip the lookup.
				if (id_getBlockLocalAddressEnable == IntPtr.Zero)
					id_getBlockLocalAddressEnable = JNIEnv.GetMethodID (class_ref, "getBlockLocalAddressEnable", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getBlockLocalAddressEnable);
			}
			set {
				const string __id = "setBlockLocalAddressEnable.(Z)V";
				// Signature (Z)V: one boolean argument and no result.
				if (id_setBlockLocalAddressEnable_Z == IntPtr.Zero)
					id_setBlockLocalAddressEnable_Z = JNIEnv.GetMethodID (class_ref, "setBlockLocalAddressEnable", "(Z)V");
				// The argument array lives on the stack for this call only, so nothing needs
				// freeing afterwards; index 0 holds the value as a JNI boolean.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBlockLocalAddressEnable_Z, __args);
			}
		}

		/// <summary>
		/// Lazily built delegate for n_IsFitScreen, with the same _JniMarshal_PP_Z shape as the
		/// other boolean getter callbacks.
		/// </summary>
		static Delegate cb_isFitScreen;
#pragma warning disable 0169
		static Delegate GetIsFitScreenHandler ()
		{
			if (cb_isFitScreen == null)
				cb_isFitScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFitScreen);
			return cb_isFitScreen;
		}

		/// <summary>
		/// Java-to-managed path for isFitScreen. It resolves the managed peer of native__this,
		/// leaving that handle owned by the caller, and returns the peer's FitScreen value.
		/// </summary>
		static bool n_IsFitScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FitScreen;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback delegate, built once by GetSetFitScreen_ZHandler with the bool-in,
		/// void-out shape.
		/// </summary>
		static Delegate cb_setFitScreen_Z;
#pragma warning disable 0169
		static Delegate GetSetFitScreen_ZHandler ()
		{
			if (cb_setFitScreen_Z == null)
				cb_setFitScreen_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFitScreen_Z);
			return cb_setFitScreen_Z;
		}

		/// <summary>
		/// Assigns the Java-supplied bool to the managed FitScreen property of the peer.
		/// </summary>
		static void n_SetFitScreen_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FitScreen = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter each keep their own cached ID, because they are distinct Java methods
		/// with different signatures.
		/// </summary>
		IntPtr id_isFitScreen;
		IntPtr id_setFitScreen_Z;
		/// <summary>
		/// The Java getter uses the is prefix (isFitScreen) while the setter uses set. The names
		/// and signatures passed to GetMethodID must match the Java interface exactly, or the
		/// lookup fails on first use.
		/// </summary>
		public unsafe global::System.Boolean FitScreen {
			get {
				const string __id = "isFitScreen.()Z";
				if (id_isFitScreen == IntPtr.Zero)
					id_isFitScreen = JNIEnv.GetMethodID (class_ref, "isFitScreen", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFitScreen);
			}
			set {
				const string __id = "setFitScreen.(Z)V";
				if (id_setFitScreen_Z == IntPtr.Zero)
					id_setFitScreen_Z = JNIEnv.GetMethodID (class_ref, "setFitScreen", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFitScreen_Z, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-side call to getPageSolarEnableFlag, shaped
		/// _JniMarshal_PP_Z.
		/// </summary>
		static Delegate cb_getPageSolarEnableFlag;
#pragma warning disable 0169
		static Delegate GetGetPageSolarEnableFlagHandler ()
		{
			if (cb_getPageSolarEnableFlag == null)
				cb_getPageSolarEnableFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPageSolarEnableFlag);
			return cb_getPageSolarEnableFlag;
		}

		/// <summary>
		/// Resolves the peer without taking ownership of native__this and returns its
		/// PageSolarEnableFlag as the JNI result.
		/// </summary>
		static bool n_GetPageSolarEnableFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PageSolarEnableFlag;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter callback, shaped _JniMarshal_PPZ_V.
		/// </summary>
		static Delegate cb_setPageSolarEnableFlag_Z;
#pragma warning disable 0169
		static Delegate GetSetPageSolarEnableFlag_ZHandler ()
		{
			if (cb_setPageSolarEnableFlag_Z == null)
				cb_setPageSolarEnableFlag_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPageSolarEnableFlag_Z);
			return cb_setPageSolarEnableFlag_Z;
		}

		/// <summary>
		/// Writes the incoming bool into the peer's PageSolarEnableFlag.
		/// </summary>
		static void n_SetPageSolarEnableFlag_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PageSolarEnableFlag = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the matching accessor first runs; after that each holds the ID found on
		/// class_ref.
		/// </summary>
		IntPtr id_getPageSolarEnableFlag;
		IntPtr id_setPageSolarEnableFlag_Z;
		/// <summary>
		/// Maps onto the Java pair getPageSolarEnableFlag/setPageSolarEnableFlag; each access is a
		/// fresh JNI call.
		/// </summary>
		public unsafe global::System.Boolean PageSolarEnableFlag {
			get {
				const string __id = "getPageSolarEnableFlag.()Z";
				if (id_getPageSolarEnableFlag == IntPtr.Zero)
					id_getPageSolarEnableFlag = JNIEnv.GetMethodID (class_ref, "getPageSolarEnableFlag", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getPageSolarEnableFlag);
			}
			set {
				const string __id = "setPageSolarEnableFlag.(Z)V";
				if (id_setPageSolarEnableFlag_Z == IntPtr.Zero)
					id_setPageSolarEnableFlag_Z = JNIEnv.GetMethodID (class_ref, "setPageSolarEnableFlag", "(Z)V");
				// One JValue slot suffices for the single boolean that setPageSolarEnableFlag
				// takes.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPageSolarEnableFlag_Z, __args);
			}
		}

		/// <summary>
		/// Delegate for Java calling isReadModeWebView on a managed implementation; created on
		/// first request.
		/// </summary>
		static Delegate cb_isReadModeWebView;
#pragma warning disable 0169
		static Delegate GetIsReadModeWebViewHandler ()
		{
			if (cb_isReadModeWebView == null)
				cb_isReadModeWebView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReadModeWebView);
			return cb_isReadModeWebView;
		}

		/// <summary>
		/// Returns the peer's ReadModeWebView value to Java; the DoNotTransfer lookup leaves
		/// native__this with its Java owner.
		/// </summary>
		static bool n_IsReadModeWebView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadModeWebView;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setReadModeWebView callback, built once and reused.
		/// </summary>
		static Delegate cb_setReadModeWebView_Z;
#pragma warning disable 0169
		static Delegate GetSetReadModeWebView_ZHandler ()
		{
			if (cb_setReadModeWebView_Z == null)
				cb_setReadModeWebView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetReadModeWebView_Z);
			return cb_setReadModeWebView_Z;
		}

		/// <summary>
		/// Sets the peer's ReadModeWebView from the Java argument.
		/// </summary>
		static void n_SetReadModeWebView_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReadModeWebView = p0;
		}
#pragma warning restore 0169

		IntPtr id_isReadModeWebView;
		IntPtr id_setReadModeWebView_Z;
		/// <summary>
		/// Backed by isReadModeWebView with signature ()Z and setReadModeWebView with signature
		/// (Z)V on the wrapped object.
		/// </summary>
		public unsafe global::System.Boolean ReadModeWebView {
			get {
				const string __id = "isReadModeWebView.()Z";
				if (id_isReadModeWebView == IntPtr.Zero)
					id_isReadModeWebView = JNIEnv.GetMethodID (class_ref, "isReadModeWebView", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isReadModeWebView);
			}
			set {
				const string __id = "setReadModeWebView.(Z)V";
				if (id_setReadModeWebView_Z == IntPtr.Zero)
					id_setReadModeWebView_Z = JNIEnv.GetMethodID (class_ref, "setReadModeWebView", "(Z)V");
				// The new value goes into the single stack slot and travels as the one boolean
				// argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setReadModeWebView_Z, __args);
			}
		}

		/// <summary>
		/// Cached getter callback delegate for isWapSitePreferred.
		/// </summary>
		static Delegate cb_isWapSitePreferred;
#pragma warning disable 0169
		static Delegate GetIsWapSitePreferredHandler ()
		{
			if (cb_isWapSitePreferred == null)
				cb_isWapSitePreferred = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWapSitePreferred);
			return cb_isWapSitePreferred;
		}

		/// <summary>
		/// Looks up the managed peer and hands back its WapSitePreferred value as a JNI boolean.
		/// </summary>
		static bool n_IsWapSitePreferred (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WapSitePreferred;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setter callback delegate for setWapSitePreferred.
		/// </summary>
		static Delegate cb_setWapSitePreferred_Z;
#pragma warning disable 0169
		static Delegate GetSetWapSitePreferred_ZHandler ()
		{
			if (cb_setWapSitePreferred_Z == null)
				cb_setWapSitePreferred_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWapSitePreferred_Z);
			return cb_setWapSitePreferred_Z;
		}

		/// <summary>
		/// Copies the Java bool into the peer's WapSitePreferred property.
		/// </summary>
		static void n_SetWapSitePreferred_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WapSitePreferred = p0;
		}
#pragma warning restore 0169

		IntPtr id_isWapSitePreferred;
		IntPtr id_setWapSitePreferred_Z;
		/// <summary>
		/// Each get calls isWapSitePreferred and each set calls setWapSitePreferred. The two method
		/// IDs are cached independently on first use of each accessor.
		/// </summary>
		public unsafe global::System.Boolean WapSitePreferred {
			get {
				const string __id = "isWapSitePreferred.()Z";
				if (id_isWapSitePreferred == IntPtr.Zero)
					id_isWapSitePreferred = JNIEnv.GetMethodID (class_ref, "isWapSitePreferred", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isWapSitePreferred);
			}
			set {
				const string __id = "setWapSitePreferred.(Z)V";
				if (id_setWapSitePreferred_Z == IntPtr.Zero)
					id_setWapSitePreferred_Z = JNIEnv.GetMethodID (class_ref, "setWapSitePreferred", "(Z)V");
				// A stack-allocated single-slot argument array carries the boolean to Java.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setWapSitePreferred_Z, __args);
			}
		}

		/// <summary>
		/// Cached getter callback delegate for isWebViewInBackground.
		/// </summary>
		static Delegate cb_isWebViewInBackground;
#pragma warning disable 0169
		static Delegate GetIsWebViewInBackgroundHandler ()
		{
			if (cb_isWebViewInBackground == null)
				cb_isWebViewInBackground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWebViewInBackground);
			return cb_isWebViewInBackground;
		}

		/// <summary>
		/// Returns the peer's WebViewInBackground value; the Java caller keeps ownership of
		/// native__this.
		/// </summary>
		static bool n_IsWebViewInBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WebViewInBackground;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setter callback delegate for setWebViewInBackground.
		/// </summary>
		static Delegate cb_setWebViewInBackground_Z;
#pragma warning disable 0169
		static Delegate GetSetWebViewInBackground_ZHandler ()
		{
			if (cb_setWebViewInBackground_Z == null)
				cb_setWebViewInBackground_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWebViewInBackground_Z);
			return cb_setWebViewInBackground_Z;
		}

		/// <summary>
		/// Forwards the Java bool to the peer's WebViewInBackground setter.
		/// </summary>
		static void n_SetWebViewInBackground_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WebViewInBackground = p0;
		}
#pragma warning restore 0169

		IntPtr id_isWebViewInBackground;
		IntPtr id_setWebViewInBackground_Z;
		/// <summary>
		/// Uses the Java methods isWebViewInBackground and setWebViewInBackground; the value is
		/// never stored on the managed side.
		/// </summary>
		public unsafe global::System.Boolean WebViewInBackground {
			get {
				const string __id = "isWebViewInBackground.()Z";
				if (id_isWebViewInBackground == IntPtr.Zero)
					id_isWebViewInBackground = JNIEnv.GetMethodID (class_ref, "isWebViewInBackground", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isWebViewInBackground);
			}
			set {
				const string __id = "setWebViewInBackground.(Z)V";
				if (id_setWebViewInBackground_Z == IntPtr.Zero)
					id_setWebViewInBackground_Z = JNIEnv.GetMethodID (class_ref, "setWebViewInBackground", "(Z)V");
				// The boolean goes in slot 0 of a one-element stack array, matching the (Z)V
				// signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setWebViewInBackground_Z, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument callback. Its shape, _JniMarshal_PPZL_V, carries a
		/// bool and an object reference after the environment and receiver pointers.
		/// </summary>
		static Delegate cb_customDiskCachePathEnabled_ZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCustomDiskCachePathEnabled_ZLjava_lang_String_Handler ()
		{
			if (cb_customDiskCachePathEnabled_ZLjava_lang_String_ == null)
				cb_customDiskCachePathEnabled_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_CustomDiskCachePathEnabled_ZLjava_lang_String_);
			return cb_customDiskCachePathEnabled_ZLjava_lang_String_;
		}

		/// <summary>
		/// Turns the incoming Java string reference into a managed string without taking ownership
		/// of it, then calls the managed method with the bool and that string. The ! only silences
		/// nullable analysis and adds no check.
		/// </summary>
		static void n_CustomDiskCachePathEnabled_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.CustomDiskCachePathEnabled (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the two-argument Java method, resolved on first call.
		/// </summary>
		IntPtr id_customDiskCachePathEnabled_ZLjava_lang_String_;
		/// <summary>
		/// Calls customDiskCachePathEnabled(boolean, String) on the wrapped object. The managed
		/// string becomes a new Java string held by a local reference and is passed as the second
		/// argument. That local reference is deleted once the call returns, so repeated calls do
		/// not pile up references.
		/// </summary>
		public unsafe void CustomDiskCachePathEnabled (bool p0, string p1)
		{
			const string __id = "customDiskCachePathEnabled.(ZLjava/lang/String;)V";
			// Signature (ZLjava/lang/String;)V: a boolean, then a String, and no result.
			if (id_customDiskCachePathEnabled_ZLjava_lang_String_ == IntPtr.Zero)
				id_customDiskCachePathEnabled_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "customDiskCachePathEnabled", "(ZLjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two slots, in the same order as the Java parameters: index 0 is the bool and index 1
			// is the string reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_customDiskCachePathEnabled_ZLjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached callback delegate for setARModeEnable; like every plain boolean setter here it
		/// uses _JniMarshal_PPZ_V.
		/// </summary>
		static Delegate cb_setARModeEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetARModeEnable_ZHandler ()
		{
			if (cb_setARModeEnable_Z == null)
				cb_setARModeEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetARModeEnable_Z);
			return cb_setARModeEnable_Z;
		}

		/// <summary>
		/// Runs when Java calls setARModeEnable on a managed implementation, and passes the bool on
		/// to SetARModeEnable of the peer.
		/// </summary>
		static void n_SetARModeEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetARModeEnable (p0);
		}
#pragma warning restore 0169

		IntPtr id_setARModeEnable_Z;
		/// <summary>
		/// Calls setARModeEnable(boolean) on the wrapped object, resolving its ID against class_ref
		/// on the first call only.
		/// </summary>
		public unsafe void SetARModeEnable (bool p0)
		{
			const string __id = "setARModeEnable.(Z)V";
			if (id_setARModeEnable_Z == IntPtr.Zero)
				id_setARModeEnable_Z = JNIEnv.GetMethodID (class_ref, "setARModeEnable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setARModeEnable_Z, __args);
		}

		/// <summary>
		/// Callback delegate for setAcceptCookie, created once on demand.
		/// </summary>
		static Delegate cb_setAcceptCookie_Z;
#pragma warning disable 0169
		static Delegate GetSetAcceptCookie_ZHandler ()
		{
			if (cb_setAcceptCookie_Z == null)
				cb_setAcceptCookie_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAcceptCookie_Z);
			return cb_setAcceptCookie_Z;
		}

		/// <summary>
		/// Hands the Java bool to the peer's SetAcceptCookie.
		/// </summary>
		static void n_SetAcceptCookie_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAcceptCookie (p0);
		}
#pragma warning restore 0169

		IntPtr id_setAcceptCookie_Z;
		/// <summary>
		/// Calls the Java setAcceptCookie with the given bool packed into a one-element stack
		/// array.
		/// </summary>
		public unsafe void SetAcceptCookie (bool p0)
		{
			const string __id = "setAcceptCookie.(Z)V";
			if (id_setAcceptCookie_Z == IntPtr.Zero)
				id_setAcceptCookie_Z = JNIEnv.GetMethodID (class_ref, "setAcceptCookie", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAcceptCookie_Z, __args);
		}

		/// <summary>
		/// Cached delegate shaped _JniMarshal_PPL_V, carrying one object reference and returning
		/// nothing.
		/// </summary>
		static Delegate cb_setAdditionalHttpHeaders_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetAdditionalHttpHeaders_Ljava_util_Map_Handler ()
		{
			if (cb_setAdditionalHttpHeaders_Ljava_util_Map_ == null)
				cb_setAdditionalHttpHeaders_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAdditionalHttpHeaders_Ljava_util_Map_);
			return cb_setAdditionalHttpHeaders_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the incoming java.util.Map as a managed string-to-string dictionary without taking
		/// ownership of the Java map, then forwards it. The wrapper type is nullable, and ! passes
		/// the result on as is.
		/// </summary>
		static void n_SetAdditionalHttpHeaders_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, string>? p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAdditionalHttpHeaders (p0!);
		}
#pragma warning restore 0169

		IntPtr id_setAdditionalHttpHeaders_Ljava_util_Map_;
		/// <summary>
		/// Turns the managed dictionary into a Java Map local reference, calls
		/// setAdditionalHttpHeaders with it, and deletes that local reference after the call.
		/// </summary>
		public unsafe void SetAdditionalHttpHeaders (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			const string __id = "setAdditionalHttpHeaders.(Ljava/util/Map;)V";
			// Signature (Ljava/util/Map;)V: one Map argument and no result.
			if (id_setAdditionalHttpHeaders_Ljava_util_Map_ == IntPtr.Zero)
				id_setAdditionalHttpHeaders_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setAdditionalHttpHeaders", "(Ljava/util/Map;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAdditionalHttpHeaders_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Callback delegate for setAutoDetectToOpenFitScreenEnabled, built lazily and cached.
		/// </summary>
		static Delegate cb_setAutoDetectToOpenFitScreenEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoDetectToOpenFitScreenEnabled_ZHandler ()
		{
			if (cb_setAutoDetectToOpenFitScreenEnabled_Z == null)
				cb_setAutoDetectToOpenFitScreenEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoDetectToOpenFitScreenEnabled_Z);
			return cb_setAutoDetectToOpenFitScreenEnabled_Z;
		}

		/// <summary>
		/// Forwards the Java bool to SetAutoDetectToOpenFitScreenEnabled of the managed peer.
		/// </summary>
		static void n_SetAutoDetectToOpenFitScreenEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAutoDetectToOpenFitScreenEnabled (p0);
		}
#pragma warning restore 0169

		IntPtr id_setAutoDetectToOpenFitScreenEnabled_Z;
		/// <summary>
		/// Invokes the Java method of the same name with signature (Z)V.
		/// </summary>
		public unsafe void SetAutoDetectToOpenFitScreenEnabled (bool p0)
		{
			const string __id = "setAutoDetectToOpenFitScreenEnabled.(Z)V";
			if (id_setAutoDetectToOpenFitScreenEnabled_Z == IntPtr.Zero)
				id_setAutoDetectToOpenFitScreenEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAutoDetectToOpenFitScreenEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAutoDetectToOpenFitScreenEnabled_Z, __args);
		}

		/// <summary>
		/// Callback delegate for setAutoRecoredAndRestoreScaleEnabled; the name is kept exactly as
		/// the Java method spells it.
		/// </summary>
		static Delegate cb_setAutoRecoredAndRestoreScaleEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoRecoredAndRestoreScaleEnabled_ZHandler ()
		{
			if (cb_setAutoRecoredAndRestoreScaleEnabled_Z == null)
				cb_setAutoRecoredAndRestoreScaleEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoRecoredAndRestoreScaleEnabled_Z);
			return cb_setAutoRecoredAndRestoreScaleEnabled_Z;
		}

		/// <summary>
		/// Passes the bool on to the peer's SetAutoRecoredAndRestoreScaleEnabled.
		/// </summary>
		static void n_SetAutoRecoredAndRestoreScaleEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAutoRecoredAndRestoreScaleEnabled (p0);
		}
#pragma warning restore 0169

		IntPtr id_setAutoRecoredAndRestoreScaleEnabled_Z;
		/// <summary>
		/// The name passed to GetMethodID must keep this spelling to match the Java interface.
		/// </summary>
		public unsafe void SetAutoRecoredAndRestoreScaleEnabled (bool p0)
		{
			const string __id = "setAutoRecoredAndRestoreScaleEnabled.(Z)V";
			if (id_setAutoRecoredAndRestoreScaleEnabled_Z == IntPtr.Zero)
				id_setAutoRecoredAndRestoreScaleEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAutoRecoredAndRestoreScaleEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAutoRecoredAndRestoreScaleEnabled_Z, __args);
		}

		/// <summary>
		/// Callback delegate for setContentCacheEnable, created on first request.
		/// </summary>
		static Delegate cb_setContentCacheEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetContentCacheEnable_ZHandler ()
		{
			if (cb_setContentCacheEnable_Z == null)
				cb_setContentCacheEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetContentCacheEnable_Z);
			return cb_setContentCacheEnable_Z;
		}

		/// <summary>
		/// Forwards the Java argument to SetContentCacheEnable on the peer.
		/// </summary>
		static void n_SetContentCacheEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetContentCacheEnable (p0);
		}
#pragma warning restore 0169

		IntPtr id_setContentCacheEnable_Z;
		/// <summary>
		/// Sends the bool to setContentCacheEnable on the wrapped object through one JValue.
		/// </summary>
		public unsafe void SetContentCacheEnable (bool p0)
		{
			const string __id = "setContentCacheEnable.(Z)V";
			if (id_setContentCacheEnable_Z == IntPtr.Zero)
				id_setContentCacheEnable_Z = JNIEnv.GetMethodID (class_ref, "setContentCacheEnable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setContentCacheEnable_Z, __args);
		}

		/// <summary>
		/// Callback delegate for setDayOrNight, cached after its first creation.
		/// </summary>
		static Delegate cb_setDayOrNight_Z;
#pragma warning disable 0169
		static Delegate GetSetDayOrNight_ZHandler ()
		{
			if (cb_setDayOrNight_Z == null)
				cb_setDayOrNight_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDayOrNight_Z);
			return cb_setDayOrNight_Z;
		}

		/// <summary>
		/// Relays the bool to the peer's SetDayOrNight unchanged.
		/// </summary>
		static void n_SetDayOrNight_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDayOrNight (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDayOrNight_Z;
		/// <summary>
		/// Calls setDayOrNight(boolean); the bool is passed through as given, with no mapping on
		/// this side.
		/// </summary>
		public unsafe void SetDayOrNight (bool p0)
		{
			const string __id = "setDayOrNight.(Z)V";
			if (id_setDayOrNight_Z == IntPtr.Zero)
				id_setDayOrNight_Z = JNIEnv.GetMethodID (class_ref, "setDayOrNight", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDayOrNight_Z, __args);
		}

		/// <summary>
		/// Callback delegate for setDisplayCutoutEnable.
		/// </summary>
		static Delegate cb_setDisplayCutoutEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetDisplayCutoutEnable_ZHandler ()
		{
			if (cb_setDisplayCutoutEnable_Z == null)
				cb_setDisplayCutoutEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDisplayCutoutEnable_Z);
			return cb_setDisplayCutoutEnable_Z;
		}

		/// <summary>
		/// Forwards to SetDisplayCutoutEnable on the managed peer of native__this.
		/// </summary>
		static void n_SetDisplayCutoutEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDisplayCutoutEnable (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDisplayCutoutEnable_Z;
		/// <summary>
		/// Invokes setDisplayCutoutEnable(boolean) on the wrapped Java object.
		/// </summary>
		public unsafe void SetDisplayCutoutEnable (bool p0)
		{
			const string __id = "setDisplayCutoutEnable.(Z)V";
			if (id_setDisplayCutoutEnable_Z == IntPtr.Zero)
				id_setDisplayCutoutEnable_Z = JNIEnv.GetMethodID (class_ref, "setDisplayCutoutEnable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDisplayCutoutEnable_Z, __args);
		}

		/// <summary>
		/// Callback delegate for setEnableUnderLine.
		/// </summary>
		static Delegate cb_setEnableUnderLine_Z;
#pragma warning disable 0169
		static Delegate GetSetEnableUnderLine_ZHandler ()
		{
			if (cb_setEnableUnderLine_Z == null)
				cb_setEnableUnderLine_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableUnderLine_Z);
			return cb_setEnableUnderLine_Z;
		}

		/// <summary>
		/// Relays the Java bool to SetEnableUnderLine of the peer.
		/// </summary>
		static void n_SetEnableUnderLine_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEnableUnderLine (p0);
		}
#pragma warning restore 0169

		IntPtr id_setEnableUnderLine_Z;
		/// <summary>
		/// Calls setEnableUnderLine with signature (Z)V, looking up its ID only once per invoker
		/// instance.
		/// </summary>
		public unsafe void SetEnableUnderLine (bool p0)
		{
			const string __id = "setEnableUnderLine.(Z)V";
			if (id_setEnableUnderLine_Z == IntPtr.Zero)
				id_setEnableUnderLine_Z = JNIEnv.GetMethodID (class_ref, "setEnableUnderLine", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEnableUnderLine_Z, __args);
		}

		/// <summary>
		/// Callback delegate for setFirstScreenDetect.
		/// </summary>
		static Delegate cb_setFirstScreenDetect_Z;
#pragma warning disable 0169
		static Delegate GetSetFirstScreenDetect_ZHandler ()
		{
			if (cb_setFirstScreenDetect_Z == null)
				cb_setFirstScreenDetect_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFirstScreenDetect_Z);
			return cb_setFirstScreenDetect_Z;
		}

		/// <summary>
		/// Passes the flag to the peer's SetFirstScreenDetect.
		/// </summary>
		static void n_SetFirstScreenDetect_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFirstScreenDetect (p0);
		}
#pragma warning restore 0169

		IntPtr id_setFirstScreenDetect_Z;
		/// <summary>
		/// Invokes setFirstScreenDetect(boolean) on the wrapped object.
		/// </summary>
		public unsafe void SetFirstScreenDetect (bool p0)
		{
			const string __id = "setFirstScreenDetect.(Z)V";
			if (id_setFirstScreenDetect_Z == IntPtr.Zero)
				id_setFirstScreenDetect_Z = JNIEnv.GetMethodID (class_ref, "setFirstScreenDetect", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFirstScreenDetect_Z, __args);
		}

		/// <summary>
		/// Callback delegate for setFirstScreenSoftwareTextureDraw.
		/// </summary>
		static Delegate cb_setFirstScreenSoftwareTextureDraw_Z;
#pragma warning disable 0169
		static Delegate GetSetFirstScreenSoftwareTextureDraw_ZHandler ()
		{
			if (cb_setFirstScreenSoftwareTextureDraw_Z == null)
				cb_setFirstScreenSoftwareTextureDraw_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFirstScreenSoftwareTextureDraw_Z);
			return cb_setFirstScreenSoftwareTextureDraw_Z;
		}

		/// <summary>
		/// Forwards the bool to SetFirstScreenSoftwareTextureDraw on the managed side.
		/// </summary>
		static void n_SetFirstScreenSoftwareTextureDraw_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFirstScreenSoftwareTextureDraw (p0);
		}
#pragma warning restore 0169

		IntPtr id_setFirstScreenSoftwareTextureDraw_Z;
		/// <summary>
		/// Calls the Java setFirstScreenSoftwareTextureDraw with one boolean argument.
		/// </summary>
		public unsafe void SetFirstScreenSoftwareTextureDraw (bool p0)
		{
			const string __id = "setFirstScreenSoftwareTextureDraw.(Z)V";
			if (id_setFirstScreenSoftwareTextureDraw_Z == IntPtr.Zero)
				id_setFirstScreenSoftwareTextureDraw_Z = JNIEnv.GetMethodID (class_ref, "setFirstScreenSoftwareTextureDraw", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFirstScreenSoftwareTextureDraw_Z, __args);
		}

		/// <summary>
		/// Callback delegate for setForcePinchScaleEnabled.
		/// </summary>
		static Delegate cb_setForcePinchScaleEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetForcePinchScaleEnabled_ZHandler ()
		{
			if (cb_setForcePinchScaleEnabled_Z == null)
				cb_setForcePinchScaleEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetForcePinchScaleEnabled_Z);
			return cb_setForcePinchScaleEnabled_Z;
		}

		/// <summary>
		/// Relays the Java bool to SetForcePinchScaleEnabled on the peer.
		/// </summary>
		static void n_SetForcePinchScaleEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetForcePinchScaleEnabled (p0);
		}
#pragma warning restore 0169

		IntPtr id_setForcePinchScaleEnabled_Z;
		/// <summary>
		/// Invokes setForcePinchScaleEnabled(boolean), resolving its ID lazily.
		/// </summary>
		public unsafe void SetForcePinchScaleEnabled (bool p0)
		{
			const string __id = "setForcePinchScaleEnabled.(Z)V";
			if (id_setForcePinchScaleEnabled_Z == IntPtr.Zero)
				id_setForcePinchScaleEnabled_Z = JNIEnv.GetMethodID (class_ref, "setForcePinchScaleEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setForcePinchScaleEnabled_Z, __args);
		}

		/// <summary>
		/// Callback delegate for setFramePerformanceRecordEnable.
		/// </summary>
		static Delegate cb_setFramePerformanceRecordEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetFramePerformanceRecordEnable_ZHandler ()
		{
			if (cb_setFramePerformanceRecordEnable_Z == null)
				cb_setFramePerformanceRecordEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFramePerformanceRecordEnable_Z);
			return cb_setFramePerformanceRecordEnable_Z;
		}

		/// <summary>
		/// Hands the Java bool to SetFramePerformanceRecordEnable of the peer.
		/// </summary>
		static void n_SetFramePerformanceRecordEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFramePerformanceRecordEnable (p0);
		}
#pragma warning restore 0169

		IntPtr id_setFramePerformanceRecordEnable_Z;
		/// <summary>
		/// Calls the Java setFramePerformanceRecordEnable with signature (Z)V.
		/// </summary>
		public unsafe void SetFramePerformanceRecordEnable (bool p0)
		{
			const string __id = "setFramePerformanceRecordEnable.(Z)V";
			if (id_setFramePerformanceRecordEnable_Z == IntPtr.Zero)
				id_setFramePerformanceRecordEnable_Z = JNIEnv.GetMethodID (class_ref, "setFramePerformanceRecordEnable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFramePerformanceRecordEnable_Z, __args);
		}

		/// <summary>
		/// Cached delegate shaped _JniMarshal_PPL_Z: one object reference in and a boolean back to
		/// Java.
		/// </summary>
		static Delegate cb_setHttpDnsDomains_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetHttpDnsDomains_Ljava_util_List_Handler ()
		{
			if (cb_setHttpDnsDomains_Ljava_util_List_ == null)
				cb_setHttpDnsDomains_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetHttpDnsDomains_Ljava_util_List_);
			return cb_setHttpDnsDomains_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming java.util.List as a managed list of strings without taking ownership,
		/// then returns the peer's boolean result to the Java caller.
		/// </summary>
		static bool n_SetHttpDnsDomains_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetHttpDnsDomains (p0!);
		}
#pragma warning restore 0169

		IntPtr id_setHttpDnsDomains_Ljava_util_List_;
		/// <summary>
		/// Turns the managed list into a Java List local reference and calls setHttpDnsDomains. The
		/// boolean result is kept in __ret so that the local reference can be deleted before the
		/// result is returned.
		/// </summary>
		public unsafe bool SetHttpDnsDomains (global::System.Collections.Generic.IList<string> p0)
		{
			const string __id = "setHttpDnsDomains.(Ljava/util/List;)Z";
			// Signature (Ljava/util/List;)Z: one List argument and a boolean result.
			if (id_setHttpDnsDomains_Ljava_util_List_ == IntPtr.Zero)
				id_setHttpDnsDomains_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setHttpDnsDomains", "(Ljava/util/List;)Z");
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setHttpDnsDomains_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for setImageScanEnable.
		/// </summary>
		static Delegate cb_setImageScanEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetImageScanEnable_ZHandler ()
		{
			if (cb_setImageScanEnable_Z == null)
				cb_setImageScanEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetImageScanEnable_Z);
			return cb_setImageScanEnable_Z;
		}

		/// <summary>
		/// Forwards the bool to the peer's SetImageScanEnable.
		/// </summary>
		static void n_SetImageScanEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetImageScanEnable (p0);
		}
#pragma warning restore 0169

		IntPtr id_setImageScanEnable_Z;
		/// <summary>
		/// Invokes setImageScanEnable(boolean) on the wrapped object.
		/// </summary>
		public unsafe void SetImageScanEnable (bool p0)
		{
			const string __id = "setImageScanEnable.(Z)V";
			if (id_setImageScanEnable_Z == IntPtr.Zero)
				id_setImageScanEnable_Z = JNIEnv.GetMethodID (class_ref, "setImageScanEnable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setImageScanEnable_Z, __args);
		}

		/// <summary>
		/// Callback delegate for setImgAsDownloadFile.
		/// </summary>
		static Delegate cb_setImgAsDownloadFile_Z;
#pragma warning disable 0169
		static Delegate GetSetImgAsDownloadFile_ZHandler ()
		{
			if (cb_setImgAsDownloadFile_Z == null)
				cb_setImgAsDownloadFile_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetImgAsDownloadFile_Z);
			return cb_setImgAsDownloadFile_Z;
		}

		/// <summary>
		/// Relays the Java bool to SetImgAsDownloadFile.
		/// </summary>
		static void n_SetImgAsDownloadFile_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetImgAsDownloadFile (p0);
		}
#pragma warning restore 0169

		IntPtr id_setImgAsDownloadFile_Z;
		/// <summary>
		/// Calls the Java setImgAsDownloadFile with one boolean argument.
		/// </summary>
		public unsafe void SetImgAsDownloadFile (bool p0)
		{
			const string __id = "setImgAsDownloadFile.(Z)V";
			if (id_setImgAsDownloadFile_Z == IntPtr.Zero)
				id_setImgAsDownloadFile_Z = JNIEnv.GetMethodID (class_ref, "setImgAsDownloadFile", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setImgAsDownloadFile_Z, __args);
		}

		/// <summary>
		/// Callback delegate for setIsViewSourceMode.
		/// </summary>
		static Delegate cb_setIsViewSourceMode_Z;
#pragma warning disable 0169
		static Delegate GetSetIsViewSourceMode_ZHandler ()
		{
			if (cb_setIsViewSourceMode_Z == null)
				cb_setIsViewSourceMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsViewSourceMode_Z);
			return cb_setIsViewSourceMode_Z;
		}

		/// <summary>
		/// Passes the flag on to SetIsViewSourceMode of the managed peer.
		/// </summary>
		static void n_SetIsViewSourceMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIsViewSourceMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_setIsViewSourceMode_Z;
		/// <summary>
		/// Invokes setIsViewSourceMode(boolean). It is a plain method, not a property, because the
		/// interface has no matching getter.
		/// </summary>
		public unsafe void SetIsViewSourceMode (bool p0)
		{
			const string __id = "setIsViewSourceMode.(Z)V";
			if (id_setIsViewSourceMode_Z == IntPtr.Zero)
				id_setIsViewSourceMode_Z = JNIEnv.GetMethodID (class_ref, "setIsViewSourceMode", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setIsViewSourceMode_Z, __args);
		}

		/// <summary>
		/// Callback delegate for setJSPerformanceRecordEnable.
		/// </summary>
		static Delegate cb_setJSPerformanceRecordEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetJSPerformanceRecordEnable_ZHandler ()
		{
			if (cb_setJSPerformanceRecordEnable_Z == null)
				cb_setJSPerformanceRecordEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetJSPerformanceRecordEnable_Z);
			return cb_setJSPerformanceRecordEnable_Z;
		}

		/// <summary>
		/// Forwards the Java bool to SetJSPerformanceRecordEnable.
		/// </summary>
		static void n_SetJSPerformanceRecordEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetJSPerformanceRecordEnable (p0);
		}
#pragma warning restore 0169

		IntPtr id_setJSPerformanceRecordEnable_Z;
		/// <summary>
		/// Calls setJSPerformanceRecordEnable with signature (Z)V.
		/// </summary>
		public unsafe void SetJSPerformanceRecordEnable (bool p0)
		{
			const string __id = "setJSPerformanceRecordEnable.(Z)V";
			if (id_setJSPerformanceRecordEnable_Z == IntPtr.Zero)
				id_setJSPerformanceRecordEnable_Z = JNIEnv.GetMethodID (class_ref, "setJSPerformanceRecordEnable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setJSPerformanceRecordEnable_Z, __args);
		}

		/// <summary>
		/// Callback delegate for setJavaScriptOpenWindowsBlockedNotifyEnabled.
		/// </summary>
		static Delegate cb_setJavaScriptOpenWindowsBlockedNotifyEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetJavaScriptOpenWindowsBlockedNotifyEnabled_ZHandler ()
		{
			if (cb_setJavaScriptOpenWindowsBlockedNotifyEnabled_Z == null)
				cb_setJavaScriptOpenWindowsBlockedNotifyEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetJavaScriptOpenWindowsBlockedNotifyEnabled_Z);
			return cb_setJavaScriptOpenWindowsBlockedNotifyEnabled_Z;
		}

		/// <summary>
		/// Relays the bool to the peer's SetJavaScriptOpenWindowsBlockedNotifyEnabled.
		/// </summary>
		static void n_SetJavaScriptOpenWindowsBlockedNotifyEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetJavaScriptOpenWindowsBlockedNotifyEnabled (p0);
		}
#pragma warning restore 0169

		IntPtr id_setJavaScriptOpenWindowsBlockedNotifyEnabled_Z;
		/// <summary>
		/// Invokes the Java method of the same name with one boolean argument.
		/// </summary>
		public unsafe void SetJavaScriptOpenWindowsBlockedNotifyEnabled (bool p0)
		{
			const string __id = "setJavaScriptOpenWindowsBlockedNotifyEnabled.(Z)V";
			if (id_setJavaScriptOpenWindowsBlockedNotifyEnabled_Z == IntPtr.Zero)
				id_setJavaScriptOpenWindowsBlockedNotifyEnabled_Z = JNIEnv.GetMethodID (class_ref, "setJavaScriptOpenWindowsBlockedNotifyEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setJavaScriptOpenWindowsBlockedNotifyEnabled_Z, __args);
		}

		/// <summary>
		/// Callback delegate for setOnContextMenuEnable.
		/// </summary>
		static Delegate cb_setOnContextMenuEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetOnContextMenuEnable_ZHandler ()
		{
			if (cb_setOnContextMenuEnable_Z == null)
				cb_setOnContextMenuEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOnContextMenuEnable_Z);
			return cb_setOnContextMenuEnable_Z;
		}

		/// <summary>
		/// Forwards the Java argument to SetOnContextMenuEnable of the peer.
		/// </summary>
		static void n_SetOnContextMenuEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnContextMenuEnable (p0);
		}
#pragma warning restore 0169

		IntPtr id_setOnContextMenuEnable_Z;
		/// <summary>
		/// Calls setOnContextMenuEnable(boolean) on the wrapped object.
		/// </summary>
		public unsafe void SetOnContextMenuEnable (bool p0)
		{
			const string __id = "setOnContextMenuEnable.(Z)V";
			if (id_setOnContextMenuEnable_Z == IntPtr.Zero)
				id_setOnContextMenuEnable_Z = JNIEnv.GetMethodID (class_ref, "setOnContextMenuEnable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOnContextMenuEnable_Z, __args);
		}

		/// <summary>
		/// Callback delegate for setOnlyDomTreeBuild.
		/// </summary>
		static Delegate cb_setOnlyDomTreeBuild_Z;
#pragma warning disable 0169
		static Delegate GetSetOnlyDomTreeBuild_ZHandler ()
		{
			if (cb_setOnlyDomTreeBuild_Z == null)
				cb_setOnlyDomTreeBuild_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOnlyDomTreeBuild_Z);
			return cb_setOnlyDomTreeBuild_Z;
		}

		/// <summary>
		/// Hands the bool to the peer's SetOnlyDomTreeBuild.
		/// </summary>
		static void n_SetOnlyDomTreeBuild_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnlyDomTreeBuild (p0);
		}
#pragma warning restore 0169

		IntPtr id_setOnlyDomTreeBuild_Z;
		/// <summary>
		/// Invokes setOnlyDomTreeBuild with signature (Z)V.
		/// </summary>
		public unsafe void SetOnlyDomTreeBuild (bool p0)
		{
			const string __id = "setOnlyDomTreeBuild.(Z)V";
			if (id_setOnlyDomTreeBuild_Z == IntPtr.Zero)
				id_setOnlyDomTreeBuild_Z = JNIEnv.GetMethodID (class_ref, "setOnlyDomTreeBuild", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOnlyDomTreeBuild_Z, __args);
		}

		/// <summary>
		/// Cached delegate shaped _JniMarshal_PPI_V, carrying one 32-bit int instead of a bool.
		/// </summary>
		static Delegate cb_setPageCacheCapacity_I;
#pragma warning disable 0169
		static Delegate GetSetPageCacheCapacity_IHandler ()
		{
			if (cb_setPageCacheCapacity_I == null)
				cb_setPageCacheCapacity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPageCacheCapacity_I);
			return cb_setPageCacheCapacity_I;
		}

		/// <summary>
		/// Forwards the Java int to SetPageCacheCapacity of the peer unchanged.
		/// </summary>
		static void n_SetPageCacheCapacity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPageCacheCapacity (p0);
		}
#pragma warning restore 0169

		IntPtr id_setPageCacheCapacity_I;
		/// <summary>
		/// Calls setPageCacheCapacity(int). No range check is made here, so zero or negative values
		/// reach Java as given; for example, SetPageCacheCapacity(0) sends 0.
		/// </summary>
		public unsafe void SetPageCacheCapacity (int p0)
		{
			const string __id = "setPageCacheCapacity.(I)V";
			// Signature (I)V: one int argument and no result.
			if (id_setPageCacheCapacity_I == IntPtr.Zero)
				id_setPageCacheCapacity_I = JNIEnv.GetMethodID (class_ref, "setPageCacheCapacity", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPageCacheCapacity_I, __args);
		}

		/// <summary>
		/// Int-carrying callback delegate for setPicModel.
		/// </summary>
		static Delegate cb_setPicModel_I;
#pragma warning disable 0169
		static Delegate GetSetPicModel_IHandler ()
		{
			if (cb_setPicModel_I == null)
				cb_setPicModel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPicModel_I);
			return cb_setPicModel_I;
		}

		/// <summary>
		/// Relays the Java int to the peer's SetPicModel.
		/// </summary>
		static void n_SetPicModel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPicModel (p0);
		}
#pragma warning restore 0169

		IntPtr id_setPicModel_I;
		/// <summary>
		/// Calls setPicModel(int), passing p0 through a JValue without any mapping or validation.
		/// </summary>
		public unsafe void SetPicModel (int p0)
		{
			const string __id = "setPicModel.(I)V";
			if (id_setPicModel_I == IntPtr.Zero)
				id_setPicModel_I = JNIEnv.GetMethodID (class_ref, "setPicModel", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPicModel_I, __args);
		}

		/// <summary>
		/// Callback delegate for setPreFectch; the name is kept exactly as the Java method spells
		/// it.
		/// </summary>
		static Delegate cb_setPreFectch_Z;
#pragma warning disable 0169
		static Delegate GetSetPreFectch_ZHandler ()
		{
			if (cb_setPreFectch_Z == null)
				cb_setPreFectch_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPreFectch_Z);
			return cb_setPreFectch_Z;
		}

		/// <summary>
		/// Forwards the bool to SetPreFectch on the managed peer.
		/// </summary>
		static void n_SetPreFectch_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPreFectch (p0);
		}
#pragma warning restore 0169

		IntPtr id_setPreFectch_Z;
		/// <summary>
		/// Invokes setPreFectch(boolean); the JNI name must keep this spelling to resolve.
		/// </summary>
		public unsafe void SetPreFectch (bool p0)
		{
			const string __id = "setPreFectch.(Z)V";
			if (id_setPreFectch_Z == IntPtr.Zero)
				id_setPreFectch_Z = JNIEnv.GetMethodID (class_ref, "setPreFectch", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPreFectch_Z, __args);
		}

		/// <summary>
		/// Callback delegate for setPreFectchEnableWhenHasMedia.
		/// </summary>
		static Delegate cb_setPreFectchEnableWhenHasMedia_Z;
#pragma warning disable 0169
		static Delegate GetSetPreFectchEnableWhenHasMedia_ZHandler ()
		{
			if (cb_setPreFectchEnableWhenHasMedia_Z == null)
				cb_setPreFectchEnableWhenHasMedia_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPreFectchEnableWhenHasMedia_Z);
			return cb_setPreFectchEnableWhenHasMedia_Z;
		}

		/// <summary>
		/// Relays the Java bool to SetPreFectchEnableWhenHasMedia.
		/// </summary>
		static void n_SetPreFectchEnableWhenHasMedia_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPreFectchEnableWhenHasMedia (p0);
		}
#pragma warning restore 0169

		IntPtr id_setPreFectchEnableWhenHasMedia_Z;
		/// <summary>
		/// Calls the Java method of the same name with signature (Z)V.
		/// </summary>
		public unsafe void SetPreFectchEnableWhenHasMedia (bool p0)
		{
			const string __id = "setPreFectchEnableWhenHasMedia.(Z)V";
			if (id_setPreFectchEnableWhenHasMedia_Z == IntPtr.Zero)
				id_setPreFectchEnableWhenHasMedia_Z = JNIEnv.GetMethodID (class_ref, "setPreFectchEnableWhenHasMedia", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPreFectchEnableWhenHasMedia_Z, __args);
		}

		/// <summary>
		/// Callback delegate for setRecordRequestEnabled.
		/// </summary>
		static Delegate cb_setRecordRequestEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetRecordRequestEnabled_ZHandler ()
		{
			if (cb_setRecordRequestEnabled_Z == null)
				cb_setRecordRequestEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRecordRequestEnabled_Z);
			return cb_setRecordRequestEnabled_Z;
		}

		/// <summary>
		/// Passes the flag to the peer's SetRecordRequestEnabled.
		/// </summary>
		static void n_SetRecordRequestEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRecordRequestEnabled (p0);
		}
#pragma warning restore 0169

		IntPtr id_setRecordRequestEnabled_Z;
		/// <summary>
		/// Invokes setRecordRequestEnabled(boolean) on the wrapped object.
		/// </summary>
		public unsafe void SetRecordRequestEnabled (bool p0)
		{
			const string __id = "setRecordRequestEnabled.(Z)V";
			if (id_setRecordRequestEnabled_Z == IntPtr.Zero)
				id_setRecordRequestEnabled_Z = JNIEnv.GetMethodID (class_ref, "setRecordRequestEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRecordRequestEnabled_Z, __args);
		}

		/// <summary>
		/// Callback delegate for setRememberScaleValue.
		/// </summary>
		static Delegate cb_setRememberScaleValue_Z;
#pragma warning disable 0169
		static Delegate GetSetRememberScaleValue_ZHandler ()
		{
			if (cb_setRememberScaleValue_Z == null)
				cb_setRememberScaleValue_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRememberScaleValue_Z);
			return cb_setRememberScaleValue_Z;
		}

		/// <summary>
		/// Forwards the Java bool to SetRememberScaleValue.
		/// </summary>
		static void n_SetRememberScaleValue_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRememberScaleValue (p0);
		}
#pragma warning restore 0169

		IntPtr id_setRememberScaleValue_Z;
		/// <summary>
		/// Calls setRememberScaleValue with one boolean argument.
		/// </summary>
		public unsafe void SetRememberScaleValue (bool p0)
		{
			const string __id = "setRememberScaleValue.(Z)V";
			if (id_setRememberScaleValue_Z == IntPtr.Zero)
				id_setRememberScaleValue_Z = JNIEnv.GetMethodID (class_ref, "setRememberScaleValue", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRememberScaleValue_Z, __args);
		}

		/// <summary>
		/// Callback delegate for setSelectionColorEnabled.
		/// </summary>
		static Delegate cb_setSelectionColorEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetSelectionColorEnabled_ZHandler ()
		{
			if (cb_setSelectionColorEnabled_Z == null)
				cb_setSelectionColorEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSelectionColorEnabled_Z);
			return cb_setSelectionColorEnabled_Z;
		}

		/// <summary>
		/// Relays the bool to SetSelectionColorEnabled of the peer.
		/// </summary>
		static void n_SetSelectionColorEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSelectionColorEnabled (p0);
		}
#pragma warning restore 0169

		IntPtr id_setSelectionColorEnabled_Z;
		/// <summary>
		/// Invokes setSelectionColorEnabled(boolean), with its ID resolved once per instance.
		/// </summary>
		public unsafe void SetSelectionColorEnabled (bool p0)
		{
			const string __id = "setSelectionColorEnabled.(Z)V";
			if (id_setSelectionColorEnabled_Z == IntPtr.Zero)
				id_setSelectionColorEnabled_Z = JNIEnv.GetMethodID (class_ref, "setSelectionColorEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSelectionColorEnabled_Z, __args);
		}

		/// <summary>
		/// Callback delegate for setShouldRequestFavicon.
		/// </summary>
		static Delegate cb_setShouldRequestFavicon_Z;
#pragma warning disable 0169
		static Delegate GetSetShouldRequestFavicon_ZHandler ()
		{
			if (cb_setShouldRequestFavicon_Z == null)
				cb_setShouldRequestFavicon_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShouldRequestFavicon_Z);
			return cb_setShouldRequestFavicon_Z;
		}

		/// <summary>
		/// Forwards the Java argument to the peer's SetShouldRequestFavicon.
		/// </summary>
		static void n_SetShouldRequestFavicon_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetShouldRequestFavicon (p0);
		}
#pragma warning restore 0169

		IntPtr id_setShouldRequestFavicon_Z;
		/// <summary>
		/// Calls setShouldRequestFavicon with signature (Z)V.
		/// </summary>
		public unsafe void SetShouldRequestFavicon (bool p0)
		{
			const string __id = "setShouldRequestFavicon.(Z)V";
			if (id_setShouldRequestFavicon_Z == IntPtr.Zero)
				id_setShouldRequestFavicon_Z = JNIEnv.GetMethodID (class_ref, "setShouldRequestFavicon", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setShouldRequestFavicon_Z, __args);
		}

		/// <summary>
		/// Callback delegate for setShouldTrackVisitedLinks.
		/// </summary>
		static Delegate cb_setShouldTrackVisitedLinks_Z;
#pragma warning disable 0169
		static Delegate GetSetShouldTrackVisitedLinks_ZHandler ()
		{
			if (cb_setShouldTrackVisitedLinks_Z == null)
				cb_setShouldTrackVisitedLinks_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShouldTrackVisitedLinks_Z);
			return cb_setShouldTrackVisitedLinks_Z;
		}

		/// <summary>
		/// Hands the bool to SetShouldTrackVisitedLinks of the managed peer.
		/// </summary>
		static void n_SetShouldTrackVisitedLinks_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetShouldTrackVisitedLinks (p0);
		}
#pragma warning restore 0169

		IntPtr id_setShouldTrackVisitedLinks_Z;
		/// <summary>
		/// Invokes setShouldTrackVisitedLinks(boolean) on the wrapped object.
		/// </summary>
		public unsafe void SetShouldTrackVisitedLinks (bool p0)
		{
			const string __id = "setShouldTrackVisitedLinks.(Z)V";
			if (id_setShouldTrackVisitedLinks_Z == IntPtr.Zero)
				id_setShouldTrackVisitedLinks_Z = JNIEnv.GetMethodID (class_ref, "setShouldTrackVisitedLinks", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setShouldTrackVisitedLinks_Z, __args);
		}

		/// <summary>
		/// Callback delegate for setSmartFullScreenEnabled.
		/// </summary>
		static Delegate cb_setSmartFullScreenEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetSmartFullScreenEnabled_ZHandler ()
		{
			if (cb_setSmartFullScreenEnabled_Z == null)
				cb_setSmartFullScreenEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSmartFullScreenEnabled_Z);
			return cb_setSmartFullScreenEnabled_Z;
		}

		/// <summary>
		/// Relays the Java bool to SetSmartFullScreenEnabled.
		/// </summary>
		static void n_SetSmartFullScreenEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSmartFullScreenEnabled (p0);
		}
#pragma warning restore 0169

		IntPtr id_setSmartFullScreenEnabled_Z;
		/// <summary>
		/// Calls setSmartFullScreenEnabled with one boolean argument.
		/// </summary>
		public unsafe void SetSmartFullScreenEnabled (bool p0)
		{
			const string __id = "setSmartFullScreenEnabled.(Z)V";
			if (id_setSmartFullScreenEnabled_Z == IntPtr.Zero)
				id_setSmartFullScreenEnabled_Z = JNIEnv.GetMethodID (class_ref, "setSmartFullScreenEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSmartFullScreenEnabled_Z, __args);
		}

		/// <summary>
		/// Int-carrying callback delegate (_JniMarshal_PPI_V) for setTbsARShareType.
		/// </summary>
		static Delegate cb_setTbsARShareType_I;
#pragma warning disable 0169
		static Delegate GetSetTbsARShareType_IHandler ()
		{
			if (cb_setTbsARShareType_I == null)
				cb_setTbsARShareType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTbsARShareType_I);
			return cb_setTbsARShareType_I;
		}

		/// <summary>
		/// Forwards the Java int to the peer's SetTbsARShareType unchanged.
		/// </summary>
		static void n_SetTbsARShareType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTbsARShareType (p0);
		}
#pragma warning restore 0169

		IntPtr id_setTbsARShareType_I;
		/// <summary>
		/// Calls setTbsARShareType(int). The value is not checked or translated here, and any int
		/// the caller gives is passed as is.
		/// </summary>
		public unsafe void SetTbsARShareType (int p0)
		{
			const string __id = "setTbsARShareType.(I)V";
			if (id_setTbsARShareType_I == IntPtr.Zero)
				id_setTbsARShareType_I = JNIEnv.GetMethodID (class_ref, "setTbsARShareType", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTbsARShareType_I, __args);
		}

		/// <summary>
		/// Callback delegate for setTextDecorationUnlineEnabled; the name is kept exactly as the
		/// Java method spells it.
		/// </summary>
		static Delegate cb_setTextDecorationUnlineEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetTextDecorationUnlineEnabled_ZHandler ()
		{
			if (cb_setTextDecorationUnlineEnabled_Z == null)
				cb_setTextDecorationUnlineEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTextDecorationUnlineEnabled_Z);
			return cb_setTextDecorationUnlineEnabled_Z;
		}

		/// <summary>
		/// Passes the bool to the peer's SetTextDecorationUnlineEnabled.
		/// </summary>
		static void n_SetTextDecorationUnlineEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTextDecorationUnlineEnabled (p0);
		}
#pragma warning restore 0169

		IntPtr id_setTextDecorationUnlineEnabled_Z;
		/// <summary>
		/// Invokes the Java method of the same name; the JNI name must keep this spelling.
		/// </summary>
		public unsafe void SetTextDecorationUnlineEnabled (bool p0)
		{
			const string __id = "setTextDecorationUnlineEnabled.(Z)V";
			if (id_setTextDecorationUnlineEnabled_Z == IntPtr.Zero)
				id_setTextDecorationUnlineEnabled_Z = JNIEnv.GetMethodID (class_ref, "setTextDecorationUnlineEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTextDecorationUnlineEnabled_Z, __args);
		}

		/// <summary>
		/// Callback delegate for setUseQProxy, created on first request like the others.
		/// </summary>
		static Delegate cb_setUseQProxy_Z;
#pragma warning disable 0169
		static Delegate GetSetUseQProxy_ZHandler ()
		{
			if (cb_setUseQProxy_Z == null)
				cb_setUseQProxy_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUseQProxy_Z);
			return cb_setUseQProxy_Z;
		}

		/// <summary>
		/// Forwards the Java bool to SetUseQProxy of the managed peer.
		/// </summary>
		static void n_SetUseQProxy_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUseQProxy (p0);
		}
#pragma warning restore 0169

		IntPtr id_setUseQProxy_Z;
		/// <summary>
		/// Calls setUseQProxy(boolean) on the wrapped object through a one-slot stack array, the
		/// same pattern as every boolean setter above.
		/// </summary>
		public unsafe void SetUseQProxy (bool p0)
		{
			const string __id = "setUseQProxy.(Z)V";
			if (id_setUseQProxy_Z == IntPtr.Zero)
				id_setUseQProxy_Z = JNIEnv.GetMethodID (class_ref, "setUseQProxy", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setUseQProxy_Z, __args);
		}
	}
}
