/*
 * Connects managed code with a Java object that implements IX5WebViewExtension, in both
 * directions. Going from managed code to Java, each public member looks up a JNI method ID on
 * class_ref the first time it runs and keeps it in a static id_ field. It then puts its arguments
 * into a JValue array on the stack and calls the method on this object's Java handle. Going from
 * Java to managed code, each Get...Handler builds a marshaling delegate around an n_ callback and
 * keeps it in a static cb_ field; the callback wraps the incoming native pointers as managed
 * objects and calls the matching interface member. The id_ and cb_ fields are static, so every
 * instance shares them, and the Java method names and signature strings must match the Java type
 * exactly or the first call fails.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Zenritro.Export.External.Extension.Interfaces {
	internal partial class IX5WebViewExtensionInvoker : global::Java.Lang.Object, global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension {

		/// <summary>
		/// This property has only a getter here. It reads an int from Java getWebTextScrollDis; the
		/// "()I" signature means the method takes no arguments and returns an int.
		/// </summary>
		public int WebTextScrollDis {
			get {
				// IntPtr.Zero means the ID has not been looked up yet. After the first lookup the
				// stored value is reused, so later reads skip GetMethodID.
				if (id_getWebTextScrollDis == IntPtr.Zero)
					id_getWebTextScrollDis = JNIEnv.GetMethodID (class_ref, "getWebTextScrollDis", "()I");
				// The cast to Java.Lang.Object gives the Handle of the Java peer that this object
				// wraps. The int result is returned without conversion.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getWebTextScrollDis);
			}
		}

		/// <summary>
		/// Returns the marshaling delegate that Java uses to call getWebViewClient on a managed
		/// implementation. The delegate is built on the first request and the same instance is
		/// returned after that; keeping it in a static field keeps it reachable.
		/// </summary>
		static Delegate GetGetWebViewClientHandler ()
		{
			// _JniMarshal_PP_L fits n_GetWebViewClient's shape: two pointer parameters and an
			// object handle as the result.
			if (cb_getWebViewClient == null)
				cb_getWebViewClient = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWebViewClient);
			return cb_getWebViewClient;
		}

		/// <summary>
		/// Java calls this when a managed object implements IX5WebViewExtension. jnienv and
		/// native__this arrive as raw pointers, and the result goes back as a JNI handle.
		/// </summary>
		static IntPtr n_GetWebViewClient (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer wraps the Java reference without taking ownership of it, because the
			// calling Java frame still owns that reference. The lookup returns the managed object
			// registered for that Java peer.
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed client into a local reference, which Java
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.WebViewClient);
		}

		/// <summary>
		/// This property has only a getter here. The managed side keeps no copy of the result, so
		/// every read calls Java getWebViewClient again.
		/// </summary>
		public global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewClient WebViewClient {
			get {
				if (id_getWebViewClient == IntPtr.Zero)
					id_getWebViewClient = JNIEnv.GetMethodID (class_ref, "getWebViewClient", "()Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewClient;");
				// TransferLocalRef gives the wrapper ownership of the local reference returned by
				// CallObjectMethod, so the wrapper releases it and it does not pile up in the JNI
				// local reference table.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewClient> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getWebViewClient), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Uses the same caching as the WebViewClient handler, here for the extension getter. The
		/// delegate type is the same because both callbacks take only the two pointers and return
		/// an object handle.
		/// </summary>
		static Delegate GetGetWebViewClientExtensionHandler ()
		{
			if (cb_getWebViewClientExtension == null)
				cb_getWebViewClientExtension = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWebViewClientExtension);
			return cb_getWebViewClientExtension;
		}

		/// <summary>
		/// Handles the getter call from Java: it reads WebViewClientExtension on the managed
		/// implementation and returns it as a local reference.
		/// </summary>
		static IntPtr n_GetWebViewClientExtension (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WebViewClientExtension);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the handler for the setter callback. Its _JniMarshal_PPL_V type adds one object
		/// parameter to the two pointers and returns nothing.
		/// </summary>
		static Delegate GetSetWebViewClientExtension_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewClientExtension_Handler ()
		{
			if (cb_setWebViewClientExtension_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewClientExtension_ == null)
				cb_setWebViewClientExtension_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewClientExtension_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWebViewClientExtension_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewClientExtension_);
			return cb_setWebViewClientExtension_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewClientExtension_;
		}

		/// <summary>
		/// native_p0 is the Java IX5WebViewClientExtension being assigned. It is wrapped before the
		/// managed setter receives it.
		/// </summary>
		static void n_SetWebViewClientExtension_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewClientExtension_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses DoNotTransfer for the same reason as for native__this: the Java caller still
			// owns the argument reference.
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the interface runs the setter of whatever managed object stands
			// for native__this.
			__this.WebViewClientExtension = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// This property can be read and written. The getter and setter each look up and store
		/// their own method ID, so using only one side never looks up the other.
		/// </summary>
		public unsafe global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension WebViewClientExtension {
			get {
				if (id_getWebViewClientExtension == IntPtr.Zero)
					id_getWebViewClientExtension = JNIEnv.GetMethodID (class_ref, "getWebViewClientExtension", "()Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewClientExtension;");
				// Looks up getWebViewClientExtension and takes over the returned local reference
				// with TransferLocalRef, the same way the WebViewClient getter does.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getWebViewClientExtension), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter's method ID is separate from the getter's and is kept in its own
				// static field.
				if (id_setWebViewClientExtension_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewClientExtension_ == IntPtr.Zero)
					id_setWebViewClientExtension_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewClientExtension_ = JNIEnv.GetMethodID (class_ref, "setWebViewClientExtension", "(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewClientExtension;)V");
				// One slot, matching the single parameter in the "(L...;)V" signature. The
				// stackalloc pointer is the reason the property is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// A null value is sent as IntPtr.Zero, which Java sees as null. A non-null value
				// must be a Java.Lang.Object, or the explicit cast throws InvalidCastException
				// before any JNI call is made.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The setter passes the object's existing Handle and creates no new reference, so
				// there is nothing to delete after the call.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setWebViewClientExtension_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewClientExtension_, __args);
			}
		}

		/// <summary>
		/// Builds the handler for the active callback, which takes no arguments and returns
		/// nothing. The _JniMarshal_PP_V delegate type is shared by the other callbacks of that
		/// shape in this class, such as n_CancelLongPress, n_CopyText and n_Deactive.
		/// </summary>
		static Delegate GetActiveHandler ()
		{
			if (cb_active == null)
				cb_active = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Active);
			return cb_active;
		}

		/// <summary>
		/// Finds the managed object for native__this and runs its Active. There are no arguments to
		/// convert.
		/// </summary>
		static void n_Active (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Active ();
		}

		/// <summary>
		/// Calls Java active. Because "()V" has no parameters, no JValue array is built and the
		/// call takes the ID alone.
		/// </summary>
		public void Active ()
		{
			if (id_active == IntPtr.Zero)
				id_active = JNIEnv.GetMethodID (class_ref, "active", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_active);
		}

		/// <summary>
		/// Builds the handler for cancelLongPress once and keeps it in cb_cancelLongPress.
		/// </summary>
		static Delegate GetCancelLongPressHandler ()
		{
			if (cb_cancelLongPress == null)
				cb_cancelLongPress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelLongPress);
			return cb_cancelLongPress;
		}

		static void n_CancelLongPress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelLongPress ();
		}

		/// <summary>
		/// Calls Java cancelLongPress on this object's handle. Like every public member here, it
		/// looks up its method ID on first use.
		/// </summary>
		public void CancelLongPress ()
		{
			if (id_cancelLongPress == IntPtr.Zero)
				id_cancelLongPress = JNIEnv.GetMethodID (class_ref, "cancelLongPress", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_cancelLongPress);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Obsolete attribute makes managed code that refers to this handler or its callback
		/// get a compile-time warning. The public CapturePageToFile below does not carry the
		/// attribute.
		/// </summary>
		[Obsolete]
		static Delegate GetCapturePageToFile_Landroid_graphics_Bitmap_Config_Ljava_lang_String_ZIIHandler ()
		{
			// _JniMarshal_PPLLZII_Z lists the callback's parameters in order: PP, then L and L for
			// the two references, Z for the boolean, II for the two ints, and _Z for the boolean
			// result.
			if (cb_capturePageToFile_Landroid_graphics_Bitmap_Config_Ljava_lang_String_ZII == null)
				cb_capturePageToFile_Landroid_graphics_Bitmap_Config_Ljava_lang_String_ZII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZII_Z) n_CapturePageToFile_Landroid_graphics_Bitmap_Config_Ljava_lang_String_ZII);
			return cb_capturePageToFile_Landroid_graphics_Bitmap_Config_Ljava_lang_String_ZII;
		}

		/// <summary>
		/// The Java boolean and the two ints arrive directly as bool and int. Only the
		/// Bitmap.Config and String references need to be wrapped before the call is passed on.
		/// </summary>
		[Obsolete]
		static bool n_CapturePageToFile_Landroid_graphics_Bitmap_Config_Ljava_lang_String_ZII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, int p3, int p4)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap.Config p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString turns the Java string into a managed string. DoNotTransfer leaves the
			// caller's reference untouched.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.CapturePageToFile (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a Bitmap.Config, a string, a flag and two ints to Java capturePageToFile and
		/// returns its boolean result. The Java side defines what each parameter means.
		/// </summary>
		public unsafe bool CapturePageToFile (global::Android.Graphics.Bitmap.Config p0, string p1, bool p2, int p3, int p4)
		{
			// The signature names the nested class as Bitmap$Config because JNI writes nested
			// classes with a dollar sign.
			if (id_capturePageToFile_Landroid_graphics_Bitmap_Config_Ljava_lang_String_ZII == IntPtr.Zero)
				id_capturePageToFile_Landroid_graphics_Bitmap_Config_Ljava_lang_String_ZII = JNIEnv.GetMethodID (class_ref, "capturePageToFile", "(Landroid/graphics/Bitmap$Config;Ljava/lang/String;ZII)Z");
			// Creates a Java string as a local reference before the array is filled, because a
			// JValue needs the raw handle. This method owns the reference and releases it after
			// the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Five slots in the same order as the JNI signature. If two were swapped, values would
			// go to the wrong parameter positions and nothing would catch it at compile time.
			JValue* __args = stackalloc JValue [5];
			// A null config becomes a Java null. Otherwise the config's existing Handle is
			// borrowed, not duplicated.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// The result is stored in a variable first, so the string reference can be released
			// before the method returns.
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_capturePageToFile_Landroid_graphics_Bitmap_Config_Ljava_lang_String_ZII, __args);
			// Deletes the local reference that NewString created. Without this, repeated calls
			// would keep adding live local references and could fill the JNI local reference
			// table.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Builds the handler for clearServiceWorkerCache once and keeps it in
		/// cb_clearServiceWorkerCache.
		/// </summary>
		static Delegate GetClearServiceWorkerCacheHandler ()
		{
			if (cb_clearServiceWorkerCache == null)
				cb_clearServiceWorkerCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearServiceWorkerCache);
			return cb_clearServiceWorkerCache;
		}

		static void n_ClearServiceWorkerCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearServiceWorkerCache ();
		}

		/// <summary>
		/// Calls Java clearServiceWorkerCache with no arguments. Any effect it has happens entirely
		/// on the Java side.
		/// </summary>
		public void ClearServiceWorkerCache ()
		{
			if (id_clearServiceWorkerCache == IntPtr.Zero)
				id_clearServiceWorkerCache = JNIEnv.GetMethodID (class_ref, "clearServiceWorkerCache", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearServiceWorkerCache);
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for clearTextEntry is marked Obsolete; it still caches its delegate like the
		/// others.
		/// </summary>
		[Obsolete]
		static Delegate GetClearTextEntryHandler ()
		{
			if (cb_clearTextEntry == null)
				cb_clearTextEntry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearTextEntry);
			return cb_clearTextEntry;
		}

		[Obsolete]
		static void n_ClearTextEntry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTextEntry ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike its handler and callback, this public method has no Obsolete attribute, so
		/// managed callers get no warning when they use it.
		/// </summary>
		public void ClearTextEntry ()
		{
			if (id_clearTextEntry == IntPtr.Zero)
				id_clearTextEntry = JNIEnv.GetMethodID (class_ref, "clearTextEntry", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearTextEntry);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the handler for clearTextFieldLongPressStatus, marked Obsolete like the callback
		/// below it.
		/// </summary>
		[Obsolete]
		static Delegate GetClearTextFieldLongPressStatusHandler ()
		{
			if (cb_clearTextFieldLongPressStatus == null)
				cb_clearTextFieldLongPressStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearTextFieldLongPressStatus);
			return cb_clearTextFieldLongPressStatus;
		}

		[Obsolete]
		static void n_ClearTextFieldLongPressStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTextFieldLongPressStatus ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java clearTextFieldLongPressStatus with only the cached ID and this object's
		/// handle.
		/// </summary>
		public void ClearTextFieldLongPressStatus ()
		{
			if (id_clearTextFieldLongPressStatus == IntPtr.Zero)
				id_clearTextFieldLongPressStatus = JNIEnv.GetMethodID (class_ref, "clearTextFieldLongPressStatus", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearTextFieldLongPressStatus);
		}

		/// <summary>
		/// Builds the handler for copyText once and keeps it in cb_copyText.
		/// </summary>
		static Delegate GetCopyTextHandler ()
		{
			if (cb_copyText == null)
				cb_copyText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CopyText);
			return cb_copyText;
		}

		static void n_CopyText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CopyText ();
		}

		/// <summary>
		/// copyText takes no arguments, so which text is copied is decided on the Java side.
		/// </summary>
		public void CopyText ()
		{
			if (id_copyText == IntPtr.Zero)
				id_copyText = JNIEnv.GetMethodID (class_ref, "copyText", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_copyText);
		}

		/// <summary>
		/// Builds the handler for cutText. Its single CharSequence argument is why it uses
		/// _JniMarshal_PPL_V.
		/// </summary>
		static Delegate GetCutText_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_cutText_Ljava_lang_CharSequence_ == null)
				cb_cutText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CutText_Ljava_lang_CharSequence_);
			return cb_cutText_Ljava_lang_CharSequence_;
		}

		static void n_CutText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming reference is wrapped as ICharSequence rather than turned into a string,
			// so the managed implementation receives the Java object itself.
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CutText (p0);
		}

		/// <summary>
		/// Managed callers pass an ICharSequence. The method turns it into a local reference, calls
		/// Java cutText, then releases that reference.
		/// </summary>
		public unsafe void CutText (global::Java.Lang.ICharSequence p0)
		{
			if (id_cutText_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_cutText_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "cutText", "(Ljava/lang/CharSequence;)V");
			// CharSequence.ToLocalJniHandle creates a local reference that this method owns. This
			// differs from the borrowed Handle that other object arguments in this class use.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_cutText_Ljava_lang_CharSequence_, __args);
			// Released after the call for the same reason as the string in CapturePageToFile: the
			// reference would otherwise stay alive.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Builds the handler for deactive, the counterpart of the active handler, cached in
		/// cb_deactive.
		/// </summary>
		static Delegate GetDeactiveHandler ()
		{
			if (cb_deactive == null)
				cb_deactive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Deactive);
			return cb_deactive;
		}

		static void n_Deactive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Deactive ();
		}

		/// <summary>
		/// Calls Java deactive with no arguments, the same way Active calls active.
		/// </summary>
		public void Deactive ()
		{
			if (id_deactive == IntPtr.Zero)
				id_deactive = JNIEnv.GetMethodID (class_ref, "deactive", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deactive);
		}

		/// <summary>
		/// Builds the handler for doFingerSearchIfNeed once and keeps it in
		/// cb_doFingerSearchIfNeed.
		/// </summary>
		static Delegate GetDoFingerSearchIfNeedHandler ()
		{
			if (cb_doFingerSearchIfNeed == null)
				cb_doFingerSearchIfNeed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DoFingerSearchIfNeed);
			return cb_doFingerSearchIfNeed;
		}

		static void n_DoFingerSearchIfNeed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoFingerSearchIfNeed ();
		}

		/// <summary>
		/// Calls Java doFingerSearchIfNeed. Any check on whether a search is needed happens on the
		/// Java side, because this method passes no data.
		/// </summary>
		public void DoFingerSearchIfNeed ()
		{
			if (id_doFingerSearchIfNeed == IntPtr.Zero)
				id_doFingerSearchIfNeed = JNIEnv.GetMethodID (class_ref, "doFingerSearchIfNeed", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_doFingerSearchIfNeed);
		}

		/// <summary>
		/// Builds the handler for doTranslateAction. _JniMarshal_PPI_V adds one int parameter and
		/// returns nothing.
		/// </summary>
		static Delegate GetDoTranslateAction_IHandler ()
		{
			if (cb_doTranslateAction_I == null)
				cb_doTranslateAction_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DoTranslateAction_I);
			return cb_doTranslateAction_I;
		}

		/// <summary>
		/// The int arrives as a plain int, so it is passed on without wrapping.
		/// </summary>
		static void n_DoTranslateAction_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoTranslateAction (p0);
		}

		/// <summary>
		/// Passes p0 unchanged to Java doTranslateAction. No range check happens here, so the Java
		/// side decides which values it accepts.
		/// </summary>
		public unsafe void DoTranslateAction (int p0)
		{
			if (id_doTranslateAction_I == IntPtr.Zero)
				id_doTranslateAction_I = JNIEnv.GetMethodID (class_ref, "doTranslateAction", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_doTranslateAction_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the handler for documentAsText, marked Obsolete, for callbacks that carry one
		/// android.os.Message.
		/// </summary>
		[Obsolete]
		static Delegate GetDocumentAsText_Landroid_os_Message_Handler ()
		{
			if (cb_documentAsText_Landroid_os_Message_ == null)
				cb_documentAsText_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DocumentAsText_Landroid_os_Message_);
			return cb_documentAsText_Landroid_os_Message_;
		}

		[Obsolete]
		static void n_DocumentAsText_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DocumentAsText (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a Message to Java documentAsText by its Handle only. No local reference is
		/// created, so none is deleted after the call.
		/// </summary>
		public unsafe void DocumentAsText (global::Android.OS.Message p0)
		{
			if (id_documentAsText_Landroid_os_Message_ == IntPtr.Zero)
				id_documentAsText_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "documentAsText", "(Landroid/os/Message;)V");
			JValue* __args = stackalloc JValue [1];
			// A null Message becomes IntPtr.Zero, which Java sees as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_documentAsText_Landroid_os_Message_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the handler for documentDumpRenderTree, marked Obsolete, with the same
		/// one-Message shape as documentAsText.
		/// </summary>
		[Obsolete]
		static Delegate GetDocumentDumpRenderTree_Landroid_os_Message_Handler ()
		{
			if (cb_documentDumpRenderTree_Landroid_os_Message_ == null)
				cb_documentDumpRenderTree_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DocumentDumpRenderTree_Landroid_os_Message_);
			return cb_documentDumpRenderTree_Landroid_os_Message_;
		}

		[Obsolete]
		static void n_DocumentDumpRenderTree_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DocumentDumpRenderTree (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same pattern as DocumentAsText, calling documentDumpRenderTree with the
		/// Message's borrowed handle.
		/// </summary>
		public unsafe void DocumentDumpRenderTree (global::Android.OS.Message p0)
		{
			if (id_documentDumpRenderTree_Landroid_os_Message_ == IntPtr.Zero)
				id_documentDumpRenderTree_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "documentDumpRenderTree", "(Landroid/os/Message;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_documentDumpRenderTree_Landroid_os_Message_, __args);
		}

		/// <summary>
		/// Builds the handler for drawPreReadBaseLayer. _JniMarshal_PPLZ_Z covers a Canvas
		/// reference, a boolean, and a boolean result.
		/// </summary>
		static Delegate GetDrawPreReadBaseLayer_Landroid_graphics_Canvas_ZHandler ()
		{
			if (cb_drawPreReadBaseLayer_Landroid_graphics_Canvas_Z == null)
				cb_drawPreReadBaseLayer_Landroid_graphics_Canvas_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_DrawPreReadBaseLayer_Landroid_graphics_Canvas_Z);
			return cb_drawPreReadBaseLayer_Landroid_graphics_Canvas_Z;
		}

		/// <summary>
		/// Wraps the Canvas reference and passes the boolean through. The managed implementation's
		/// boolean result goes straight back to Java.
		/// </summary>
		static bool n_DrawPreReadBaseLayer_Landroid_graphics_Canvas_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.DrawPreReadBaseLayer (p0, p1);
		}

		/// <summary>
		/// Returns the boolean from Java drawPreReadBaseLayer directly, because no created
		/// references need to be released after the call.
		/// </summary>
		public unsafe bool DrawPreReadBaseLayer (global::Android.Graphics.Canvas p0, bool p1)
		{
			if (id_drawPreReadBaseLayer_Landroid_graphics_Canvas_Z == IntPtr.Zero)
				id_drawPreReadBaseLayer_Landroid_graphics_Canvas_Z = JNIEnv.GetMethodID (class_ref, "drawPreReadBaseLayer", "(Landroid/graphics/Canvas;Z)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_drawPreReadBaseLayer_Landroid_graphics_Canvas_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the handler for dumpDisplayTree, which takes no arguments and is marked Obsolete.
		/// </summary>
		[Obsolete]
		static Delegate GetDumpDisplayTreeHandler ()
		{
			if (cb_dumpDisplayTree == null)
				cb_dumpDisplayTree = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DumpDisplayTree);
			return cb_dumpDisplayTree;
		}

		[Obsolete]
		static void n_DumpDisplayTree (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DumpDisplayTree ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java dumpDisplayTree with no arguments. The public method itself has no Obsolete
		/// attribute.
		/// </summary>
		public void DumpDisplayTree ()
		{
			if (id_dumpDisplayTree == IntPtr.Zero)
				id_dumpDisplayTree = JNIEnv.GetMethodID (class_ref, "dumpDisplayTree", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_dumpDisplayTree);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the handler for dumpViewportForLayoutTest, which takes one Message and is marked
		/// Obsolete.
		/// </summary>
		[Obsolete]
		static Delegate GetDumpViewportForLayoutTest_Landroid_os_Message_Handler ()
		{
			if (cb_dumpViewportForLayoutTest_Landroid_os_Message_ == null)
				cb_dumpViewportForLayoutTest_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DumpViewportForLayoutTest_Landroid_os_Message_);
			return cb_dumpViewportForLayoutTest_Landroid_os_Message_;
		}

		[Obsolete]
		static void n_DumpViewportForLayoutTest_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DumpViewportForLayoutTest (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the Message's handle, or IntPtr.Zero for null, to Java dumpViewportForLayoutTest.
		/// </summary>
		public unsafe void DumpViewportForLayoutTest (global::Android.OS.Message p0)
		{
			if (id_dumpViewportForLayoutTest_Landroid_os_Message_ == IntPtr.Zero)
				id_dumpViewportForLayoutTest_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "dumpViewportForLayoutTest", "(Landroid/os/Message;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_dumpViewportForLayoutTest_Landroid_os_Message_, __args);
		}

		/// <summary>
		/// Builds the handler for enterSelectionMode. _JniMarshal_PPZ_V adds one boolean parameter.
		/// </summary>
		static Delegate GetEnterSelectionMode_ZHandler ()
		{
			if (cb_enterSelectionMode_Z == null)
				cb_enterSelectionMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnterSelectionMode_Z);
			return cb_enterSelectionMode_Z;
		}

		/// <summary>
		/// The boolean from Java arrives as a bool and goes straight to the managed implementation.
		/// </summary>
		static void n_EnterSelectionMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnterSelectionMode (p0);
		}

		/// <summary>
		/// Puts the bool into a one-slot array as a JNI boolean and calls Java enterSelectionMode
		/// with the "(Z)V" signature.
		/// </summary>
		public unsafe void EnterSelectionMode (bool p0)
		{
			if (id_enterSelectionMode_Z == IntPtr.Zero)
				id_enterSelectionMode_Z = JNIEnv.GetMethodID (class_ref, "enterSelectionMode", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_enterSelectionMode_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the handler for exitPluginFullScreen, which takes no arguments and is marked
		/// Obsolete.
		/// </summary>
		[Obsolete]
		static Delegate GetExitPluginFullScreenHandler ()
		{
			if (cb_exitPluginFullScreen == null)
				cb_exitPluginFullScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExitPluginFullScreen);
			return cb_exitPluginFullScreen;
		}

		[Obsolete]
		static void n_ExitPluginFullScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExitPluginFullScreen ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java exitPluginFullScreen with no arguments, using the ID cached in
		/// id_exitPluginFullScreen.
		/// </summary>
		public void ExitPluginFullScreen ()
		{
			if (id_exitPluginFullScreen == IntPtr.Zero)
				id_exitPluginFullScreen = JNIEnv.GetMethodID (class_ref, "exitPluginFullScreen", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_exitPluginFullScreen);
		}

		/// <summary>
		/// Builds the handler for focusAndPopupIM, whose single String argument uses the
		/// _JniMarshal_PPL_V delegate type.
		/// </summary>
		static Delegate GetFocusAndPopupIM_Ljava_lang_String_Handler ()
		{
			if (cb_focusAndPopupIM_Ljava_lang_String_ == null)
				cb_focusAndPopupIM_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FocusAndPopupIM_Ljava_lang_String_);
			return cb_focusAndPopupIM_Ljava_lang_String_;
		}

		static void n_FocusAndPopupIM_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is turned into a managed string before the call is passed on, and
			// the caller keeps its own reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FocusAndPopupIM (p0);
		}

		/// <summary>
		/// Like CapturePageToFile, this method creates a Java string from p0, passes it to
		/// focusAndPopupIM, and deletes the reference afterward.
		/// </summary>
		public unsafe void FocusAndPopupIM (string p0)
		{
			if (id_focusAndPopupIM_Ljava_lang_String_ == IntPtr.Zero)
				id_focusAndPopupIM_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "focusAndPopupIM", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_focusAndPopupIM_Ljava_lang_String_, __args);
			// Frees the string's local reference once focusAndPopupIM returns, so repeated calls
			// do not pile up references.
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
