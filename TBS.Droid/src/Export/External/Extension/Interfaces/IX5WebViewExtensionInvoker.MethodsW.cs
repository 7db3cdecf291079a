/*
 * Forwards two methods of a Java web view extension interface between managed code and Java
 * through IX5WebViewExtensionInvoker. For each method, a lazily created and cached delegate serves
 * Java calls into a managed implementation through a static n_ callback. A public method serves
 * managed calls into the wrapped Java object: it looks up its method ID on class_ref once, then
 * calls through JNI on Handle. The drawable method's handler getter and callback are marked
 * Obsolete.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Tencent.Zenritro.Export.External.Extension.Interfaces {
	internal partial class IX5WebViewExtensionInvoker : global::Java.Lang.Object, global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension {

		/// <summary>
		/// The delegate is created on the first request and then reused from the static field for
		/// every later registration.
		/// </summary>
		static Delegate GetWaitSWInstalled_Ljava_lang_String_Landroid_os_Message_Handler ()
		{
			if (cb_waitSWInstalled_Ljava_lang_String_Landroid_os_Message_ == null)
				cb_waitSWInstalled_Ljava_lang_String_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WaitSWInstalled_Ljava_lang_String_Landroid_os_Message_);
			return cb_waitSWInstalled_Ljava_lang_String_Landroid_os_Message_;
		}

		/// <summary>
		/// Java-to-managed entry for waitSWInstalled. The string is copied into a managed string
		/// and the Message is wrapped, both with DoNotTransfer because the JNI caller owns those
		/// references.
		/// </summary>
		static void n_WaitSWInstalled_Ljava_lang_String_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Message p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WaitSWInstalled (p0, p1);
		}

		// adding WaitSWInstalled to Object would require an override which may not be valid
		public unsafe void WaitSWInstalled (string p0, global::Android.OS.Message p1)
		{
			// The ID is looked up once on class_ref and reused afterwards. The JNI signature,
			// taking a String and a Message and returning void, must match the Java method exactly
			// or the lookup fails.
			if (id_waitSWInstalled_Ljava_lang_String_Landroid_os_Message_ == IntPtr.Zero)
				id_waitSWInstalled_Ljava_lang_String_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "waitSWInstalled", "(Ljava/lang/String;Landroid/os/Message;)V");
			// Only the string needs a new local reference, and it is deleted right after the call.
			// p1 travels as its existing handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_waitSWInstalled_Ljava_lang_String_Landroid_os_Message_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		[global::System.Obsolete]
		static Delegate GetWrapDrawableWithNativeBitmap_Landroid_graphics_drawable_Drawable_ILandroid_graphics_Bitmap_Config_Handler ()
		{
			if (cb_wrapDrawableWithNativeBitmap_Landroid_graphics_drawable_Drawable_ILandroid_graphics_Bitmap_Config_ == null)
				cb_wrapDrawableWithNativeBitmap_Landroid_graphics_drawable_Drawable_ILandroid_graphics_Bitmap_Config_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_WrapDrawableWithNativeBitmap_Landroid_graphics_drawable_Drawable_ILandroid_graphics_Bitmap_Config_);
			return cb_wrapDrawableWithNativeBitmap_Landroid_graphics_drawable_Drawable_ILandroid_graphics_Bitmap_Config_;
		}

		/// <summary>
		/// The int p1 passes through unchanged. ToLocalJniHandle turns the managed result into a
		/// new local reference, which Java receives as the method's return value.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_WrapDrawableWithNativeBitmap_Landroid_graphics_drawable_Drawable_ILandroid_graphics_Bitmap_Config_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap.Config p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable __ret = __this.WrapDrawableWithNativeBitmap (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// adding WrapDrawableWithNativeBitmap to Object would require an override which may not be valid
		public unsafe global::Android.Graphics.Drawables.Drawable WrapDrawableWithNativeBitmap (global::Android.Graphics.Drawables.Drawable p0, int p1, global::Android.Graphics.Bitmap.Config p2)
		{
			// The signature lists a Drawable, an int and Bitmap$Config (the $ marks Config as
			// nested in Bitmap), and it returns a Drawable; it must match the Java declaration for
			// the lookup to succeed.
			if (id_wrapDrawableWithNativeBitmap_Landroid_graphics_drawable_Drawable_ILandroid_graphics_Bitmap_Config_ == IntPtr.Zero)
				id_wrapDrawableWithNativeBitmap_Landroid_graphics_drawable_Drawable_ILandroid_graphics_Bitmap_Config_ = JNIEnv.GetMethodID (class_ref, "wrapDrawableWithNativeBitmap", "(Landroid/graphics/drawable/Drawable;ILandroid/graphics/Bitmap$Config;)Landroid/graphics/drawable/Drawable;");
			// Three slots, in Java parameter order; the int goes in by value, and the two objects
			// go in as their existing handles.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the
			// resulting wrapper, so this method does not delete it.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (Handle, id_wrapDrawableWithNativeBitmap_Landroid_graphics_drawable_Drawable_ILandroid_graphics_Bitmap_Config_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The peer descriptor for this invoker, registered under the interface's JNI name and
		/// built once with the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/extension/interfaces/IX5WebViewExtension", typeof (IX5WebViewExtensionInvoker));
	}
}
