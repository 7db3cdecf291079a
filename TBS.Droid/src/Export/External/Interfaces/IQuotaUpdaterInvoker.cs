/*
 * Wraps a Java object implementing the QuotaUpdater interface so managed code can call updateQuota
 * through JNI, and provides a static callback that lets Java reach a managed implementation. The
 * constructor validates the handle, then holds a global reference to the object's concrete class
 * in class_ref until Dispose releases it. UpdateQuota looks up its method ID on that class on
 * first use and caches it for the instance.
 */
using System;

namespace Com.Tencent.Zenritro.Export.External.Interfaces {
	
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/interface[@name='QuotaUpdater']"
	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/interfaces/QuotaUpdater", DoNotGenerateAcw=true)]
	internal class IQuotaUpdaterInvoker : global::Java.Lang.Object, global::Com.Tencent.Zenritro.Export.External.Interfaces.IQuotaUpdater {
		
		/// <summary>
		/// java_class_ref reads the interface class handle from these members, and Validate checks
		/// incoming handles against it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tencent/zenritro/export/external/interfaces/QuotaUpdater", typeof (IQuotaUpdaterInvoker));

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		private IntPtr class_ref;
		public static new IQuotaUpdater GetObject (System.IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.IQuotaUpdater> (handle, transfer);
		}
		
		/// <summary>
		/// Called in the base-constructor argument, so a wrong-type handle throws
		/// InvalidCastException before the wrapper owns it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.tencent.zenritro.export.external.interfaces.QuotaUpdater"));
			return handle;
		}
		
		protected override void Dispose (bool disposing)
		{
			// Resetting to zero after deletion keeps a repeated Dispose from deleting the same
			// global reference twice.
			if (this.class_ref != System.IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = System.IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		public IQuotaUpdaterInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class arrives as a local reference; it is promoted to a global one so class_ref
			// stays valid after the constructor returns, and the local one is freed immediately.
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		
		static Delegate cb_updateQuota_J;
		IntPtr id_updateQuota_J;
		
		#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on first request and cached statically for reuse.
		/// </summary>
		static Delegate GetUpdateQuota_JHandler ()
		{
			if (cb_updateQuota_J == null)
				cb_updateQuota_J = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_UpdateQuota_J);
			return cb_updateQuota_J;
		}
		
		/// <summary>
		/// Java's long arrives unchanged as a 64-bit C# long and is forwarded to the managed
		/// implementation.
		/// </summary>
		static void n_UpdateQuota_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			Java.Lang.Object.GetObject<IQuotaUpdater>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).UpdateQuota (p0);
		}
		#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/interface[@name='QuotaUpdater']/method[@name='updateQuota' and count(parameter)=1 and parameter[1][@type='long']]"
		public unsafe void UpdateQuota (long p0)
		{
			// "(J)V" is the JNI descriptor for one long parameter and a void return.
			if (id_updateQuota_J == IntPtr.Zero)
				id_updateQuota_J = Android.Runtime.JNIEnv.GetMethodID (class_ref, "updateQuota", "(J)V");
			// Single stack slot carrying the long argument to CallVoidMethod.
			Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
			__args [0] = new Android.Runtime.JValue (p0);
			Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updateQuota_J, __args);
		}
		
	}
}
