/*
 * Makes a Java image-description class and a Java picture-listener interface usable from .NET
 * through JNI. X5WebViewBaseImageInfo reads and writes three Java instance fields directly, and it
 * forwards its three getters to Java as virtual calls. Its static n_ callbacks let calls made from
 * Java reach managed overrides of those getters. IX5WebViewBasePictureListenerInvoker wraps a Java
 * object that already implements the listener and passes each .NET call on to it through a cached
 * method ID. IX5WebViewBasePictureListenerImplementor works the other way: Java can call it, and
 * each of its two callbacks raises a .NET EventHandler, using the sender it was built with and the
 * event-args classes defined here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='IX5WebViewBase$ImageInfo']"
	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/interfaces/IX5WebViewBase$ImageInfo", DoNotGenerateAcw=true)]
	public class X5WebViewBaseImageInfo : global::Java.Lang.Object
	{
		/// <summary>
		/// Delegates for calls from Java into managed isGif, getPicSize and getPicUrl. Each
		/// Get*Handler method creates its delegate on first request and reuses it after that.
		/// </summary>
		static Delegate cb_isGif;
		static Delegate cb_getPicSize;
		static Delegate cb_getPicUrl;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='IX5WebViewBase$ImageInfo']/field[@name='mIsGif']"
		[Register ("mIsGif")]
		public bool MIsGif {
			// Reads the Java field mIsGif directly rather than calling isGif, so a managed
			// override of IsGif does not change this value. In the key, '.Z' is the JNI descriptor
			// for boolean.
			get { return _members.InstanceFields.GetBooleanValue ("mIsGif.Z", this); }
			set { _members.InstanceFields.SetValue ("mIsGif.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='IX5WebViewBase$ImageInfo']/field[@name='mPicUrl']"
		[Register ("mPicUrl")]
		public string MPicUrl {
			// Fetches the mPicUrl object reference and converts it to a .NET string.
			// TransferLocalRef gives that local reference to GetString, which releases it after
			// copying the characters.
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mPicUrl.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			set {
				// Creates a new Java string as a local reference and stores it in the field. The
				// finally block deletes the local reference even if SetValue throws. Once stored,
				// the string stays reachable on the Java side through the field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mPicUrl.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='IX5WebViewBase$ImageInfo']/field[@name='mRawDataSize']"
		[Register ("mRawDataSize")]
		public long MRawDataSize {
			// '.J' is the JNI descriptor for a 64-bit long. This reads the field directly and does
			// not go through getPicSize.
			get { return _members.InstanceFields.GetInt64Value ("mRawDataSize.J", this); }
			set { _members.InstanceFields.SetValue ("mRawDataSize.J", this, value); }
		}

		/// <summary>
		/// Raw handle of the Java class that _members resolved, for use where a jclass is required.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared per-type member cache to the base class, so lookups inherited from
		/// Java.Lang.Object resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stands for. The runtime uses them to choose between a virtual and a non-virtual
		/// call when a managed subclass calls into the base.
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
		/// Used by the runtime to wrap an existing Java object. The transfer argument says whether
		/// this wrapper takes over the incoming reference.
		/// </summary>
		protected X5WebViewBaseImageInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='IX5WebViewBase$ImageInfo']/constructor[@name='IX5WebViewBase.ImageInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe X5WebViewBaseImageInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java created the object first and is now activating its managed peer, Handle is
			// already set, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get its own Java peer class constructed.
			// SetHandle has to run before FinishCreateInstance, because FinishCreateInstance
			// invokes the Java constructor on that handle.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The runtime calls this, named in the Register attribute on the getter, when it registers
		/// a managed subclass that overrides IsGif.
		/// </summary>
		static Delegate GetIsGifHandler ()
		{
			if (cb_isGif == null)
				cb_isGif = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGif);
			return cb_isGif;
		}

		/// <summary>
		/// Entry point for a Java call to isGif. It looks up the managed peer for the Java 'this'
		/// without taking ownership of the reference and returns its IsGif, so a managed override
		/// answers the Java call.
		/// </summary>
		static bool n_IsGif (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseImageInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsGif;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='IX5WebViewBase$ImageInfo']/method[@name='isGif' and count(parameter)=0]"
		public virtual unsafe bool IsGif {
			[Register ("isGif", "()Z", "GetIsGifHandler")]
			get {
				const string __id = "isGif.()Z";
			
				// InvokeVirtualBooleanMethod makes a virtual call when this object's type is the
				// bound type itself and a non-virtual call otherwise. That way a managed override
				// that calls base.IsGif reaches the Java method instead of looping back into
				// itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Same lazy create-once pattern as GetIsGifHandler, here for getPicSize.
		/// </summary>
		static Delegate GetGetPicSizeHandler ()
		{
			if (cb_getPicSize == null)
				cb_getPicSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPicSize);
			return cb_getPicSize;
		}

		/// <summary>
		/// Entry point for a Java call to getPicSize. The long result is returned to Java
		/// unchanged.
		/// </summary>
		static long n_GetPicSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseImageInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PicSize;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='IX5WebViewBase$ImageInfo']/method[@name='getPicSize' and count(parameter)=0]"
		public virtual unsafe long PicSize {
			[Register ("getPicSize", "()J", "GetGetPicSizeHandler")]
			get {
				const string __id = "getPicSize.()J";
			
				// The 'J' in the descriptor makes JNI return a 64-bit value, which matches the
				// long property type.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Same lazy create-once pattern, here for getPicUrl.
		/// </summary>
		static Delegate GetGetPicUrlHandler ()
		{
			if (cb_getPicUrl == null)
				cb_getPicUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPicUrl);
			return cb_getPicUrl;
		}

		/// <summary>
		/// Entry point for a Java call to getPicUrl. The managed string is turned into a new Java
		/// string local reference, which is returned to the Java caller.
		/// </summary>
		static IntPtr n_GetPicUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseImageInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PicUrl);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='IX5WebViewBase$ImageInfo']/method[@name='getPicUrl' and count(parameter)=0]"
		public virtual unsafe string PicUrl {
			[Register ("getPicUrl", "()Ljava/lang/String;", "GetGetPicUrlHandler")]
			get {
				const string __id = "getPicUrl.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString takes ownership of the returned local reference and releases it after
				// building the .NET string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Per-type cache of the Java class and of field and method IDs, keyed by 'name.descriptor'
		/// strings such as 'mIsGif.Z' or 'isGif.()Z'. Because it is static, every instance shares
		/// one lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/interfaces/IX5WebViewBase$ImageInfo", typeof (global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseImageInfo));
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/interface[@name='IX5WebViewBase$PictureListener']"
	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/interfaces/IX5WebViewBase$PictureListener", DoNotGenerateAcw=true)]
	internal class IX5WebViewBasePictureListenerInvoker : global::Java.Lang.Object, global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBasePictureListener {
		/// <summary>
		/// Per-instance global reference to the concrete runtime class of the wrapped Java object,
		/// not to the interface. Method IDs are looked up against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the existing managed peer for the handle, or wraps it as the listener interface.
		/// The transfer argument sets who owns the handle afterwards.
		/// </summary>
		public static new global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBasePictureListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBasePictureListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. A Java object that does not
		/// implement the listener interface is rejected with InvalidCastException and is never
		/// wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.zenritro.export.external.interfaces.IX5WebViewBase.PictureListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only if one is held. Zeroing it afterwards stops
			// a second Dispose from deleting it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IX5WebViewBasePictureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it
			// outlives the current JNI frame, and the local reference is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onNewPicture_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_Z;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetOnNewPicture_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_ZHandler ()
		{
			if (cb_onNewPicture_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_Z == null)
				cb_onNewPicture_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnNewPicture_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_Z);
			return cb_onNewPicture_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_Z;
		}

		[global::System.Obsolete]
		static void n_OnNewPicture_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			// Each reference is looked up with DoNotTransfer because it still belongs to the Java
			// caller. The boolean p2 arrives as a plain value.
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBasePictureListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBasePictureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Picture p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Picture> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNewPicture (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID, cached per instance on the first call and looked up on class_ref.
		/// </summary>
		IntPtr id_onNewPicture_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_Z;
		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/interface[@name='IX5WebViewBase.PictureListener']/method[@name='onNewPicture' and count(parameter)=3 and parameter[1][@type='com.tencent.zenritro.export.external.interfaces.IX5WebViewBase'] and parameter[2][@type='android.graphics.Picture'] and parameter[3][@type='boolean']]"
		public unsafe void OnNewPicture (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, global::Android.Graphics.Picture p1, bool p2)
		{
			if (id_onNewPicture_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_Z == IntPtr.Zero)
				id_onNewPicture_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_Z = JNIEnv.GetMethodID (class_ref, "onNewPicture", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Landroid/graphics/Picture;Z)V");
			// Arguments go into a stack-allocated JValue array in parameter order, and a null
			// managed argument becomes a zero handle. For example, OnNewPicture(view, picture,
			// true) fills three slots: the view handle, the picture handle and true.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			// Dispatches virtually on the wrapped Java object, so its own onNewPicture
			// implementation runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNewPicture_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_Z, __args);
		}

		/// <summary>
		/// Lazily built delegate for Java calls into a managed onNewPictureIfHaveContent. It
		/// follows the same pattern as the onNewPicture handler, but with no boolean argument.
		/// </summary>
		static Delegate? cb_onNewPictureIfHaveContent_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_;
#pragma warning disable 0169
		static Delegate GetOnNewPictureIfHaveContent_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_Handler ()
		{
			if (cb_onNewPictureIfHaveContent_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_ == null)
				cb_onNewPictureIfHaveContent_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnNewPictureIfHaveContent_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_);
			return cb_onNewPictureIfHaveContent_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_;
		}

		static void n_OnNewPictureIfHaveContent_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Both object arguments are looked up without taking ownership, for the same reason as
			// in the onNewPicture callback.
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBasePictureListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBasePictureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Picture p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Picture> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNewPictureIfHaveContent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onNewPictureIfHaveContent_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_;
		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/interface[@name='IX5WebViewBase.PictureListener']/method[@name='onNewPictureIfHaveContent' and count(parameter)=2 and parameter[1][@type='com.tencent.zenritro.export.external.interfaces.IX5WebViewBase'] and parameter[2][@type='android.graphics.Picture']]"
		public unsafe void OnNewPictureIfHaveContent (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, global::Android.Graphics.Picture p1)
		{
			// The method ID is looked up once per instance against the concrete class; the JNI
			// signature has two object parameters and a void return.
			if (id_onNewPictureIfHaveContent_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_ == IntPtr.Zero)
				id_onNewPictureIfHaveContent_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_ = JNIEnv.GetMethodID (class_ref, "onNewPictureIfHaveContent", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Landroid/graphics/Picture;)V");
			// Two slots, in parameter order; a null argument is passed as a zero handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNewPictureIfHaveContent_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_, __args);
		}

		/// <summary>
		/// Bound to the Java interface name, so java_class_ref is the interface class that Validate
		/// checks each instance against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/interfaces/IX5WebViewBase$PictureListener", typeof (IX5WebViewBasePictureListenerInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the interface-level member cache to the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Unlike the other bound classes, ThresholdClass here is the instance's concrete
			// class, taken from class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
	/// <summary>
	/// Carries the three onNewPicture arguments unchanged to .NET handlers. P0 to P2 follow the
	/// Java parameter order.
	/// </summary>
	public class NewPictureEventArgs : global::System.EventArgs
	{

		public NewPictureEventArgs (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, global::Android.Graphics.Picture p1, bool p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0;
		public global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase P0 {
			get { return p0; }
		}

		global::Android.Graphics.Picture p1;
		public global::Android.Graphics.Picture P1 {
			get { return p1; }
		}

		bool p2;
		public bool P2 {
			get { return p2; }
		}
	}

	/// <summary>
	/// Carries the two onNewPictureIfHaveContent arguments, in the same order and with the same
	/// meaning as the first two of NewPictureEventArgs.
	/// </summary>
	public class NewPictureIfHaveContentEventArgs : global::System.EventArgs
	{

		public NewPictureIfHaveContentEventArgs (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, global::Android.Graphics.Picture p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0;
		public global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase P0 {
			get { return p0; }
		}

		global::Android.Graphics.Picture p1;
		public global::Android.Graphics.Picture P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Registered under its own Java name, so Java can call this object as a listener. Each call
	/// ends in the matching managed method below.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/tencent/zenritro/export/external/interfaces/IX5WebViewBase_PictureListenerImplementor")]
	internal sealed class IX5WebViewBasePictureListenerImplementor : global::Java.Lang.Object, global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBasePictureListener {

		object sender;

		/// <summary>
		/// Creates the Java peer with its no-argument constructor inside the base-constructor call.
		/// FinishCreateInstance then completes it on the stored handle before sender is set.
		/// </summary>
		public IX5WebViewBasePictureListenerImplementor (object sender) : base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/zenritro/export/external/interfaces/IX5WebViewBase_PictureListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		/// <summary>
		/// Raised for each Java onNewPicture call. If it is null, the call does nothing.
		/// </summary>
		public EventHandler<global::Com.Tencent.Zenritro.Export.External.Interfaces.NewPictureEventArgs>? OnNewPictureHandler;
#pragma warning restore 0649
		public void OnNewPicture (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, global::Android.Graphics.Picture p1, bool p2)
		{
			// Copying the delegate to a local means a handler removed on another thread between
			// the check and the call cannot cause a NullReferenceException. When no handler is
			// attached, the Java call is dropped.
			var __h = OnNewPictureHandler;
			if (__h != null)
				__h (sender, new global::Com.Tencent.Zenritro.Export.External.Interfaces.NewPictureEventArgs (p0, p1, p2));
		}

#pragma warning disable 0649
		public EventHandler<global::Com.Tencent.Zenritro.Export.External.Interfaces.NewPictureIfHaveContentEventArgs>? OnNewPictureIfHaveContentHandler;
#pragma warning restore 0649
		public void OnNewPictureIfHaveContent (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, global::Android.Graphics.Picture p1)
		{
			// Same copy-then-check pattern; sender is the object given to the constructor, not
			// this implementor.
			var __h = OnNewPictureIfHaveContentHandler;
			if (__h != null)
				__h (sender, new global::Com.Tencent.Zenritro.Export.External.Interfaces.NewPictureIfHaveContentEventArgs (p0, p1));
		}

		/// <summary>
		/// True when neither handler is attached, so a caller can tell that this implementor no
		/// longer forwards anything.
		/// </summary>
		internal static bool __IsEmpty (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBasePictureListenerImplementor value)
		{
			return value.OnNewPictureHandler == null && value.OnNewPictureIfHaveContentHandler == null;
		}
	}
}
