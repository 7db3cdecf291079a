/*
 * Binds an abstract Java class that reports a host and port, the accepted key types and
 * principals, and offers cancel, ignore and proceed calls. Calls flow in two directions. When a
 * managed subclass implements the abstract members, Java calls its native methods, and the runtime
 * wires them up through the Get...Handler connector named in each Register attribute. Those
 * connectors return cached delegates over the n_ methods, which find the managed object and call
 * its override. When the object comes from Java instead, the runtime wraps it in
 * ClientCertRequestInvoker, whose overrides call the Java methods through the invoker's member
 * cache.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;



namespace Com.Tencent.Zenritro.Export.External.Interfaces {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='ClientCertRequest']"
	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/interfaces/ClientCertRequest", DoNotGenerateAcw=true)]
	public abstract partial class ClientCertRequest : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='ClientCertRequest']/method[@name='getHost' and count(parameter)=0]"
		public abstract string Host {
			// The third Register argument names the connector the runtime asks for the native
			// callback when a managed subclass overrides this getter.
			[global::Android.Runtime.Register ("getHost", "()Ljava/lang/String;", "GetGetHostHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='ClientCertRequest']/method[@name='getPort' and count(parameter)=0]"
		public abstract int Port {
			[global::Android.Runtime.Register ("getPort", "()I", "GetGetPortHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='ClientCertRequest']/method[@name='cancel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler")]
		public abstract void Cancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='ClientCertRequest']/method[@name='getKeyTypes' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getKeyTypes", "()[Ljava/lang/String;", "GetGetKeyTypesHandler")]
		public abstract string[] GetKeyTypes ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='ClientCertRequest']/method[@name='getPrincipals' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPrincipals", "()[Ljava/security/Principal;", "GetGetPrincipalsHandler")]
		public abstract global::Java.Security.IPrincipal[] GetPrincipals ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='ClientCertRequest']/method[@name='ignore' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ignore", "()V", "GetIgnoreHandler")]
		public abstract void Ignore ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='ClientCertRequest']/method[@name='proceed' and count(parameter)=2 and parameter[1][@type='java.security.PrivateKey'] and parameter[2][@type='java.security.cert.X509Certificate[]']]"
		[global::Android.Runtime.Register ("proceed", "(Ljava/security/PrivateKey;[Ljava/security/cert/X509Certificate;)V", "GetProceed_Ljava_security_PrivateKey_arrayLjava_security_cert_X509Certificate_Handler")]
		public abstract void Proceed (global::Java.Security.IPrivateKey p0, global::Java.Security.Cert.X509Certificate[] p1);

		/// <summary>
		/// JNI class handle for the Java class, read from the member cache, for bindings that need
		/// the class reference itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, marks where this binding's class and managed type stop, so the base
		/// runtime can tell an exact instance from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper owns it or
		/// leaves it with the caller.
		/// </summary>
		protected ClientCertRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches JNI method lookups for the Java class, keyed by name-and-signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/interfaces/ClientCertRequest", typeof (ClientCertRequest));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='ClientCertRequest']/constructor[@name='ClientCertRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ClientCertRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, as when Java constructs it
			// and the runtime builds the managed side, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// There are no arguments, so the argument pointer is null; GetType() makes a managed
			// subclass create an object of its own Java class, whose native methods route back
			// through the handlers below.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before the Java constructor runs in FinishCreateInstance, so
			// callbacks made during construction can find this managed object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached getHost delegate, built on the first request so that later requests return the
		/// same delegate.
		/// </summary>
		static Delegate cb_getHost;
		/// <summary>
		/// Connector named in Host's Register attribute; JNINativeWrapper wraps n_GetHost with the
		/// exception handling needed where a call crosses from Java into managed code.
		/// </summary>
		static Delegate GetGetHostHandler ()
		{
			if (cb_getHost == null)
				cb_getHost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHost);
			return cb_getHost;
		}

		/// <summary>
		/// Runs when Java calls getHost on a managed subclass; native__this is looked up without
		/// taking its reference, since the caller owns it, and the string goes back to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetHost (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.ClientCertRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.ClientCertRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Host);
		}

		static Delegate cb_getPort;
		static Delegate GetGetPortHandler ()
		{
			if (cb_getPort == null)
				cb_getPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPort);
			return cb_getPort;
		}

		/// <summary>
		/// The port is an int, so it returns to Java by value and no reference is created.
		/// </summary>
		static int n_GetPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.ClientCertRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.ClientCertRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Port;
		}

		static Delegate cb_cancel;
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Void callbacks only find the managed peer and forward the call; nothing is returned to
		/// Java.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.ClientCertRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.ClientCertRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel ();
		}

		static Delegate cb_getKeyTypes;
		static Delegate GetGetKeyTypesHandler ()
		{
			if (cb_getKeyTypes == null)
				cb_getKeyTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyTypes);
			return cb_getKeyTypes;
		}

		/// <summary>
		/// NewArray builds a Java String array from the managed result, and the Java caller
		/// receives it as a local reference.
		/// </summary>
		static IntPtr n_GetKeyTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.ClientCertRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.ClientCertRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetKeyTypes ());
		}

		static Delegate cb_getPrincipals;
		static Delegate GetGetPrincipalsHandler ()
		{
			if (cb_getPrincipals == null)
				cb_getPrincipals = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrincipals);
			return cb_getPrincipals;
		}

		/// <summary>
		/// Works like n_GetKeyTypes, but each element goes back as its Java Principal peer.
		/// </summary>
		static IntPtr n_GetPrincipals (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.ClientCertRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.ClientCertRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray<global::Java.Security.IPrincipal> (__this.GetPrincipals ());
		}

		static Delegate cb_ignore;
		static Delegate GetIgnoreHandler ()
		{
			if (cb_ignore == null)
				cb_ignore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Ignore);
			return cb_ignore;
		}

		static void n_Ignore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.ClientCertRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.ClientCertRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Ignore ();
		}

		/// <summary>
		/// Cached proceed delegate; its key and array arguments arrive as two references.
		/// </summary>
		static Delegate cb_proceed_Ljava_security_PrivateKey_arrayLjava_security_cert_X509Certificate_;
		static Delegate GetProceed_Ljava_security_PrivateKey_arrayLjava_security_cert_X509Certificate_Handler ()
		{
			if (cb_proceed_Ljava_security_PrivateKey_arrayLjava_security_cert_X509Certificate_ == null)
				cb_proceed_Ljava_security_PrivateKey_arrayLjava_security_cert_X509Certificate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Proceed_Ljava_security_PrivateKey_arrayLjava_security_cert_X509Certificate_);
			return cb_proceed_Ljava_security_PrivateKey_arrayLjava_security_cert_X509Certificate_;
		}

		static void n_Proceed_Ljava_security_PrivateKey_arrayLjava_security_cert_X509Certificate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.ClientCertRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.ClientCertRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key and the certificate array are wrapped or converted without taking over the
			// caller's references.
			global::Java.Security.IPrivateKey p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed array of certificate wrappers from the Java array.
			global::Java.Security.Cert.X509Certificate[] p1 = (global::Java.Security.Cert.X509Certificate[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Security.Cert.X509Certificate));
			__this.Proceed (p0, p1);
			// After the override runs, elements it replaced in the managed array are copied back
			// into the Java array so the Java caller sees them; when p1 is null the copy is
			// skipped.
			if (p1 != null)
				JNIEnv.CopyArray<global::Java.Security.Cert.X509Certificate> (p1, native_p1);
		}

	}

	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/interfaces/ClientCertRequest", DoNotGenerateAcw=true)]
	internal partial class ClientCertRequestInvoker : ClientCertRequest {
		/// <summary>
		/// Constructed by the runtime to wrap a Java object of the abstract class; it has no
		/// constructor that creates a new Java object.
		/// </summary>
		public ClientCertRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Names the same Java class, with the invoker as the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/interfaces/ClientCertRequest", typeof (ClientCertRequestInvoker));

		/// <summary>
		/// Each invoker member calls the Java method by a name-plus-signature key such as
		/// getHost.()Ljava/lang/String;, using an abstract call so that Java's own implementation
		/// runs.
		/// </summary>
		public override unsafe string Host {
			[global::Android.Runtime.Register ("getHost", "()Ljava/lang/String;", "GetGetHostHandler")]
			get {
				// GetString takes over the returned local reference and frees it once the string
				// is converted.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getHost.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe int Port {
			[global::Android.Runtime.Register ("getPort", "()I", "GetGetPortHandler")]
			get {
				// The int comes back by value, so there is no reference to release.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getPort.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='ClientCertRequest']/method[@name='cancel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler")]
		public override unsafe void Cancel ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("cancel.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='ClientCertRequest']/method[@name='getKeyTypes' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getKeyTypes", "()[Ljava/lang/String;", "GetGetKeyTypesHandler")]
		public override unsafe string[] GetKeyTypes ()
		{
			// Converts the returned Java String array into a managed one; TransferLocalRef lets
			// the conversion free the array's local reference.
			return (string[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod ("getKeyTypes.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='ClientCertRequest']/method[@name='getPrincipals' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPrincipals", "()[Ljava/security/Principal;", "GetGetPrincipalsHandler")]
		public override unsafe global::Java.Security.IPrincipal[] GetPrincipals ()
		{
			// Same conversion as GetKeyTypes, with each element wrapped as IPrincipal.
			return (global::Java.Security.IPrincipal[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPrincipals.()[Ljava/security/Principal;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Security.IPrincipal));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='ClientCertRequest']/method[@name='ignore' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ignore", "()V", "GetIgnoreHandler")]
		public override unsafe void Ignore ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("ignore.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='ClientCertRequest']/method[@name='proceed' and count(parameter)=2 and parameter[1][@type='java.security.PrivateKey'] and parameter[2][@type='java.security.cert.X509Certificate[]']]"
		[global::Android.Runtime.Register ("proceed", "(Ljava/security/PrivateKey;[Ljava/security/cert/X509Certificate;)V", "GetProceed_Ljava_security_PrivateKey_arrayLjava_security_cert_X509Certificate_Handler")]
		public override unsafe void Proceed (global::Java.Security.IPrivateKey p0, global::Java.Security.Cert.X509Certificate[] p1)
		{
			// Copies the managed chain into a new Java array held as a local reference.
			IntPtr native_p1 = JNIEnv.NewArray<global::Java.Security.Cert.X509Certificate> (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null key goes to Java as null; a non-null key is cast to Java.Lang.Object to
				// read its handle, so the cast fails if the key is not a Java.Lang.Object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("proceed.(Ljava/security/PrivateKey;[Ljava/security/cert/X509Certificate;)V", this, __args);
			} finally {
				// Runs in finally, so it happens even if the Java call throws: element changes
				// Java made are copied back into p1, then the local reference is freed; with a
				// null p1, nothing is copied or freed.
				if (p1 != null) {
					JNIEnv.CopyArray<global::Java.Security.Cert.X509Certificate> (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps both wrappers reachable until the call is over, so their Java references
				// stay valid.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}

}
