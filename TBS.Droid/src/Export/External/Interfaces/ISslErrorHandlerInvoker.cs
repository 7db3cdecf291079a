/*
 * Lets managed code call a Java object that implements the SslErrorHandler interface through JNI,
 * and lets Java call into a managed implementation. The constructor checks the handle against the
 * interface class, then keeps a global reference to the object's own class. Cancel and Proceed
 * look up their method IDs against that class on first use and cache them. The static n_ methods
 * run the other way: a Java call lands there, finds the managed peer for the Java this, and
 * forwards to it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/interface[@name='SslErrorHandler']"
	[Register ("com/tencent/zenritro/export/external/interfaces/SslErrorHandler", DoNotGenerateAcw=true)]
	internal class ISslErrorHandlerInvoker : Java.Lang.Object, ISslErrorHandler {

		IntPtr class_ref;

		public static new ISslErrorHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ISslErrorHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// java_class_ref is the interface's class, so any implementing Java class passes.
			// Anything else throws, naming the object's real class, and this check runs before the
			// base constructor takes the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.zenritro.export.external.interfaces.SslErrorHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is zeroed after release so that a second Dispose does not delete the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISslErrorHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one in class_ref and the local one is freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_cancel;
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			Com.Tencent.Zenritro.Export.External.Interfaces.ISslErrorHandler __this = Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.ISslErrorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel ();
		}

		IntPtr id_cancel;
		public unsafe void Cancel ()
		{
			// Looked up only on the first call and kept per instance; the ()V signature means no
			// arguments and a void result.
			if (id_cancel == IntPtr.Zero)
				id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
			JNIEnv.CallVoidMethod (Handle, id_cancel);
		}

		static Delegate cb_proceed;
		static Delegate GetProceedHandler ()
		{
			if (cb_proceed == null)
				cb_proceed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Proceed);
			return cb_proceed;
		}

		static void n_Proceed (IntPtr jnienv, IntPtr native__this)
		{
			Com.Tencent.Zenritro.Export.External.Interfaces.ISslErrorHandler __this = Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Interfaces.ISslErrorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Proceed ();
		}

		IntPtr id_proceed;
		public unsafe void Proceed ()
		{
			if (id_proceed == IntPtr.Zero)
				id_proceed = JNIEnv.GetMethodID (class_ref, "proceed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_proceed);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/interfaces/SslErrorHandler", typeof (ISslErrorHandlerInvoker));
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
