/*
 * Wraps a Java object that implements the PermissionRequest interface so managed code can call its
 * origin, resources, grant and deny members through JNI, and also supplies static callbacks that
 * let Java reach a managed implementation. The constructor checks the handle against the interface
 * class, then keeps a global reference to the object's concrete class in class_ref. Each managed
 * member looks up its Java method ID on class_ref the first time it runs and caches it per
 * instance. Dispose releases class_ref, so members must not be called after it.
 */
using System;

namespace Com.Tencent.Zenritro.Export.External.Interfaces {
	
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/interface[@name='PermissionRequest']"
	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/interfaces/PermissionRequest", DoNotGenerateAcw=true)]
	internal class IPermissionRequestInvoker : global::Java.Lang.Object, global::Com.Tencent.Zenritro.Export.External.Interfaces.IPermissionRequest {
		
		/// <summary>
		/// Peer metadata keyed by the interface's JNI name; java_class_ref reads the interface
		/// class handle from it, and Validate uses that handle for the type check.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tencent/zenritro/export/external/interfaces/PermissionRequest", typeof (IPermissionRequestInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the object's concrete class, not the interface class, and becomes zero once
			// Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance and set
		/// in the constructor; every method ID below is looked up on it.
		/// </summary>
		private IntPtr class_ref;
		public static new IPermissionRequest GetObject (System.IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IPermissionRequest> (handle, transfer);
		}
		
		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object does not implement
		/// the interface throws InvalidCastException before the base wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.tencent.zenritro.export.external.interfaces.PermissionRequest"));
			return handle;
		}
		
		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion makes a second Dispose skip DeleteGlobalRef rather than free
			// the same reference twice.
			if (this.class_ref != System.IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = System.IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		public IPermissionRequestInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only for the current JNI frame;
			// promoting it to a global one lets class_ref outlive the constructor, and the local
			// copy is freed at once so it does not hold a slot in the local reference table.
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		
		static Delegate cb_getOrigin;
		IntPtr id_getOrigin;
		
		#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate for n_GetOrigin on first request and keeps it in a
		/// static field, so later requests reuse that one delegate.
		/// </summary>
		static Delegate GetGetOriginHandler ()
		{
			if (cb_getOrigin == null)
				cb_getOrigin = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOrigin);
			return cb_getOrigin;
		}
		
		/// <summary>
		/// Entry point for Java calling getOrigin on a managed implementation; DoNotTransfer leaves
		/// ownership of the caller's handle with Java, and the Uri result goes back as a new local
		/// handle.
		/// </summary>
		static IntPtr n_GetOrigin (IntPtr jnienv, IntPtr native__this)
		{
			return Android.Runtime.JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IPermissionRequest>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).Origin);
		}
		#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/interface[@name='PermissionRequest']/method[@name='getOrigin' and count(parameter)=0]"
		public unsafe global::Android.Net.Uri Origin {
			get {
				if (id_getOrigin == IntPtr.Zero)
					id_getOrigin = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getOrigin", "()Landroid/net/Uri;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
				// new Uri wrapper, which then owns it.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOrigin), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_deny;
		IntPtr id_deny;
		
		#pragma warning disable 0169
		static Delegate GetDenyHandler ()
		{
			if (cb_deny == null)
				cb_deny = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Deny);
			return cb_deny;
		}
		
		static void n_Deny (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<IPermissionRequest>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).Deny ();
		}
		#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/interface[@name='PermissionRequest']/method[@name='deny' and count(parameter)=0]"
		public unsafe void Deny ()
		{
			if (id_deny == IntPtr.Zero)
				id_deny = Android.Runtime.JNIEnv.GetMethodID (class_ref, "deny", "()V");
			Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deny);
		}

		static Delegate cb_getResources;
		IntPtr id_getResources;
		
		#pragma warning disable 0169
		static Delegate GetGetResourcesHandler ()
		{
			if (cb_getResources == null)
				cb_getResources = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResources);
			return cb_getResources;
		}
		
		static IntPtr n_GetResources (IntPtr jnienv, IntPtr native__this)
		{
			// NewArray builds a fresh Java string array from the managed result so it can be
			// returned to Java.
			return Android.Runtime.JNIEnv.NewArray (Java.Lang.Object.GetObject<IPermissionRequest>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).GetResources ());
		}
		#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/interface[@name='PermissionRequest']/method[@name='getResources' and count(parameter)=0]"
		public unsafe string[] GetResources ()
		{
			if (id_getResources == IntPtr.Zero)
				id_getResources = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getResources", "()[Ljava/lang/String;");
			// The Java array is read into a managed string[], and TransferLocalRef lets GetArray
			// take ownership of the returned local reference.
			return (string[]) Android.Runtime.JNIEnv.GetArray (Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getResources), Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_grant_arrayLjava_lang_String_;
		IntPtr id_grant_arrayLjava_lang_String_;
		
		#pragma warning disable 0169
		static Delegate GetGrant_arrayLjava_lang_String_Handler ()
		{
			if (cb_grant_arrayLjava_lang_String_ == null)
				cb_grant_arrayLjava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Grant_arrayLjava_lang_String_);
			return cb_grant_arrayLjava_lang_String_;
		}
		
		static void n_Grant_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IPermissionRequest __this = global::Java.Lang.Object.GetObject<IPermissionRequest> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed array is a copy of the Java one; after Grant returns, CopyArray writes
			// any entries the implementation changed back into the caller's Java array.
			string[] p0 = (string[]) Android.Runtime.JNIEnv.GetArray(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.Grant (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
		#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/interface[@name='PermissionRequest']/method[@name='grant' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		public unsafe void Grant (string[] p0)
		{
			if (id_grant_arrayLjava_lang_String_ == IntPtr.Zero)
				id_grant_arrayLjava_lang_String_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "grant", "([Ljava/lang/String;)V");
			// The managed array is marshalled into a new Java array, since JNI cannot take a
			// managed array directly.
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray (p0);
			// A one-slot argument buffer on the stack holds the single array argument for
			// CallVoidMethod.
			Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
			__args [0] = new Android.Runtime.JValue (native_p0);
			Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_grant_arrayLjava_lang_String_, __args);
			// After the call, entries the Java side changed are copied back into p0 and the
			// temporary Java array is released; both steps are skipped when p0 is null.
			if (p0 != null) {
				Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
	}
}
