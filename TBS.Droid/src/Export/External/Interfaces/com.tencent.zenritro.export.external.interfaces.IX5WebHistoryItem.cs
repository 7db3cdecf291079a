/*
 * Lets managed code use a Java object that implements the IX5WebHistoryItem interface, and lets
 * Java call back into managed implementations of it, all through JNI. The constructor checks that
 * the handle really implements the interface and keeps a global reference to the object's concrete
 * Java class. On first use, each property accessor and method looks up its JNI method ID against
 * that class, caches it, then calls it on Handle and converts the result into a managed value. The
 * static n_ functions run the other way: they find the managed peer for a Java this pointer and
 * forward to its interface member. Each Get…Handler function builds its delegate once and caches
 * it. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Zenritro.Export.External.Interfaces
{
	/// <summary>
	/// Binds this type to the Java interface name. DoNotGenerateAcw=true means no Android callable
	/// wrapper Java class is produced for this invoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/interfaces/IX5WebHistoryItem", DoNotGenerateAcw=true)]
	internal class IX5WebHistoryItemInvoker : global::Java.Lang.Object, global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebHistoryItem {
		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, not the interface.
		/// Every GetMethodID lookup below resolves against it. It is created in the constructor and
		/// set back to zero in Dispose.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Shared JNI metadata for the interface type, keyed by its Java name. Both java_class_ref
		/// and ThresholdType read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tencent/zenritro/export/external/interfaces/IX5WebHistoryItem", typeof (IX5WebHistoryItemInvoker));

		/// <summary>
		/// Handle of the interface class itself. Only Validate uses it, for the instance-of check.
		/// </summary>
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

		/// <summary>
		/// Returns the managed wrapper for a Java handle. transfer tells the runtime whether the
		/// wrapper takes over the caller's reference or leaves it alone.
		/// </summary>
		public static IX5WebHistoryItem GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IX5WebHistoryItem> (handle, transfer);
		}

		/// <summary>
		/// Runs as an argument to the base constructor, so it is evaluated before the base
		/// constructor runs. A handle whose object does not implement the interface therefore
		/// throws before any wrapper exists. The message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.tencent.zenritro.export.external.interfaces.IX5WebHistoryItem'.");
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only when it is non-zero and then zeroes it, so a second
		/// Dispose does not delete the same global reference twice. The base call then handles the
		/// instance handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IX5WebHistoryItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is valid only for the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promotes the class to a global reference so it stays valid across later calls from
			// any frame.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists, so it is freed
			// to release its slot in the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the delegate that Java invokes for getCustomData. Holding it in a static field
		/// keeps it reachable, so it is not collected while native code may still call it.
		/// </summary>
		static global::System.Delegate cb_getCustomData;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request only; later requests return the same instance.
		/// </summary>
		static global::System.Delegate GetGetCustomDataHandler ()
		{
			if (cb_getCustomData == null)
				cb_getCustomData = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomData);
			return cb_getCustomData;
		}

		/// <summary>
		/// Java-to-managed entry for getCustomData. native__this is borrowed from the JNI call, so
		/// the peer lookup uses DoNotTransfer. The managed result is handed back as a new local JNI
		/// reference for the Java caller.
		/// </summary>
		static global::System.IntPtr n_GetCustomData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebHistoryItem __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebHistoryItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CustomData);
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setCustomData_Ljava_lang_Object_;
#pragma warning disable 0169
		static global::System.Delegate GetSetCustomData_Ljava_lang_Object_Handler ()
		{
			if (cb_setCustomData_Ljava_lang_Object_ == null)
				cb_setCustomData_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomData_Ljava_lang_Object_);
			return cb_setCustomData_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed entry for setCustomData. Both the target and the argument are borrowed
		/// references, so both are wrapped with DoNotTransfer before the managed setter is called.
		/// </summary>
		static void n_SetCustomData_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebHistoryItem __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebHistoryItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CustomData = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID caches. Zero means the ID has not been looked up yet.
		/// </summary>
		IntPtr id_getCustomData;
		IntPtr id_setCustomData_Ljava_lang_Object_;

		public unsafe global::Java.Lang.Object CustomData {
			get {
				if (id_getCustomData == IntPtr.Zero)
					id_getCustomData = JNIEnv.GetMethodID (class_ref, "getCustomData", "()Ljava/lang/Object;");
				// CallObjectMethod returns a new local reference, and TransferLocalRef makes the
				// returned wrapper responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getCustomData), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setCustomData_Ljava_lang_Object_ == IntPtr.Zero)
					id_setCustomData_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setCustomData", "(Ljava/lang/Object;)V");
				// A single JValue on the stack holds the one argument for the JNI call.
				JValue* __args = stackalloc JValue [1];
				// A null value is passed as a zero handle, which Java sees as null.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_setCustomData_Ljava_lang_Object_, __args);
			}
		}

		static global::System.Delegate cb_getFavicon;
#pragma warning disable 0169
		static global::System.Delegate GetGetFaviconHandler ()
		{
			if (cb_getFavicon == null)
				cb_getFavicon = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFavicon);
			return cb_getFavicon;
		}

		/// <summary>
		/// Same pattern as n_GetCustomData, but it forwards the managed Favicon bitmap to Java as a
		/// new local reference.
		/// </summary>
		static global::System.IntPtr n_GetFavicon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebHistoryItem __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebHistoryItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Favicon);
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setFavicon_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static global::System.Delegate GetSetFavicon_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setFavicon_Landroid_graphics_Bitmap_ == null)
				cb_setFavicon_Landroid_graphics_Bitmap_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFavicon_Landroid_graphics_Bitmap_);
			return cb_setFavicon_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Wraps the incoming Java bitmap without taking ownership and assigns it to the managed
		/// Favicon property.
		/// </summary>
		static void n_SetFavicon_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebHistoryItem __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebHistoryItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Favicon = p0;
		}
#pragma warning restore 0169

		IntPtr id_getFavicon;
		IntPtr id_setFavicon_Landroid_graphics_Bitmap_;

		/// <summary>
		/// Works the same way as CustomData, but the JNI signatures are typed to
		/// android.graphics.Bitmap. Setting null clears the favicon on the Java side through a zero
		/// handle.
		/// </summary>
		public unsafe global::Android.Graphics.Bitmap Favicon {
			get {
				if (id_getFavicon == IntPtr.Zero)
					id_getFavicon = JNIEnv.GetMethodID (class_ref, "getFavicon", "()Landroid/graphics/Bitmap;");
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_getFavicon), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setFavicon_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_setFavicon_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setFavicon", "(Landroid/graphics/Bitmap;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_setFavicon_Landroid_graphics_Bitmap_, __args);
			}
		}

		static global::System.Delegate cb_getId;
#pragma warning disable 0169
		static global::System.Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// An int crosses JNI as a plain value, so no handle conversion or reference cleanup is
		/// needed.
		/// </summary>
		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebHistoryItem __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebHistoryItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Id;
		}
#pragma warning restore 0169

		IntPtr id_getId;
		/// <summary>
		/// Read-only, with no setter to look up. The "()I" signature means a no-argument method
		/// returning int.
		/// </summary>
		public unsafe int Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getId);
			}
		}

		static global::System.Delegate cb_getIsSubmitForm;
#pragma warning disable 0169
		static global::System.Delegate GetGetIsSubmitFormHandler ()
		{
			if (cb_getIsSubmitForm == null)
				cb_getIsSubmitForm = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsSubmitForm);
			return cb_getIsSubmitForm;
		}

		/// <summary>
		/// A boolean is returned directly as well, matching the Z return code in the delegate type.
		/// </summary>
		static bool n_GetIsSubmitForm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebHistoryItem __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebHistoryItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsSubmitForm;
		}
#pragma warning restore 0169

		IntPtr id_getIsSubmitForm;
		/// <summary>
		/// Calls getIsSubmitForm with signature "()Z" and returns the Java boolean as a managed
		/// bool.
		/// </summary>
		public unsafe bool IsSubmitForm {
			get {
				if (id_getIsSubmitForm == IntPtr.Zero)
					id_getIsSubmitForm = JNIEnv.GetMethodID (class_ref, "getIsSubmitForm", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getIsSubmitForm);
			}
		}

		static global::System.Delegate cb_getOriginalUrl;
#pragma warning disable 0169
		static global::System.Delegate GetGetOriginalUrlHandler ()
		{
			if (cb_getOriginalUrl == null)
				cb_getOriginalUrl = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOriginalUrl);
			return cb_getOriginalUrl;
		}

		/// <summary>
		/// NewString copies the managed string into a new Java string, and its local reference is
		/// what Java receives as the return value.
		/// </summary>
		static global::System.IntPtr n_GetOriginalUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebHistoryItem __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebHistoryItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.OriginalUrl);
		}
#pragma warning restore 0169

		IntPtr id_getOriginalUrl;
		/// <summary>
		/// GetString copies the Java string into a managed string. With TransferLocalRef it also
		/// frees the local reference that CallObjectMethod returned.
		/// </summary>
		public unsafe string OriginalUrl {
			get {
				if (id_getOriginalUrl == IntPtr.Zero)
					id_getOriginalUrl = JNIEnv.GetMethodID (class_ref, "getOriginalUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getOriginalUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate cb_getTitle;
#pragma warning disable 0169
		static global::System.Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Same string-returning pattern as n_GetOriginalUrl, applied to Title.
		/// </summary>
		static global::System.IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebHistoryItem __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebHistoryItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		IntPtr id_getTitle;
		/// <summary>
		/// Read-only, like OriginalUrl. Each read makes a fresh JNI call and copies the string
		/// again; nothing is cached except the method ID.
		/// </summary>
		public unsafe string Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate cb_getTouchIconUrl;
#pragma warning disable 0169
		static global::System.Delegate GetGetTouchIconUrlHandler ()
		{
			if (cb_getTouchIconUrl == null)
				cb_getTouchIconUrl = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTouchIconUrl);
			return cb_getTouchIconUrl;
		}

		/// <summary>
		/// Same string-returning pattern, applied to TouchIconUrl.
		/// </summary>
		static global::System.IntPtr n_GetTouchIconUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebHistoryItem __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebHistoryItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.TouchIconUrl);
		}
#pragma warning restore 0169

		IntPtr id_getTouchIconUrl;
		/// <summary>
		/// Fetches getTouchIconUrl on every read and returns it as a managed string.
		/// </summary>
		public unsafe string TouchIconUrl {
			get {
				if (id_getTouchIconUrl == IntPtr.Zero)
					id_getTouchIconUrl = JNIEnv.GetMethodID (class_ref, "getTouchIconUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTouchIconUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate cb_getUrl;
#pragma warning disable 0169
		static global::System.Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUrl);
			return cb_getUrl;
		}

		/// <summary>
		/// Returns the managed Url to Java as a newly created Java string.
		/// </summary>
		static global::System.IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebHistoryItem __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebHistoryItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Url);
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setUrl_Ljava_lang_String_ == null)
				cb_setUrl_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUrl_Ljava_lang_String_);
			return cb_setUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setUrl. GetString uses DoNotTransfer, so it copies the text
		/// without freeing the caller's string reference.
		/// </summary>
		static void n_SetUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebHistoryItem __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebHistoryItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Url = p0;
		}
#pragma warning restore 0169

		IntPtr id_getUrl;
		IntPtr id_setUrl_Ljava_lang_String_;
		/// <summary>
		/// Unlike the object-typed setters, this one creates its own Java string and so must
		/// release it.
		/// </summary>
		public unsafe string Url {
			get {
				if (id_getUrl == IntPtr.Zero)
					id_getUrl = JNIEnv.GetMethodID (class_ref, "getUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUrl), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setUrl_Ljava_lang_String_ == IntPtr.Zero)
					id_setUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUrl", "(Ljava/lang/String;)V");
				// NewString makes a local reference that no wrapper owns.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setUrl_Ljava_lang_String_, __args);
				// Deletes that local reference after the call, so repeated assignments do not pile
				// up local references in a long-running frame.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for the canDrawBaseLayer callback.
		/// </summary>
		static global::System.Delegate cb_canDrawBaseLayer;
#pragma warning disable 0169
		static global::System.Delegate GetCanDrawBaseLayerHandler ()
		{
			if (cb_canDrawBaseLayer == null)
				cb_canDrawBaseLayer = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanDrawBaseLayer);
			return cb_canDrawBaseLayer;
		}

		/// <summary>
		/// Forwards a Java canDrawBaseLayer call to the managed implementation and returns its bool
		/// unchanged.
		/// </summary>
		static bool n_CanDrawBaseLayer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebHistoryItem __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebHistoryItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CanDrawBaseLayer ();
		}
#pragma warning restore 0169

		IntPtr id_canDrawBaseLayer;
		/// <summary>
		/// Resolves canDrawBaseLayer with signature "()Z" on first use, then calls it on the
		/// wrapped object.
		/// </summary>
		public unsafe bool CanDrawBaseLayer ()
		{
			if (id_canDrawBaseLayer == IntPtr.Zero)
				id_canDrawBaseLayer = JNIEnv.GetMethodID (class_ref, "canDrawBaseLayer", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_canDrawBaseLayer);
		}

		/// <summary>
		/// Delegate cache for drawBaseLayer. Its delegate type takes one object argument and one
		/// boolean and returns a boolean.
		/// </summary>
		static global::System.Delegate cb_drawBaseLayer_Landroid_graphics_Canvas_Z;
#pragma warning disable 0169
		static global::System.Delegate GetDrawBaseLayer_Landroid_graphics_Canvas_ZHandler ()
		{
			if (cb_drawBaseLayer_Landroid_graphics_Canvas_Z == null)
				cb_drawBaseLayer_Landroid_graphics_Canvas_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_DrawBaseLayer_Landroid_graphics_Canvas_Z);
			return cb_drawBaseLayer_Landroid_graphics_Canvas_Z;
		}

		/// <summary>
		/// The canvas arrives as a borrowed reference and is wrapped without ownership. The boolean
		/// p1 is passed through as is.
		/// </summary>
		static bool n_DrawBaseLayer_Landroid_graphics_Canvas_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebHistoryItem __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebHistoryItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.DrawBaseLayer (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_drawBaseLayer_Landroid_graphics_Canvas_Z;
		/// <summary>
		/// Forwards the call to Java drawBaseLayer with signature "(Landroid/graphics/Canvas;Z)Z".
		/// </summary>
		public unsafe bool DrawBaseLayer (global::Android.Graphics.Canvas p0, bool p1)
		{
			if (id_drawBaseLayer_Landroid_graphics_Canvas_Z == IntPtr.Zero)
				id_drawBaseLayer_Landroid_graphics_Canvas_Z = JNIEnv.GetMethodID (class_ref, "drawBaseLayer", "(Landroid/graphics/Canvas;Z)Z");
			// Two stack slots hold the canvas handle and the flag, in the order the Java signature
			// declares them.
			JValue* __args = stackalloc JValue [2];
			// A null canvas is sent as a zero handle, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod  (Handle, id_drawBaseLayer_Landroid_graphics_Canvas_Z, __args);
		}

	}
}
