/*
 * Lets managed code call a set of Java WebView instance and static methods, and lets Java call
 * back into managed overrides of them. Each outbound method packs its arguments into a
 * stack-allocated JniArgumentValue array. Managed peers become their JNI handles and strings
 * become temporary Java strings. The method is then invoked by its name-and-signature key through
 * the shared _members table. Each virtual method's Register attribute names a static handler
 * getter, which lazily builds and caches a delegate to an n_ callback in a static cb_ field. When
 * Java calls that method, the callback rebuilds managed objects from the raw handles and forwards
 * to the managed method.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Tencent.Zenritro.Export.External.Interfaces;
using Com.Tencent.Zenritro.Sdk;

namespace Com.Tencent.Zenritro.Sdk
{
	public partial class WebView : global::Android.Widget.FrameLayout, global::Android.Views.View.IOnLongClickListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='savePicture' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='java.io.File']]"
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("savePicture", "(Landroid/os/Bundle;Ljava/io/File;)Z", "GetSavePicture_Landroid_os_Bundle_Ljava_io_File_Handler")]
		public virtual unsafe global::System.Boolean SavePicture (global::Android.OS.Bundle p0, global::Java.IO.File p1)
		{
			// The key is the Java method name, a dot, then its JNI signature. _members resolves
			// the method ID from this exact string, so it must match the Register attribute or the
			// lookup fails at run time.
			const string __id = "savePicture.(Landroid/os/Bundle;Ljava/io/File;)Z";
			// The finally block runs the KeepAlive calls after the Java call even when Java
			// throws.
			try {
				// Two slots, one per Java parameter, in signature order. Stack memory is released
				// on return, so no heap allocation happens per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Bundle is sent as IntPtr.Zero, which Java sees as null. Otherwise the
				// peer's existing handle is passed and no new reference is created.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The Java boolean result comes back directly as a managed bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Only raw handles went to Java, so nothing else holds the managed peers during
				// the call. KeepAlive stops them from becoming collectable, and their handles from
				// being released, before this point.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Marked obsolete like SavePicture because C# does not warn when one obsolete member
		/// refers to another.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSavePicture_Landroid_os_Bundle_Ljava_io_File_Handler ()
		{
			// The first call builds the delegate and caches it in the static field; later calls
			// reuse it. There is no lock, so two threads may each build one, and the last
			// assignment wins.
			if (cb_savePicture_Landroid_os_Bundle_Ljava_io_File_ == null)
				cb_savePicture_Landroid_os_Bundle_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SavePicture_Landroid_os_Bundle_Ljava_io_File_);
			return cb_savePicture_Landroid_os_Bundle_Ljava_io_File_;
		}

		/// <summary>
		/// Obsolete because it calls the obsolete SavePicture, which keeps that call free of
		/// warnings.
		/// </summary>
		[global::System.Obsolete]
		static bool n_SavePicture_Landroid_os_Bundle_Ljava_io_File_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used because handles passed into a native method belong to the JVM
			// call frame. They are freed when the call returns, so the peer must not take
			// ownership of them or delete them.
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null handle here yields a null Bundle for the managed method.
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p1 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed override runs if the runtime type has one.
			bool __ret = __this.SavePicture (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='saveState' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("saveState", "(Landroid/os/Bundle;)Lcom/tencent/zenritro/sdk/WebBackForwardList;", "GetSaveState_Landroid_os_Bundle_Handler")]
		public virtual unsafe global::Com.Tencent.Zenritro.Sdk.WebBackForwardList SaveState (global::Android.OS.Bundle p0)
		{
			// The key's return part names the Java WebBackForwardList type, so the
			// object-returning invoke path is used.
			const string __id = "saveState.(Landroid/os/Bundle;)Lcom/tencent/zenritro/sdk/WebBackForwardList;";
			try {
				// One slot for the single Bundle argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The result is a JniObjectReference holding a local reference created by the
				// call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands that local reference to GetObject, which finds or creates
				// the peer and then releases the reference. A null Java result gives a null
				// return.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebBackForwardList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching pattern as the other handler getters; the delegate shape takes one
		/// object handle and returns a handle.
		/// </summary>
		static Delegate GetSaveState_Landroid_os_Bundle_Handler ()
		{
			if (cb_saveState_Landroid_os_Bundle_ == null)
				cb_saveState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SaveState_Landroid_os_Bundle_);
			return cb_saveState_Landroid_os_Bundle_;
		}

		static IntPtr n_SaveState_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a fresh local reference for Java to receive as the result, or
			// IntPtr.Zero for null. The managed peer keeps its own handle.
			return JNIEnv.ToLocalJniHandle (__this.SaveState (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='saveWebArchive' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("saveWebArchive", "(Ljava/lang/String;)V", "GetSaveWebArchive_Ljava_lang_String_Handler")]
		public virtual unsafe void SaveWebArchive (string p0)
		{
			// Key for the single-string overload; the three-argument overload shares the Java name
			// but has a different signature string.
			const string __id = "saveWebArchive.(Ljava/lang/String;)V";
			// NewString creates a local reference to a new Java string, or IntPtr.Zero for a null
			// p0. It is made before the try block, so the finally only ever deletes a reference
			// that exists.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Unlike peer arguments, this handle is owned by this method and is not shared
				// with any managed object.
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releasing the reference here stops repeated calls on a thread that stays in
				// managed code from filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached getter for the one-string saveWebArchive callback.
		/// </summary>
		static Delegate GetSaveWebArchive_Ljava_lang_String_Handler ()
		{
			if (cb_saveWebArchive_Ljava_lang_String_ == null)
				cb_saveWebArchive_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SaveWebArchive_Ljava_lang_String_);
			return cb_saveWebArchive_Ljava_lang_String_;
		}

		static void n_SaveWebArchive_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java characters into a new managed string. DoNotTransfer leaves
			// the reference with the JVM frame.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SaveWebArchive (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='saveWebArchive' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='com.tencent.zenritro.sdk.ValueCallback']]"
		[global::Android.Runtime.Register ("saveWebArchive", "(Ljava/lang/String;ZLcom/tencent/zenritro/sdk/ValueCallback;)V", "GetSaveWebArchive_Ljava_lang_String_ZLcom_tencent_zenritro_sdk_ValueCallback_Handler")]
		public virtual unsafe void SaveWebArchive (string p0, bool p1, global::Com.Tencent.Zenritro.Sdk.IValueCallback p2)
		{
			// Key for the overload that also takes a boolean and a callback object.
			const string __id = "saveWebArchive.(Ljava/lang/String;ZLcom/tencent/zenritro/sdk/ValueCallback;)V";
			// Created before the try block so the finally deletes only a reference that exists.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots in signature order: string, boolean, callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// The bool goes by value as a JNI boolean and needs no cleanup.
				__args [1] = new JniArgumentValue (p1);
				// A null callback is sent as a Java null. Otherwise the cast to Java.Lang.Object
				// needs the implementing object to derive from it, or the cast throws
				// InvalidCastException.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each kind of argument is cleaned up its own way: the string this method made is
				// deleted, and the callback peer is kept alive.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached getter whose delegate shape matches a string handle, a bool and an object handle.
		/// </summary>
		static Delegate GetSaveWebArchive_Ljava_lang_String_ZLcom_tencent_zenritro_sdk_ValueCallback_Handler ()
		{
			if (cb_saveWebArchive_Ljava_lang_String_ZLcom_tencent_zenritro_sdk_ValueCallback_ == null)
				cb_saveWebArchive_Ljava_lang_String_ZLcom_tencent_zenritro_sdk_ValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_SaveWebArchive_Ljava_lang_String_ZLcom_tencent_zenritro_sdk_ValueCallback_);
			return cb_saveWebArchive_Ljava_lang_String_ZLcom_tencent_zenritro_sdk_ValueCallback_;
		}

		/// <summary>
		/// Parameter order mirrors the Java signature; the boolean arrives already converted to
		/// bool.
		/// </summary>
		static void n_SaveWebArchive_Ljava_lang_String_ZLcom_tencent_zenritro_sdk_ValueCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Resolves the callback handle to a managed object typed as the callback interface, or
			// null.
			global::Com.Tencent.Zenritro.Sdk.IValueCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.IValueCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SaveWebArchive (p0, p1, p2);
		}
#pragma warning restore 0169

	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='setARModeEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setARModeEnable", "(Z)V", "GetSetARModeEnable_ZHandler")]
		public virtual unsafe void SetARModeEnable (bool p0)
		{
			// The key must match the Register attribute for setARModeEnable.
			const string __id = "setARModeEnable.(Z)V";
			// No try/finally is needed because a bool argument owns no reference and has no peer
			// to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached getter for the setARModeEnable callback; the shape takes one bool and returns
		/// nothing.
		/// </summary>
		static Delegate GetSetARModeEnable_ZHandler ()
		{
			if (cb_setARModeEnable_Z == null)
				cb_setARModeEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetARModeEnable_Z);
			return cb_setARModeEnable_Z;
		}

		/// <summary>
		/// The connector is empty, so there is no handler and Java calls cannot route to a managed
		/// override. Being static, it is invoked on the Java class with no instance.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("setDataDirectorySuffix", "(Ljava/lang/String;)V", "")]
        public static unsafe void SetDataDirectorySuffix(string p0)
        {
            // Key used with the static invoke path instead of the instance one.
            const string __id = "setDataDirectorySuffix.(Ljava/lang/String;)V";
            // Local reference for the string, IntPtr.Zero when p0 is null.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // StaticMethods invokes on the class, so no this reference is passed.
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                // Deleted in finally so the temporary Java string does not outlive the call even
                // if Java throws.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Target of the setARModeEnable handler above; it forwards the flag to the peer's virtual
        /// method.
        /// </summary>
        static void n_SetARModeEnable_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetARModeEnable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// RegisterAttribute is the full name of Register, so this registers the same way as the
		/// other methods.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("setDayOrNight", "(Z)V", "GetSetDayOrNight_ZHandler")]
		public virtual unsafe void SetDayOrNight(bool p0)
		{
			// Key for setDayOrNight; it must match the attribute's signature.
			const string __id = "setDayOrNight.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached getter for the setDayOrNight callback.
		/// </summary>
		static Delegate GetSetDayOrNight_ZHandler()
		{
			if (cb_setDayOrNight_Z == null)
				cb_setDayOrNight_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetDayOrNight_Z);
			return cb_setDayOrNight_Z;
		}

		/// <summary>
		/// Rebuilds the peer from the this handle and forwards the flag.
		/// </summary>
		static void n_SetDayOrNight_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDayOrNight(p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='setDownloadListener' and count(parameter)=1 and parameter[1][@type='com.tencent.zenritro.sdk.DownloadListener']]"
		[global::Android.Runtime.Register ("setDownloadListener", "(Lcom/tencent/zenritro/sdk/DownloadListener;)V", "GetSetDownloadListener_Lcom_tencent_zenritro_sdk_DownloadListener_Handler")]
		public virtual unsafe void SetDownloadListener (global::Com.Tencent.Zenritro.Sdk.IDownloadListener p0)
		{
			// Key naming the Java download listener interface type.
			const string __id = "setDownloadListener.(Lcom/tencent/zenritro/sdk/DownloadListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null clears the listener on the Java side by passing Java null; a non-null
				// listener must derive from Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener peer reachable until the call completes.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached getter for the setDownloadListener callback.
		/// </summary>
		static Delegate GetSetDownloadListener_Lcom_tencent_zenritro_sdk_DownloadListener_Handler ()
		{
			if (cb_setDownloadListener_Lcom_tencent_zenritro_sdk_DownloadListener_ == null)
				cb_setDownloadListener_Lcom_tencent_zenritro_sdk_DownloadListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDownloadListener_Lcom_tencent_zenritro_sdk_DownloadListener_);
			return cb_setDownloadListener_Lcom_tencent_zenritro_sdk_DownloadListener_;
		}

		/// <summary>
		/// Callback that wraps the incoming listener handle and forwards it.
		/// </summary>
		static void n_SetDownloadListener_Lcom_tencent_zenritro_sdk_DownloadListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Sdk.IDownloadListener p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.IDownloadListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDownloadListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='setFindListener' and count(parameter)=1 and parameter[1][@type='com.tencent.zenritro.export.external.interfaces.IX5WebViewBase.FindListener']]"
		[global::Android.Runtime.Register ("setFindListener", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase$FindListener;)V", "GetSetFindListener_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_FindListener_Handler")]
		public virtual unsafe void SetFindListener (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseFindListener p0)
		{
			// A nested Java type is written with $ in a JNI signature, so the key differs from the
			// dotted name in the metadata comment above.
			const string __id = "setFindListener.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase$FindListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-Zero rule as the other object arguments.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener peer alive through the call.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached getter for the setFindListener callback.
		/// </summary>
		static Delegate GetSetFindListener_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_FindListener_Handler ()
		{
			if (cb_setFindListener_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_FindListener_ == null)
				cb_setFindListener_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_FindListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFindListener_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_FindListener_);
			return cb_setFindListener_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_FindListener_;
		}

		/// <summary>
		/// Java-side entry point for setFindListener.
		/// </summary>
		static void n_SetFindListener_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_FindListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the handle to an object typed as the find listener interface, or null.
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseFindListener p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseFindListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFindListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='setHorizontalScrollbarOverlay' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setHorizontalScrollbarOverlay", "(Z)V", "GetSetHorizontalScrollbarOverlay_ZHandler")]
		public virtual unsafe void SetHorizontalScrollbarOverlay (bool p0)
		{
			// Key for the horizontal overlay flag.
			const string __id = "setHorizontalScrollbarOverlay.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Passes the flag straight through to Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached getter for the horizontal overlay callback.
		/// </summary>
		static Delegate GetSetHorizontalScrollbarOverlay_ZHandler ()
		{
			if (cb_setHorizontalScrollbarOverlay_Z == null)
				cb_setHorizontalScrollbarOverlay_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHorizontalScrollbarOverlay_Z);
			return cb_setHorizontalScrollbarOverlay_Z;
		}

		/// <summary>
		/// Callback forwarding the flag to the peer.
		/// </summary>
		static void n_SetHorizontalScrollbarOverlay_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHorizontalScrollbarOverlay (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='setHttpAuthUsernamePassword' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setHttpAuthUsernamePassword", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetHttpAuthUsernamePassword (string p0, string p1, string p2, string p3)
		{
			// Key with four string parameters; the four JNI handles must follow the same order.
			const string __id = "setHttpAuthUsernamePassword.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Each string gets its own local reference, IntPtr.Zero for a null argument.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			var native_p2 = JNIEnv.NewString (p2);
			var native_p3 = JNIEnv.NewString (p3);
			try {
				// Four slots, in the same order as the strings above.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// The Java method receives the four strings in the order they were packed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All four references are deleted here whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached getter whose delegate shape takes four object handles.
		/// </summary>
		static Delegate GetSetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_SetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback forwarding four strings from Java.
		/// </summary>
		static void n_SetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each handle is copied into a managed string; null handles give null strings.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetHttpAuthUsernamePassword (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='setInitialScale' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setInitialScale", "(I)V", "GetSetInitialScale_IHandler")]
		public virtual unsafe void SetInitialScale (int p0)
		{
			// Key for setInitialScale with a single int.
			const string __id = "setInitialScale.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int goes through unchanged as a JNI int; this method does no range checking.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached getter for the setInitialScale callback.
		/// </summary>
		static Delegate GetSetInitialScale_IHandler ()
		{
			if (cb_setInitialScale_I == null)
				cb_setInitialScale_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetInitialScale_I);
			return cb_setInitialScale_I;
		}

		/// <summary>
		/// Callback that receives the int directly, with no handle conversion.
		/// </summary>
		static void n_SetInitialScale_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetInitialScale (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='setMapTrackballToArrowKeys' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("setMapTrackballToArrowKeys", "(Z)V", "GetSetMapTrackballToArrowKeys_ZHandler")]
		public virtual unsafe void SetMapTrackballToArrowKeys (bool p0)
		{
			// Key for the deprecated trackball setting.
			const string __id = "setMapTrackballToArrowKeys.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Passes the flag straight to Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Obsolete to match SetMapTrackballToArrowKeys, so no warning comes from referencing it.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetMapTrackballToArrowKeys_ZHandler ()
		{
			// Builds and caches the callback delegate on first use.
			if (cb_setMapTrackballToArrowKeys_Z == null)
				cb_setMapTrackballToArrowKeys_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMapTrackballToArrowKeys_Z);
			return cb_setMapTrackballToArrowKeys_Z;
		}

		/// <summary>
		/// Obsolete because it calls the obsolete managed method.
		/// </summary>
		[global::System.Obsolete]
		static void n_SetMapTrackballToArrowKeys_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Rebuilds the peer from the this handle before forwarding.
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMapTrackballToArrowKeys (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='setNetworkAvailable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setNetworkAvailable", "(Z)V", "GetSetNetworkAvailable_ZHandler")]
		public virtual unsafe void SetNetworkAvailable (bool p0)
		{
			// Key for setNetworkAvailable.
			const string __id = "setNetworkAvailable.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Passes the flag straight to Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached getter for the setNetworkAvailable callback.
		/// </summary>
		static Delegate GetSetNetworkAvailable_ZHandler ()
		{
			if (cb_setNetworkAvailable_Z == null)
				cb_setNetworkAvailable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNetworkAvailable_Z);
			return cb_setNetworkAvailable_Z;
		}

		/// <summary>
		/// Callback forwarding the flag to the peer.
		/// </summary>
		static void n_SetNetworkAvailable_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNetworkAvailable (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='setPictureListener' and count(parameter)=1 and parameter[1][@type='com.tencent.zenritro.sdk.WebView.PictureListener']]"
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("setPictureListener", "(Lcom/tencent/zenritro/sdk/WebView$PictureListener;)V", "GetSetPictureListener_Lcom_tencent_zenritro_sdk_WebView_PictureListener_Handler")]
		public virtual unsafe void SetPictureListener (global::Com.Tencent.Zenritro.Sdk.WebView.IPictureListener p0)
		{
			// Key naming the nested Java PictureListener type with $.
			const string __id = "setPictureListener.(Lcom/tencent/zenritro/sdk/WebView$PictureListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as a Java null; otherwise the listener's existing handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener peer alive until Java returns.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Obsolete to match the deprecated SetPictureListener.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetPictureListener_Lcom_tencent_zenritro_sdk_WebView_PictureListener_Handler ()
		{
			// Builds and caches the callback delegate on first use.
			if (cb_setPictureListener_Lcom_tencent_zenritro_sdk_WebView_PictureListener_ == null)
				cb_setPictureListener_Lcom_tencent_zenritro_sdk_WebView_PictureListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPictureListener_Lcom_tencent_zenritro_sdk_WebView_PictureListener_);
			return cb_setPictureListener_Lcom_tencent_zenritro_sdk_WebView_PictureListener_;
		}

		/// <summary>
		/// Obsolete because it calls the obsolete managed method.
		/// </summary>
		[global::System.Obsolete]
		static void n_SetPictureListener_Lcom_tencent_zenritro_sdk_WebView_PictureListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the listener handle to the nested managed interface type, or null.
			global::Com.Tencent.Zenritro.Sdk.WebView.IPictureListener p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView.IPictureListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPictureListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='setRendererPriorityPolicy' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setRendererPriorityPolicy", "(IZ)V", "GetSetRendererPriorityPolicy_IZHandler")]
		public virtual unsafe void SetRendererPriorityPolicy (int p0, bool p1)
		{
			// Key whose signature lists an int then a boolean.
			const string __id = "setRendererPriorityPolicy.(IZ)V";
			// Two slots, packed int first and bool second to match the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Both values go through unchanged; there is no validation of the int.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached getter whose delegate shape takes an int and a bool.
		/// </summary>
		static Delegate GetSetRendererPriorityPolicy_IZHandler ()
		{
			if (cb_setRendererPriorityPolicy_IZ == null)
				cb_setRendererPriorityPolicy_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetRendererPriorityPolicy_IZ);
			return cb_setRendererPriorityPolicy_IZ;
		}

		/// <summary>
		/// Callback receiving both values directly.
		/// </summary>
		static void n_SetRendererPriorityPolicy_IZ(IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRendererPriorityPolicy (p0, p1);
		}

		/// <summary>
		/// Static with an empty connector, so there is no callback path from Java.
		/// </summary>
		[global::Android.Runtime.Register ("setSysDayOrNight", "(Z)V", "")]
        public static unsafe void SetSysDayOrNight(bool p0)
        {
            // The bool owns no reference, so no cleanup block is needed.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // The key is written inline but follows the same name-dot-signature form.
            _members.StaticMethods.InvokeVoidMethod("setSysDayOrNight.(Z)V", __args);
        }

        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='setVerticalScrollbarOverlay' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register ("setVerticalScrollbarOverlay", "(Z)V", "GetSetVerticalScrollbarOverlay_ZHandler")]
		public virtual unsafe void SetVerticalScrollbarOverlay (bool p0)
		{
			// Key for the vertical overlay flag.
			const string __id = "setVerticalScrollbarOverlay.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Passes the flag straight to Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached getter for the vertical overlay callback.
		/// </summary>
		static Delegate GetSetVerticalScrollbarOverlay_ZHandler ()
		{
			if (cb_setVerticalScrollbarOverlay_Z == null)
				cb_setVerticalScrollbarOverlay_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVerticalScrollbarOverlay_Z);
			return cb_setVerticalScrollbarOverlay_Z;
		}

		/// <summary>
		/// Callback forwarding the flag to the peer.
		/// </summary>
		static void n_SetVerticalScrollbarOverlay_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVerticalScrollbarOverlay (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached getter whose delegate shape takes a Context handle and a bool and returns a bool.
		/// </summary>
		static Delegate GetSetVideoFullScreen_Landroid_content_Context_ZHandler ()
		{
			// Builds and caches the delegate on first use, as the other getters do.
			if (cb_setVideoFullScreen_Landroid_content_Context_Z == null)
				cb_setVideoFullScreen_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_SetVideoFullScreen_Landroid_content_Context_Z);
			return cb_setVideoFullScreen_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Java entry point for setVideoFullScreen with a Context and a boolean.
		/// </summary>
		static bool n_SetVideoFullScreen_Landroid_content_Context_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Context handle without taking ownership; null gives null.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as the native boolean return.
			bool __ret = __this.SetVideoFullScreen (p0, p1);
			return __ret;
		}
#pragma warning restore 0169
	}
}
