/*
 * Lets managed code call a Java web-storage class and its nested QuotaUpdater interface through
 * JNI, and lets Java calls reach managed overrides. Each public method converts its arguments
 * (strings into Java local references, callbacks into their handles) and calls the Java method by
 * a "name.signature" key through the shared static _members table. Each virtual method has a
 * cached delegate getter and a static n_ method. The Register attribute names the getter, so a
 * Java call on a managed subclass runs the n_ method, which rebuilds managed arguments and calls
 * the override. IQuotaUpdaterInvoker wraps Java objects that implement QuotaUpdater but have no
 * managed implementation.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebStorage']"
	[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/WebStorage", DoNotGenerateAcw=true)]
	public class WebStorage : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI class handle resolved by _members for the bound Java class, for code that
		/// needs the raw class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Points the base Java.Lang.Object plumbing at this class's member table, so lookups use
		/// this Java class and not a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// ThresholdClass and ThresholdType below name the Java class and managed type this binding
		/// stands for; the base class compares them with an instance's actual type when it
		/// dispatches calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether the
		/// new wrapper takes over the given reference or must leave it to the caller.
		/// </summary>
		protected WebStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebStorage']/constructor[@name='WebStorage' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WebStorage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A managed subclass activated from Java already has a handle here; creating a second
			// Java object would replace that peer, so construction stops.
			if (Handle != IntPtr.Zero)
				return;


			// StartCreateInstance creates the Java object for GetType(), so a managed subclass
			// gets its own Java peer type. SetHandle takes ownership of the returned local
			// reference. FinishCreateInstance then runs the no-argument Java constructor; the
			// order must stay start, set, finish.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebStorage']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Tencent.Zenritro.Sdk.WebStorage Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/tencent/zenritro/sdk/WebStorage;", "")]
			get {

				// Calls the static Java getInstance on every read; nothing is cached on the
				// managed side. GetObject takes over the returned local reference and returns the
				// existing managed peer or a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebStorage> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/tencent/zenritro/sdk/WebStorage;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Holds the marshalling delegate for deleteAllData; it is created on the first request and
		/// reused after that.
		/// </summary>
		static Delegate cb_deleteAllData;
		static Delegate GetDeleteAllDataHandler ()
		{
			if (cb_deleteAllData == null)
				cb_deleteAllData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteAllData);
			return cb_deleteAllData;
		}

		/// <summary>
		/// Runs when Java calls deleteAllData on an object whose managed type overrides it. The
		/// reference belongs to the JNI call frame, so it is looked up with DoNotTransfer and the
		/// virtual method is called on the managed peer.
		/// </summary>
		static void n_DeleteAllData (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeleteAllData ();
		}


		[global::Android.Runtime.Register ("deleteAllData", "()V", "GetDeleteAllDataHandler")]
		public virtual unsafe void DeleteAllData ()
		{
			// The "deleteAllData.()V" key must match the Register signature. For a managed
			// override that calls the base method, Java.Interop makes a non-virtual call, so the
			// call reaches the Java code and does not loop back into the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteAllData.()V", this, null);
		}

		static Delegate cb_deleteOrigin_Ljava_lang_String_;
		static Delegate GetDeleteOrigin_Ljava_lang_String_Handler ()
		{
			if (cb_deleteOrigin_Ljava_lang_String_ == null)
				cb_deleteOrigin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteOrigin_Ljava_lang_String_);
			return cb_deleteOrigin_Ljava_lang_String_;
		}

		static void n_DeleteOrigin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebStorage __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; DoNotTransfer leaves the local
			// reference to the JNI frame that owns it.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteOrigin (p0);
		}


		[global::Android.Runtime.Register ("deleteOrigin", "(Ljava/lang/String;)V", "GetDeleteOrigin_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteOrigin (string p0)
		{
			// NewString makes a JNI local reference. The finally block deletes it even if the Java
			// call throws; otherwise repeated calls from a long-running native thread would fill
			// the local reference table.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// One stack slot per Java parameter, in signature order. The slot lives only for
				// this call, which is all InvokeVirtualVoidMethod needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteOrigin.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getOrigins_Lcom_tencent_zenritro_sdk_ValueCallback_;
		static Delegate GetGetOrigins_Lcom_tencent_zenritro_sdk_ValueCallback_Handler ()
		{
			if (cb_getOrigins_Lcom_tencent_zenritro_sdk_ValueCallback_ == null)
				cb_getOrigins_Lcom_tencent_zenritro_sdk_ValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetOrigins_Lcom_tencent_zenritro_sdk_ValueCallback_);
			return cb_getOrigins_Lcom_tencent_zenritro_sdk_ValueCallback_;
		}

		static void n_GetOrigins_Lcom_tencent_zenritro_sdk_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebStorage __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java callback as IValueCallback, either as its existing managed peer or
			// through an invoker, so the override receives a managed object.
			global::Com.Tencent.Zenritro.Sdk.IValueCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.IValueCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetOrigins (p0);
		}


		[global::Android.Runtime.Register ("getOrigins", "(Lcom/tencent/zenritro/sdk/ValueCallback;)V", "GetGetOrigins_Lcom_tencent_zenritro_sdk_ValueCallback_Handler")]
		public virtual unsafe void GetOrigins (global::Com.Tencent.Zenritro.Sdk.IValueCallback p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback becomes a null Java reference. A non-null callback must derive
				// from Java.Lang.Object, or the cast throws InvalidCastException before any Java
				// call is made.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getOrigins.(Lcom/tencent/zenritro/sdk/ValueCallback;)V", this, __args);
			} finally {
				// Keeps the callback reachable until the Java call returns, so its finalizer
				// cannot release the handle while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getQuotaForOrigin_Ljava_lang_String_Lcom_tencent_zenritro_sdk_ValueCallback_;
		static Delegate GetGetQuotaForOrigin_Ljava_lang_String_Lcom_tencent_zenritro_sdk_ValueCallback_Handler ()
		{
			if (cb_getQuotaForOrigin_Ljava_lang_String_Lcom_tencent_zenritro_sdk_ValueCallback_ == null)
				cb_getQuotaForOrigin_Ljava_lang_String_Lcom_tencent_zenritro_sdk_ValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetQuotaForOrigin_Ljava_lang_String_Lcom_tencent_zenritro_sdk_ValueCallback_);
			return cb_getQuotaForOrigin_Ljava_lang_String_Lcom_tencent_zenritro_sdk_ValueCallback_;
		}

		static void n_GetQuotaForOrigin_Ljava_lang_String_Lcom_tencent_zenritro_sdk_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Sdk.WebStorage __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same conversion as in n_GetOrigins. The origin string and the callback are built
			// separately, and p0 and p1 keep the Java parameter order.
			global::Com.Tencent.Zenritro.Sdk.IValueCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.IValueCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetQuotaForOrigin (p0, p1);
		}


		[global::Android.Runtime.Register ("getQuotaForOrigin", "(Ljava/lang/String;Lcom/tencent/zenritro/sdk/ValueCallback;)V", "GetGetQuotaForOrigin_Ljava_lang_String_Lcom_tencent_zenritro_sdk_ValueCallback_Handler")]
		public virtual unsafe void GetQuotaForOrigin (string p0, global::Com.Tencent.Zenritro.Sdk.IValueCallback p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The string reference goes in slot 0 and the callback handle in slot 1, matching
				// "(Ljava/lang/String;Lcom/...ValueCallback;)V".
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getQuotaForOrigin.(Ljava/lang/String;Lcom/tencent/zenritro/sdk/ValueCallback;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Both cleanups run on every exit path: the string's local reference is deleted
				// and the callback stays alive until this point.
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_getUsageForOrigin_Ljava_lang_String_Lcom_tencent_zenritro_sdk_ValueCallback_;
		static Delegate GetGetUsageForOrigin_Ljava_lang_String_Lcom_tencent_zenritro_sdk_ValueCallback_Handler ()
		{
			if (cb_getUsageForOrigin_Ljava_lang_String_Lcom_tencent_zenritro_sdk_ValueCallback_ == null)
				cb_getUsageForOrigin_Ljava_lang_String_Lcom_tencent_zenritro_sdk_ValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetUsageForOrigin_Ljava_lang_String_Lcom_tencent_zenritro_sdk_ValueCallback_);
			return cb_getUsageForOrigin_Ljava_lang_String_Lcom_tencent_zenritro_sdk_ValueCallback_;
		}

		static void n_GetUsageForOrigin_Ljava_lang_String_Lcom_tencent_zenritro_sdk_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Sdk.WebStorage __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Sdk.IValueCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.IValueCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetUsageForOrigin (p0, p1);
		}


		[global::Android.Runtime.Register ("getUsageForOrigin", "(Ljava/lang/String;Lcom/tencent/zenritro/sdk/ValueCallback;)V", "GetGetUsageForOrigin_Ljava_lang_String_Lcom_tencent_zenritro_sdk_ValueCallback_Handler")]
		public virtual unsafe void GetUsageForOrigin (string p0, global::Com.Tencent.Zenritro.Sdk.IValueCallback p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// Marshals the same way as GetQuotaForOrigin; only the Java method key differs.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getUsageForOrigin.(Ljava/lang/String;Lcom/tencent/zenritro/sdk/ValueCallback;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the setQuotaForOrigin callback, filled on first request like the
		/// others.
		/// </summary>
		static Delegate cb_setQuotaForOrigin_Ljava_lang_String_J;
		[global::System.Obsolete]
		static Delegate GetSetQuotaForOrigin_Ljava_lang_String_JHandler ()
		{
			if (cb_setQuotaForOrigin_Ljava_lang_String_J == null)
				cb_setQuotaForOrigin_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_SetQuotaForOrigin_Ljava_lang_String_J);
			return cb_setQuotaForOrigin_Ljava_lang_String_J;
		}

		[global::System.Obsolete]
		static void n_SetQuotaForOrigin_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Tencent.Zenritro.Sdk.WebStorage __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// p1 comes in as a plain 64-bit long from JNI and needs no conversion.
			__this.SetQuotaForOrigin (p0, p1);
		}


		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("setQuotaForOrigin", "(Ljava/lang/String;J)V", "GetSetQuotaForOrigin_Ljava_lang_String_JHandler")]
		public virtual unsafe void SetQuotaForOrigin (string p0, long p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The long is passed by value as the Java J parameter; for example 5242880 reaches
				// Java unchanged.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setQuotaForOrigin.(Ljava/lang/String;J)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		/// <summary>
		/// One member table per bound class, built from the Java class name and the managed type.
		/// It resolves and caches method IDs for the "name.signature" keys used above, so those
		/// keys must exactly match the Java signatures.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/sdk/WebStorage", typeof (WebStorage));

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebStorage']/interface[@name='WebStorage.QuotaUpdater']"
		[Register ("com/tencent/zenritro/sdk/WebStorage$QuotaUpdater", "", "Com.Tencent.Zenritro.Sdk.WebStorage/IQuotaUpdaterInvoker")]
		[Obsolete ("This class is obsoleted in this android platform")]
		public interface IQuotaUpdater : IJavaObject, IDisposable, IJavaPeerable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebStorage']/interface[@name='WebStorage.QuotaUpdater']/method[@name='updateQuota' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("updateQuota", "(J)V", "GetUpdateQuota_JHandler:Com.Tencent.Zenritro.Sdk.WebStorage/IQuotaUpdaterInvoker, TBS.Droid")]
			void UpdateQuota (long p0);

		}

		/// <summary>
		/// The interface's Register attribute names this class as its invoker. It wraps a Java
		/// QuotaUpdater that has no managed implementation and forwards UpdateQuota to it over JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/WebStorage$QuotaUpdater", DoNotGenerateAcw=true)]
		internal class IQuotaUpdaterInvoker : global::Java.Lang.Object, IQuotaUpdater {
			/// <summary>
			/// Class handle of the QuotaUpdater interface itself; Validate checks incoming objects
			/// against it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class. It is created in the
			/// constructor, used for method-ID lookup and ThresholdClass, and deleted in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the existing managed peer for the handle or a new wrapper; new hides the
			/// inherited static GetObject.
			/// </summary>
			public static new IQuotaUpdater GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebStorage.IQuotaUpdater> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so an object that does not implement
			/// QuotaUpdater throws before it is wrapped. The message names the object's class and
			/// the expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.zenritro.sdk.WebStorage.QuotaUpdater"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once: the field is zeroed, so a repeated
			/// Dispose skips the delete before the base dispose runs.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IQuotaUpdaterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid in the current JNI
				// frame. It is promoted to a global reference so later calls from other frames can
				// use it, and the local copy is then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_updateQuota_J;
			static Delegate GetUpdateQuota_JHandler ()
			{
				if (cb_updateQuota_J == null)
					cb_updateQuota_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_UpdateQuota_J);
				return cb_updateQuota_J;
			}

			/// <summary>
			/// Runs when Java calls updateQuota on a managed implementation; it finds the managed
			/// peer without taking over the reference and forwards the long.
			/// </summary>
			static void n_UpdateQuota_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Com.Tencent.Zenritro.Sdk.WebStorage.IQuotaUpdater __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebStorage.IQuotaUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.UpdateQuota (p0);
			}

			/// <summary>
			/// Method ID cached per instance because it is looked up on this object's concrete
			/// class; it stays zero until the first UpdateQuota call.
			/// </summary>
			IntPtr id_updateQuota_J;
			public unsafe void UpdateQuota (long p0)
			{
				if (id_updateQuota_J == IntPtr.Zero)
					id_updateQuota_J = JNIEnv.GetMethodID (class_ref, "updateQuota", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Calls straight through JNIEnv with the cached ID and a one-slot JValue array
				// holding the long; _members is not used for this call.
				JNIEnv.CallVoidMethod  (Handle, id_updateQuota_J, __args);
			}

			/// <summary>
			/// Member table keyed to the nested interface's Java name, used for java_class_ref and
			/// the ThresholdType override.
			/// </summary>
			static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/sdk/WebStorage$QuotaUpdater", typeof (IQuotaUpdaterInvoker));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the wrapped object's concrete class, not the interface, so base-class
				// plumbing sees the real Java type.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}
	}
}
