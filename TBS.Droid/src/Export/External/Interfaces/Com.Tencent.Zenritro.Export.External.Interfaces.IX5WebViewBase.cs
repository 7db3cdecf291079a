/*
 * Lets managed code call a Java object that implements the IX5WebViewBase Java interface through
 * the managed IX5WebViewBase interface, and also works in the other direction for Java calls into
 * managed code. For each outbound property or method, the Java method ID is looked up on first use
 * against the instance's own runtime class and cached in a per-instance field. The arguments are
 * then packed into a stack-allocated JValue array and the call goes through JNIEnv, with the
 * result converted back to a managed type. For inbound calls, each static Get…Handler builds and
 * caches a marshaling delegate around an n_ method, which finds the managed IX5WebViewBase behind
 * a Java this reference and calls the same member on it. The constructor must run before any
 * member: it validates the handle and stores the class global reference that every lookup reads
 * and that Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces
{
	/// <summary>
	/// Binds this wrapper to the Java interface name. DoNotGenerateAcw stops the build from
	/// producing a Java callable wrapper for this class, because the Java object already exists and
	/// is only being wrapped here.
	/// </summary>
	[global::Android.Runtime.Register("com/tencent/zenritro/export/external/interfaces/IX5WebViewBase", DoNotGenerateAcw=true)]
	internal class IX5WebViewBaseInvoker : global::Java.Lang.Object, IX5WebViewBase {

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped instance, not to the
		/// interface. The constructor sets it, every GetMethodID call in this class passes it, and
		/// ThresholdClass reports it. Dispose deletes it and then resets it to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reference for the interface type itself, read from the shared peer-member table. Only
		/// Validate uses it, to check that an incoming handle really implements the interface
		/// before any peer is built.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed object for a Java handle, typed as IX5WebViewBase. transfer controls
		/// whether the handle's reference is taken over or left with the caller. The new modifier
		/// hides the base GetObject, so code that goes through this class gets the interface type
		/// directly.
		/// </summary>
		public static new IX5WebViewBase GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IX5WebViewBase> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor initializer, before the base constructor, so a handle of the
		/// wrong Java type is rejected before any peer state exists. On success it returns the
		/// handle unchanged, which lets it be used inline as the base constructor argument.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf checks the instance against the interface, so any Java class that
			// implements it passes. The exception message names the instance's actual Java class
			// and the expected interface, which helps trace a bad cast from Java.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.zenritro.export.external.interfaces.IX5WebViewBase"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference before base.Dispose runs, while this object still
		/// holds it. The zero check and the reset that follows mean a second Dispose call skips
		/// DeleteGlobalRef. The cached method IDs are left in place; they are only used together
		/// with class_ref.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs on the raw handle first; after the base constructor, Handle refers to the
		/// wrapped instance. Method IDs are later looked up on that instance's own class, which
		/// holds the implementations.
		/// </summary>
		public IX5WebViewBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, and JNI invalidates local references when
			// the current native frame returns. It is therefore promoted to a global reference
			// that lives as long as this wrapper, and the local one is deleted right away so it
			// does not take up a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached marshaling delegate for the inbound getCertificate call. It is static, so one
		/// delegate serves every instance, and keeping it in a field keeps it reachable for as long
		/// as native code may call it.
		/// </summary>
		static Delegate cb_getCertificate;
		/// <summary>
		/// The first call builds the delegate with JNINativeWrapper.CreateDelegate around
		/// n_GetCertificate; later calls return the cached one. The null check is the only guard on
		/// that field.
		/// </summary>
		static Delegate GetGetCertificateHandler ()
		{
			if (cb_getCertificate == null)
				cb_getCertificate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCertificate));
			return cb_getCertificate;
		}

		/// <summary>
		/// Entry point for Java calling getCertificate on a managed implementation. native__this
		/// stays owned by Java, so the peer is looked up with DoNotTransfer. The certificate result
		/// goes back as a new local JNI reference, and Java takes responsibility for it.
		/// </summary>
		static IntPtr n_GetCertificate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Certificate);
		}

		/// <summary>
		/// Cached delegate for the inbound setCertificate call. It is separate from the getter's
		/// delegate because the native signature takes one extra object argument and returns
		/// nothing.
		/// </summary>
		static Delegate cb_setCertificate_Landroid_net_http_SslCertificate_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handlers, except the delegate is created by casting the
		/// method group to the marshal delegate type instead of by calling its constructor.
		/// </summary>
		static Delegate GetSetCertificate_Landroid_net_http_SslCertificate_Handler ()
		{
			if (cb_setCertificate_Landroid_net_http_SslCertificate_ == null)
				cb_setCertificate_Landroid_net_http_SslCertificate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCertificate_Landroid_net_http_SslCertificate_);
			return cb_setCertificate_Landroid_net_http_SslCertificate_;
		}

		/// <summary>
		/// Both incoming references are borrowed from Java, so they are wrapped with DoNotTransfer
		/// and never deleted here. The argument is turned into an SslCertificate and assigned
		/// through the managed Certificate setter.
		/// </summary>
		static void n_SetCertificate_Landroid_net_http_SslCertificate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Android.Net.Http.SslCertificate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Certificate = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the getter's Java method ID; zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_getCertificate;
		/// <summary>
		/// The setter has its own ID because setCertificate is a separate Java method with its own
		/// signature.
		/// </summary>
		IntPtr id_setCertificate_Landroid_net_http_SslCertificate_;
		/// <summary>
		/// Gets or sets the certificate by calling the Java getCertificate or setCertificate method
		/// on the wrapped instance.
		/// </summary>
		public unsafe global::Android.Net.Http.SslCertificate Certificate {
			get {
				// The lookup happens on the first read only. The signature string must match the
				// Java method exactly, otherwise the lookup fails with an exception instead of
				// returning an ID.
				if (id_getCertificate == IntPtr.Zero)
					id_getCertificate = JNIEnv.GetMethodID (class_ref, "getCertificate", "()Landroid/net/http/SslCertificate;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to
				// GetObject, which takes ownership of it, so this getter does not delete it.
				return global::Java.Lang.Object.GetObject<Android.Net.Http.SslCertificate> (JNIEnv.CallObjectMethod  (Handle, id_getCertificate), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setCertificate_Landroid_net_http_SslCertificate_ == IntPtr.Zero)
					id_setCertificate_Landroid_net_http_SslCertificate_ = JNIEnv.GetMethodID (class_ref, "setCertificate", "(Landroid/net/http/SslCertificate;)V");
				// One JValue slot for the single argument. stackalloc memory is released
				// automatically when the setter returns, so nothing has to be freed.
				JValue* __args = stackalloc JValue [1];
				// A null value is sent as a zero handle, which JNI reads as Java null. Otherwise
				// the peer's existing handle is passed as is, so no reference is created here and
				// none needs deleting after the call.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_setCertificate_Landroid_net_http_SslCertificate_, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the inbound getContentHeight call.
		/// </summary>
		static Delegate cb_getContentHeight;
		static Delegate GetGetContentHeightHandler ()
		{
			if (cb_getContentHeight == null)
				cb_getContentHeight = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetContentHeight));
			return cb_getContentHeight;
		}

		/// <summary>
		/// A Java int crosses JNI as a plain value, so unlike the object getters there is no handle
		/// conversion on the way in or the way out.
		/// </summary>
		static int n_GetContentHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContentHeight;
		}

		IntPtr id_getContentHeight;
		/// <summary>
		/// Reads the Java getContentHeight result through CallIntMethod with signature ()I.
		/// </summary>
		public unsafe int ContentHeight {
			get {
				if (id_getContentHeight == IntPtr.Zero)
					id_getContentHeight = JNIEnv.GetMethodID (class_ref, "getContentHeight", "()I");
				// The call needs no argument array, so the overload that takes only the instance
				// handle and the method ID is used.
				return JNIEnv.CallIntMethod  (Handle, id_getContentHeight);
			}
		}

		/// <summary>
		/// Cached delegate for the inbound getContentWidth call.
		/// </summary>
		static Delegate cb_getContentWidth;
		static Delegate GetGetContentWidthHandler ()
		{
			if (cb_getContentWidth == null)
				cb_getContentWidth = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetContentWidth));
			return cb_getContentWidth;
		}

		/// <summary>
		/// Forwards to the managed ContentWidth and returns the int unchanged to Java.
		/// </summary>
		static int n_GetContentWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContentWidth;
		}

		IntPtr id_getContentWidth;
		/// <summary>
		/// Same shape as ContentHeight, but calls the Java getContentWidth method and caches its ID
		/// in its own field.
		/// </summary>
		public unsafe int ContentWidth {
			get {
				if (id_getContentWidth == IntPtr.Zero)
					id_getContentWidth = JNIEnv.GetMethodID (class_ref, "getContentWidth", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getContentWidth);
			}
		}

		/// <summary>
		/// Cached delegate for the inbound getFavicon call.
		/// </summary>
		static Delegate cb_getFavicon;
		static Delegate GetGetFaviconHandler ()
		{
			if (cb_getFavicon == null)
				cb_getFavicon = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFavicon));
			return cb_getFavicon;
		}

		/// <summary>
		/// The Bitmap result is turned into a new local reference for Java.
		/// </summary>
		static IntPtr n_GetFavicon (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Favicon);
		}

		IntPtr id_getFavicon;
		/// <summary>
		/// Returns the Java getFavicon result wrapped as an Android Bitmap. TransferLocalRef gives
		/// GetObject ownership of the returned local reference.
		/// </summary>
		public unsafe global::Android.Graphics.Bitmap Favicon {
			get {
				if (id_getFavicon == IntPtr.Zero)
					id_getFavicon = JNIEnv.GetMethodID (class_ref, "getFavicon", "()Landroid/graphics/Bitmap;");
				return global::Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_getFavicon), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the inbound getHitTestResult call.
		/// </summary>
		static Delegate cb_getHitTestResult;
		static Delegate GetGetHitTestResultHandler ()
		{
			if (cb_getHitTestResult == null)
				cb_getHitTestResult = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetHitTestResult));
			return cb_getHitTestResult;
		}

		/// <summary>
		/// Converts the managed result into a local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetHitTestResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HitTestResult);
		}

		IntPtr id_getHitTestResult;
		/// <summary>
		/// The JNI signature names the nested Java type IX5WebViewBase$HitTestResult, written with
		/// '$'; on the managed side that type is X5WebViewBaseHitTestResult.
		/// </summary>
		public unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseHitTestResult HitTestResult {
			get {
				if (id_getHitTestResult == IntPtr.Zero)
					id_getHitTestResult = JNIEnv.GetMethodID (class_ref, "getHitTestResult", "()Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase$HitTestResult;");
				return global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseHitTestResult> (JNIEnv.CallObjectMethod  (Handle, id_getHitTestResult), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the inbound isPrivateBrowsingEnable call.
		/// </summary>
		static Delegate cb_isPrivateBrowsingEnable;
		static Delegate GetIsPrivateBrowsingEnableHandler ()
		{
			if (cb_isPrivateBrowsingEnable == null)
				cb_isPrivateBrowsingEnable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsPrivateBrowsingEnable));
			return cb_isPrivateBrowsingEnable;
		}

		/// <summary>
		/// Returns the managed bool straight to Java; a Java boolean needs no handle conversion.
		/// </summary>
		static bool n_IsPrivateBrowsingEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPrivateBrowsingEnable;
		}

		IntPtr id_isPrivateBrowsingEnable;
		/// <summary>
		/// Calls the Java isPrivateBrowsingEnable method with signature ()Z and returns the result
		/// as a C# bool.
		/// </summary>
		public unsafe bool IsPrivateBrowsingEnable {
			get {
				if (id_isPrivateBrowsingEnable == IntPtr.Zero)
					id_isPrivateBrowsingEnable = JNIEnv.GetMethodID (class_ref, "isPrivateBrowsingEnable", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isPrivateBrowsingEnable);
			}
		}

		/// <summary>
		/// Cached delegate for the inbound getOriginalUrl call.
		/// </summary>
		static Delegate cb_getOriginalUrl;
		static Delegate GetGetOriginalUrlHandler ()
		{
			if (cb_getOriginalUrl == null)
				cb_getOriginalUrl = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOriginalUrl));
			return cb_getOriginalUrl;
		}

		/// <summary>
		/// Unlike the object getters, a string result goes back through NewString, which builds a
		/// new local java.lang.String from the managed text.
		/// </summary>
		static IntPtr n_GetOriginalUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OriginalUrl);
		}

		IntPtr id_getOriginalUrl;
		/// <summary>
		/// Reads the Java getOriginalUrl result as a managed string.
		/// </summary>
		public unsafe string OriginalUrl {
			get {
				if (id_getOriginalUrl == IntPtr.Zero)
					id_getOriginalUrl = JNIEnv.GetMethodID (class_ref, "getOriginalUrl", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string. TransferLocalRef makes
				// it release the local reference that CallObjectMethod returned.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getOriginalUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the inbound getProgress call.
		/// </summary>
		static Delegate cb_getProgress;
		static Delegate GetGetProgressHandler ()
		{
			if (cb_getProgress == null)
				cb_getProgress = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetProgress));
			return cb_getProgress;
		}

		/// <summary>
		/// Returns the managed Progress value to Java unchanged.
		/// </summary>
		static int n_GetProgress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Progress;
		}

		IntPtr id_getProgress;
		/// <summary>
		/// Calls the Java getProgress method with signature ()I.
		/// </summary>
		public unsafe int Progress {
			get {
				if (id_getProgress == IntPtr.Zero)
					id_getProgress = JNIEnv.GetMethodID (class_ref, "getProgress", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getProgress);
			}
		}

		/// <summary>
		/// Cached delegate for the inbound getScale call.
		/// </summary>
		static Delegate cb_getScale;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete in line with the Scale member, so any use of this handler raises a
		/// compiler warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetScaleHandler ()
		{
			if (cb_getScale == null)
				cb_getScale = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetScale));
			return cb_getScale;
		}

		/// <summary>
		/// Returns the managed float to Java without conversion.
		/// </summary>
		[global::System.Obsolete]
		static float n_GetScale (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Scale;
		}
#pragma warning restore 0169

		IntPtr id_getScale;
		/// <summary>
		/// Calls the Java getScale method through CallFloatMethod, since the signature ()F declares
		/// a float result.
		/// </summary>
		public unsafe float Scale {
			get {
				if (id_getScale == IntPtr.Zero)
					id_getScale = JNIEnv.GetMethodID (class_ref, "getScale", "()F");
				return JNIEnv.CallFloatMethod  (Handle, id_getScale);
			}
		}

		/// <summary>
		/// Cached delegate for the inbound getSettings call.
		/// </summary>
		static Delegate cb_getSettings;
		static Delegate GetGetSettingsHandler ()
		{
			if (cb_getSettings == null)
				cb_getSettings = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSettings));
			return cb_getSettings;
		}

		/// <summary>
		/// Converts the managed settings object into a local JNI reference for Java.
		/// </summary>
		static IntPtr n_GetSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Settings);
		}

		IntPtr id_getSettings;
		/// <summary>
		/// The JNI signature returns the IX5WebSettings Java interface. GetObject wraps the result
		/// under that interface and takes its local reference.
		/// </summary>
		public unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings Settings {
			get {
				if (id_getSettings == IntPtr.Zero)
					id_getSettings = JNIEnv.GetMethodID (class_ref, "getSettings", "()Lcom/tencent/zenritro/export/external/interfaces/IX5WebSettings;");
				return global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebSettings> (JNIEnv.CallObjectMethod  (Handle, id_getSettings), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the inbound getTitle call.
		/// </summary>
		static Delegate cb_getTitle;
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTitle));
			return cb_getTitle;
		}

		/// <summary>
		/// Builds a new Java string from the managed Title and returns its local reference to the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}

		IntPtr id_getTitle;
		/// <summary>
		/// Reads the Java getTitle result. GetString copies it into a managed string and releases
		/// the returned reference.
		/// </summary>
		public unsafe string Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the inbound getUrl call.
		/// </summary>
		static Delegate cb_getUrl;
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUrl));
			return cb_getUrl;
		}

		/// <summary>
		/// Same string round trip as n_GetTitle, but reading Url.
		/// </summary>
		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Url);
		}

		IntPtr id_getUrl;
		/// <summary>
		/// Calls the Java getUrl method and converts the returned java.lang.String into a managed
		/// string.
		/// </summary>
		public unsafe string Url {
			get {
				if (id_getUrl == IntPtr.Zero)
					id_getUrl = JNIEnv.GetMethodID (class_ref, "getUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the inbound getView call.
		/// </summary>
		static Delegate cb_getView;
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetView));
			return cb_getView;
		}

		/// <summary>
		/// Turns the managed View into a local JNI reference for Java.
		/// </summary>
		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.View);
		}

		IntPtr id_getView;
		/// <summary>
		/// Returns the Java getView result wrapped as an Android View. Ownership of the returned
		/// local reference passes to GetObject.
		/// </summary>
		public unsafe global::Android.Views.View View {
			get {
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Landroid/view/View;");
				return global::Java.Lang.Object.GetObject<Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getView), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the inbound getVisibleTitleHeight call.
		/// </summary>
		static Delegate cb_getVisibleTitleHeight;
		static Delegate GetGetVisibleTitleHeightHandler ()
		{
			if (cb_getVisibleTitleHeight == null)
				cb_getVisibleTitleHeight = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetVisibleTitleHeight));
			return cb_getVisibleTitleHeight;
		}

		/// <summary>
		/// Returns the managed int unchanged.
		/// </summary>
		static int n_GetVisibleTitleHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VisibleTitleHeight;
		}

		IntPtr id_getVisibleTitleHeight;
		/// <summary>
		/// Calls the Java getVisibleTitleHeight method with signature ()I.
		/// </summary>
		public unsafe int VisibleTitleHeight {
			get {
				if (id_getVisibleTitleHeight == IntPtr.Zero)
					id_getVisibleTitleHeight = JNIEnv.GetMethodID (class_ref, "getVisibleTitleHeight", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getVisibleTitleHeight);
			}
		}

		/// <summary>
		/// Cached delegate for the inbound getX5WebViewExtension call.
		/// </summary>
		static Delegate cb_getX5WebViewExtension;
		static Delegate GetGetX5WebViewExtensionHandler ()
		{
			if (cb_getX5WebViewExtension == null)
				cb_getX5WebViewExtension = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetX5WebViewExtension));
			return cb_getX5WebViewExtension;
		}

		/// <summary>
		/// Converts the managed extension object into a local JNI reference.
		/// </summary>
		static IntPtr n_GetX5WebViewExtension (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.X5WebViewExtension);
		}

		IntPtr id_getX5WebViewExtension;
		/// <summary>
		/// The result interface lives in a different Java package, the extension.interfaces one, so
		/// the JNI signature spells out that full path. The managed type comes from the matching
		/// namespace.
		/// </summary>
		public unsafe global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension X5WebViewExtension {
			get {
				if (id_getX5WebViewExtension == IntPtr.Zero)
					id_getX5WebViewExtension = JNIEnv.GetMethodID (class_ref, "getX5WebViewExtension", "()Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewExtension;");
				return global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (JNIEnv.CallObjectMethod  (Handle, id_getX5WebViewExtension), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the inbound getZoomControls call.
		/// </summary>
		static Delegate cb_getZoomControls;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete, like the ZoomControls member it serves.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetZoomControlsHandler ()
		{
			if (cb_getZoomControls == null)
				cb_getZoomControls = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetZoomControls));
			return cb_getZoomControls;
		}

		/// <summary>
		/// Returns the managed zoom-controls view to Java as a local reference.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_GetZoomControls (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ZoomControls);
		}
#pragma warning restore 0169

		IntPtr id_getZoomControls;
		/// <summary>
		/// Calls the Java getZoomControls method, declared to return android.view.View, and wraps
		/// the result as a View.
		/// </summary>
		public unsafe global::Android.Views.View ZoomControls {
			get {
				if (id_getZoomControls == IntPtr.Zero)
					id_getZoomControls = JNIEnv.GetMethodID (class_ref, "getZoomControls", "()Landroid/view/View;");
				return global::Java.Lang.Object.GetObject<Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getZoomControls), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the inbound addJavascriptInterface call.
		/// </summary>
		static Delegate cb_addJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_addJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_addJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_);
			return cb_addJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Both arguments are borrowed from Java. The object is wrapped as a plain
		/// Java.Lang.Object, and the string is copied into a managed string before the managed
		/// method runs.
		/// </summary>
		static void n_AddJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddJavascriptInterface (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_addJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java addJavascriptInterface method with an object and a name string.
		/// </summary>
		public unsafe void AddJavascriptInterface (Java.Lang.Object p0, string p1)
		{
			if (id_addJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_addJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addJavascriptInterface", "(Ljava/lang/Object;Ljava/lang/String;)V");
			// The string needs a fresh local Java string. The object argument does not: it reuses
			// its peer's existing handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			// Slot order follows the JNI signature: the object goes first and the name second.
			// Swapping them would pass the arguments in the wrong positions.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_addJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_, __args);
			// Only the string reference created here is released. The object's handle belongs to
			// its managed peer and must stay valid afterwards.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for the inbound canGoBack call.
		/// </summary>
		static Delegate cb_canGoBack;
		static Delegate GetCanGoBackHandler ()
		{
			if (cb_canGoBack == null)
				cb_canGoBack = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_CanGoBack));
			return cb_canGoBack;
		}

		/// <summary>
		/// Forwards to the managed CanGoBack and returns its bool to Java.
		/// </summary>
		static bool n_CanGoBack (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanGoBack ();
		}

		IntPtr id_canGoBack;
		/// <summary>
		/// Calls the Java canGoBack method with signature ()Z.
		/// </summary>
		public unsafe bool CanGoBack ()
		{
			if (id_canGoBack == IntPtr.Zero)
				id_canGoBack = JNIEnv.GetMethodID (class_ref, "canGoBack", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_canGoBack);
		}

		/// <summary>
		/// Cached delegate for the inbound canGoBackOrForward call, which takes an int argument.
		/// </summary>
		static Delegate cb_canGoBackOrForward_I;
		static Delegate GetCanGoBackOrForward_IHandler ()
		{
			if (cb_canGoBackOrForward_I == null)
				cb_canGoBackOrForward_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_CanGoBackOrForward_I));
			return cb_canGoBackOrForward_I;
		}

		/// <summary>
		/// The int argument arrives as a plain value, so it is passed on to the managed method
		/// without conversion.
		/// </summary>
		static bool n_CanGoBackOrForward_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanGoBackOrForward (p0);
		}

		IntPtr id_canGoBackOrForward_I;
		/// <summary>
		/// Packs the int into one JValue slot. For example, CanGoBackOrForward(-2) sends -2 to the
		/// Java method and returns whatever boolean it reports.
		/// </summary>
		public unsafe bool CanGoBackOrForward (int p0)
		{
			if (id_canGoBackOrForward_I == IntPtr.Zero)
				id_canGoBackOrForward_I = JNIEnv.GetMethodID (class_ref, "canGoBackOrForward", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_canGoBackOrForward_I, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound canGoForward call.
		/// </summary>
		static Delegate cb_canGoForward;
		static Delegate GetCanGoForwardHandler ()
		{
			if (cb_canGoForward == null)
				cb_canGoForward = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_CanGoForward));
			return cb_canGoForward;
		}

		/// <summary>
		/// Forwards to the managed CanGoForward.
		/// </summary>
		static bool n_CanGoForward (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanGoForward ();
		}

		IntPtr id_canGoForward;
		/// <summary>
		/// Calls the Java canGoForward method with signature ()Z.
		/// </summary>
		public unsafe bool CanGoForward ()
		{
			if (id_canGoForward == IntPtr.Zero)
				id_canGoForward = JNIEnv.GetMethodID (class_ref, "canGoForward", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_canGoForward);
		}

		/// <summary>
		/// Cached delegate for the inbound canZoomIn call.
		/// </summary>
		static Delegate cb_canZoomIn;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete, like the CanZoomIn member it serves.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCanZoomInHandler ()
		{
			if (cb_canZoomIn == null)
				cb_canZoomIn = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_CanZoomIn));
			return cb_canZoomIn;
		}

		/// <summary>
		/// Returns the managed CanZoomIn result to Java.
		/// </summary>
		[global::System.Obsolete]
		static bool n_CanZoomIn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanZoomIn ();
		}
#pragma warning restore 0169

		IntPtr id_canZoomIn;
		/// <summary>
		/// Calls the Java canZoomIn method with no arguments.
		/// </summary>
		public unsafe bool CanZoomIn ()
		{
			if (id_canZoomIn == IntPtr.Zero)
				id_canZoomIn = JNIEnv.GetMethodID (class_ref, "canZoomIn", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_canZoomIn);
		}

		/// <summary>
		/// Cached delegate for the inbound canZoomOut call.
		/// </summary>
		static Delegate cb_canZoomOut;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete, like the CanZoomOut member it serves.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCanZoomOutHandler ()
		{
			if (cb_canZoomOut == null)
				cb_canZoomOut = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_CanZoomOut));
			return cb_canZoomOut;
		}

		/// <summary>
		/// Returns the managed CanZoomOut result to Java.
		/// </summary>
		[global::System.Obsolete]
		static bool n_CanZoomOut (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanZoomOut ();
		}
#pragma warning restore 0169

		IntPtr id_canZoomOut;
		/// <summary>
		/// Calls the Java canZoomOut method with no arguments.
		/// </summary>
		public unsafe bool CanZoomOut ()
		{
			if (id_canZoomOut == IntPtr.Zero)
				id_canZoomOut = JNIEnv.GetMethodID (class_ref, "canZoomOut", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_canZoomOut);
		}

		/// <summary>
		/// Cached delegate for the inbound capturePicture call.
		/// </summary>
		static Delegate cb_capturePicture;
		static Delegate GetCapturePictureHandler ()
		{
			if (cb_capturePicture == null)
				cb_capturePicture = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_CapturePicture));
			return cb_capturePicture;
		}

		/// <summary>
		/// Converts the managed Picture into a local JNI reference for Java.
		/// </summary>
		static IntPtr n_CapturePicture (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CapturePicture ());
		}

		IntPtr id_capturePicture;
		/// <summary>
		/// Calls the Java capturePicture method and wraps the result as an Android Picture, taking
		/// ownership of the returned local reference.
		/// </summary>
		public unsafe global::Android.Graphics.Picture CapturePicture ()
		{
			if (id_capturePicture == IntPtr.Zero)
				id_capturePicture = JNIEnv.GetMethodID (class_ref, "capturePicture", "()Landroid/graphics/Picture;");
			return global::Java.Lang.Object.GetObject<Android.Graphics.Picture> (JNIEnv.CallObjectMethod  (Handle, id_capturePicture), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the inbound clearCache call, which takes a bool.
		/// </summary>
		static Delegate cb_clearCache_Z;
		static Delegate GetClearCache_ZHandler ()
		{
			if (cb_clearCache_Z == null)
				cb_clearCache_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_ClearCache_Z));
			return cb_clearCache_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a C# bool and is passed on unchanged.
		/// </summary>
		static void n_ClearCache_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCache (p0);
		}

		IntPtr id_clearCache_Z;
		/// <summary>
		/// Puts the bool into one JValue slot and calls clearCache with signature (Z)V.
		/// </summary>
		public unsafe void ClearCache (bool p0)
		{
			if (id_clearCache_Z == IntPtr.Zero)
				id_clearCache_Z = JNIEnv.GetMethodID (class_ref, "clearCache", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_clearCache_Z, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound clearFormData call.
		/// </summary>
		static Delegate cb_clearFormData;
		static Delegate GetClearFormDataHandler ()
		{
			if (cb_clearFormData == null)
				cb_clearFormData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ClearFormData));
			return cb_clearFormData;
		}

		/// <summary>
		/// Forwards the call to the managed ClearFormData.
		/// </summary>
		static void n_ClearFormData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearFormData ();
		}

		IntPtr id_clearFormData;
		/// <summary>
		/// No-argument void call to the Java clearFormData method, so no argument array is built.
		/// </summary>
		public unsafe void ClearFormData ()
		{
			if (id_clearFormData == IntPtr.Zero)
				id_clearFormData = JNIEnv.GetMethodID (class_ref, "clearFormData", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_clearFormData);
		}

		/// <summary>
		/// Cached delegate for the inbound clearHistory call.
		/// </summary>
		static Delegate cb_clearHistory;
		static Delegate GetClearHistoryHandler ()
		{
			if (cb_clearHistory == null)
				cb_clearHistory = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ClearHistory));
			return cb_clearHistory;
		}

		/// <summary>
		/// Forwards the call to the managed ClearHistory.
		/// </summary>
		static void n_ClearHistory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearHistory ();
		}

		IntPtr id_clearHistory;
		/// <summary>
		/// No-argument void call to the Java clearHistory method.
		/// </summary>
		public unsafe void ClearHistory ()
		{
			if (id_clearHistory == IntPtr.Zero)
				id_clearHistory = JNIEnv.GetMethodID (class_ref, "clearHistory", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_clearHistory);
		}

		/// <summary>
		/// Cached delegate for the inbound clearMatches call.
		/// </summary>
		static Delegate cb_clearMatches;
		static Delegate GetClearMatchesHandler ()
		{
			if (cb_clearMatches == null)
				cb_clearMatches = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ClearMatches));
			return cb_clearMatches;
		}

		/// <summary>
		/// Forwards the call to the managed ClearMatches.
		/// </summary>
		static void n_ClearMatches (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearMatches ();
		}

		IntPtr id_clearMatches;
		/// <summary>
		/// No-argument void call to the Java clearMatches method.
		/// </summary>
		public unsafe void ClearMatches ()
		{
			if (id_clearMatches == IntPtr.Zero)
				id_clearMatches = JNIEnv.GetMethodID (class_ref, "clearMatches", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_clearMatches);
		}

		/// <summary>
		/// Cached delegate for the inbound clearSslPreferences call.
		/// </summary>
		static Delegate cb_clearSslPreferences;
		static Delegate GetClearSslPreferencesHandler ()
		{
			if (cb_clearSslPreferences == null)
				cb_clearSslPreferences = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ClearSslPreferences));
			return cb_clearSslPreferences;
		}

		/// <summary>
		/// Forwards the call to the managed ClearSslPreferences.
		/// </summary>
		static void n_ClearSslPreferences (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSslPreferences ();
		}

		IntPtr id_clearSslPreferences;
		/// <summary>
		/// No-argument void call to the Java clearSslPreferences method.
		/// </summary>
		public unsafe void ClearSslPreferences ()
		{
			if (id_clearSslPreferences == IntPtr.Zero)
				id_clearSslPreferences = JNIEnv.GetMethodID (class_ref, "clearSslPreferences", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_clearSslPreferences);
		}

		/// <summary>
		/// Cached delegate for the inbound clearView call.
		/// </summary>
		static Delegate cb_clearView;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete, like the ClearView member it serves.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetClearViewHandler ()
		{
			if (cb_clearView == null)
				cb_clearView = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ClearView));
			return cb_clearView;
		}

		/// <summary>
		/// Forwards the call to the managed ClearView.
		/// </summary>
		[global::System.Obsolete]
		static void n_ClearView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearView ();
		}
#pragma warning restore 0169

		IntPtr id_clearView;
		/// <summary>
		/// No-argument void call to the Java clearView method.
		/// </summary>
		public unsafe void ClearView ()
		{
			if (id_clearView == IntPtr.Zero)
				id_clearView = JNIEnv.GetMethodID (class_ref, "clearView", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_clearView);
		}

		/// <summary>
		/// Cached delegate for the inbound computeScroll call.
		/// </summary>
		static Delegate cb_computeScroll;
		static Delegate GetComputeScrollHandler ()
		{
			if (cb_computeScroll == null)
				cb_computeScroll = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ComputeScroll));
			return cb_computeScroll;
		}

		/// <summary>
		/// Forwards the call to the managed ComputeScroll.
		/// </summary>
		static void n_ComputeScroll (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ComputeScroll ();
		}

		IntPtr id_computeScroll;
		/// <summary>
		/// No-argument void call to the Java computeScroll method.
		/// </summary>
		public unsafe void ComputeScroll ()
		{
			if (id_computeScroll == IntPtr.Zero)
				id_computeScroll = JNIEnv.GetMethodID (class_ref, "computeScroll", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_computeScroll);
		}

		/// <summary>
		/// Cached delegate for the inbound copyBackForwardList call.
		/// </summary>
		static Delegate cb_copyBackForwardList;
		static Delegate GetCopyBackForwardListHandler ()
		{
			if (cb_copyBackForwardList == null)
				cb_copyBackForwardList = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_CopyBackForwardList));
			return cb_copyBackForwardList;
		}

		/// <summary>
		/// Converts the managed back-forward list into a local JNI reference.
		/// </summary>
		static IntPtr n_CopyBackForwardList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CopyBackForwardList ());
		}

		IntPtr id_copyBackForwardList;
		/// <summary>
		/// Calls the Java copyBackForwardList method and wraps the result as IX5WebBackForwardList,
		/// taking ownership of the local reference.
		/// </summary>
		public unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebBackForwardList CopyBackForwardList ()
		{
			if (id_copyBackForwardList == IntPtr.Zero)
				id_copyBackForwardList = JNIEnv.GetMethodID (class_ref, "copyBackForwardList", "()Lcom/tencent/zenritro/export/external/interfaces/IX5WebBackForwardList;");
			return global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebBackForwardList> (JNIEnv.CallObjectMethod  (Handle, id_copyBackForwardList), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the inbound createPrintDocumentAdapter call.
		/// </summary>
		static Delegate cb_createPrintDocumentAdapter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreatePrintDocumentAdapter_Ljava_lang_String_Handler ()
		{
			if (cb_createPrintDocumentAdapter_Ljava_lang_String_ == null)
				cb_createPrintDocumentAdapter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreatePrintDocumentAdapter_Ljava_lang_String_);
			return cb_createPrintDocumentAdapter_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string argument, calls the managed method, and returns its
		/// result to Java as a new local reference.
		/// </summary>
		static IntPtr n_CreatePrintDocumentAdapter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreatePrintDocumentAdapter (p0));
		}
#pragma warning restore 0169

		IntPtr id_createPrintDocumentAdapter_Ljava_lang_String_;
		/// <summary>
		/// The Java signature declares a java.lang.Object result, so the return value is wrapped as
		/// a plain Java.Lang.Object, not as a more specific type.
		/// </summary>
		public unsafe global::Java.Lang.Object CreatePrintDocumentAdapter (string p0)
		{
			if (id_createPrintDocumentAdapter_Ljava_lang_String_ == IntPtr.Zero)
				id_createPrintDocumentAdapter_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createPrintDocumentAdapter", "(Ljava/lang/String;)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The argument string must stay valid until CallObjectMethod returns. The wrapped
			// result is therefore held in __rm while the argument reference is released on the
			// next line.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_createPrintDocumentAdapter_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the inbound destroy call.
		/// </summary>
		static Delegate cb_destroy;
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Destroy));
			return cb_destroy;
		}

		/// <summary>
		/// Forwards the call to the managed Destroy.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}

		IntPtr id_destroy;
		/// <summary>
		/// Calls the Java destroy method on the wrapped instance. The wrapper's own references,
		/// class_ref included, stay in place until Dispose runs.
		/// </summary>
		public unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_destroy);
		}

		/// <summary>
		/// Cached delegate for the inbound documentHasImages call, which takes a Message.
		/// </summary>
		static Delegate cb_documentHasImages_Landroid_os_Message_;
#pragma warning disable 0169
		static Delegate GetDocumentHasImages_Landroid_os_Message_Handler ()
		{
			if (cb_documentHasImages_Landroid_os_Message_ == null)
				cb_documentHasImages_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DocumentHasImages_Landroid_os_Message_);
			return cb_documentHasImages_Landroid_os_Message_;
		}

		/// <summary>
		/// Wraps the borrowed Message reference as an Android Message and passes it to the managed
		/// method.
		/// </summary>
		static void n_DocumentHasImages_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DocumentHasImages (p0);
		}
#pragma warning restore 0169

		IntPtr id_documentHasImages_Landroid_os_Message_;
		/// <summary>
		/// Sends the Message's existing handle, or a zero handle for null, so no reference is
		/// created and none is deleted.
		/// </summary>
		public unsafe void DocumentHasImages (Android.OS.Message p0)
		{
			if (id_documentHasImages_Landroid_os_Message_ == IntPtr.Zero)
				id_documentHasImages_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "documentHasImages", "(Landroid/os/Message;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_documentHasImages_Landroid_os_Message_, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound dumpViewHierarchyWithProperties call.
		/// </summary>
		static Delegate cb_dumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_I;
#pragma warning disable 0169
		static Delegate GetDumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_IHandler ()
		{
			if (cb_dumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_I == null)
				cb_dumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_DumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_I);
			return cb_dumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_I;
		}

		/// <summary>
		/// The object argument is wrapped as a BufferedWriter, and the int arrives as a plain
		/// value.
		/// </summary>
		static void n_DumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Java.IO.BufferedWriter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DumpViewHierarchyWithProperties (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_dumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_I;
		/// <summary>
		/// Fills two slots in signature order: the writer handle (zero for null) first, then the
		/// int.
		/// </summary>
		public unsafe void DumpViewHierarchyWithProperties (Java.IO.BufferedWriter p0, int p1)
		{
			if (id_dumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_I == IntPtr.Zero)
				id_dumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_I = JNIEnv.GetMethodID (class_ref, "dumpViewHierarchyWithProperties", "(Ljava/io/BufferedWriter;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_dumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_I, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound findAll call.
		/// </summary>
		static Delegate cb_findAll_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete, like the FindAll member it serves.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetFindAll_Ljava_lang_String_Handler ()
		{
			if (cb_findAll_Ljava_lang_String_ == null)
				cb_findAll_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FindAll_Ljava_lang_String_);
			return cb_findAll_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the string argument, then returns the managed int result directly to Java.
		/// </summary>
		[global::System.Obsolete]
		static int n_FindAll_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.FindAll (p0);
		}
#pragma warning restore 0169

		IntPtr id_findAll_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java findAll method with one string and returns its int result.
		/// </summary>
		public unsafe int FindAll (string p0)
		{
			if (id_findAll_Ljava_lang_String_ == IntPtr.Zero)
				id_findAll_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "findAll", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is stored in __rm before the argument string's local reference is
			// deleted, because the string must stay valid for the whole call.
			int __rm = JNIEnv.CallIntMethod  (Handle, id_findAll_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the inbound findAllAsync call.
		/// </summary>
		static Delegate cb_findAllAsync_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFindAllAsync_Ljava_lang_String_Handler ()
		{
			if (cb_findAllAsync_Ljava_lang_String_ == null)
				cb_findAllAsync_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FindAllAsync_Ljava_lang_String_);
			return cb_findAllAsync_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed string argument and forwards it to the managed FindAllAsync.
		/// </summary>
		static void n_FindAllAsync_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FindAllAsync (p0);
		}
#pragma warning restore 0169

		IntPtr id_findAllAsync_Ljava_lang_String_;
		/// <summary>
		/// Creates a local Java string for the argument, calls findAllAsync, and then deletes that
		/// reference.
		/// </summary>
		public unsafe void FindAllAsync (string p0)
		{
			if (id_findAllAsync_Ljava_lang_String_ == IntPtr.Zero)
				id_findAllAsync_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "findAllAsync", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_findAllAsync_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for the inbound findHierarchyView call.
		/// </summary>
		static Delegate cb_findHierarchyView_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetFindHierarchyView_Ljava_lang_String_IHandler ()
		{
			if (cb_findHierarchyView_Ljava_lang_String_I == null)
				cb_findHierarchyView_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_FindHierarchyView_Ljava_lang_String_I);
			return cb_findHierarchyView_Ljava_lang_String_I;
		}

		/// <summary>
		/// Takes a string and an int from Java and returns the resulting View as a new local
		/// reference.
		/// </summary>
		static IntPtr n_FindHierarchyView_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FindHierarchyView (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_findHierarchyView_Ljava_lang_String_I;
		/// <summary>
		/// Calls the Java findHierarchyView method with a string and an int and wraps the returned
		/// View.
		/// </summary>
		public unsafe global::Android.Views.View FindHierarchyView (string p0, int p1)
		{
			if (id_findHierarchyView_Ljava_lang_String_I == IntPtr.Zero)
				id_findHierarchyView_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "findHierarchyView", "(Ljava/lang/String;I)Landroid/view/View;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The View result is wrapped with TransferLocalRef before the string argument's
			// reference is deleted; the two references are separate, and each is released exactly
			// once.
			var __rm = global::Java.Lang.Object.GetObject<Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_findHierarchyView_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the inbound findNext call.
		/// </summary>
		static Delegate cb_findNext_Z;
#pragma warning disable 0169
		static Delegate GetFindNext_ZHandler ()
		{
			if (cb_findNext_Z == null)
				cb_findNext_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_FindNext_Z));
			return cb_findNext_Z;
		}

		/// <summary>
		/// Passes the Java boolean to the managed FindNext unchanged.
		/// </summary>
		static void n_FindNext_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FindNext (p0);
		}
#pragma warning restore 0169

		IntPtr id_findNext_Z;
		/// <summary>
		/// Puts the bool into one JValue slot and calls findNext with signature (Z)V.
		/// </summary>
		public unsafe void FindNext (bool p0)
		{
			if (id_findNext_Z == IntPtr.Zero)
				id_findNext_Z = JNIEnv.GetMethodID (class_ref, "findNext", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_findNext_Z, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound flingScroll call, which takes two ints.
		/// </summary>
		static Delegate cb_flingScroll_II;
#pragma warning disable 0169
		static Delegate GetFlingScroll_IIHandler ()
		{
			if (cb_flingScroll_II == null)
				cb_flingScroll_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_FlingScroll_II));
			return cb_flingScroll_II;
		}

		/// <summary>
		/// Both int arguments pass through unchanged, in the same order.
		/// </summary>
		static void n_FlingScroll_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FlingScroll (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_flingScroll_II;
		/// <summary>
		/// Fills two int slots in parameter order. For example, FlingScroll(0, 1500) sends 0 as the
		/// first Java argument and 1500 as the second.
		/// </summary>
		public unsafe void FlingScroll (int p0, int p1)
		{
			if (id_flingScroll_II == IntPtr.Zero)
				id_flingScroll_II = JNIEnv.GetMethodID (class_ref, "flingScroll", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_flingScroll_II, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound freeMemory call.
		/// </summary>
		static Delegate cb_freeMemory;
		static Delegate GetFreeMemoryHandler ()
		{
			if (cb_freeMemory == null)
				cb_freeMemory = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_FreeMemory));
			return cb_freeMemory;
		}

		/// <summary>
		/// Forwards the call to the managed FreeMemory.
		/// </summary>
		static void n_FreeMemory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FreeMemory ();
		}

		IntPtr id_freeMemory;
		/// <summary>
		/// No-argument void call to the Java freeMemory method.
		/// </summary>
		public unsafe void FreeMemory ()
		{
			if (id_freeMemory == IntPtr.Zero)
				id_freeMemory = JNIEnv.GetMethodID (class_ref, "freeMemory", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_freeMemory);
		}

		/// <summary>
		/// Cached delegate for the inbound getHttpAuthUsernamePassword call.
		/// </summary>
		static Delegate cb_getHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_);
			return cb_getHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the two borrowed string arguments, calls the managed method, and converts its
		/// string[] result into a new Java String[] local reference for the caller.
		/// </summary>
		static IntPtr n_GetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetHttpAuthUsernamePassword (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Sends two strings and returns the Java String[] result as a managed string[].
		/// </summary>
		public unsafe string[] GetHttpAuthUsernamePassword (string p0, string p1)
		{
			if (id_getHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getHttpAuthUsernamePassword", "(Ljava/lang/String;Ljava/lang/String;)[Ljava/lang/String;");
			// Two local Java strings are created here and both are deleted after the call, so each
			// call leaves no new local references behind.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// GetArray with typeof(string) copies every element of the returned Java array into a
			// managed string[], and TransferLocalRef releases the array reference. The cast is
			// needed because GetArray returns a general Array.
			var __rm = (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (string));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the inbound goBack call.
		/// </summary>
		static Delegate cb_goBack;
		static Delegate GetGoBackHandler ()
		{
			if (cb_goBack == null)
				cb_goBack = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_GoBack));
			return cb_goBack;
		}

		/// <summary>
		/// Forwards the call to the managed GoBack.
		/// </summary>
		static void n_GoBack (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GoBack ();
		}

		IntPtr id_goBack;
		/// <summary>
		/// No-argument void call to the Java goBack method.
		/// </summary>
		public unsafe void GoBack ()
		{
			if (id_goBack == IntPtr.Zero)
				id_goBack = JNIEnv.GetMethodID (class_ref, "goBack", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_goBack);
		}

		/// <summary>
		/// Cached delegate for the inbound goBackOrForward call, which takes an int.
		/// </summary>
		static Delegate cb_goBackOrForward_I;
		static Delegate GetGoBackOrForward_IHandler ()
		{
			if (cb_goBackOrForward_I == null)
				cb_goBackOrForward_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_GoBackOrForward_I));
			return cb_goBackOrForward_I;
		}

		/// <summary>
		/// Passes the int through unchanged to the managed GoBackOrForward.
		/// </summary>
		static void n_GoBackOrForward_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GoBackOrForward (p0);
		}

		IntPtr id_goBackOrForward_I;
		/// <summary>
		/// Puts the int into one JValue slot and calls goBackOrForward with signature (I)V.
		/// </summary>
		public unsafe void GoBackOrForward (int p0)
		{
			if (id_goBackOrForward_I == IntPtr.Zero)
				id_goBackOrForward_I = JNIEnv.GetMethodID (class_ref, "goBackOrForward", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_goBackOrForward_I, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound goForward call.
		/// </summary>
		static Delegate cb_goForward;
		static Delegate GetGoForwardHandler ()
		{
			if (cb_goForward == null)
				cb_goForward = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_GoForward));
			return cb_goForward;
		}

		/// <summary>
		/// Forwards the call to the managed GoForward.
		/// </summary>
		static void n_GoForward (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GoForward ();
		}

		IntPtr id_goForward;
		/// <summary>
		/// No-argument void call to the Java goForward method.
		/// </summary>
		public unsafe void GoForward ()
		{
			if (id_goForward == IntPtr.Zero)
				id_goForward = JNIEnv.GetMethodID (class_ref, "goForward", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_goForward);
		}

		/// <summary>
		/// Cached delegate for the inbound invokeZoomPicker call.
		/// </summary>
		static Delegate cb_invokeZoomPicker;
		static Delegate GetInvokeZoomPickerHandler ()
		{
			if (cb_invokeZoomPicker == null)
				cb_invokeZoomPicker = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_InvokeZoomPicker));
			return cb_invokeZoomPicker;
		}

		/// <summary>
		/// Forwards the call to the managed InvokeZoomPicker.
		/// </summary>
		static void n_InvokeZoomPicker (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvokeZoomPicker ();
		}

		IntPtr id_invokeZoomPicker;
		/// <summary>
		/// No-argument void call to the Java invokeZoomPicker method.
		/// </summary>
		public unsafe void InvokeZoomPicker ()
		{
			if (id_invokeZoomPicker == IntPtr.Zero)
				id_invokeZoomPicker = JNIEnv.GetMethodID (class_ref, "invokeZoomPicker", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_invokeZoomPicker);
		}

		/// <summary>
		/// Cached delegate for the inbound loadData call, which takes three strings.
		/// </summary>
		static Delegate cb_loadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_loadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_loadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_LoadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_loadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each of the three borrowed Java strings is copied into a managed string before the
		/// managed LoadData runs.
		/// </summary>
		static void n_LoadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.LoadData (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_loadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java loadData method with three strings, passed in order.
		/// </summary>
		public unsafe void LoadData (string p0, string p1, string p2)
		{
			if (id_loadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_loadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Three local Java strings are created before the call and the three deletions below
			// release them. Adding an argument means adding both its NewString and its
			// DeleteLocalRef.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_loadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Cached delegate for the inbound loadDataWithBaseURL call, which takes five strings.
		/// </summary>
		static Delegate cb_loadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_loadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_loadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_LoadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_loadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies all five borrowed strings into managed strings and forwards them in order.
		/// </summary>
		static void n_LoadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.LoadDataWithBaseURL (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_loadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java loadDataWithBaseURL method with five string arguments.
		/// </summary>
		public unsafe void LoadDataWithBaseURL (string p0, string p1, string p2, string p3, string p4)
		{
			if (id_loadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_loadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadDataWithBaseURL", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Five slots, one per string, matching the five entries in the JNI signature. For
			// example, the fourth managed argument lands in slot 3.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			JNIEnv.CallVoidMethod  (Handle, id_loadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			// Each of the five local string references made above is deleted once, after the Java
			// call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
		}

		/// <summary>
		/// Cached delegate for the one-argument inbound loadUrl call.
		/// </summary>
		static Delegate cb_loadUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadUrl_Ljava_lang_String_Handler ()
		{
			if (cb_loadUrl_Ljava_lang_String_ == null)
				cb_loadUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadUrl_Ljava_lang_String_);
			return cb_loadUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed URL string and forwards it to the managed LoadUrl.
		/// </summary>
		static void n_LoadUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadUrl (p0);
		}
#pragma warning restore 0169

		IntPtr id_loadUrl_Ljava_lang_String_;
		/// <summary>
		/// Calls the one-string Java loadUrl overload. Its method ID is cached apart from the
		/// two-argument overload's, because the signatures differ.
		/// </summary>
		public unsafe void LoadUrl (string p0)
		{
			if (id_loadUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_loadUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadUrl", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_loadUrl_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for the two-argument inbound loadUrl call.
		/// </summary>
		static Delegate cb_loadUrl_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetLoadUrl_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_loadUrl_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_loadUrl_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LoadUrl_Ljava_lang_String_Ljava_util_Map_);
			return cb_loadUrl_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// The second argument arrives as a java.util.Map reference and is wrapped as a
		/// JavaDictionary&lt;string, string&gt; without taking ownership of it.
		/// </summary>
		static void n_LoadUrl_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadUrl (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_loadUrl_Ljava_lang_String_Ljava_util_Map_;
		/// <summary>
		/// Calls the Java loadUrl overload that takes a string and a java.util.Map.
		/// </summary>
		public unsafe void LoadUrl (string p0, System.Collections.Generic.IDictionary<string, string> p1)
		{
			if (id_loadUrl_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_loadUrl_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "loadUrl", "(Ljava/lang/String;Ljava/util/Map;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// ToLocalJniHandle produces a local java.util.Map reference for the managed
			// dictionary. It is deleted after the call, together with the URL string.
			IntPtr native_p1 = Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_loadUrl_Ljava_lang_String_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for the inbound onPause call.
		/// </summary>
		static Delegate cb_onPause;
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnPause));
			return cb_onPause;
		}

		/// <summary>
		/// Forwards the call to the managed OnPause.
		/// </summary>
		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPause ();
		}

		IntPtr id_onPause;
		/// <summary>
		/// No-argument void call to the Java onPause method.
		/// </summary>
		public unsafe void OnPause ()
		{
			if (id_onPause == IntPtr.Zero)
				id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onPause);
		}

		/// <summary>
		/// Cached delegate for the inbound onResume call.
		/// </summary>
		static Delegate cb_onResume;
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnResume));
			return cb_onResume;
		}

		/// <summary>
		/// Forwards the call to the managed OnResume.
		/// </summary>
		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnResume ();
		}

		IntPtr id_onResume;
		/// <summary>
		/// No-argument void call to the Java onResume method.
		/// </summary>
		public unsafe void OnResume ()
		{
			if (id_onResume == IntPtr.Zero)
				id_onResume = JNIEnv.GetMethodID (class_ref, "onResume", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onResume);
		}

		/// <summary>
		/// Cached delegate for the inbound overlayHorizontalScrollbar call.
		/// </summary>
		static Delegate cb_overlayHorizontalScrollbar;
		static Delegate GetOverlayHorizontalScrollbarHandler ()
		{
			if (cb_overlayHorizontalScrollbar == null)
				cb_overlayHorizontalScrollbar = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_OverlayHorizontalScrollbar));
			return cb_overlayHorizontalScrollbar;
		}

		/// <summary>
		/// Returns the managed bool to Java.
		/// </summary>
		static bool n_OverlayHorizontalScrollbar (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OverlayHorizontalScrollbar ();
		}

		IntPtr id_overlayHorizontalScrollbar;
		/// <summary>
		/// Calls the Java overlayHorizontalScrollbar method with signature ()Z.
		/// </summary>
		public unsafe bool OverlayHorizontalScrollbar ()
		{
			if (id_overlayHorizontalScrollbar == IntPtr.Zero)
				id_overlayHorizontalScrollbar = JNIEnv.GetMethodID (class_ref, "overlayHorizontalScrollbar", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_overlayHorizontalScrollbar);
		}

		/// <summary>
		/// Cached delegate for the inbound overlayVerticalScrollbar call.
		/// </summary>
		static Delegate cb_overlayVerticalScrollbar;
		static Delegate GetOverlayVerticalScrollbarHandler ()
		{
			if (cb_overlayVerticalScrollbar == null)
				cb_overlayVerticalScrollbar = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_OverlayVerticalScrollbar));
			return cb_overlayVerticalScrollbar;
		}

		/// <summary>
		/// Returns the managed bool to Java.
		/// </summary>
		static bool n_OverlayVerticalScrollbar (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OverlayVerticalScrollbar ();
		}

		IntPtr id_overlayVerticalScrollbar;
		/// <summary>
		/// Calls the Java overlayVerticalScrollbar method with signature ()Z.
		/// </summary>
		public unsafe bool OverlayVerticalScrollbar ()
		{
			if (id_overlayVerticalScrollbar == IntPtr.Zero)
				id_overlayVerticalScrollbar = JNIEnv.GetMethodID (class_ref, "overlayVerticalScrollbar", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_overlayVerticalScrollbar);
		}

		/// <summary>
		/// Cached delegate for the inbound pageDown call, which takes a bool and an int and returns
		/// a bool.
		/// </summary>
		static Delegate cb_pageDown_ZI;
		static Delegate GetPageDown_ZIHandler ()
		{
			if (cb_pageDown_ZI == null)
				cb_pageDown_ZI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZI_Z (n_PageDown_ZI));
			return cb_pageDown_ZI;
		}

		/// <summary>
		/// Passes the bool and the int through unchanged and returns the managed bool result.
		/// </summary>
		static bool n_PageDown_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageDown (p0, p1);
		}

		IntPtr id_pageDown_ZI;
		/// <summary>
		/// Fills the bool slot first and the int slot second, as in the signature (ZI)Z. For
		/// example, PageDown(true, 3) sends true and then 3.
		/// </summary>
		public unsafe bool PageDown (bool p0, int p1)
		{
			if (id_pageDown_ZI == IntPtr.Zero)
				id_pageDown_ZI = JNIEnv.GetMethodID (class_ref, "pageDown", "(ZI)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod  (Handle, id_pageDown_ZI, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound pageUp call.
		/// </summary>
		static Delegate cb_pageUp_ZI;
		static Delegate GetPageUp_ZIHandler ()
		{
			if (cb_pageUp_ZI == null)
				cb_pageUp_ZI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZI_Z (n_PageUp_ZI));
			return cb_pageUp_ZI;
		}

		/// <summary>
		/// Passes the bool and the int through unchanged and returns the managed bool result.
		/// </summary>
		static bool n_PageUp_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageUp (p0, p1);
		}

		IntPtr id_pageUp_ZI;
		/// <summary>
		/// Same argument layout as PageDown, but calls the Java pageUp method and caches its own
		/// ID.
		/// </summary>
		public unsafe bool PageUp (bool p0, int p1)
		{
			if (id_pageUp_ZI == IntPtr.Zero)
				id_pageUp_ZI = JNIEnv.GetMethodID (class_ref, "pageUp", "(ZI)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod  (Handle, id_pageUp_ZI, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound pauseTimers call.
		/// </summary>
		static Delegate cb_pauseTimers;
		static Delegate GetPauseTimersHandler ()
		{
			if (cb_pauseTimers == null)
				cb_pauseTimers = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_PauseTimers));
			return cb_pauseTimers;
		}

		/// <summary>
		/// Forwards the call to the managed PauseTimers.
		/// </summary>
		static void n_PauseTimers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PauseTimers ();
		}

		IntPtr id_pauseTimers;
		/// <summary>
		/// No-argument void call to the Java pauseTimers method.
		/// </summary>
		public unsafe void PauseTimers ()
		{
			if (id_pauseTimers == IntPtr.Zero)
				id_pauseTimers = JNIEnv.GetMethodID (class_ref, "pauseTimers", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_pauseTimers);
		}

		/// <summary>
		/// Cached delegate for the inbound postUrl call, which takes a string and a byte array.
		/// </summary>
		static Delegate cb_postUrl_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetPostUrl_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_postUrl_Ljava_lang_String_arrayB == null)
				cb_postUrl_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PostUrl_Ljava_lang_String_arrayB);
			return cb_postUrl_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// The Java byte[] is copied into a managed byte[] before the managed PostUrl runs, so
		/// changes the managed code makes land only in that copy at first.
		/// </summary>
		static void n_PostUrl_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PostUrl (p0, p1);
			// Copies the managed array back into the Java array afterwards, so changes made by the
			// managed PostUrl become visible to the Java caller. A null array skips the copy.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_postUrl_Ljava_lang_String_arrayB;
		/// <summary>
		/// Calls the Java postUrl method with a string and a byte array, and copies any changes
		/// Java makes to the array back into p1.
		/// </summary>
		public unsafe void PostUrl (string p0, byte[] p1)
		{
			if (id_postUrl_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_postUrl_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "postUrl", "(Ljava/lang/String;[B)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray creates a new Java byte[] holding a copy of the managed bytes, so Java
			// works on its own array, not on p1.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_postUrl_Ljava_lang_String_arrayB, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// The copy-back and the array reference deletion both run only when p1 is not null.
			// The string reference is deleted in either case.
			if (p1 != null) {
				// Copies the Java array contents back into p1 before its reference is deleted,
				// because the reference cannot be read after deletion.
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the inbound refreshPlugins call.
		/// </summary>
		static Delegate cb_refreshPlugins_Z;
#pragma warning disable 0169
		static Delegate GetRefreshPlugins_ZHandler ()
		{
			if (cb_refreshPlugins_Z == null)
				cb_refreshPlugins_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_RefreshPlugins_Z));
			return cb_refreshPlugins_Z;
		}

		/// <summary>
		/// Passes the bool through unchanged to the managed RefreshPlugins.
		/// </summary>
		static void n_RefreshPlugins_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RefreshPlugins (p0);
		}
#pragma warning restore 0169

		IntPtr id_refreshPlugins_Z;
		/// <summary>
		/// Puts the bool into one JValue slot and calls refreshPlugins with signature (Z)V.
		/// </summary>
		public unsafe void RefreshPlugins (bool p0)
		{
			if (id_refreshPlugins_Z == IntPtr.Zero)
				id_refreshPlugins_Z = JNIEnv.GetMethodID (class_ref, "refreshPlugins", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_refreshPlugins_Z, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound reload call.
		/// </summary>
		static Delegate cb_reload;
		static Delegate GetReloadHandler ()
		{
			if (cb_reload == null)
				cb_reload = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Reload));
			return cb_reload;
		}

		/// <summary>
		/// Forwards the call to the managed Reload.
		/// </summary>
		static void n_Reload (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reload ();
		}

		IntPtr id_reload;
		/// <summary>
		/// No-argument void call to the Java reload method.
		/// </summary>
		public unsafe void Reload ()
		{
			if (id_reload == IntPtr.Zero)
				id_reload = JNIEnv.GetMethodID (class_ref, "reload", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_reload);
		}

		/// <summary>
		/// Cached delegate for the inbound removeJavascriptInterface call.
		/// </summary>
		static Delegate cb_removeJavascriptInterface_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveJavascriptInterface_Ljava_lang_String_Handler ()
		{
			if (cb_removeJavascriptInterface_Ljava_lang_String_ == null)
				cb_removeJavascriptInterface_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveJavascriptInterface_Ljava_lang_String_);
			return cb_removeJavascriptInterface_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed name string and forwards it.
		/// </summary>
		static void n_RemoveJavascriptInterface_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveJavascriptInterface (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeJavascriptInterface_Ljava_lang_String_;
		/// <summary>
		/// Creates a local Java string for the name, calls removeJavascriptInterface, and then
		/// deletes that reference.
		/// </summary>
		public unsafe void RemoveJavascriptInterface (string p0)
		{
			if (id_removeJavascriptInterface_Ljava_lang_String_ == IntPtr.Zero)
				id_removeJavascriptInterface_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeJavascriptInterface", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_removeJavascriptInterface_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for the inbound requestFocusNodeHref call.
		/// </summary>
		static Delegate cb_requestFocusNodeHref_Landroid_os_Message_;
#pragma warning disable 0169
		static Delegate GetRequestFocusNodeHref_Landroid_os_Message_Handler ()
		{
			if (cb_requestFocusNodeHref_Landroid_os_Message_ == null)
				cb_requestFocusNodeHref_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RequestFocusNodeHref_Landroid_os_Message_);
			return cb_requestFocusNodeHref_Landroid_os_Message_;
		}

		/// <summary>
		/// Wraps the borrowed Message and forwards it to the managed method.
		/// </summary>
		static void n_RequestFocusNodeHref_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RequestFocusNodeHref (p0);
		}
#pragma warning restore 0169

		IntPtr id_requestFocusNodeHref_Landroid_os_Message_;
		/// <summary>
		/// Passes the Message's own handle, or zero for null; no reference is created, so nothing
		/// is deleted.
		/// </summary>
		public unsafe void RequestFocusNodeHref (Android.OS.Message p0)
		{
			if (id_requestFocusNodeHref_Landroid_os_Message_ == IntPtr.Zero)
				id_requestFocusNodeHref_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "requestFocusNodeHref", "(Landroid/os/Message;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_requestFocusNodeHref_Landroid_os_Message_, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound requestImageRef call.
		/// </summary>
		static Delegate cb_requestImageRef_Landroid_os_Message_;
#pragma warning disable 0169
		static Delegate GetRequestImageRef_Landroid_os_Message_Handler ()
		{
			if (cb_requestImageRef_Landroid_os_Message_ == null)
				cb_requestImageRef_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RequestImageRef_Landroid_os_Message_);
			return cb_requestImageRef_Landroid_os_Message_;
		}

		/// <summary>
		/// Wraps the borrowed Message and forwards it to the managed method.
		/// </summary>
		static void n_RequestImageRef_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RequestImageRef (p0);
		}
#pragma warning restore 0169

		IntPtr id_requestImageRef_Landroid_os_Message_;
		/// <summary>
		/// Same Message-passing pattern as RequestFocusNodeHref, with its own cached method ID.
		/// </summary>
		public unsafe void RequestImageRef (Android.OS.Message p0)
		{
			if (id_requestImageRef_Landroid_os_Message_ == IntPtr.Zero)
				id_requestImageRef_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "requestImageRef", "(Landroid/os/Message;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_requestImageRef_Landroid_os_Message_, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound restorePicture call.
		/// </summary>
		static Delegate cb_restorePicture_Landroid_os_Bundle_Ljava_io_File_;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete, like the RestorePicture member it serves.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetRestorePicture_Landroid_os_Bundle_Ljava_io_File_Handler ()
		{
			if (cb_restorePicture_Landroid_os_Bundle_Ljava_io_File_ == null)
				cb_restorePicture_Landroid_os_Bundle_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RestorePicture_Landroid_os_Bundle_Ljava_io_File_);
			return cb_restorePicture_Landroid_os_Bundle_Ljava_io_File_;
		}

		/// <summary>
		/// Wraps the borrowed Bundle and File references and returns the managed bool result.
		/// </summary>
		[global::System.Obsolete]
		static bool n_RestorePicture_Landroid_os_Bundle_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.RestorePicture (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_restorePicture_Landroid_os_Bundle_Ljava_io_File_;
		/// <summary>
		/// Calls the Java restorePicture method with a Bundle and a File and returns its boolean
		/// result.
		/// </summary>
		public unsafe bool RestorePicture (Android.OS.Bundle p0, Java.IO.File p1)
		{
			if (id_restorePicture_Landroid_os_Bundle_Ljava_io_File_ == IntPtr.Zero)
				id_restorePicture_Landroid_os_Bundle_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "restorePicture", "(Landroid/os/Bundle;Ljava/io/File;)Z");
			JValue* __args = stackalloc JValue [2];
			// Each argument is either its peer's existing handle or zero for null, so the method
			// creates no references and deletes none.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return JNIEnv.CallBooleanMethod  (Handle, id_restorePicture_Landroid_os_Bundle_Ljava_io_File_, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound restoreState call.
		/// </summary>
		static Delegate cb_restoreState_Landroid_os_Bundle_;
		static Delegate GetRestoreState_Landroid_os_Bundle_Handler ()
		{
			if (cb_restoreState_Landroid_os_Bundle_ == null)
				cb_restoreState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_RestoreState_Landroid_os_Bundle_));
			return cb_restoreState_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the borrowed Bundle and returns the managed back-forward list to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_RestoreState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RestoreState (p0));
		}

		IntPtr id_restoreState_Landroid_os_Bundle_;
		/// <summary>
		/// Calls the Java restoreState method with a Bundle and wraps the returned
		/// IX5WebBackForwardList.
		/// </summary>
		public unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebBackForwardList RestoreState (Android.OS.Bundle p0)
		{
			if (id_restoreState_Landroid_os_Bundle_ == IntPtr.Zero)
				id_restoreState_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "restoreState", "(Landroid/os/Bundle;)Lcom/tencent/zenritro/export/external/interfaces/IX5WebBackForwardList;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebBackForwardList> (JNIEnv.CallObjectMethod  (Handle, id_restoreState_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the inbound resumeTimers call.
		/// </summary>
		static Delegate cb_resumeTimers;
		static Delegate GetResumeTimersHandler ()
		{
			if (cb_resumeTimers == null)
				cb_resumeTimers = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ResumeTimers));
			return cb_resumeTimers;
		}

		/// <summary>
		/// Forwards the call to the managed ResumeTimers.
		/// </summary>
		static void n_ResumeTimers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResumeTimers ();
		}

		IntPtr id_resumeTimers;
		/// <summary>
		/// No-argument void call to the Java resumeTimers method.
		/// </summary>
		public unsafe void ResumeTimers ()
		{
			if (id_resumeTimers == IntPtr.Zero)
				id_resumeTimers = JNIEnv.GetMethodID (class_ref, "resumeTimers", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_resumeTimers);
		}

		/// <summary>
		/// Cached delegate for the inbound savePassword call.
		/// </summary>
		static Delegate cb_savePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete, like the SavePassword member it serves.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_savePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_savePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_savePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the three borrowed strings and forwards them in order.
		/// </summary>
		[global::System.Obsolete]
		static void n_SavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SavePassword (p0, p1, p2);
		}

		IntPtr id_savePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java savePassword method with three strings.
		/// </summary>
		public unsafe void SavePassword (string p0, string p1, string p2)
		{
			if (id_savePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_savePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "savePassword", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Three local string references are created here, and each is deleted once after the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_savePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Cached delegate for the inbound savePicture call.
		/// </summary>
		static Delegate cb_savePicture_Landroid_os_Bundle_Ljava_io_File_;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete, like the SavePicture member it serves.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSavePicture_Landroid_os_Bundle_Ljava_io_File_Handler ()
		{
			if (cb_savePicture_Landroid_os_Bundle_Ljava_io_File_ == null)
				cb_savePicture_Landroid_os_Bundle_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SavePicture_Landroid_os_Bundle_Ljava_io_File_);
			return cb_savePicture_Landroid_os_Bundle_Ljava_io_File_;
		}

		/// <summary>
		/// Wraps the borrowed Bundle and File and returns the managed bool result.
		/// </summary>
		[global::System.Obsolete]
		static bool n_SavePicture_Landroid_os_Bundle_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.SavePicture (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_savePicture_Landroid_os_Bundle_Ljava_io_File_;
		/// <summary>
		/// Same argument layout as RestorePicture, but calls the Java savePicture method.
		/// </summary>
		public unsafe bool SavePicture (Android.OS.Bundle p0, Java.IO.File p1)
		{
			if (id_savePicture_Landroid_os_Bundle_Ljava_io_File_ == IntPtr.Zero)
				id_savePicture_Landroid_os_Bundle_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "savePicture", "(Landroid/os/Bundle;Ljava/io/File;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return JNIEnv.CallBooleanMethod  (Handle, id_savePicture_Landroid_os_Bundle_Ljava_io_File_, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound saveState call.
		/// </summary>
		static Delegate cb_saveState_Landroid_os_Bundle_;
		static Delegate GetSaveState_Landroid_os_Bundle_Handler ()
		{
			if (cb_saveState_Landroid_os_Bundle_ == null)
				cb_saveState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SaveState_Landroid_os_Bundle_));
			return cb_saveState_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the borrowed Bundle and returns the managed result to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_SaveState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SaveState (p0));
		}

		IntPtr id_saveState_Landroid_os_Bundle_;
		/// <summary>
		/// Calls the Java saveState method with a Bundle and wraps the returned
		/// IX5WebBackForwardList.
		/// </summary>
		public unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebBackForwardList SaveState (Android.OS.Bundle p0)
		{
			if (id_saveState_Landroid_os_Bundle_ == IntPtr.Zero)
				id_saveState_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "saveState", "(Landroid/os/Bundle;)Lcom/tencent/zenritro/export/external/interfaces/IX5WebBackForwardList;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebBackForwardList> (JNIEnv.CallObjectMethod  (Handle, id_saveState_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the one-argument inbound saveWebArchive call.
		/// </summary>
		static Delegate cb_saveWebArchive_Ljava_lang_String_;
		static Delegate GetSaveWebArchive_Ljava_lang_String_Handler ()
		{
			if (cb_saveWebArchive_Ljava_lang_String_ == null)
				cb_saveWebArchive_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SaveWebArchive_Ljava_lang_String_));
			return cb_saveWebArchive_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed string and forwards it to the one-argument SaveWebArchive.
		/// </summary>
		static void n_SaveWebArchive_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SaveWebArchive (p0);
		}

		IntPtr id_saveWebArchive_Ljava_lang_String_;
		/// <summary>
		/// One-string overload of saveWebArchive. The three-argument overload below has its own
		/// method ID and delegate, because JNI resolves overloads by signature.
		/// </summary>
		public unsafe void SaveWebArchive (string p0)
		{
			if (id_saveWebArchive_Ljava_lang_String_ == IntPtr.Zero)
				id_saveWebArchive_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "saveWebArchive", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_saveWebArchive_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for the three-argument inbound saveWebArchive call.
		/// </summary>
		static Delegate cb_saveWebArchive_Ljava_lang_String_ZLandroid_webkit_ValueCallback_;
#pragma warning disable 0169
		static Delegate GetSaveWebArchive_Ljava_lang_String_ZLandroid_webkit_ValueCallback_Handler ()
		{
			if (cb_saveWebArchive_Ljava_lang_String_ZLandroid_webkit_ValueCallback_ == null)
				cb_saveWebArchive_Ljava_lang_String_ZLandroid_webkit_ValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_SaveWebArchive_Ljava_lang_String_ZLandroid_webkit_ValueCallback_);
			return cb_saveWebArchive_Ljava_lang_String_ZLandroid_webkit_ValueCallback_;
		}

		/// <summary>
		/// The string is copied and the ValueCallback reference is wrapped, both borrowed; the bool
		/// passes through unchanged.
		/// </summary>
		static void n_SaveWebArchive_Ljava_lang_String_ZLandroid_webkit_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<Android.Webkit.IValueCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SaveWebArchive (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_saveWebArchive_Ljava_lang_String_ZLandroid_webkit_ValueCallback_;
		/// <summary>
		/// Calls the saveWebArchive overload that takes a string, a bool and a ValueCallback.
		/// </summary>
		public unsafe void SaveWebArchive (string p0, bool p1, Android.Webkit.IValueCallback p2)
		{
			if (id_saveWebArchive_Ljava_lang_String_ZLandroid_webkit_ValueCallback_ == IntPtr.Zero)
				id_saveWebArchive_Ljava_lang_String_ZLandroid_webkit_ValueCallback_ = JNIEnv.GetMethodID (class_ref, "saveWebArchive", "(Ljava/lang/String;ZLandroid/webkit/ValueCallback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Three slots in signature order: the string, then the bool, then the callback handle
			// (zero for null).
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_saveWebArchive_Ljava_lang_String_ZLandroid_webkit_ValueCallback_, __args);
			// Only the string reference is deleted; the callback handle belongs to its managed
			// peer.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for the inbound setBackgroundColor call.
		/// </summary>
		static Delegate cb_setBackgroundColor_I;
#pragma warning disable 0169
		static Delegate GetSetBackgroundColor_IHandler ()
		{
			if (cb_setBackgroundColor_I == null)
				cb_setBackgroundColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetBackgroundColor_I));
			return cb_setBackgroundColor_I;
		}

		/// <summary>
		/// Passes the int colour value through unchanged.
		/// </summary>
		static void n_SetBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBackgroundColor (p0);
		}
#pragma warning restore 0169

		IntPtr id_setBackgroundColor_I;
		/// <summary>
		/// Puts the int into one JValue slot and calls setBackgroundColor with signature (I)V.
		/// </summary>
		public unsafe void SetBackgroundColor (int p0)
		{
			if (id_setBackgroundColor_I == IntPtr.Zero)
				id_setBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setBackgroundColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setBackgroundColor_I, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound setDownloadListener call.
		/// </summary>
		static Delegate cb_setDownloadListener_Lcom_tencent_zenritro_export_external_interfaces_DownloadListener_;
#pragma warning disable 0169
		static Delegate GetSetDownloadListener_Lcom_tencent_zenritro_export_external_interfaces_DownloadListener_Handler ()
		{
			if (cb_setDownloadListener_Lcom_tencent_zenritro_export_external_interfaces_DownloadListener_ == null)
				cb_setDownloadListener_Lcom_tencent_zenritro_export_external_interfaces_DownloadListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDownloadListener_Lcom_tencent_zenritro_export_external_interfaces_DownloadListener_);
			return cb_setDownloadListener_Lcom_tencent_zenritro_export_external_interfaces_DownloadListener_;
		}

		/// <summary>
		/// Wraps the borrowed listener reference as IDownloadListener and forwards it.
		/// </summary>
		static void n_SetDownloadListener_Lcom_tencent_zenritro_export_external_interfaces_DownloadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IDownloadListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDownloadListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDownloadListener_Lcom_tencent_zenritro_export_external_interfaces_DownloadListener_;
		/// <summary>
		/// The JNI signature names the Java type DownloadListener, while the managed parameter is
		/// IDownloadListener; the handle is passed as is, or zero for null.
		/// </summary>
		public unsafe void SetDownloadListener (global::Com.Tencent.Zenritro.Export.External.Interfaces.IDownloadListener p0)
		{
			if (id_setDownloadListener_Lcom_tencent_zenritro_export_external_interfaces_DownloadListener_ == IntPtr.Zero)
				id_setDownloadListener_Lcom_tencent_zenritro_export_external_interfaces_DownloadListener_ = JNIEnv.GetMethodID (class_ref, "setDownloadListener", "(Lcom/tencent/zenritro/export/external/interfaces/DownloadListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setDownloadListener_Lcom_tencent_zenritro_export_external_interfaces_DownloadListener_, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound setFindListener call.
		/// </summary>
		static Delegate cb_setFindListener_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_FindListener_;
#pragma warning disable 0169
		static Delegate GetSetFindListener_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_FindListener_Handler ()
		{
			if (cb_setFindListener_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_FindListener_ == null)
				cb_setFindListener_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_FindListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFindListener_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_FindListener_);
			return cb_setFindListener_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_FindListener_;
		}

		/// <summary>
		/// Wraps the borrowed listener as IX5WebViewBaseFindListener and forwards it.
		/// </summary>
		static void n_SetFindListener_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_FindListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseFindListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFindListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setFindListener_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_FindListener_;
		/// <summary>
		/// The Java parameter type is the nested interface IX5WebViewBase$FindListener, written
		/// with '$' in the signature.
		/// </summary>
		public unsafe void SetFindListener (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseFindListener p0)
		{
			if (id_setFindListener_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_FindListener_ == IntPtr.Zero)
				id_setFindListener_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_FindListener_ = JNIEnv.GetMethodID (class_ref, "setFindListener", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase$FindListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setFindListener_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_FindListener_, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound setHorizontalScrollbarOverlay call.
		/// </summary>
		static Delegate cb_setHorizontalScrollbarOverlay_Z;
#pragma warning disable 0169
		static Delegate GetSetHorizontalScrollbarOverlay_ZHandler ()
		{
			if (cb_setHorizontalScrollbarOverlay_Z == null)
				cb_setHorizontalScrollbarOverlay_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetHorizontalScrollbarOverlay_Z));
			return cb_setHorizontalScrollbarOverlay_Z;
		}

		/// <summary>
		/// Passes the bool through unchanged.
		/// </summary>
		static void n_SetHorizontalScrollbarOverlay_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHorizontalScrollbarOverlay (p0);
		}
#pragma warning restore 0169

		IntPtr id_setHorizontalScrollbarOverlay_Z;
		/// <summary>
		/// Puts the bool into one JValue slot and calls setHorizontalScrollbarOverlay.
		/// </summary>
		public unsafe void SetHorizontalScrollbarOverlay (bool p0)
		{
			if (id_setHorizontalScrollbarOverlay_Z == IntPtr.Zero)
				id_setHorizontalScrollbarOverlay_Z = JNIEnv.GetMethodID (class_ref, "setHorizontalScrollbarOverlay", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setHorizontalScrollbarOverlay_Z, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound setHttpAuthUsernamePassword call.
		/// </summary>
		static Delegate cb_setHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_SetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the four borrowed strings and forwards them in order.
		/// </summary>
		static void n_SetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetHttpAuthUsernamePassword (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_setHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java setHttpAuthUsernamePassword method with four strings.
		/// </summary>
		public unsafe void SetHttpAuthUsernamePassword (string p0, string p1, string p2, string p3)
		{
			if (id_setHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHttpAuthUsernamePassword", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Four local Java strings are created here, and the four deletions after the call
			// release them.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod  (Handle, id_setHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Cached delegate for the inbound setInitialScale call.
		/// </summary>
		static Delegate cb_setInitialScale_I;
#pragma warning disable 0169
		static Delegate GetSetInitialScale_IHandler ()
		{
			if (cb_setInitialScale_I == null)
				cb_setInitialScale_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetInitialScale_I));
			return cb_setInitialScale_I;
		}

		/// <summary>
		/// Passes the int through unchanged.
		/// </summary>
		static void n_SetInitialScale_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetInitialScale (p0);
		}
#pragma warning restore 0169

		IntPtr id_setInitialScale_I;
		/// <summary>
		/// Puts the int into one JValue slot and calls setInitialScale with signature (I)V.
		/// </summary>
		public unsafe void SetInitialScale (int p0)
		{
			if (id_setInitialScale_I == IntPtr.Zero)
				id_setInitialScale_I = JNIEnv.GetMethodID (class_ref, "setInitialScale", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setInitialScale_I, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound setMapTrackballToArrowKeys call.
		/// </summary>
		static Delegate cb_setMapTrackballToArrowKeys_Z;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete, like the SetMapTrackballToArrowKeys member it serves.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetMapTrackballToArrowKeys_ZHandler ()
		{
			if (cb_setMapTrackballToArrowKeys_Z == null)
				cb_setMapTrackballToArrowKeys_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetMapTrackballToArrowKeys_Z));
			return cb_setMapTrackballToArrowKeys_Z;
		}

		/// <summary>
		/// Passes the bool through unchanged.
		/// </summary>
		[global::System.Obsolete]
		static void n_SetMapTrackballToArrowKeys_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMapTrackballToArrowKeys (p0);
		}
#pragma warning restore 0169

		IntPtr id_setMapTrackballToArrowKeys_Z;
		/// <summary>
		/// Puts the bool into one JValue slot and calls setMapTrackballToArrowKeys.
		/// </summary>
		public unsafe void SetMapTrackballToArrowKeys (bool p0)
		{
			if (id_setMapTrackballToArrowKeys_Z == IntPtr.Zero)
				id_setMapTrackballToArrowKeys_Z = JNIEnv.GetMethodID (class_ref, "setMapTrackballToArrowKeys", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setMapTrackballToArrowKeys_Z, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound setNetworkAvailable call.
		/// </summary>
		static Delegate cb_setNetworkAvailable_Z;
#pragma warning disable 0169
		static Delegate GetSetNetworkAvailable_ZHandler ()
		{
			if (cb_setNetworkAvailable_Z == null)
				cb_setNetworkAvailable_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetNetworkAvailable_Z));
			return cb_setNetworkAvailable_Z;
		}

		/// <summary>
		/// Passes the bool through unchanged.
		/// </summary>
		static void n_SetNetworkAvailable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNetworkAvailable (p0);
		}
#pragma warning restore 0169

		IntPtr id_setNetworkAvailable_Z;
		/// <summary>
		/// Puts the bool into one JValue slot and calls setNetworkAvailable with signature (Z)V.
		/// </summary>
		public unsafe void SetNetworkAvailable (bool p0)
		{
			if (id_setNetworkAvailable_Z == IntPtr.Zero)
				id_setNetworkAvailable_Z = JNIEnv.GetMethodID (class_ref, "setNetworkAvailable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setNetworkAvailable_Z, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound setPictureListener call.
		/// </summary>
		static Delegate cb_setPictureListener_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_PictureListener_;
#pragma warning disable 0169
		static Delegate GetSetPictureListener_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_PictureListener_Handler ()
		{
			if (cb_setPictureListener_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_PictureListener_ == null)
				cb_setPictureListener_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_PictureListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPictureListener_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_PictureListener_);
			return cb_setPictureListener_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_PictureListener_;
		}

		/// <summary>
		/// Wraps the borrowed listener as IX5WebViewBasePictureListener and forwards it.
		/// </summary>
		static void n_SetPictureListener_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_PictureListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBasePictureListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPictureListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setPictureListener_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_PictureListener_;
		/// <summary>
		/// The Java parameter type is the nested interface IX5WebViewBase$PictureListener; the
		/// listener's handle is passed, or zero for null.
		/// </summary>
		public unsafe void SetPictureListener (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBasePictureListener p0)
		{
			if (id_setPictureListener_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_PictureListener_ == IntPtr.Zero)
				id_setPictureListener_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_PictureListener_ = JNIEnv.GetMethodID (class_ref, "setPictureListener", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase$PictureListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setPictureListener_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_PictureListener_, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound setVerticalScrollbarOverlay call.
		/// </summary>
		static Delegate cb_setVerticalScrollbarOverlay_Z;
#pragma warning disable 0169
		static Delegate GetSetVerticalScrollbarOverlay_ZHandler ()
		{
			if (cb_setVerticalScrollbarOverlay_Z == null)
				cb_setVerticalScrollbarOverlay_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetVerticalScrollbarOverlay_Z));
			return cb_setVerticalScrollbarOverlay_Z;
		}

		/// <summary>
		/// Passes the bool through unchanged.
		/// </summary>
		static void n_SetVerticalScrollbarOverlay_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVerticalScrollbarOverlay (p0);
		}
#pragma warning restore 0169

		IntPtr id_setVerticalScrollbarOverlay_Z;
		/// <summary>
		/// Puts the bool into one JValue slot and calls setVerticalScrollbarOverlay.
		/// </summary>
		public unsafe void SetVerticalScrollbarOverlay (bool p0)
		{
			if (id_setVerticalScrollbarOverlay_Z == IntPtr.Zero)
				id_setVerticalScrollbarOverlay_Z = JNIEnv.GetMethodID (class_ref, "setVerticalScrollbarOverlay", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setVerticalScrollbarOverlay_Z, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound setWebChromeClient call.
		/// </summary>
		static Delegate cb_setWebChromeClient_Lcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_;
#pragma warning disable 0169
		static Delegate GetSetWebChromeClient_Lcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_Handler ()
		{
			if (cb_setWebChromeClient_Lcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_ == null)
				cb_setWebChromeClient_Lcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWebChromeClient_Lcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_);
			return cb_setWebChromeClient_Lcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_;
		}

		/// <summary>
		/// Wraps the borrowed client as IX5WebChromeClient and forwards it.
		/// </summary>
		static void n_SetWebChromeClient_Lcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetWebChromeClient (p0);
		}
#pragma warning restore 0169

		IntPtr id_setWebChromeClient_Lcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_;
		/// <summary>
		/// Passes the client's existing handle, or zero for null, so no reference is created or
		/// deleted here.
		/// </summary>
		public unsafe void SetWebChromeClient (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient p0)
		{
			if (id_setWebChromeClient_Lcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_ == IntPtr.Zero)
				id_setWebChromeClient_Lcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_ = JNIEnv.GetMethodID (class_ref, "setWebChromeClient", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebChromeClient;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setWebChromeClient_Lcom_tencent_zenritro_export_external_interfaces_IX5WebChromeClient_, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound setWebViewClient call.
		/// </summary>
		static Delegate cb_setWebViewClient_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewClient_;
#pragma warning disable 0169
		static Delegate GetSetWebViewClient_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewClient_Handler ()
		{
			if (cb_setWebViewClient_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewClient_ == null)
				cb_setWebViewClient_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewClient_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWebViewClient_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewClient_);
			return cb_setWebViewClient_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewClient_;
		}

		/// <summary>
		/// Wraps the borrowed client as IX5WebViewClient and forwards it.
		/// </summary>
		static void n_SetWebViewClient_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetWebViewClient (p0);
		}
#pragma warning restore 0169

		IntPtr id_setWebViewClient_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewClient_;
		/// <summary>
		/// Same handle-passing pattern as SetWebChromeClient, but with the IX5WebViewClient
		/// parameter type.
		/// </summary>
		public unsafe void SetWebViewClient (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewClient p0)
		{
			if (id_setWebViewClient_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewClient_ == IntPtr.Zero)
				id_setWebViewClient_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewClient_ = JNIEnv.GetMethodID (class_ref, "setWebViewClient", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewClient;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setWebViewClient_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewClient_, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound showFindDialog call.
		/// </summary>
		static Delegate cb_showFindDialog_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete, like the ShowFindDialog member it serves.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetShowFindDialog_Ljava_lang_String_ZHandler ()
		{
			if (cb_showFindDialog_Ljava_lang_String_Z == null)
				cb_showFindDialog_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_ShowFindDialog_Ljava_lang_String_Z);
			return cb_showFindDialog_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Copies the string argument, passes the bool unchanged, and returns the managed bool
		/// result.
		/// </summary>
		[global::System.Obsolete]
		static bool n_ShowFindDialog_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ShowFindDialog (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_showFindDialog_Ljava_lang_String_Z;
		/// <summary>
		/// Calls the Java showFindDialog method with a string and a bool and returns its boolean
		/// result.
		/// </summary>
		public unsafe bool ShowFindDialog (string p0, bool p1)
		{
			if (id_showFindDialog_Ljava_lang_String_Z == IntPtr.Zero)
				id_showFindDialog_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "showFindDialog", "(Ljava/lang/String;Z)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The result is stored in __rm so that the argument string's local reference can be
			// deleted before returning.
			bool __rm = JNIEnv.CallBooleanMethod  (Handle, id_showFindDialog_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the inbound stopLoading call.
		/// </summary>
		static Delegate cb_stopLoading;
		static Delegate GetStopLoadingHandler ()
		{
			if (cb_stopLoading == null)
				cb_stopLoading = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StopLoading));
			return cb_stopLoading;
		}

		/// <summary>
		/// Forwards the call to the managed StopLoading.
		/// </summary>
		static void n_StopLoading (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopLoading ();
		}

		IntPtr id_stopLoading;
		/// <summary>
		/// No-argument void call to the Java stopLoading method.
		/// </summary>
		public unsafe void StopLoading ()
		{
			if (id_stopLoading == IntPtr.Zero)
				id_stopLoading = JNIEnv.GetMethodID (class_ref, "stopLoading", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_stopLoading);
		}

		/// <summary>
		/// Cached delegate for the inbound zoomIn call.
		/// </summary>
		static Delegate cb_zoomIn;
		static Delegate GetZoomInHandler ()
		{
			if (cb_zoomIn == null)
				cb_zoomIn = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_ZoomIn));
			return cb_zoomIn;
		}

		/// <summary>
		/// Returns the managed ZoomIn result to Java.
		/// </summary>
		static bool n_ZoomIn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomIn ();
		}

		IntPtr id_zoomIn;
		/// <summary>
		/// Calls the Java zoomIn method with signature ()Z and returns its boolean result.
		/// </summary>
		public unsafe bool ZoomIn ()
		{
			if (id_zoomIn == IntPtr.Zero)
				id_zoomIn = JNIEnv.GetMethodID (class_ref, "zoomIn", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_zoomIn);
		}

		/// <summary>
		/// Cached delegate for the inbound zoomOut call.
		/// </summary>
		static Delegate cb_zoomOut;
		static Delegate GetZoomOutHandler ()
		{
			if (cb_zoomOut == null)
				cb_zoomOut = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_ZoomOut));
			return cb_zoomOut;
		}

		/// <summary>
		/// Returns the managed ZoomOut result to Java.
		/// </summary>
		static bool n_ZoomOut (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomOut ();
		}

		IntPtr id_zoomOut;
		/// <summary>
		/// Calls the Java zoomOut method with signature ()Z and returns its boolean result.
		/// </summary>
		public unsafe bool ZoomOut ()
		{
			if (id_zoomOut == IntPtr.Zero)
				id_zoomOut = JNIEnv.GetMethodID (class_ref, "zoomOut", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_zoomOut);
		}

		/// <summary>
		/// Shared peer-member table that ties the Java interface name to this managed type. It is
		/// the only static field with an initializer, and java_class_ref is a property read on use,
		/// so the table is ready before Validate needs it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/interfaces/IX5WebViewBase", typeof (IX5WebViewBaseInvoker));

		/// <summary>
		/// Hidden from the debugger and from code completion. It hands the base class this type's
		/// member table, so Java member resolution goes through this interface's entry and not
		/// through Java.Lang.Object's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports class_ref as the Java class the base class compares against when it invokes
		/// members. It holds the instance's runtime class until Dispose clears it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type recorded in the member table, which pairs with ThresholdClass
		/// on the managed side.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
