/*
 * Wraps a Java object that implements the IX5WebChromeClient Java interface so managed code can
 * call its methods through JNI, and supplies static entry points through which Java can call back
 * into a managed implementation. Going outward, each public member looks up a JNI method ID on
 * first use, packs its arguments into a stack-allocated JValue array and invokes the Java method.
 * That lookup runs against a per-instance global reference to the object's runtime class. Going
 * inward, each static n_ method resolves the managed peer for the Java receiver, converts its JNI
 * arguments to managed objects without taking ownership, and calls the matching interface member.
 * Each Get…Handler method builds that callback's delegate once and caches it in a static field.
 * The constructor must run first, because it validates the handle and creates the class reference
 * that every outbound call relies on; Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces {

	/// <summary>
	/// The Register attribute ties this class to the Java interface name it carries.
	/// DoNotGenerateAcw=true stops the Android build from emitting a Java counterpart class for it;
	/// the invoker only wraps Java objects that already exist, handed in through its constructor.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/interfaces/IX5WebChromeClient", DoNotGenerateAcw=true)]
	internal class IX5WebChromeClientInvoker : global::Java.Lang.Object, global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient {
		/// <summary>
		/// Shared by every instance and keyed by the Java interface name. Its JniPeerType yields
		/// the interface's class reference used by Validate, and its ManagedPeerType reports
		/// IX5WebChromeClientInvoker back to the base class through ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/interfaces/IX5WebChromeClient", typeof (IX5WebChromeClientInvoker));

		/// <summary>
		/// Class reference of the interface itself, not of the wrapped object's concrete class.
		/// Within this class only Validate reads it, for the instance-of check; method lookups go
		/// through the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the Java.Lang.Object base the shared member table for the interface; the
		/// attributes hide this plumbing from the debugger and from ordinary editor completion
		/// lists.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance reference to the wrapped object's runtime class, so the base
		/// sees the concrete Java class rather than the interface. After Dispose this yields
		/// IntPtr.Zero, because Dispose clears class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is the invoker type given when the
		/// table was built, pairing it with the Java class returned by ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

#pragma warning disable 169

		/// <summary>
		/// Global JNI reference to the wrapped object's runtime class, owned by this instance: the
		/// constructor creates it and Dispose deletes it. Unlike a local reference, a global one
		/// stays valid across calls and threads until it is deleted. That is why every lazy
		/// GetMethodID lookup below can reuse it long after the constructor has returned.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Each static Delegate field caches the callback built by its Get…Handler method and is
		/// shared by all instances. Each IntPtr field beside it caches the JNI method ID for this
		/// instance's class_ref and stays IntPtr.Zero until the matching public member is first
		/// called. Holding the delegates in static fields keeps them reachable, so the garbage
		/// collector cannot reclaim a delegate whose function pointer native code may still hold.
		/// </summary>
		static Delegate cb_getDefaultVideoPoster;
		IntPtr id_getDefaultVideoPoster;
		static Delegate cb_getVisitedHistory_Landroid_webkit_ValueCallback_;
		IntPtr id_getVisitedHistory_Landroid_webkit_ValueCallback_;
		static Delegate cb_onCloseWindow_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_;
		IntPtr id_onCloseWindow_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_;
		static Delegate cb_onConsoleMessage_Lcom_tencent_zenritro_export_external_interfaces_ConsoleMessage_;
		IntPtr id_onConsoleMessage_Lcom_tencent_zenritro_export_external_interfaces_ConsoleMessage_;
		/// <summary>
		/// Java's onConsoleMessage exists in two overloads, and JNI tells them apart only by
		/// signature. This pair and the pair above are therefore looked up and cached separately
		/// and never share an ID.
		/// </summary>
		static Delegate cb_onConsoleMessage_Ljava_lang_String_ILjava_lang_String_;
		IntPtr id_onConsoleMessage_Ljava_lang_String_ILjava_lang_String_;
		static Delegate cb_onCreateWindow_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_ZZLandroid_os_Message_;
		IntPtr id_onCreateWindow_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_ZZLandroid_os_Message_;
		static Delegate cb_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_zenritro_export_external_interfaces_QuotaUpdater_;
		IntPtr id_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_zenritro_export_external_interfaces_QuotaUpdater_;
		static Delegate cb_onGeolocationPermissionsHidePrompt;
		IntPtr id_onGeolocationPermissionsHidePrompt;
		static Delegate cb_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_GeolocationPermissionsCallback_;
		IntPtr id_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_GeolocationPermissionsCallback_;
		static Delegate cb_onGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_;
		IntPtr id_onGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_;
		static Delegate cb_onGeolocationStopUpdating;
		IntPtr id_onGeolocationStopUpdating;
		static Delegate cb_onHideCustomView;
		IntPtr id_onHideCustomView;
		static Delegate cb_onJsAlert_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_;
		IntPtr id_onJsAlert_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_;
		static Delegate cb_onJsBeforeUnload_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_;
		IntPtr id_onJsBeforeUnload_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_;
		static Delegate cb_onJsConfirm_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_;
		IntPtr id_onJsConfirm_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_;
		static Delegate cb_onJsPrompt_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsPromptResult_;
		IntPtr id_onJsPrompt_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsPromptResult_;
		static Delegate cb_onJsTimeout;
		IntPtr id_onJsTimeout;
		static Delegate cb_onProgressChanged_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_I;
		IntPtr id_onProgressChanged_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_I;
		static Delegate cb_onReachedMaxAppCacheSize_JJLcom_tencent_zenritro_export_external_interfaces_QuotaUpdater_;
		IntPtr id_onReachedMaxAppCacheSize_JJLcom_tencent_zenritro_export_external_interfaces_QuotaUpdater_;
		static Delegate cb_onReceivedIcon_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Bitmap_;
		IntPtr id_onReceivedIcon_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Bitmap_;
		static Delegate cb_onReceivedTitle_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_;
		IntPtr id_onReceivedTitle_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_;
		static Delegate cb_onReceivedTouchIconUrl_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z;
		IntPtr id_onReceivedTouchIconUrl_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z;
		static Delegate cb_onRequestFocus_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_;
		IntPtr id_onRequestFocus_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_;
		/// <summary>
		/// onShowCustomView likewise has two overloads, the second adding an int between the view
		/// and the callback, so each keeps its own delegate field and method-ID field.
		/// </summary>
		static Delegate cb_onShowCustomView_Landroid_view_View_Lcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_;
		IntPtr id_onShowCustomView_Landroid_view_View_Lcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_;
		static Delegate cb_onShowCustomView_Landroid_view_View_ILcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_;
		IntPtr id_onShowCustomView_Landroid_view_View_ILcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_;
		static Delegate cb_onShowFileChooser_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_webkit_ValueCallback_Lcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_FileChooserParams_;
		IntPtr id_onShowFileChooser_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_webkit_ValueCallback_Lcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_FileChooserParams_;
		static Delegate cb_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Z;
		IntPtr id_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning restore 169

		/// <summary>
		/// Hides the inherited static GetObject so callers get the peer already typed as
		/// IX5WebChromeClient. The transfer argument decides whether the returned wrapper takes
		/// over the caller's JNI reference or leaves it for the caller to release.
		/// </summary>
		public static new global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient> (handle, transfer);
		}

		/// <summary>
		/// Returns the handle unchanged when the Java object implements the interface. Otherwise it
		/// throws InvalidCastException naming both the object's actual Java class and the
		/// interface. Returning the handle is what lets the constructor call it inline inside its
		/// base-constructor argument.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.zenritro.export.external.interfaces.IX5WebChromeClient"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference exactly once: the IntPtr.Zero guard skips deletion
		/// on a repeated call. Zeroing the field before base.Dispose means ThresholdClass never
		/// hands out a deleted reference. Cached method IDs are left in place.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs while the base-constructor argument is evaluated, so a handle of the wrong
		/// Java type throws before the base class takes ownership of it under the given transfer
		/// mode.
		/// </summary>
		public IX5WebChromeClientInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only until the current
			// native frame returns. It is promoted to a global reference for class_ref, and the
			// local copy is deleted at once so the constructor leaves no extra entry in the local
			// reference table. Handle, set by the base constructor, is used here rather than the
			// raw argument.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Builds the delegate for Java's getDefaultVideoPoster only on the first request and
		/// returns the cached instance afterwards. JNINativeWrapper.CreateDelegate wraps the static
		/// n_GetDefaultVideoPoster so it can serve as the native entry point.
		/// </summary>
		static Delegate GetGetDefaultVideoPosterHandler ()
		{
			if (cb_getDefaultVideoPoster == null)
				cb_getDefaultVideoPoster = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultVideoPoster);
			return cb_getDefaultVideoPoster;
		}

		/// <summary>
		/// Entry point for calls from Java. native__this is resolved to its managed
		/// IX5WebChromeClient peer with DoNotTransfer, because the reference belongs to the calling
		/// JNI frame. ToLocalJniHandle then turns the Bitmap the peer returns into a new local
		/// reference, which becomes Java's return value.
		/// </summary>
		static IntPtr n_GetDefaultVideoPoster (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DefaultVideoPoster);
		}

		/// <summary>
		/// Java's getDefaultVideoPoster surfaces here as a read-only property. Every read makes a
		/// fresh JNI call; only the method ID is cached.
		/// </summary>
		public global::Android.Graphics.Bitmap DefaultVideoPoster {
			get {
				// The descriptor "()Landroid/graphics/Bitmap;" means no parameters and a Bitmap
				// result, so the call takes no argument array and must use CallObjectMethod.
				if (id_getDefaultVideoPoster == IntPtr.Zero)
					id_getDefaultVideoPoster = JNIEnv.GetMethodID (class_ref, "getDefaultVideoPoster", "()Landroid/graphics/Bitmap;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
				// returned Bitmap wrapper, which then owns and releases it. This way repeated
				// reads do not pile up local references in the current frame.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (Handle, id_getDefaultVideoPoster), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy caching as the other handlers, here for getVisitedHistory. The delegate's
		/// shape must match n_GetVisitedHistory's three-pointer, void-returning parameter list, or
		/// the cast on the next line fails to compile.
		/// </summary>
		static Delegate GetGetVisitedHistory_Landroid_webkit_ValueCallback_Handler ()
		{
			if (cb_getVisitedHistory_Landroid_webkit_ValueCallback_ == null)
				cb_getVisitedHistory_Landroid_webkit_ValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetVisitedHistory_Landroid_webkit_ValueCallback_);
			return cb_getVisitedHistory_Landroid_webkit_ValueCallback_;
		}

		/// <summary>
		/// The ValueCallback argument is wrapped with DoNotTransfer, so the managed IValueCallback
		/// borrows Java's reference for the duration of the call rather than deleting it.
		/// </summary>
		static void n_GetVisitedHistory_Landroid_webkit_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.IValueCallback p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetVisitedHistory (p0);
		}

		/// <summary>
		/// Calls Java's getVisitedHistory on the wrapped object; the descriptor
		/// "(Landroid/webkit/ValueCallback;)V" takes one object and returns void.
		/// </summary>
		public unsafe void GetVisitedHistory (global::Android.Webkit.IValueCallback p0)
		{
			if (id_getVisitedHistory_Landroid_webkit_ValueCallback_ == IntPtr.Zero)
				id_getVisitedHistory_Landroid_webkit_ValueCallback_ = JNIEnv.GetMethodID (class_ref, "getVisitedHistory", "(Landroid/webkit/ValueCallback;)V");
			// The argument buffer lives on the stack and is gone when the method returns. Only
			// CallVoidMethod reads it, and that call completes before the return.
			JValue* __args = stackalloc JValue [1];
			// A null callback is sent as IntPtr.Zero, which Java sees as null. A non-null one is
			// cast to Java.Lang.Object to reach its Handle, so an IValueCallback implementation
			// that does not derive from Java.Lang.Object throws InvalidCastException here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_getVisitedHistory_Landroid_webkit_ValueCallback_, __args);
		}

		/// <summary>
		/// Cached delegate for onCloseWindow, built on the first request and reused for every later
		/// one.
		/// </summary>
		static Delegate GetOnCloseWindow_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Handler ()
		{
			if (cb_onCloseWindow_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_ == null)
				cb_onCloseWindow_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCloseWindow_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_);
			return cb_onCloseWindow_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_;
		}

		/// <summary>
		/// Converts the window argument into an IX5WebViewBase wrapper without taking its
		/// reference, then forwards it to the managed peer's OnCloseWindow.
		/// </summary>
		static void n_OnCloseWindow_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCloseWindow (p0);
		}

		/// <summary>
		/// Calls Java's onCloseWindow with the view's handle, or null when p0 is null. On first use
		/// the method ID is looked up by name with the one-object, void descriptor.
		/// </summary>
		public unsafe void OnCloseWindow (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0)
		{
			if (id_onCloseWindow_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_ == IntPtr.Zero)
				id_onCloseWindow_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_ = JNIEnv.GetMethodID (class_ref, "onCloseWindow", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onCloseWindow_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_, __args);
		}

		/// <summary>
		/// Cached delegate for the onConsoleMessage overload that takes a single ConsoleMessage
		/// object and returns a boolean.
		/// </summary>
		static Delegate GetOnConsoleMessage_Lcom_tencent_zenritro_export_external_interfaces_ConsoleMessage_Handler ()
		{
			if (cb_onConsoleMessage_Lcom_tencent_zenritro_export_external_interfaces_ConsoleMessage_ == null)
				cb_onConsoleMessage_Lcom_tencent_zenritro_export_external_interfaces_ConsoleMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnConsoleMessage_Lcom_tencent_zenritro_export_external_interfaces_ConsoleMessage_);
			return cb_onConsoleMessage_Lcom_tencent_zenritro_export_external_interfaces_ConsoleMessage_;
		}

		/// <summary>
		/// The boolean returned by the managed OnConsoleMessage becomes the return value Java sees.
		/// The Java ConsoleMessage type arrives wrapped as IConsoleMessage.
		/// </summary>
		static bool n_OnConsoleMessage_Lcom_tencent_zenritro_export_external_interfaces_ConsoleMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IConsoleMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IConsoleMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnConsoleMessage (p0);
		}

		/// <summary>
		/// Outbound counterpart: passes the IConsoleMessage handle, or null, and returns whatever
		/// boolean the Java implementation produces.
		/// </summary>
		public unsafe bool OnConsoleMessage (global::Com.Tencent.Zenritro.Export.External.Interfaces.IConsoleMessage p0)
		{
			// This descriptor ends in Z, so the Java method returns boolean and only
			// CallBooleanMethod matches the ID looked up here. The string overload below uses a
			// separate ID whose descriptor ends in V, for void.
			if (id_onConsoleMessage_Lcom_tencent_zenritro_export_external_interfaces_ConsoleMessage_ == IntPtr.Zero)
				id_onConsoleMessage_Lcom_tencent_zenritro_export_external_interfaces_ConsoleMessage_ = JNIEnv.GetMethodID (class_ref, "onConsoleMessage", "(Lcom/tencent/zenritro/export/external/interfaces/ConsoleMessage;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod  (Handle, id_onConsoleMessage_Lcom_tencent_zenritro_export_external_interfaces_ConsoleMessage_, __args);
		}

		/// <summary>
		/// Handler for the older three-argument onConsoleMessage overload. The Obsolete attribute
		/// only flags use from managed code; the handler still builds and caches its delegate like
		/// the others.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static Delegate GetOnConsoleMessage_Ljava_lang_String_ILjava_lang_String_Handler () {
			if (cb_onConsoleMessage_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_onConsoleMessage_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnConsoleMessage_Ljava_lang_String_ILjava_lang_String_);
			return cb_onConsoleMessage_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Both strings are copied into managed strings with DoNotTransfer, leaving Java's
		/// references untouched. The int between them arrives as a plain int and is forwarded
		/// unchanged as p1.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static void n_OnConsoleMessage_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnConsoleMessage (p0, p1, p2);
		}

		/// <summary>
		/// Calls the three-argument onConsoleMessage. The argument order String, int, String must
		/// match the descriptor "(Ljava/lang/String;ILjava/lang/String;)V" exactly.
		/// </summary>
		public unsafe void OnConsoleMessage (string p0, int p1, string p2)
		{
			if (id_onConsoleMessage_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_onConsoleMessage_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onConsoleMessage", "(Ljava/lang/String;ILjava/lang/String;)V");
			// NewString creates two Java strings as local references that this method owns. They
			// must stay alive through the call and are deleted only after it returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Slots 0 and 2 carry the string references and slot 1 the int. Swapping positions
			// would pass values of the wrong JNI type to Java.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_onConsoleMessage_Ljava_lang_String_ILjava_lang_String_, __args);
			// Deleting the two local references frees their slots in the JNI local reference
			// table, which has limited capacity. Without this, many calls made from one long-lived
			// native frame could exhaust it.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Cached delegate for onCreateWindow, whose Java method takes a view, two booleans and a
		/// Message and returns a boolean.
		/// </summary>
		static Delegate GetOnCreateWindow_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_ZZLandroid_os_Message_Handler ()
		{
			if (cb_onCreateWindow_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_ZZLandroid_os_Message_ == null)
				cb_onCreateWindow_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_ZZLandroid_os_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZL_Z) n_OnCreateWindow_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_ZZLandroid_os_Message_);
			return cb_onCreateWindow_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_ZZLandroid_os_Message_;
		}

		/// <summary>
		/// The two booleans come through as plain bool values. Only the view and the Message need
		/// wrapping, both with DoNotTransfer, before the managed OnCreateWindow result is returned
		/// to Java.
		/// </summary>
		static bool n_OnCreateWindow_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_ZZLandroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2, IntPtr native_p3)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Message p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p3, JniHandleOwnership.DoNotTransfer);
			return __this.OnCreateWindow (p0, p1, p2, p3);
		}

		/// <summary>
		/// Passes the view, both flags and the Message to Java's onCreateWindow and returns its
		/// boolean result. The order in the argument array follows the descriptor: object, Z, Z,
		/// object.
		/// </summary>
		public unsafe bool OnCreateWindow (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, bool p1, bool p2, global::Android.OS.Message p3)
		{
			if (id_onCreateWindow_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_ZZLandroid_os_Message_ == IntPtr.Zero)
				id_onCreateWindow_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_ZZLandroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onCreateWindow", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;ZZLandroid/os/Message;)Z");
			// Four slots in descriptor order: [0] view handle, [1] p1, [2] p2, [3] Message handle.
			// Either object may be null and is then sent as IntPtr.Zero.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			return JNIEnv.CallBooleanMethod  (Handle, id_onCreateWindow_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_ZZLandroid_os_Message_, __args);
		}

		/// <summary>
		/// Cached delegate for onExceededDatabaseQuota, the widest callback here, with six
		/// parameters after the environment and receiver pointers.
		/// </summary>
		static Delegate GetOnExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_zenritro_export_external_interfaces_QuotaUpdater_Handler ()
		{
			if (cb_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_zenritro_export_external_interfaces_QuotaUpdater_ == null)
				cb_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_zenritro_export_external_interfaces_QuotaUpdater_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJJJL_V) n_OnExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_zenritro_export_external_interfaces_QuotaUpdater_);
			return cb_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_zenritro_export_external_interfaces_QuotaUpdater_;
		}

		/// <summary>
		/// The two strings are copied with GetString, and the three long values pass through as
		/// 64-bit integers with no conversion. The QuotaUpdater is wrapped as IQuotaUpdater without
		/// taking its reference.
		/// </summary>
		static void n_OnExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_zenritro_export_external_interfaces_QuotaUpdater_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, long p3, long p4, IntPtr native_p5)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IQuotaUpdater p5 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IQuotaUpdater> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.OnExceededDatabaseQuota (p0, p1, p2, p3, p4, p5);
		}

		/// <summary>
		/// Calls Java's onExceededDatabaseQuota. The string references it creates are released
		/// after the call, while the QuotaUpdater handle is borrowed from its wrapper and not
		/// deleted here.
		/// </summary>
		public unsafe void OnExceededDatabaseQuota (string p0, string p1, long p2, long p3, long p4, global::Com.Tencent.Zenritro.Export.External.Interfaces.IQuotaUpdater p5)
		{
			// The descriptor lists two Strings, then JJJ for three Java longs, then the
			// QuotaUpdater object, and ends in V for void. For example, p2, p3 and p4 land in
			// slots 2, 3 and 4 as jlong values, matching that order.
			if (id_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_zenritro_export_external_interfaces_QuotaUpdater_ == IntPtr.Zero)
				id_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_zenritro_export_external_interfaces_QuotaUpdater_ = JNIEnv.GetMethodID (class_ref, "onExceededDatabaseQuota", "(Ljava/lang/String;Ljava/lang/String;JJJLcom/tencent/zenritro/export/external/interfaces/QuotaUpdater;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Six slots, one per Java parameter. A JValue holds any single JNI value, so the
			// strings, the longs and the object handle all share one array.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_zenritro_export_external_interfaces_QuotaUpdater_, __args);
			// Each string reference created for this call is deleted once Java has returned and no
			// longer reads it.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for onGeolocationPermissionsHidePrompt, a callback with no arguments
		/// beyond the environment and receiver.
		/// </summary>
		static Delegate GetOnGeolocationPermissionsHidePromptHandler ()
		{
			if (cb_onGeolocationPermissionsHidePrompt == null)
				cb_onGeolocationPermissionsHidePrompt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnGeolocationPermissionsHidePrompt);
			return cb_onGeolocationPermissionsHidePrompt;
		}

		/// <summary>
		/// Only the receiver needs resolving; with no arguments there is nothing else to convert
		/// before calling the managed method.
		/// </summary>
		static void n_OnGeolocationPermissionsHidePrompt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnGeolocationPermissionsHidePrompt ();
		}

		/// <summary>
		/// With no parameters this uses the CallVoidMethod overload without an argument array, so
		/// the method needs no unsafe block.
		/// </summary>
		public void OnGeolocationPermissionsHidePrompt ()
		{
			if (id_onGeolocationPermissionsHidePrompt == IntPtr.Zero)
				id_onGeolocationPermissionsHidePrompt = JNIEnv.GetMethodID (class_ref, "onGeolocationPermissionsHidePrompt", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onGeolocationPermissionsHidePrompt);
		}

		/// <summary>
		/// Cached delegate for onGeolocationPermissionsShowPrompt, which takes a string and a
		/// permissions callback.
		/// </summary>
		static Delegate GetOnGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_GeolocationPermissionsCallback_Handler ()
		{
			if (cb_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_GeolocationPermissionsCallback_ == null)
				cb_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_GeolocationPermissionsCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_GeolocationPermissionsCallback_);
			return cb_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_GeolocationPermissionsCallback_;
		}

		/// <summary>
		/// The string is copied into a managed string and the callback is wrapped as
		/// IGeolocationPermissionsCallback, both leaving Java's references with the calling frame.
		/// </summary>
		static void n_OnGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_GeolocationPermissionsCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IGeolocationPermissionsCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IGeolocationPermissionsCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnGeolocationPermissionsShowPrompt (p0, p1);
		}

		/// <summary>
		/// Only the string argument needs a fresh local reference; the callback is passed by its
		/// existing handle. The cleanup at the end therefore touches only native_p0.
		/// </summary>
		public unsafe void OnGeolocationPermissionsShowPrompt (string p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.IGeolocationPermissionsCallback p1)
		{
			if (id_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_GeolocationPermissionsCallback_ == IntPtr.Zero)
				id_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_GeolocationPermissionsCallback_ = JNIEnv.GetMethodID (class_ref, "onGeolocationPermissionsShowPrompt", "(Ljava/lang/String;Lcom/tencent/zenritro/export/external/interfaces/GeolocationPermissionsCallback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_GeolocationPermissionsCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for onGeolocationStartUpdating, which carries two ValueCallback
		/// arguments.
		/// </summary>
		static Delegate GetOnGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_Handler ()
		{
			if (cb_onGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_ == null)
				cb_onGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_);
			return cb_onGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_;
		}

		/// <summary>
		/// Each ValueCallback is wrapped separately. They may be the same Java object or different
		/// ones, and nothing here compares them.
		/// </summary>
		static void n_OnGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.IValueCallback p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.IValueCallback p1 = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnGeolocationStartUpdating (p0, p1);
		}

		/// <summary>
		/// The two callbacks are null-checked independently, so either can be sent to Java as null
		/// while the other is passed through.
		/// </summary>
		public unsafe void OnGeolocationStartUpdating (global::Android.Webkit.IValueCallback p0, global::Android.Webkit.IValueCallback p1)
		{
			if (id_onGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_ == IntPtr.Zero)
				id_onGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_ = JNIEnv.GetMethodID (class_ref, "onGeolocationStartUpdating", "(Landroid/webkit/ValueCallback;Landroid/webkit/ValueCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_, __args);
		}

		/// <summary>
		/// Cached delegate for onGeolocationStopUpdating, which has no arguments.
		/// </summary>
		static Delegate GetOnGeolocationStopUpdatingHandler ()
		{
			if (cb_onGeolocationStopUpdating == null)
				cb_onGeolocationStopUpdating = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnGeolocationStopUpdating);
			return cb_onGeolocationStopUpdating;
		}

		/// <summary>
		/// Resolves the receiver and forwards the no-argument notification to the managed peer.
		/// </summary>
		static void n_OnGeolocationStopUpdating (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnGeolocationStopUpdating ();
		}

		/// <summary>
		/// Calls Java's onGeolocationStopUpdating. On first use the ID is fetched by name with the
		/// "()V" descriptor; this instance reuses it afterwards.
		/// </summary>
		public void OnGeolocationStopUpdating ()
		{
			if (id_onGeolocationStopUpdating == IntPtr.Zero)
				id_onGeolocationStopUpdating = JNIEnv.GetMethodID (class_ref, "onGeolocationStopUpdating", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onGeolocationStopUpdating);
		}

		/// <summary>
		/// Cached delegate for onHideCustomView, built once and shared across all instances.
		/// </summary>
		static Delegate GetOnHideCustomViewHandler ()
		{
			if (cb_onHideCustomView == null)
				cb_onHideCustomView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHideCustomView);
			return cb_onHideCustomView;
		}

		/// <summary>
		/// Forwards Java's onHideCustomView to the managed peer after resolving the receiver from
		/// native__this.
		/// </summary>
		static void n_OnHideCustomView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHideCustomView ();
		}

		/// <summary>
		/// Invokes onHideCustomView on the wrapped object with no arguments.
		/// </summary>
		public void OnHideCustomView ()
		{
			if (id_onHideCustomView == IntPtr.Zero)
				id_onHideCustomView = JNIEnv.GetMethodID (class_ref, "onHideCustomView", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onHideCustomView);
		}

		/// <summary>
		/// Cached delegate for onJsAlert, which takes a view, two strings and a JsResult and
		/// returns a boolean.
		/// </summary>
		static Delegate GetOnJsAlert_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_Handler ()
		{
			if (cb_onJsAlert_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_ == null)
				cb_onJsAlert_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_Z) n_OnJsAlert_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_);
			return cb_onJsAlert_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_;
		}

		/// <summary>
		/// Converts the view, both strings and the JsResult (wrapped as IJsResult). The managed
		/// OnJsAlert result goes back to Java as its boolean return value.
		/// </summary>
		static bool n_OnJsAlert_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IJsResult p3 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IJsResult> (native_p3, JniHandleOwnership.DoNotTransfer);
			return __this.OnJsAlert (p0, p1, p2, p3);
		}

		/// <summary>
		/// Calls Java's onJsAlert. The two strings become local references for the duration of the
		/// call, while the view and the result object go by their existing handles.
		/// </summary>
		public unsafe bool OnJsAlert (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, string p1, string p2, global::Com.Tencent.Zenritro.Export.External.Interfaces.IJsResult p3)
		{
			if (id_onJsAlert_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_ == IntPtr.Zero)
				id_onJsAlert_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_ = JNIEnv.GetMethodID (class_ref, "onJsAlert", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/zenritro/export/external/interfaces/JsResult;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// The result is held in __ret because the string references must be deleted after the
			// call but before the method returns. Returning directly from the call would skip that
			// cleanup.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_onJsAlert_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for onJsBeforeUnload. It has the same parameter shape as onJsAlert and
		/// onJsConfirm, so the three use the same delegate type but keep separate cached delegates.
		/// </summary>
		static Delegate GetOnJsBeforeUnload_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_Handler ()
		{
			if (cb_onJsBeforeUnload_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_ == null)
				cb_onJsBeforeUnload_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_Z) n_OnJsBeforeUnload_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_);
			return cb_onJsBeforeUnload_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_;
		}

		/// <summary>
		/// Same conversion as the onJsAlert entry point, here forwarding to OnJsBeforeUnload and
		/// passing its boolean back to Java.
		/// </summary>
		static bool n_OnJsBeforeUnload_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IJsResult p3 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IJsResult> (native_p3, JniHandleOwnership.DoNotTransfer);
			return __this.OnJsBeforeUnload (p0, p1, p2, p3);
		}

		/// <summary>
		/// Calls Java's onJsBeforeUnload. Its descriptor is identical to onJsAlert's, so only the
		/// method name passed to GetMethodID selects the right Java method.
		/// </summary>
		public unsafe bool OnJsBeforeUnload (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, string p1, string p2, global::Com.Tencent.Zenritro.Export.External.Interfaces.IJsResult p3)
		{
			if (id_onJsBeforeUnload_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_ == IntPtr.Zero)
				id_onJsBeforeUnload_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_ = JNIEnv.GetMethodID (class_ref, "onJsBeforeUnload", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/zenritro/export/external/interfaces/JsResult;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_onJsBeforeUnload_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for onJsConfirm, which shares the view, string, string, JsResult,
		/// boolean shape.
		/// </summary>
		static Delegate GetOnJsConfirm_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_Handler ()
		{
			if (cb_onJsConfirm_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_ == null)
				cb_onJsConfirm_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_Z) n_OnJsConfirm_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_);
			return cb_onJsConfirm_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_;
		}

		/// <summary>
		/// Wraps the arguments without taking ownership and forwards them to the managed
		/// OnJsConfirm.
		/// </summary>
		static bool n_OnJsConfirm_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IJsResult p3 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IJsResult> (native_p3, JniHandleOwnership.DoNotTransfer);
			return __this.OnJsConfirm (p0, p1, p2, p3);
		}

		/// <summary>
		/// Calls Java's onJsConfirm with the same argument layout as OnJsAlert and
		/// OnJsBeforeUnload, freeing its two string references before returning the boolean.
		/// </summary>
		public unsafe bool OnJsConfirm (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, string p1, string p2, global::Com.Tencent.Zenritro.Export.External.Interfaces.IJsResult p3)
		{
			if (id_onJsConfirm_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_ == IntPtr.Zero)
				id_onJsConfirm_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_ = JNIEnv.GetMethodID (class_ref, "onJsConfirm", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/zenritro/export/external/interfaces/JsResult;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_onJsConfirm_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for onJsPrompt, the one JavaScript dialog callback that takes three
		/// strings and a JsPromptResult.
		/// </summary>
		static Delegate GetOnJsPrompt_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsPromptResult_Handler ()
		{
			if (cb_onJsPrompt_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsPromptResult_ == null)
				cb_onJsPrompt_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsPromptResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_Z) n_OnJsPrompt_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsPromptResult_);
			return cb_onJsPrompt_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsPromptResult_;
		}

		/// <summary>
		/// All three strings are copied with GetString. The fifth argument is wrapped as
		/// IJsPromptResult rather than IJsResult before everything is forwarded to OnJsPrompt.
		/// </summary>
		static bool n_OnJsPrompt_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsPromptResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IJsPromptResult p4 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IJsPromptResult> (native_p4, JniHandleOwnership.DoNotTransfer);
			return __this.OnJsPrompt (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Calls Java's onJsPrompt. The three strings p1, p2 and p3 fill slots 1 to 3, between the
		/// view in slot 0 and the prompt result in slot 4.
		/// </summary>
		public unsafe bool OnJsPrompt (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, string p1, string p2, string p3, global::Com.Tencent.Zenritro.Export.External.Interfaces.IJsPromptResult p4)
		{
			if (id_onJsPrompt_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsPromptResult_ == IntPtr.Zero)
				id_onJsPrompt_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsPromptResult_ = JNIEnv.GetMethodID (class_ref, "onJsPrompt", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/zenritro/export/external/interfaces/JsPromptResult;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three local references are created here, one per string, and each has a matching
			// DeleteLocalRef after the call.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_onJsPrompt_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsPromptResult_, __args);
			// All three string references are released before the stored result is returned.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for onJsTimeout, a no-argument callback that returns a boolean.
		/// </summary>
		static Delegate GetOnJsTimeoutHandler ()
		{
			if (cb_onJsTimeout == null)
				cb_onJsTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnJsTimeout);
			return cb_onJsTimeout;
		}

		/// <summary>
		/// The managed OnJsTimeout's boolean is returned straight to Java as the callback's result.
		/// </summary>
		static bool n_OnJsTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnJsTimeout ();
		}

		/// <summary>
		/// Calls Java's onJsTimeout. The "()Z" descriptor means no parameters and a boolean result,
		/// so CallBooleanMethod is used without an argument array.
		/// </summary>
		public bool OnJsTimeout ()
		{
			if (id_onJsTimeout == IntPtr.Zero)
				id_onJsTimeout = JNIEnv.GetMethodID (class_ref, "onJsTimeout", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_onJsTimeout);
		}

		/// <summary>
		/// Cached delegate for onProgressChanged, which takes a view and an int.
		/// </summary>
		static Delegate GetOnProgressChanged_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_IHandler ()
		{
			if (cb_onProgressChanged_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_I == null)
				cb_onProgressChanged_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnProgressChanged_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_I);
			return cb_onProgressChanged_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_I;
		}

		/// <summary>
		/// The int progress value arrives as a plain int and is forwarded unchanged; no range is
		/// checked in either direction.
		/// </summary>
		static void n_OnProgressChanged_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnProgressChanged (p0, p1);
		}

		/// <summary>
		/// Calls Java's onProgressChanged with the view handle, or null, in slot 0 and p1 in slot
		/// 1. For p1 = 50, the Java method receives 50 as its int argument.
		/// </summary>
		public unsafe void OnProgressChanged (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, int p1)
		{
			if (id_onProgressChanged_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_I == IntPtr.Zero)
				id_onProgressChanged_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_I = JNIEnv.GetMethodID (class_ref, "onProgressChanged", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onProgressChanged_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_I, __args);
		}

		/// <summary>
		/// Cached delegate for onReachedMaxAppCacheSize, which takes two longs and a QuotaUpdater.
		/// </summary>
		static Delegate GetOnReachedMaxAppCacheSize_JJLcom_tencent_zenritro_export_external_interfaces_QuotaUpdater_Handler ()
		{
			if (cb_onReachedMaxAppCacheSize_JJLcom_tencent_zenritro_export_external_interfaces_QuotaUpdater_ == null)
				cb_onReachedMaxAppCacheSize_JJLcom_tencent_zenritro_export_external_interfaces_QuotaUpdater_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJL_V) n_OnReachedMaxAppCacheSize_JJLcom_tencent_zenritro_export_external_interfaces_QuotaUpdater_);
			return cb_onReachedMaxAppCacheSize_JJLcom_tencent_zenritro_export_external_interfaces_QuotaUpdater_;
		}

		/// <summary>
		/// The two long values come through as 64-bit integers and are passed straight on; only the
		/// QuotaUpdater needs wrapping.
		/// </summary>
		static void n_OnReachedMaxAppCacheSize_JJLcom_tencent_zenritro_export_external_interfaces_QuotaUpdater_ (IntPtr jnienv, IntPtr native__this, long p0, long p1, IntPtr native_p2)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IQuotaUpdater p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IQuotaUpdater> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnReachedMaxAppCacheSize (p0, p1, p2);
		}

		/// <summary>
		/// Calls Java's onReachedMaxAppCacheSize. Its descriptor begins with JJ for two longs,
		/// follows with the QuotaUpdater object, and returns void.
		/// </summary>
		public unsafe void OnReachedMaxAppCacheSize (long p0, long p1, global::Com.Tencent.Zenritro.Export.External.Interfaces.IQuotaUpdater p2)
		{
			if (id_onReachedMaxAppCacheSize_JJLcom_tencent_zenritro_export_external_interfaces_QuotaUpdater_ == IntPtr.Zero)
				id_onReachedMaxAppCacheSize_JJLcom_tencent_zenritro_export_external_interfaces_QuotaUpdater_ = JNIEnv.GetMethodID (class_ref, "onReachedMaxAppCacheSize", "(JJLcom/tencent/zenritro/export/external/interfaces/QuotaUpdater;)V");
			// No strings are involved, so unlike OnExceededDatabaseQuota this method creates no
			// local references and has nothing to delete afterwards.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onReachedMaxAppCacheSize_JJLcom_tencent_zenritro_export_external_interfaces_QuotaUpdater_, __args);
		}

		/// <summary>
		/// Cached delegate for onReceivedIcon, which takes a view and a Bitmap.
		/// </summary>
		static Delegate GetOnReceivedIcon_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_onReceivedIcon_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Bitmap_ == null)
				cb_onReceivedIcon_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReceivedIcon_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Bitmap_);
			return cb_onReceivedIcon_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Both the view and the Bitmap are wrapped with DoNotTransfer, so the managed Bitmap
		/// borrows Java's reference for the call.
		/// </summary>
		static void n_OnReceivedIcon_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedIcon (p0, p1);
		}

		/// <summary>
		/// Calls Java's onReceivedIcon with the view and Bitmap handles, each sent as null when the
		/// corresponding argument is null.
		/// </summary>
		public unsafe void OnReceivedIcon (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, global::Android.Graphics.Bitmap p1)
		{
			if (id_onReceivedIcon_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_onReceivedIcon_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "onReceivedIcon", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Landroid/graphics/Bitmap;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onReceivedIcon_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Bitmap_, __args);
		}

		/// <summary>
		/// Cached delegate for onReceivedTitle, which takes a view and a string.
		/// </summary>
		static Delegate GetOnReceivedTitle_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Handler ()
		{
			if (cb_onReceivedTitle_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ == null)
				cb_onReceivedTitle_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReceivedTitle_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_);
			return cb_onReceivedTitle_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the title string into a managed string and forwards it with the wrapped view to
		/// OnReceivedTitle.
		/// </summary>
		static void n_OnReceivedTitle_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedTitle (p0, p1);
		}

		/// <summary>
		/// Calls Java's onReceivedTitle. The string gets a local reference that is deleted as soon
		/// as the void call returns.
		/// </summary>
		public unsafe void OnReceivedTitle (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, string p1)
		{
			if (id_onReceivedTitle_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ == IntPtr.Zero)
				id_onReceivedTitle_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReceivedTitle", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_onReceivedTitle_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for onReceivedTouchIconUrl, which takes a view, a string and a boolean.
		/// </summary>
		static Delegate GetOnReceivedTouchIconUrl_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ZHandler ()
		{
			if (cb_onReceivedTouchIconUrl_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z == null)
				cb_onReceivedTouchIconUrl_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_OnReceivedTouchIconUrl_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z);
			return cb_onReceivedTouchIconUrl_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The boolean needs no conversion; the view is wrapped and the string copied before the
		/// managed call.
		/// </summary>
		static void n_OnReceivedTouchIconUrl_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedTouchIconUrl (p0, p1, p2);
		}

		/// <summary>
		/// Calls Java's onReceivedTouchIconUrl. The slots hold the view handle, the new string
		/// reference and the boolean, in descriptor order: object, String, Z.
		/// </summary>
		public unsafe void OnReceivedTouchIconUrl (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, string p1, bool p2)
		{
			if (id_onReceivedTouchIconUrl_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z == IntPtr.Zero)
				id_onReceivedTouchIconUrl_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onReceivedTouchIconUrl", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Z)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_onReceivedTouchIconUrl_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for onRequestFocus, which takes a single view.
		/// </summary>
		static Delegate GetOnRequestFocus_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Handler ()
		{
			if (cb_onRequestFocus_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_ == null)
				cb_onRequestFocus_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRequestFocus_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_);
			return cb_onRequestFocus_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_;
		}

		/// <summary>
		/// Wraps the view without owning it and forwards it to OnRequestFocus.
		/// </summary>
		static void n_OnRequestFocus_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestFocus (p0);
		}

		/// <summary>
		/// Calls Java's onRequestFocus with the view handle, or null when p0 is null.
		/// </summary>
		public unsafe void OnRequestFocus (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0)
		{
			if (id_onRequestFocus_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_ == IntPtr.Zero)
				id_onRequestFocus_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_ = JNIEnv.GetMethodID (class_ref, "onRequestFocus", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onRequestFocus_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_, __args);
		}

		/// <summary>
		/// Cached delegate for the two-argument onShowCustomView overload.
		/// </summary>
		static Delegate GetOnShowCustomView_Landroid_view_View_Lcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_Handler ()
		{
			if (cb_onShowCustomView_Landroid_view_View_Lcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_ == null)
				cb_onShowCustomView_Landroid_view_View_Lcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnShowCustomView_Landroid_view_View_Lcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_);
			return cb_onShowCustomView_Landroid_view_View_Lcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_;
		}

		/// <summary>
		/// The View is wrapped as Android.Views.View, and the callback as
		/// IX5WebChromeClientCustomViewCallback, the C# name of the Java interface nested inside
		/// IX5WebChromeClient.
		/// </summary>
		static void n_OnShowCustomView_Landroid_view_View_Lcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClientCustomViewCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClientCustomViewCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnShowCustomView (p0, p1);
		}

		public unsafe void OnShowCustomView (global::Android.Views.View p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClientCustomViewCallback p1)
		{
			// In the descriptor the nested callback interface is written with a $ between the
			// outer and inner names, the JNI form for nested types. Writing a dot there would make
			// GetMethodID fail to find the method.
			if (id_onShowCustomView_Landroid_view_View_Lcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_ == IntPtr.Zero)
				id_onShowCustomView_Landroid_view_View_Lcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_ = JNIEnv.GetMethodID (class_ref, "onShowCustomView", "(Landroid/view/View;Lcom/tencent/zenritro/export/external/interfaces/IX5WebChromeClient$CustomViewCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onShowCustomView_Landroid_view_View_Lcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_, __args);
		}

		/// <summary>
		/// Cached delegate for the three-argument onShowCustomView overload, whose middle parameter
		/// is an int.
		/// </summary>
		static Delegate GetOnShowCustomView_Landroid_view_View_ILcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_Handler ()
		{
			if (cb_onShowCustomView_Landroid_view_View_ILcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_ == null)
				cb_onShowCustomView_Landroid_view_View_ILcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnShowCustomView_Landroid_view_View_ILcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_);
			return cb_onShowCustomView_Landroid_view_View_ILcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_;
		}

		/// <summary>
		/// The int p1 passes through as is; the view and callback are wrapped as in the
		/// two-argument overload.
		/// </summary>
		static void n_OnShowCustomView_Landroid_view_View_ILcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClientCustomViewCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClientCustomViewCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnShowCustomView (p0, p1, p2);
		}

		/// <summary>
		/// Calls the int-taking onShowCustomView with slots [0] view, [1] p1, [2] callback. This
		/// overload's method ID is cached separately from the other one's.
		/// </summary>
		public unsafe void OnShowCustomView (global::Android.Views.View p0, int p1, global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClientCustomViewCallback p2)
		{
			if (id_onShowCustomView_Landroid_view_View_ILcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_ == IntPtr.Zero)
				id_onShowCustomView_Landroid_view_View_ILcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_ = JNIEnv.GetMethodID (class_ref, "onShowCustomView", "(Landroid/view/View;ILcom/tencent/zenritro/export/external/interfaces/IX5WebChromeClient$CustomViewCallback;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onShowCustomView_Landroid_view_View_ILcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_, __args);
		}

		/// <summary>
		/// Cached delegate for onShowFileChooser, which takes a view, a ValueCallback and a
		/// file-chooser parameters object and returns a boolean.
		/// </summary>
		static Delegate GetOnShowFileChooser_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_webkit_ValueCallback_Lcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_FileChooserParams_Handler ()
		{
			if (cb_onShowFileChooser_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_webkit_ValueCallback_Lcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_FileChooserParams_ == null)
				cb_onShowFileChooser_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_webkit_ValueCallback_Lcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_FileChooserParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_OnShowFileChooser_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_webkit_ValueCallback_Lcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_FileChooserParams_);
			return cb_onShowFileChooser_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_webkit_ValueCallback_Lcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_FileChooserParams_;
		}

		/// <summary>
		/// The parameters object is wrapped as the class X5WebChromeClientFileChooserParams rather
		/// than as an interface. The boolean result of the managed OnShowFileChooser goes back to
		/// Java.
		/// </summary>
		static bool n_OnShowFileChooser_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_webkit_ValueCallback_Lcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_FileChooserParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.IValueCallback p1 = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebChromeClientFileChooserParams p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebChromeClientFileChooserParams> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.OnShowFileChooser (p0, p1, p2);
		}

		/// <summary>
		/// Calls Java's onShowFileChooser and returns its boolean. No strings are created, so there
		/// is nothing to clean up after the call.
		/// </summary>
		public unsafe bool OnShowFileChooser (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, global::Android.Webkit.IValueCallback p1, global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebChromeClientFileChooserParams p2)
		{
			if (id_onShowFileChooser_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_webkit_ValueCallback_Lcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_FileChooserParams_ == IntPtr.Zero)
				id_onShowFileChooser_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_webkit_ValueCallback_Lcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_FileChooserParams_ = JNIEnv.GetMethodID (class_ref, "onShowFileChooser", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Landroid/webkit/ValueCallback;Lcom/tencent/zenritro/export/external/interfaces/IX5WebChromeClient$FileChooserParams;)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// X5WebChromeClientFileChooserParams is a class with its own Handle, so unlike the
			// interface-typed arguments it needs no cast to Java.Lang.Object.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : p2.Handle);
			return JNIEnv.CallBooleanMethod  (Handle, id_onShowFileChooser_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_webkit_ValueCallback_Lcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_FileChooserParams_, __args);
		}

		/// <summary>
		/// Cached delegate for openFileChooser, which takes a ValueCallback, two strings and a
		/// boolean.
		/// </summary>
		static Delegate GetOpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_OpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Wraps the ValueCallback, copies both strings and forwards the boolean unchanged to the
		/// managed OpenFileChooser.
		/// </summary>
		static void n_OpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.IValueCallback p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OpenFileChooser (p0, p1, p2, p3);
		}

		/// <summary>
		/// Calls Java's openFileChooser. The callback goes by its handle, the two strings by new
		/// local references, and the flag as a boolean in slot 3.
		/// </summary>
		public unsafe void OpenFileChooser (global::Android.Webkit.IValueCallback p0, string p1, string p2, bool p3)
		{
			if (id_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "openFileChooser", "(Landroid/webkit/ValueCallback;Ljava/lang/String;Ljava/lang/String;Z)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Z, __args);
			// Both string references are deleted after the void call. The callback's handle is
			// not, since it belongs to its managed wrapper.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

	}
}
