/*
 * Wraps a Java object that implements the IX5WebChromeClientExtension Java interface so managed
 * code can call it through JNI, and supplies static callbacks that let Java call into a managed
 * implementation of the same interface. The constructor checks the handle against the interface
 * class, then keeps the object's concrete class as a global reference in class_ref. Each outgoing
 * call looks up its method ID against that class on first use and caches it in a per-instance
 * field. Outgoing calls pack managed arguments into JValue slots, creating local references for
 * strings and maps and deleting them afterwards. Each incoming n_ callback wraps its JNI arguments
 * without taking ownership, invokes the interface member and returns any object result as a new
 * local reference.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Zenritro.Export.External.Extension.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebChromeClientExtension']"
	[Register ("com/tencent/zenritro/export/external/extension/interfaces/IX5WebChromeClientExtension", DoNotGenerateAcw=true)]
	internal class IX5WebChromeClientExtensionInvoker : global::Java.Lang.Object, IX5WebChromeClientExtension {
		/// <summary>
		/// Peer-member table keyed by the interface's JNI type name, with this invoker as the
		/// managed peer type. It is static, so every instance shares it, and it supplies both the
		/// interface class handle and ManagedPeerType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/extension/interfaces/IX5WebChromeClientExtension", typeof (IX5WebChromeClientExtensionInvoker));

		/// <summary>
		/// Handle of the interface class itself, as opposed to class_ref, which holds the concrete
		/// class of one wrapped object; in this class only Validate reads it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared table to the base peer, so member lookups made by the base class go
		/// through the interface's JNI name.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the runtime class of the wrapped object from class_ref, not the
		/// interface class; it reads IntPtr.Zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, created in the constructor
		/// and owned by this instance. Every id_ field below is resolved against it, and Dispose
		/// deletes it and resets it to IntPtr.Zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a JNI handle, typed as the interface. transfer says whether
		/// the returned wrapper takes over the caller's reference (TransferLocalRef) or leaves it
		/// with the caller (DoNotTransfer).
		/// </summary>
		public static  global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the interface is rejected before any peer state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf tests against the interface class from java_class_ref. The exception
			// message names the object's actual Java class, which shows what was passed in.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.tencent.zenritro.export.external.extension.interfaces.IX5WebChromeClientExtension'.");
			// The handle is passed through unchanged so the check can sit inline in the
			// constructor initializer.
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base peer is disposed; the zero check stops a
		/// second Dispose from deleting the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field marks the reference as released, which is what the check above
			// depends on on a later call.
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last and deals with the object reference itself, according to the
			// ownership chosen at construction.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Wraps an existing Java object. Validate runs first, and transfer decides whether the
		/// base peer takes ownership of handle.
		/// </summary>
		public IX5WebChromeClientExtensionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference to the object's concrete class, valid only
			// in the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A global reference lets class_ref outlive this call, so method lookups made later
			// from any call can still use it.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global reference exists the local one is not needed; deleting it keeps the
			// local-reference table from growing when many wrappers are built in one frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java getApplicationContex callback; holding it in a static field
		/// keeps the same delegate reachable once it has been created.
		/// </summary>
		static Delegate cb_getApplicationContex;
		/// <summary>
		/// Creates the delegate around n_GetApplicationContex on the first call and returns that
		/// same instance on every later call; each Get...Handler method below follows this lazy
		/// pattern.
		/// </summary>
		static Delegate GetGetApplicationContexHandler ()
		{
			if (cb_getApplicationContex == null)
				cb_getApplicationContex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplicationContex);
			return cb_getApplicationContex;
		}

		/// <summary>
		/// Called from Java when getApplicationContex is invoked on a managed implementation; it
		/// receives the JNI environment and the Java this reference.
		/// </summary>
		static IntPtr n_GetApplicationContex (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller, so the peer
			// found here never deletes that reference; every n_ callback resolves __this this way.
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Context is handed back as a new local reference, which becomes the Java
			// method's return value; each object result sent to Java uses this conversion.
			return JNIEnv.ToLocalJniHandle (__this.ApplicationContex);
		}

		/// <summary>
		/// Method ID for getApplicationContex; IntPtr.Zero means it has not been looked up yet. It
		/// is an instance field because it is resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_getApplicationContex;
		/// <summary>
		/// Reads the value by calling getApplicationContex on the wrapped Java object.
		/// </summary>
		public unsafe global::Android.Content.Context ApplicationContex {
			get {
				// The JNI descriptor ()Landroid/content/Context; means no parameters and an
				// android.content.Context result; the lookup has to match that exact signature.
				if (id_getApplicationContex == IntPtr.Zero)
					id_getApplicationContex = JNIEnv.GetMethodID (class_ref, "getApplicationContex", "()Landroid/content/Context;");
				// CallObjectMethod yields a new local reference, and TransferLocalRef gives it to
				// the returned wrapper, which then owns it, so nothing is deleted here.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod  (Handle, id_getApplicationContex), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getVideoLoadingProgressView callback, held in a static field
		/// like the others.
		/// </summary>
		static Delegate cb_getVideoLoadingProgressView;
		static Delegate GetGetVideoLoadingProgressViewHandler ()
		{
			if (cb_getVideoLoadingProgressView == null)
				cb_getVideoLoadingProgressView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoLoadingProgressView);
			return cb_getVideoLoadingProgressView;
		}

		/// <summary>
		/// Java-to-managed path for getVideoLoadingProgressView: resolves the peer, reads the
		/// managed property and returns the View as a new local reference.
		/// </summary>
		static IntPtr n_GetVideoLoadingProgressView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VideoLoadingProgressView);
		}

		/// <summary>
		/// Per-instance method ID for getVideoLoadingProgressView, resolved on first read against
		/// class_ref.
		/// </summary>
		IntPtr id_getVideoLoadingProgressView;
		public unsafe global::Android.Views.View VideoLoadingProgressView {
			get {
				// The descriptor ()Landroid/view/View; matches a method with no parameters that
				// returns android.view.View.
				if (id_getVideoLoadingProgressView == IntPtr.Zero)
					id_getVideoLoadingProgressView = JNIEnv.GetMethodID (class_ref, "getVideoLoadingProgressView", "()Landroid/view/View;");
				// The local reference from the call is owned by the resulting View wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getVideoLoadingProgressView), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getX5WebChromeClientInstance callback.
		/// </summary>
		static Delegate cb_getX5WebChromeClientInstance;
		static Delegate GetGetX5WebChromeClientInstanceHandler ()
		{
			if (cb_getX5WebChromeClientInstance == null)
				cb_getX5WebChromeClientInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetX5WebChromeClientInstance);
			return cb_getX5WebChromeClientInstance;
		}

		/// <summary>
		/// Returns whatever object the managed implementation supplies, converted to a new local
		/// reference for the Java caller.
		/// </summary>
		static IntPtr n_GetX5WebChromeClientInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.X5WebChromeClientInstance);
		}

		/// <summary>
		/// Per-instance method ID for getX5WebChromeClientInstance, resolved on first read.
		/// </summary>
		IntPtr id_getX5WebChromeClientInstance;
		public unsafe global::Java.Lang.Object X5WebChromeClientInstance {
			get {
				// The descriptor promises only java.lang.Object, so the lookup and the wrapper
				// below both use that general type.
				if (id_getX5WebChromeClientInstance == IntPtr.Zero)
					id_getX5WebChromeClientInstance = JNIEnv.GetMethodID (class_ref, "getX5WebChromeClientInstance", "()Ljava/lang/Object;");
				// The wrapper is created as a plain Java.Lang.Object; a caller that needs a more
				// specific type has to convert it, because no narrowing happens here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getX5WebChromeClientInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the acquireWakeLock callback.
		/// </summary>
		static Delegate cb_acquireWakeLock;
		static Delegate GetAcquireWakeLockHandler ()
		{
			if (cb_acquireWakeLock == null)
				cb_acquireWakeLock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AcquireWakeLock);
			return cb_acquireWakeLock;
		}

		/// <summary>
		/// No arguments and no result: after resolving the peer, the callback only forwards to the
		/// managed AcquireWakeLock.
		/// </summary>
		static void n_AcquireWakeLock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AcquireWakeLock ();
		}

		/// <summary>
		/// Per-instance method ID for acquireWakeLock, resolved on first call.
		/// </summary>
		IntPtr id_acquireWakeLock;
		public unsafe void AcquireWakeLock ()
		{
			// ()V is the JNI descriptor for a method with no parameters and a void return.
			if (id_acquireWakeLock == IntPtr.Zero)
				id_acquireWakeLock = JNIEnv.GetMethodID (class_ref, "acquireWakeLock", "()V");
			// CallVoidMethod is used without an argument array because the Java method takes no
			// parameters.
			JNIEnv.CallVoidMethod (Handle, id_acquireWakeLock);
		}

		/// <summary>
		/// Cached delegate for the addFlashView callback, which carries two reference arguments.
		/// </summary>
		static Delegate cb_addFlashView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_;
		static Delegate GetAddFlashView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_Handler ()
		{
			if (cb_addFlashView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ == null)
				cb_addFlashView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddFlashView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_);
			return cb_addFlashView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_;
		}

		/// <summary>
		/// Both parameters arrive as references owned by Java; they are wrapped with DoNotTransfer
		/// so the managed wrappers never delete them.
		/// </summary>
		static void n_AddFlashView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup.LayoutParams p1 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddFlashView (p0, p1);
		}

		/// <summary>
		/// Per-instance method ID for addFlashView, resolved on first call.
		/// </summary>
		IntPtr id_addFlashView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_;
		public unsafe void AddFlashView (global::Android.Views.View p0, global::Android.Views.ViewGroup.LayoutParams p1)
		{
			if (id_addFlashView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ == IntPtr.Zero)
				id_addFlashView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "addFlashView", "(Landroid/view/View;Landroid/view/ViewGroup$LayoutParams;)V");
			// stackalloc places the two-slot argument array on this method's stack, so it stays
			// valid only until the method returns, which is after the call below.
			JValue* __args = stackalloc JValue [2];
			// A null argument becomes IntPtr.Zero, which Java receives as null; otherwise the
			// object's existing handle is passed, so no new reference is created and nothing needs
			// deleting.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Slot order must follow the descriptor: slot 0 holds the View and slot 1 the layout
			// params.
			JNIEnv.CallVoidMethod (Handle, id_addFlashView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_, __args);
		}

		/// <summary>
		/// Cached delegate for the exitFullScreenFlash callback.
		/// </summary>
		static Delegate cb_exitFullScreenFlash;
		static Delegate GetExitFullScreenFlashHandler ()
		{
			if (cb_exitFullScreenFlash == null)
				cb_exitFullScreenFlash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExitFullScreenFlash);
			return cb_exitFullScreenFlash;
		}

		/// <summary>
		/// Forwards the Java call to the managed ExitFullScreenFlash with no arguments to convert.
		/// </summary>
		static void n_ExitFullScreenFlash (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExitFullScreenFlash ();
		}

		/// <summary>
		/// Per-instance method ID for exitFullScreenFlash, resolved on first call.
		/// </summary>
		IntPtr id_exitFullScreenFlash;
		public unsafe void ExitFullScreenFlash ()
		{
			if (id_exitFullScreenFlash == IntPtr.Zero)
				id_exitFullScreenFlash = JNIEnv.GetMethodID (class_ref, "exitFullScreenFlash", "()V");
			// No arguments are passed because the descriptor ()V declares none.
			JNIEnv.CallVoidMethod (Handle, id_exitFullScreenFlash);
		}

		/// <summary>
		/// Cached delegate for the h5videoExitFullScreen callback, which takes one string.
		/// </summary>
		static Delegate cb_h5videoExitFullScreen_Ljava_lang_String_;
		static Delegate GetH5videoExitFullScreen_Ljava_lang_String_Handler ()
		{
			if (cb_h5videoExitFullScreen_Ljava_lang_String_ == null)
				cb_h5videoExitFullScreen_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_H5videoExitFullScreen_Ljava_lang_String_);
			return cb_h5videoExitFullScreen_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is read into a managed string with DoNotTransfer, so the Java reference
		/// stays with the caller.
		/// </summary>
		static void n_H5videoExitFullScreen_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.H5videoExitFullScreen (p0);
		}

		/// <summary>
		/// Per-instance method ID for h5videoExitFullScreen, resolved on first call.
		/// </summary>
		IntPtr id_h5videoExitFullScreen_Ljava_lang_String_;
		public unsafe void H5videoExitFullScreen (string p0)
		{
			if (id_h5videoExitFullScreen_Ljava_lang_String_ == IntPtr.Zero)
				id_h5videoExitFullScreen_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "h5videoExitFullScreen", "(Ljava/lang/String;)V");
			// NewString creates a local reference to a Java string built from p0; this method owns
			// it and must delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_h5videoExitFullScreen_Ljava_lang_String_, __args);
			// The string reference is deleted after the call returns; without this, every call
			// would leave one local reference behind on the current thread.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for the h5videoRequestFullScreen callback, which takes one string.
		/// </summary>
		static Delegate cb_h5videoRequestFullScreen_Ljava_lang_String_;
		static Delegate GetH5videoRequestFullScreen_Ljava_lang_String_Handler ()
		{
			if (cb_h5videoRequestFullScreen_Ljava_lang_String_ == null)
				cb_h5videoRequestFullScreen_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_H5videoRequestFullScreen_Ljava_lang_String_);
			return cb_h5videoRequestFullScreen_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a managed string without taking ownership, then
		/// calls the managed H5videoRequestFullScreen.
		/// </summary>
		static void n_H5videoRequestFullScreen_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.H5videoRequestFullScreen (p0);
		}

		/// <summary>
		/// Per-instance method ID for h5videoRequestFullScreen, resolved on first call.
		/// </summary>
		IntPtr id_h5videoRequestFullScreen_Ljava_lang_String_;
		public unsafe void H5videoRequestFullScreen (string p0)
		{
			if (id_h5videoRequestFullScreen_Ljava_lang_String_ == IntPtr.Zero)
				id_h5videoRequestFullScreen_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "h5videoRequestFullScreen", "(Ljava/lang/String;)V");
			// The Java string created here is owned by this method and lives only until the
			// DeleteLocalRef after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_h5videoRequestFullScreen_Ljava_lang_String_, __args);
			// Deleting after, not before, the call matters: the Java method still needs the string
			// while it runs.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for the jsExitFullScreen callback.
		/// </summary>
		static Delegate cb_jsExitFullScreen;
		static Delegate GetJsExitFullScreenHandler ()
		{
			if (cb_jsExitFullScreen == null)
				cb_jsExitFullScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_JsExitFullScreen);
			return cb_jsExitFullScreen;
		}

		/// <summary>
		/// Forwards the Java call to the managed JsExitFullScreen with no arguments.
		/// </summary>
		static void n_JsExitFullScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JsExitFullScreen ();
		}

		/// <summary>
		/// Per-instance method ID for jsExitFullScreen, resolved on first call.
		/// </summary>
		IntPtr id_jsExitFullScreen;
		public unsafe void JsExitFullScreen ()
		{
			if (id_jsExitFullScreen == IntPtr.Zero)
				id_jsExitFullScreen = JNIEnv.GetMethodID (class_ref, "jsExitFullScreen", "()V");
			JNIEnv.CallVoidMethod (Handle, id_jsExitFullScreen);
		}

		/// <summary>
		/// Cached delegate for the jsRequestFullScreen callback.
		/// </summary>
		static Delegate cb_jsRequestFullScreen;
		static Delegate GetJsRequestFullScreenHandler ()
		{
			if (cb_jsRequestFullScreen == null)
				cb_jsRequestFullScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_JsRequestFullScreen);
			return cb_jsRequestFullScreen;
		}

		/// <summary>
		/// Forwards the Java call to the managed JsRequestFullScreen with no arguments.
		/// </summary>
		static void n_JsRequestFullScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JsRequestFullScreen ();
		}

		/// <summary>
		/// Per-instance method ID for jsRequestFullScreen, resolved on first call.
		/// </summary>
		IntPtr id_jsRequestFullScreen;
		public unsafe void JsRequestFullScreen ()
		{
			if (id_jsRequestFullScreen == IntPtr.Zero)
				id_jsRequestFullScreen = JNIEnv.GetMethodID (class_ref, "jsRequestFullScreen", "()V");
			JNIEnv.CallVoidMethod (Handle, id_jsRequestFullScreen);
		}

		/// <summary>
		/// Cached delegate for the onAddFavorite callback, which takes four reference arguments and
		/// returns a boolean.
		/// </summary>
		static Delegate cb_onAddFavorite_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_;
		static Delegate GetOnAddFavorite_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_Handler ()
		{
			if (cb_onAddFavorite_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_ == null)
				cb_onAddFavorite_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_Z) n_OnAddFavorite_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_);
			return cb_onAddFavorite_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_;
		}

		/// <summary>
		/// Wraps the web view extension and result object without ownership, reads both strings,
		/// and returns the managed boolean directly as the JNI result.
		/// </summary>
		static bool n_OnAddFavorite_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IJsResult p3 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IJsResult> (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnAddFavorite (p0, p1, p2, p3);
			return __ret;
		}

		/// <summary>
		/// Per-instance method ID for onAddFavorite, resolved on first call.
		/// </summary>
		IntPtr id_onAddFavorite_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_;
		/// <summary>
		/// Only the two strings get new local references; p0 and p3 pass their existing handles.
		/// With both strings supplied, two references are created before the call and both are
		/// deleted after it.
		/// </summary>
		public unsafe bool OnAddFavorite (global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension p0, string p1, string p2, global::Com.Tencent.Zenritro.Export.External.Interfaces.IJsResult p3)
		{
			if (id_onAddFavorite_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_ == IntPtr.Zero)
				id_onAddFavorite_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_ = JNIEnv.GetMethodID (class_ref, "onAddFavorite", "(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewExtension;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/zenritro/export/external/interfaces/JsResult;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			// Reading Handle requires a cast to Java.Lang.Object, which throws
			// InvalidCastException if an interface implementation does not derive from that class.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// The result is saved first so the string references can be deleted before it is
			// returned.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onAddFavorite_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the onAllMetaDataFinished callback.
		/// </summary>
		static Delegate cb_onAllMetaDataFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_;
		static Delegate GetOnAllMetaDataFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_Handler ()
		{
			if (cb_onAllMetaDataFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_ == null)
				cb_onAllMetaDataFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAllMetaDataFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_);
			return cb_onAllMetaDataFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_;
		}

		static void n_OnAllMetaDataFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java HashMap is exposed as IDictionary<string, string> through JavaDictionary,
			// without taking ownership of the Java reference.
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAllMetaDataFinished (p0, p1);
		}

		/// <summary>
		/// Per-instance method ID for onAllMetaDataFinished, resolved on first call.
		/// </summary>
		IntPtr id_onAllMetaDataFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_;
		public unsafe void OnAllMetaDataFinished (global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension p0, global::System.Collections.Generic.IDictionary<string, string> p1)
		{
			if (id_onAllMetaDataFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_ == IntPtr.Zero)
				id_onAllMetaDataFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "onAllMetaDataFinished", "(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewExtension;Ljava/util/HashMap;)V");
			// ToLocalJniHandle yields a local reference to a Java map for p1, which this method
			// deletes once the call returns.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onAllMetaDataFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for the onBackforwardFinished callback, which takes one int.
		/// </summary>
		static Delegate cb_onBackforwardFinished_I;
		static Delegate GetOnBackforwardFinished_IHandler ()
		{
			if (cb_onBackforwardFinished_I == null)
				cb_onBackforwardFinished_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnBackforwardFinished_I);
			return cb_onBackforwardFinished_I;
		}

		/// <summary>
		/// The int arrives as a plain value, so only the peer needs resolving before the call.
		/// </summary>
		static void n_OnBackforwardFinished_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBackforwardFinished (p0);
		}

		IntPtr id_onBackforwardFinished_I;
		/// <summary>
		/// Per the descriptor (I)V the value goes in a one-slot array: for example p0 = 3 is sent
		/// as jint 3, and no references are created.
		/// </summary>
		public unsafe void OnBackforwardFinished (int p0)
		{
			if (id_onBackforwardFinished_I == IntPtr.Zero)
				id_onBackforwardFinished_I = JNIEnv.GetMethodID (class_ref, "onBackforwardFinished", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onBackforwardFinished_I, __args);
		}

		/// <summary>
		/// Cached delegate for the onColorModeChanged callback, which takes one long.
		/// </summary>
		static Delegate cb_onColorModeChanged_J;
		static Delegate GetOnColorModeChanged_JHandler ()
		{
			if (cb_onColorModeChanged_J == null)
				cb_onColorModeChanged_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnColorModeChanged_J);
			return cb_onColorModeChanged_J;
		}

		/// <summary>
		/// The long arrives as a plain 64-bit value and is passed straight to the managed member.
		/// </summary>
		static void n_OnColorModeChanged_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnColorModeChanged (p0);
		}

		IntPtr id_onColorModeChanged_J;
		/// <summary>
		/// J in the descriptor (J)V is the JNI code for a 64-bit long, matching C# long, so JValue
		/// carries all 64 bits unchanged.
		/// </summary>
		public unsafe void OnColorModeChanged (long p0)
		{
			if (id_onColorModeChanged_J == IntPtr.Zero)
				id_onColorModeChanged_J = JNIEnv.GetMethodID (class_ref, "onColorModeChanged", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onColorModeChanged_J, __args);
		}

		/// <summary>
		/// Cached delegate for the onHitTestResultFinished callback.
		/// </summary>
		static Delegate cb_onHitTestResultFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_HitTestResult_;
		static Delegate GetOnHitTestResultFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_HitTestResult_Handler ()
		{
			if (cb_onHitTestResultFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_HitTestResult_ == null)
				cb_onHitTestResultFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_HitTestResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnHitTestResultFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_HitTestResult_);
			return cb_onHitTestResultFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_HitTestResult_;
		}

		static void n_OnHitTestResultFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_HitTestResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (native_p0, JniHandleOwnership.DoNotTransfer);
			// X5WebViewBaseHitTestResult is a class bound to the nested Java type
			// IX5WebViewBase$HitTestResult named in the descriptor.
			global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseHitTestResult p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseHitTestResult> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnHitTestResultFinished (p0, p1);
		}

		IntPtr id_onHitTestResultFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_HitTestResult_;
		/// <summary>
		/// Per-instance method ID field above; both arguments pass existing handles, so no
		/// references are created or deleted.
		/// </summary>
		public unsafe void OnHitTestResultFinished (global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseHitTestResult p1)
		{
			if (id_onHitTestResultFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_HitTestResult_ == IntPtr.Zero)
				id_onHitTestResultFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_HitTestResult_ = JNIEnv.GetMethodID (class_ref, "onHitTestResultFinished", "(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewExtension;Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase$HitTestResult;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// p1 is a class type, so Handle is read directly without the cast used for interface
			// parameters.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			JNIEnv.CallVoidMethod (Handle, id_onHitTestResultFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_HitTestResult_, __args);
		}

		/// <summary>
		/// Cached delegate for the onHitTestResultForPluginFinished callback, which takes three
		/// reference arguments.
		/// </summary>
		static Delegate cb_onHitTestResultForPluginFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_HitTestResult_Landroid_os_Bundle_;
		static Delegate GetOnHitTestResultForPluginFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_HitTestResult_Landroid_os_Bundle_Handler ()
		{
			if (cb_onHitTestResultForPluginFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_HitTestResult_Landroid_os_Bundle_ == null)
				cb_onHitTestResultForPluginFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_HitTestResult_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnHitTestResultForPluginFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_HitTestResult_Landroid_os_Bundle_);
			return cb_onHitTestResultForPluginFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_HitTestResult_Landroid_os_Bundle_;
		}

		/// <summary>
		/// All three references stay owned by Java; each is wrapped with DoNotTransfer before the
		/// managed member is called.
		/// </summary>
		static void n_OnHitTestResultForPluginFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_HitTestResult_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseHitTestResult p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseHitTestResult> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnHitTestResultForPluginFinished (p0, p1, p2);
		}

		IntPtr id_onHitTestResultForPluginFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_HitTestResult_Landroid_os_Bundle_;
		/// <summary>
		/// Same as OnHitTestResultFinished plus a Bundle in slot 2; all three slots carry existing
		/// handles or IntPtr.Zero for null.
		/// </summary>
		public unsafe void OnHitTestResultForPluginFinished (global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseHitTestResult p1, global::Android.OS.Bundle p2)
		{
			if (id_onHitTestResultForPluginFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_HitTestResult_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onHitTestResultForPluginFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_HitTestResult_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onHitTestResultForPluginFinished", "(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewExtension;Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase$HitTestResult;Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onHitTestResultForPluginFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_HitTestResult_Landroid_os_Bundle_, __args);
		}

		/// <summary>
		/// Cached delegate for the onMiscCallBack callback, which returns an object to Java.
		/// </summary>
		static Delegate cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_;
		static Delegate GetOnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_OnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Converts the string and Bundle without ownership, calls the managed member and returns
		/// its object result as a new local reference.
		/// </summary>
		static IntPtr n_OnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnMiscCallBack (p0, p1));
		}

		IntPtr id_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_;
		/// <summary>
		/// The string gets a local reference that is deleted after the call; the Bundle passes its
		/// existing handle.
		/// </summary>
		public unsafe global::Java.Lang.Object OnMiscCallBack (string p0, global::Android.OS.Bundle p1)
		{
			if (id_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onMiscCallBack", "(Ljava/lang/String;Landroid/os/Bundle;)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The Java result is wrapped with TransferLocalRef before the string reference is
			// deleted, so the wrapper owns the returned reference.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the onPageNotResponding callback, which takes a Runnable and returns
		/// a boolean.
		/// </summary>
		static Delegate cb_onPageNotResponding_Ljava_lang_Runnable_;
		static Delegate GetOnPageNotResponding_Ljava_lang_Runnable_Handler ()
		{
			if (cb_onPageNotResponding_Ljava_lang_Runnable_ == null)
				cb_onPageNotResponding_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnPageNotResponding_Ljava_lang_Runnable_);
			return cb_onPageNotResponding_Ljava_lang_Runnable_;
		}

		static bool n_OnPageNotResponding_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java Runnable is wrapped as IRunnable without taking ownership of its reference.
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnPageNotResponding (p0);
		}

		IntPtr id_onPageNotResponding_Ljava_lang_Runnable_;
		/// <summary>
		/// No references are created here, so the boolean from CallBooleanMethod is returned
		/// directly with no cleanup.
		/// </summary>
		public unsafe bool OnPageNotResponding (global::Java.Lang.IRunnable p0)
		{
			if (id_onPageNotResponding_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_onPageNotResponding_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "onPageNotResponding", "(Ljava/lang/Runnable;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_onPageNotResponding_Ljava_lang_Runnable_, __args);
		}

		/// <summary>
		/// Cached delegate for the onPermissionRequest callback, which mixes a string, a long and a
		/// callback object.
		/// </summary>
		static Delegate cb_onPermissionRequest_Ljava_lang_String_JLcom_tencent_zenritro_export_external_interfaces_MediaAccessPermissionsCallback_;
		static Delegate GetOnPermissionRequest_Ljava_lang_String_JLcom_tencent_zenritro_export_external_interfaces_MediaAccessPermissionsCallback_Handler ()
		{
			if (cb_onPermissionRequest_Ljava_lang_String_JLcom_tencent_zenritro_export_external_interfaces_MediaAccessPermissionsCallback_ == null)
				cb_onPermissionRequest_Ljava_lang_String_JLcom_tencent_zenritro_export_external_interfaces_MediaAccessPermissionsCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_Z) n_OnPermissionRequest_Ljava_lang_String_JLcom_tencent_zenritro_export_external_interfaces_MediaAccessPermissionsCallback_);
			return cb_onPermissionRequest_Ljava_lang_String_JLcom_tencent_zenritro_export_external_interfaces_MediaAccessPermissionsCallback_;
		}

		/// <summary>
		/// p1 is a long and arrives unconverted, between the two reference arguments.
		/// </summary>
		static bool n_OnPermissionRequest_Ljava_lang_String_JLcom_tencent_zenritro_export_external_interfaces_MediaAccessPermissionsCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IMediaAccessPermissionsCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IMediaAccessPermissionsCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.OnPermissionRequest (p0, p1, p2);
		}

		IntPtr id_onPermissionRequest_Ljava_lang_String_JLcom_tencent_zenritro_export_external_interfaces_MediaAccessPermissionsCallback_;
		/// <summary>
		/// The descriptor (Ljava/lang/String;JL...;)Z orders the parameters as string, long,
		/// callback, with a boolean result; the slots below follow it.
		/// </summary>
		public unsafe bool OnPermissionRequest (string p0, long p1, global::Com.Tencent.Zenritro.Export.External.Interfaces.IMediaAccessPermissionsCallback p2)
		{
			if (id_onPermissionRequest_Ljava_lang_String_JLcom_tencent_zenritro_export_external_interfaces_MediaAccessPermissionsCallback_ == IntPtr.Zero)
				id_onPermissionRequest_Ljava_lang_String_JLcom_tencent_zenritro_export_external_interfaces_MediaAccessPermissionsCallback_ = JNIEnv.GetMethodID (class_ref, "onPermissionRequest", "(Ljava/lang/String;JLcom/tencent/zenritro/export/external/interfaces/MediaAccessPermissionsCallback;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			// For example p1 = 5 goes into slot 1 as jlong 5, between the string in slot 0 and the
			// callback in slot 2.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The boolean is saved so the string reference can be deleted before returning.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onPermissionRequest_Ljava_lang_String_JLcom_tencent_zenritro_export_external_interfaces_MediaAccessPermissionsCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the onPrepareX5ReadPageDataFinished callback.
		/// </summary>
		static Delegate cb_onPrepareX5ReadPageDataFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_;
		static Delegate GetOnPrepareX5ReadPageDataFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_Handler ()
		{
			if (cb_onPrepareX5ReadPageDataFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_ == null)
				cb_onPrepareX5ReadPageDataFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPrepareX5ReadPageDataFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_);
			return cb_onPrepareX5ReadPageDataFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_;
		}

		static void n_OnPrepareX5ReadPageDataFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java map argument is exposed through JavaDictionary without taking ownership of
			// its reference.
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPrepareX5ReadPageDataFinished (p0, p1);
		}

		IntPtr id_onPrepareX5ReadPageDataFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_;
		/// <summary>
		/// Like OnAllMetaDataFinished: the map gets a local reference created here and deleted
		/// after the call, while p0 passes its existing handle.
		/// </summary>
		public unsafe void OnPrepareX5ReadPageDataFinished (global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension p0, global::System.Collections.Generic.IDictionary<string, string> p1)
		{
			if (id_onPrepareX5ReadPageDataFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_ == IntPtr.Zero)
				id_onPrepareX5ReadPageDataFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "onPrepareX5ReadPageDataFinished", "(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewExtension;Ljava/util/HashMap;)V");
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onPrepareX5ReadPageDataFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for the onPrintPage callback.
		/// </summary>
		static Delegate cb_onPrintPage;
		static Delegate GetOnPrintPageHandler ()
		{
			if (cb_onPrintPage == null)
				cb_onPrintPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPrintPage);
			return cb_onPrintPage;
		}

		/// <summary>
		/// Forwards the Java call to the managed OnPrintPage with no arguments.
		/// </summary>
		static void n_OnPrintPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPrintPage ();
		}

		/// <summary>
		/// Per-instance method ID for onPrintPage, resolved on first call.
		/// </summary>
		IntPtr id_onPrintPage;
		public unsafe void OnPrintPage ()
		{
			if (id_onPrintPage == IntPtr.Zero)
				id_onPrintPage = JNIEnv.GetMethodID (class_ref, "onPrintPage", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onPrintPage);
		}

		/// <summary>
		/// Cached delegate for the onPromptNotScalable callback.
		/// </summary>
		static Delegate cb_onPromptNotScalable_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_;
		static Delegate GetOnPromptNotScalable_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Handler ()
		{
			if (cb_onPromptNotScalable_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_ == null)
				cb_onPromptNotScalable_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPromptNotScalable_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_);
			return cb_onPromptNotScalable_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_;
		}

		/// <summary>
		/// Wraps the web view extension argument without ownership and forwards it.
		/// </summary>
		static void n_OnPromptNotScalable_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPromptNotScalable (p0);
		}

		IntPtr id_onPromptNotScalable_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_;
		/// <summary>
		/// One slot holding the extension's existing handle, or IntPtr.Zero for null; no references
		/// to clean up.
		/// </summary>
		public unsafe void OnPromptNotScalable (global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension p0)
		{
			if (id_onPromptNotScalable_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_ == IntPtr.Zero)
				id_onPromptNotScalable_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_ = JNIEnv.GetMethodID (class_ref, "onPromptNotScalable", "(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewExtension;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onPromptNotScalable_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_, __args);
		}

		/// <summary>
		/// Cached delegate for the onPromptScaleSaved callback.
		/// </summary>
		static Delegate cb_onPromptScaleSaved_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_;
		static Delegate GetOnPromptScaleSaved_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Handler ()
		{
			if (cb_onPromptScaleSaved_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_ == null)
				cb_onPromptScaleSaved_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPromptScaleSaved_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_);
			return cb_onPromptScaleSaved_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_;
		}

		/// <summary>
		/// Wraps the web view extension argument without ownership and forwards it.
		/// </summary>
		static void n_OnPromptScaleSaved_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPromptScaleSaved (p0);
		}

		IntPtr id_onPromptScaleSaved_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_;
		/// <summary>
		/// Same argument handling as OnPromptNotScalable, with its own method ID.
		/// </summary>
		public unsafe void OnPromptScaleSaved (global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension p0)
		{
			if (id_onPromptScaleSaved_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_ == IntPtr.Zero)
				id_onPromptScaleSaved_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_ = JNIEnv.GetMethodID (class_ref, "onPromptScaleSaved", "(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewExtension;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onPromptScaleSaved_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_, __args);
		}

		/// <summary>
		/// Cached delegate for the seven-argument onSavePassword overload.
		/// </summary>
		static Delegate cb_onSavePassword_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		static Delegate GetOnSavePassword_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_onSavePassword_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_onSavePassword_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLZ_Z) n_OnSavePassword_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_onSavePassword_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Five of the six references are strings and are read into managed strings; the callback
		/// is wrapped without ownership; p6 arrives as a plain bool.
		/// </summary>
		static bool n_OnSavePassword_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, bool p6)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.IValueCallback p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			return __this.OnSavePassword (p0, p1, p2, p3, p4, p5, p6);
		}

		/// <summary>
		/// This ID belongs only to the seven-argument overload; the other OnSavePassword overload
		/// has a different descriptor and its own field.
		/// </summary>
		IntPtr id_onSavePassword_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		public unsafe bool OnSavePassword (global::Android.Webkit.IValueCallback p0, string p1, string p2, string p3, string p4, string p5, bool p6)
		{
			if (id_onSavePassword_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_onSavePassword_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onSavePassword", "(Landroid/webkit/ValueCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Z");
			// Five strings p1 to p5 each get a local reference here, so five are created and all
			// five are deleted after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			// Seven slots matching the descriptor: index 0 the callback, 1 to 5 the strings, 6 the
			// boolean.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			__args [6] = new JValue (p6);
			// The result is saved so all five string references can be deleted before returning.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onSavePassword_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the five-argument onSavePassword overload, registered separately
		/// from the seven-argument one.
		/// </summary>
		static Delegate cb_onSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_os_Message_;
		static Delegate GetOnSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_os_Message_Handler ()
		{
			if (cb_onSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_os_Message_ == null)
				cb_onSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_os_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZL_Z) n_OnSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_os_Message_);
			return cb_onSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_os_Message_;
		}

		/// <summary>
		/// Three strings are read without ownership, p3 arrives as a bool, and the Message is
		/// wrapped without ownership.
		/// </summary>
		static bool n_OnSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3, IntPtr native_p4)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Message p4 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p4, JniHandleOwnership.DoNotTransfer);
			return __this.OnSavePassword (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Separate ID field because this Java overload has a different descriptor and resolves to
		/// a different method ID.
		/// </summary>
		IntPtr id_onSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_os_Message_;
		public unsafe bool OnSavePassword (string p0, string p1, string p2, bool p3, global::Android.OS.Message p4)
		{
			if (id_onSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_os_Message_ == IntPtr.Zero)
				id_onSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onSavePassword", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLandroid/os/Message;)Z");
			// Three local string references are created here and deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// The boolean sits in slot 3, between the strings and the Message, as the descriptor
			// ...ZLandroid/os/Message;)Z requires.
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_os_Message_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the onX5ReadModeAvailableChecked callback, whose only argument is a
		/// map.
		/// </summary>
		static Delegate cb_onX5ReadModeAvailableChecked_Ljava_util_HashMap_;
		static Delegate GetOnX5ReadModeAvailableChecked_Ljava_util_HashMap_Handler ()
		{
			if (cb_onX5ReadModeAvailableChecked_Ljava_util_HashMap_ == null)
				cb_onX5ReadModeAvailableChecked_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnX5ReadModeAvailableChecked_Ljava_util_HashMap_);
			return cb_onX5ReadModeAvailableChecked_Ljava_util_HashMap_;
		}

		static void n_OnX5ReadModeAvailableChecked_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java map is exposed through JavaDictionary without taking ownership of its
			// reference.
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnX5ReadModeAvailableChecked (p0);
		}

		IntPtr id_onX5ReadModeAvailableChecked_Ljava_util_HashMap_;
		/// <summary>
		/// The map gets a local reference that this method deletes after the call; a one-slot array
		/// carries it.
		/// </summary>
		public unsafe void OnX5ReadModeAvailableChecked (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			if (id_onX5ReadModeAvailableChecked_Ljava_util_HashMap_ == IntPtr.Zero)
				id_onX5ReadModeAvailableChecked_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "onX5ReadModeAvailableChecked", "(Ljava/util/HashMap;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onX5ReadModeAvailableChecked_Ljava_util_HashMap_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for the openFileChooser callback.
		/// </summary>
		static Delegate cb_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetOpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_);
			return cb_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the value callback without ownership and reads both strings before calling the
		/// managed OpenFileChooser.
		/// </summary>
		static void n_OpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.IValueCallback p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OpenFileChooser (p0, p1, p2);
		}

		IntPtr id_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two local string references are created and deleted around the call; the callback passes
		/// its existing handle in slot 0.
		/// </summary>
		public unsafe void OpenFileChooser (global::Android.Webkit.IValueCallback p0, string p1, string p2)
		{
			if (id_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "openFileChooser", "(Landroid/webkit/ValueCallback;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Cached delegate for the releaseWakeLock callback.
		/// </summary>
		static Delegate cb_releaseWakeLock;
		static Delegate GetReleaseWakeLockHandler ()
		{
			if (cb_releaseWakeLock == null)
				cb_releaseWakeLock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReleaseWakeLock);
			return cb_releaseWakeLock;
		}

		/// <summary>
		/// Forwards the Java call to the managed ReleaseWakeLock with no arguments.
		/// </summary>
		static void n_ReleaseWakeLock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseWakeLock ();
		}

		IntPtr id_releaseWakeLock;
		/// <summary>
		/// Per-instance method ID for releaseWakeLock, resolved on first call; no arguments are
		/// passed.
		/// </summary>
		public unsafe void ReleaseWakeLock ()
		{
			if (id_releaseWakeLock == IntPtr.Zero)
				id_releaseWakeLock = JNIEnv.GetMethodID (class_ref, "releaseWakeLock", "()V");
			JNIEnv.CallVoidMethod (Handle, id_releaseWakeLock);
		}

		/// <summary>
		/// Cached delegate for the requestFullScreenFlash callback.
		/// </summary>
		static Delegate cb_requestFullScreenFlash;
		static Delegate GetRequestFullScreenFlashHandler ()
		{
			if (cb_requestFullScreenFlash == null)
				cb_requestFullScreenFlash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestFullScreenFlash);
			return cb_requestFullScreenFlash;
		}

		/// <summary>
		/// Forwards the Java call to the managed RequestFullScreenFlash with no arguments.
		/// </summary>
		static void n_RequestFullScreenFlash (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestFullScreenFlash ();
		}

		IntPtr id_requestFullScreenFlash;
		/// <summary>
		/// Per-instance method ID for requestFullScreenFlash, resolved on first call; the
		/// descriptor ()V takes no arguments.
		/// </summary>
		public unsafe void RequestFullScreenFlash ()
		{
			if (id_requestFullScreenFlash == IntPtr.Zero)
				id_requestFullScreenFlash = JNIEnv.GetMethodID (class_ref, "requestFullScreenFlash", "()V");
			JNIEnv.CallVoidMethod (Handle, id_requestFullScreenFlash);
		}

	}
}
