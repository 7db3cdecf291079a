/*
 * Wraps a Java WebResourceRequest object so managed code can read its URL, HTTP method, headers
 * and three flags through JNI, and lets Java read the same values from a managed implementation.
 * Each property getter resolves its Java method ID once against the class held in class_ref, calls
 * it on Handle and converts the result. Booleans come back directly, while the string, map and Uri
 * results arrive as local references that the conversion takes ownership of. Each n_ method does
 * the reverse: it finds the managed peer, reads the property and turns the value into a local
 * reference for Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/interface[@name='WebResourceRequest']"
	[Register ("com/tencent/zenritro/export/external/interfaces/WebResourceRequest", DoNotGenerateAcw=true)]
	internal class IWebResourceRequestInvoker : Java.Lang.Object, IWebResourceRequest {

		IntPtr class_ref;

		public static new IWebResourceRequest GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IWebResourceRequest> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object is not a WebResourceRequest and names its real class
			// in the exception; the check runs before the base constructor takes ownership of the
			// handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.zenritro.export.external.interfaces.WebResourceRequest"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWebResourceRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is made global so it outlives this JNI frame for later
			// method lookups, then the local copy is deleted straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_hasGesture;
		/// <summary>
		/// The delegate is built once and kept in a static field, so every registration shares it;
		/// its shape takes the JNI env and this and returns a boolean.
		/// </summary>
		static Delegate GetHasGestureHandler ()
		{
			if (cb_hasGesture == null)
				cb_hasGesture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasGesture);
			return cb_hasGesture;
		}

		static bool n_HasGesture (IntPtr jnienv, IntPtr native__this)
		{
			Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequest __this = Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasGesture;
		}

		IntPtr id_hasGesture;
		public unsafe bool HasGesture {
			get {
				// The method ID is looked up on the first read and kept in this instance's field;
				// ()Z means no arguments and a boolean result.
				if (id_hasGesture == IntPtr.Zero)
					id_hasGesture = JNIEnv.GetMethodID (class_ref, "hasGesture", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasGesture);
			}
		}

		static Delegate cb_isForMainFrame;
		static Delegate GetIsForMainFrameHandler ()
		{
			if (cb_isForMainFrame == null)
				cb_isForMainFrame = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsForMainFrame);
			return cb_isForMainFrame;
		}

		static bool n_IsForMainFrame (IntPtr jnienv, IntPtr native__this)
		{
			Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequest __this = Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsForMainFrame;
		}

		IntPtr id_isForMainFrame;
		public unsafe bool IsForMainFrame {
			get {
				if (id_isForMainFrame == IntPtr.Zero)
					id_isForMainFrame = JNIEnv.GetMethodID (class_ref, "isForMainFrame", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isForMainFrame);
			}
		}

		static Delegate cb_isRedirect;
		static Delegate GetIsRedirectHandler ()
		{
			if (cb_isRedirect == null)
				cb_isRedirect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRedirect);
			return cb_isRedirect;
		}

		static bool n_IsRedirect (IntPtr jnienv, IntPtr native__this)
		{
			Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequest __this = Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRedirect;
		}

		IntPtr id_isRedirect;
		public unsafe bool IsRedirect {
			get {
				if (id_isRedirect == IntPtr.Zero)
					id_isRedirect = JNIEnv.GetMethodID (class_ref, "isRedirect", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRedirect);
			}
		}

		static Delegate cb_getMethod;
		static Delegate GetGetMethodHandler ()
		{
			if (cb_getMethod == null)
				cb_getMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMethod);
			return cb_getMethod;
		}

		static IntPtr n_GetMethod (IntPtr jnienv, IntPtr native__this)
		{
			Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequest __this = Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed string into a Java string reference that goes back to
			// the Java caller.
			return JNIEnv.NewString (__this.Method);
		}

		IntPtr id_getMethod;
		public unsafe string Method {
			get {
				if (id_getMethod == IntPtr.Zero)
					id_getMethod = JNIEnv.GetMethodID (class_ref, "getMethod", "()Ljava/lang/String;");
				// TransferLocalRef hands the local reference from CallObjectMethod to GetString,
				// which releases it after reading, so repeated reads do not pile up local
				// references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMethod), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRequestHeaders;
		static Delegate GetGetRequestHeadersHandler ()
		{
			if (cb_getRequestHeaders == null)
				cb_getRequestHeaders = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestHeaders);
			return cb_getRequestHeaders;
		}

		static IntPtr n_GetRequestHeaders (IntPtr jnienv, IntPtr native__this)
		{
			Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequest __this = Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle converts the managed dictionary into a Java map reference for the
			// caller.
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.RequestHeaders);
		}

		IntPtr id_getRequestHeaders;
		public unsafe global::System.Collections.Generic.IDictionary<string, string> RequestHeaders {
			get {
				if (id_getRequestHeaders == IntPtr.Zero)
					id_getRequestHeaders = JNIEnv.GetMethodID (class_ref, "getRequestHeaders", "()Ljava/util/Map;");
				// The java.util.Map returned by getRequestHeaders is wrapped as a string-to-string
				// IDictionary, and ownership of its local reference passes to the wrapper.
				return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getRequestHeaders), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUrl;
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUrl);
			return cb_getUrl;
		}

		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequest __this = Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Url);
		}

		IntPtr id_getUrl;
		public unsafe global::Android.Net.Uri Url {
			get {
				if (id_getUrl == IntPtr.Zero)
					id_getUrl = JNIEnv.GetMethodID (class_ref, "getUrl", "()Landroid/net/Uri;");
				// GetObject gives a managed Android.Net.Uri peer for the returned object and takes
				// over its local reference.
				return Java.Lang.Object.GetObject<Android.Net.Uri> (JNIEnv.CallObjectMethod  (Handle, id_getUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the peer members that name the Java interface. java_class_ref reads the
		/// interface's class from here for Validate, while ThresholdClass returns the instance's
		/// own class from class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/interfaces/WebResourceRequest", typeof (IWebResourceRequestInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
