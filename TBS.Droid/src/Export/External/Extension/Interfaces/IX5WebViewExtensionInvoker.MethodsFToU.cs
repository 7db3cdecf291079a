/*
 * Lets managed code call a Java object that implements IX5WebViewExtension through JNI, and lets
 * Java call back into a managed implementation of the same interface. Each outgoing method looks
 * up a jmethodID from class_ref by name and JNI descriptor on first use and caches it. It then
 * packs its arguments into a stack-allocated JValue buffer, calls through the wrapped object's
 * Handle, wraps any returned reference, and frees the local references it created for strings,
 * maps, lists and arrays. The members from ForceSyncOffsetToCore through OnResumeActiveDomObject
 * also have an incoming path: a static handler getter builds and caches a delegate around an n_
 * method, which finds the managed peer for the raw this pointer, converts each argument and calls
 * the interface method. The cached IDs and delegates are static fields shared by every instance of
 * this partial class.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Com.Tencent.Zenritro.Export.External.Extension.Interfaces
{
	internal partial class IX5WebViewExtensionInvoker : global::Java.Lang.Object, global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension {
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_ForceSyncOffsetToCore on first request and returns the same
		/// cached instance afterwards. JNINativeWrapper.CreateDelegate wraps the target with the
		/// runtime's handling for calls that arrive from Java. The delegate type name reads as env
		/// pointer and this pointer (PP), no further arguments, then V for a void return.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static Delegate GetForceSyncOffsetToCoreHandler ()
		{
			// A null cache means first use. If two threads race here, each builds a delegate over
			// the same n_ method and the last assignment is kept.
			if (cb_forceSyncOffsetToCore == null)
				cb_forceSyncOffsetToCore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ForceSyncOffsetToCore);
			return cb_forceSyncOffsetToCore;
		}

		/// <summary>
		/// The method Java reaches when forceSyncOffsetToCore is routed to managed code. jnienv and
		/// native__this arrive as raw pointers, and the call is forwarded to the managed
		/// implementation.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static void n_ForceSyncOffsetToCore (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the calling Java frame, so no
			// reference is released here. GetObject returns the managed object that stands for
			// that Java instance.
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ForceSyncOffsetToCore ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The outgoing direction: runs forceSyncOffsetToCore on the wrapped Java object. The
		/// descriptor ()V means no parameters and a void return. If the descriptor does not match
		/// the Java declaration, GetMethodID fails on the first call, not earlier.
		/// </summary>
		public void ForceSyncOffsetToCore ()
		{
			// The ID is looked up once and kept in a static field. JNI method IDs stay valid while
			// the class stays loaded, so every instance reuses the same value.
			if (id_forceSyncOffsetToCore == IntPtr.Zero)
				id_forceSyncOffsetToCore = JNIEnv.GetMethodID (class_ref, "forceSyncOffsetToCore", "()V");
			// Handle is the JNI reference to the wrapped Java object. CallVoidMethod dispatches
			// virtually, so the runtime class's implementation runs even though the ID came from
			// the interface class.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_forceSyncOffsetToCore);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for getBitmapByIndex. _JniMarshal_PPI_L means env and this
		/// pointers, one int argument, and an object reference returned as an IntPtr.
		/// </summary>
		static Delegate GetGetBitmapByIndex_IHandler ()
		{
			if (cb_getBitmapByIndex_I == null)
				cb_getBitmapByIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetBitmapByIndex_I);
			return cb_getBitmapByIndex_I;
		}

		/// <summary>
		/// Returns an IntPtr, not a Bitmap, because Java expects a raw reference. ToLocalJniHandle
		/// turns the managed result into a new local reference that the Java caller then owns; a
		/// null Bitmap becomes a zero handle, which Java reads as null.
		/// </summary>
		static IntPtr n_GetBitmapByIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetBitmapByIndex (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends p0 as a Java int and wraps the returned jobject. TransferLocalRef hands the local
		/// reference from CallObjectMethod to the new wrapper, so no DeleteLocalRef follows. For
		/// example, GetBitmapByIndex(3) fills one JValue with 3 for getBitmapByIndex(I).
		/// </summary>
		public unsafe global::Android.Graphics.Bitmap GetBitmapByIndex (int p0)
		{
			if (id_getBitmapByIndex_I == IntPtr.Zero)
				id_getBitmapByIndex_I = JNIEnv.GetMethodID (class_ref, "getBitmapByIndex", "(I)Landroid/graphics/Bitmap;");
			// The stack buffer holds exactly as many slots as the descriptor has parameters. It
			// lives only for this call, and JNI reads the values only during the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBitmapByIndex_I, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for getFakeLoginStatus. PPLL_V means two object arguments
		/// and a void return.
		/// </summary>
		static Delegate GetGetFakeLoginStatus_Landroid_os_Bundle_Landroid_webkit_ValueCallback_Handler ()
		{
			if (cb_getFakeLoginStatus_Landroid_os_Bundle_Landroid_webkit_ValueCallback_ == null)
				cb_getFakeLoginStatus_Landroid_os_Bundle_Landroid_webkit_ValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetFakeLoginStatus_Landroid_os_Bundle_Landroid_webkit_ValueCallback_);
			return cb_getFakeLoginStatus_Landroid_os_Bundle_Landroid_webkit_ValueCallback_;
		}

		/// <summary>
		/// Both Java arguments arrive as borrowed references. Each is wrapped without taking
		/// ownership, so the Bundle and the ValueCallback stay owned by the Java caller.
		/// </summary>
		static void n_GetFakeLoginStatus_Landroid_os_Bundle_Landroid_webkit_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.IValueCallback p1 = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetFakeLoginStatus (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Object arguments need no new local references: each wrapper's existing Handle is passed,
		/// and a null argument becomes IntPtr.Zero, which Java receives as null. Since nothing is
		/// created, nothing is deleted afterwards. Each argument must derive from Java.Lang.Object,
		/// or the cast throws InvalidCastException.
		/// </summary>
		public unsafe void GetFakeLoginStatus (global::Android.OS.Bundle p0, global::Android.Webkit.IValueCallback p1)
		{
			if (id_getFakeLoginStatus_Landroid_os_Bundle_Landroid_webkit_ValueCallback_ == IntPtr.Zero)
				id_getFakeLoginStatus_Landroid_os_Bundle_Landroid_webkit_ValueCallback_ = JNIEnv.GetMethodID (class_ref, "getFakeLoginStatus", "(Landroid/os/Bundle;Landroid/webkit/ValueCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getFakeLoginStatus_Landroid_os_Bundle_Landroid_webkit_ValueCallback_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for getHistoryItem. It has the same int-in, object-out
		/// shape as the bitmap lookup above.
		/// </summary>
		static Delegate GetGetHistoryItem_IHandler ()
		{
			if (cb_getHistoryItem_I == null)
				cb_getHistoryItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetHistoryItem_I);
			return cb_getHistoryItem_I;
		}

		/// <summary>
		/// Forwards the int index to the managed implementation. The returned IX5WebHistoryItem
		/// goes back to Java as a new local reference, or a zero handle for null.
		/// </summary>
		static IntPtr n_GetHistoryItem_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetHistoryItem (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The return part of the descriptor names the Java interface in slashed form. The returned
		/// reference is wrapped as IX5WebHistoryItem, and the wrapper takes over the local
		/// reference.
		/// </summary>
		public unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebHistoryItem GetHistoryItem (int p0)
		{
			if (id_getHistoryItem_I == IntPtr.Zero)
				id_getHistoryItem_I = JNIEnv.GetMethodID (class_ref, "getHistoryItem", "(I)Lcom/tencent/zenritro/export/external/interfaces/IX5WebHistoryItem;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebHistoryItem> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getHistoryItem_I, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for inFullScreenMode. _JniMarshal_PP_Z means no arguments
		/// and a boolean return. ObsoleteAttribute only raises warnings where managed code
		/// references these members; it does not change how they run.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static Delegate GetInFullScreenModeHandler ()
		{
			if (cb_inFullScreenMode == null)
				cb_inFullScreenMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_InFullScreenMode);
			return cb_inFullScreenMode;
		}

		/// <summary>
		/// The managed bool returned here goes back to Java as a jboolean.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static bool n_InFullScreenMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InFullScreenMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// CallBooleanMethod converts the jboolean, so callers get a plain bool. The descriptor ()Z
		/// must match the Java method exactly.
		/// </summary>
		public bool InFullScreenMode ()
		{
			if (id_inFullScreenMode == IntPtr.Zero)
				id_inFullScreenMode = JNIEnv.GetMethodID (class_ref, "inFullScreenMode", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_inFullScreenMode);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for inputNodeIsPasswordType. It has the same no-argument
		/// boolean shape as InFullScreenMode.
		/// </summary>
		static Delegate GetInputNodeIsPasswordTypeHandler ()
		{
			if (cb_inputNodeIsPasswordType == null)
				cb_inputNodeIsPasswordType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_InputNodeIsPasswordType);
			return cb_inputNodeIsPasswordType;
		}

		/// <summary>
		/// Looks up the managed peer from the borrowed this pointer and returns its answer as a
		/// jboolean.
		/// </summary>
		static bool n_InputNodeIsPasswordType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InputNodeIsPasswordType ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object through inputNodeIsPasswordType()Z, reusing the method ID cached on
		/// the first call.
		/// </summary>
		public bool InputNodeIsPasswordType ()
		{
			if (id_inputNodeIsPasswordType == IntPtr.Zero)
				id_inputNodeIsPasswordType = JNIEnv.GetMethodID (class_ref, "inputNodeIsPasswordType", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_inputNodeIsPasswordType);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for inputNodeIsPhoneType.
		/// </summary>
		static Delegate GetInputNodeIsPhoneTypeHandler ()
		{
			if (cb_inputNodeIsPhoneType == null)
				cb_inputNodeIsPhoneType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_InputNodeIsPhoneType);
			return cb_inputNodeIsPhoneType;
		}

		/// <summary>
		/// Forwards Java's call to the managed InputNodeIsPhoneType and passes the bool back
		/// unchanged.
		/// </summary>
		static bool n_InputNodeIsPhoneType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InputNodeIsPhoneType ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls inputNodeIsPhoneType()Z on the wrapped object. The ID field is separate from the
		/// password query, even though the two have the same shape.
		/// </summary>
		public bool InputNodeIsPhoneType ()
		{
			if (id_inputNodeIsPhoneType == IntPtr.Zero)
				id_inputNodeIsPhoneType = JNIEnv.GetMethodID (class_ref, "inputNodeIsPhoneType", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_inputNodeIsPhoneType);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for invalidateContent, which takes no arguments and returns
		/// void.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static Delegate GetInvalidateContentHandler ()
		{
			if (cb_invalidateContent == null)
				cb_invalidateContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvalidateContent);
			return cb_invalidateContent;
		}

		/// <summary>
		/// Forwards Java's call to the managed InvalidateContent. The this reference is borrowed
		/// and is not released here.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static void n_InvalidateContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvalidateContent ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls invalidateContent()V on the wrapped object. There is no argument buffer because
		/// the method takes no parameters.
		/// </summary>
		public void InvalidateContent ()
		{
			if (id_invalidateContent == IntPtr.Zero)
				id_invalidateContent = JNIEnv.GetMethodID (class_ref, "invalidateContent", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_invalidateContent);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for invokeMiscMethod. PPLL_L means a string and a Bundle
		/// in, and an object out.
		/// </summary>
		static Delegate GetInvokeMiscMethod_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_invokeMiscMethod_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_invokeMiscMethod_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_InvokeMiscMethod_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_invokeMiscMethod_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The string arrives as a Java reference and is read into a managed string with GetString,
		/// which does not release it; the Bundle is wrapped the same borrowed way. The
		/// Java.Lang.Object result goes back as a new local reference.
		/// </summary>
		static IntPtr n_InvokeMiscMethod_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeMiscMethod (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// A string parameter needs a Java string of its own: NewString creates a local reference
		/// for the first slot. That reference is deleted only after the returned object has been
		/// wrapped with TransferLocalRef.
		/// </summary>
		public unsafe global::Java.Lang.Object InvokeMiscMethod (string p0, global::Android.OS.Bundle p1)
		{
			if (id_invokeMiscMethod_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_invokeMiscMethod_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "invokeMiscMethod", "(Ljava/lang/String;Landroid/os/Bundle;)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_invokeMiscMethod_Ljava_lang_String_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			// The delete must come after the call, because Java reads the argument during the
			// call. Without it, the local reference slot stays in use until the current native
			// frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for leaveSelectionMode.
		/// </summary>
		static Delegate GetLeaveSelectionModeHandler ()
		{
			if (cb_leaveSelectionMode == null)
				cb_leaveSelectionMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LeaveSelectionMode);
			return cb_leaveSelectionMode;
		}

		/// <summary>
		/// Forwards Java's leaveSelectionMode to the managed implementation and returns nothing.
		/// </summary>
		static void n_LeaveSelectionMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LeaveSelectionMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls leaveSelectionMode()V on the wrapped Java object.
		/// </summary>
		public void LeaveSelectionMode ()
		{
			if (id_leaveSelectionMode == IntPtr.Zero)
				id_leaveSelectionMode = JNIEnv.GetMethodID (class_ref, "leaveSelectionMode", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_leaveSelectionMode);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for loadDataWithBaseURLWithHeaders. PPLLLLLL_V means six
		/// object arguments and a void return.
		/// </summary>
		static Delegate GetLoadDataWithBaseURLWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_loadDataWithBaseURLWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_loadDataWithBaseURLWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_V) n_LoadDataWithBaseURLWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_);
			return cb_loadDataWithBaseURLWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// The five Java strings become managed strings, and the Map becomes an
		/// IDictionary&lt;string, string&gt; through JavaDictionary.FromJniHandle. All six
		/// references are borrowed from the Java caller, and none is deleted here.
		/// </summary>
		static void n_LoadDataWithBaseURLWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p5 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.LoadDataWithBaseURLWithHeaders (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Creates six local references (five Java strings and one Map), fills six JValue slots in
		/// descriptor order, calls the method, then deletes all six. For example, with p0 to p4 set
		/// and a two-entry dictionary, six references are created and six released, so the local
		/// reference count ends where it started.
		/// </summary>
		public unsafe void LoadDataWithBaseURLWithHeaders (string p0, string p1, string p2, string p3, string p4, global::System.Collections.Generic.IDictionary<string, string> p5)
		{
			if (id_loadDataWithBaseURLWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_loadDataWithBaseURLWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "loadDataWithBaseURLWithHeaders", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// JavaDictionary.ToLocalJniHandle yields a local reference to a java.util.Map, so it
			// is released after the call just like the strings.
			IntPtr native_p5 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p5);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_loadDataWithBaseURLWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_, __args);
			// Every reference created above is released in this method. Their order among
			// themselves does not matter; what matters is that they all come after CallVoidMethod.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for loaddataWithHeaders: three strings and a Map in, void
		/// out.
		/// </summary>
		static Delegate GetLoaddataWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_loaddataWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_loaddataWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_LoaddataWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_);
			return cb_loaddataWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Reads three borrowed Java strings and wraps the borrowed Map as a dictionary before
		/// forwarding all four to the managed method.
		/// </summary>
		static void n_LoaddataWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p3 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.LoaddataWithHeaders (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java name keeps a lowercase d ("loaddataWithHeaders"). JNI lookup is case-sensitive,
		/// so the literal must match the Java declaration exactly. Four local references are
		/// created and four deleted.
		/// </summary>
		public unsafe void LoaddataWithHeaders (string p0, string p1, string p2, global::System.Collections.Generic.IDictionary<string, string> p3)
		{
			if (id_loaddataWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_loaddataWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "loaddataWithHeaders", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_loaddataWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for needSniff, a no-argument boolean query.
		/// </summary>
		static Delegate GetNeedSniffHandler ()
		{
			if (cb_needSniff == null)
				cb_needSniff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NeedSniff);
			return cb_needSniff;
		}

		/// <summary>
		/// Returns the managed implementation's NeedSniff result to Java.
		/// </summary>
		static bool n_NeedSniff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedSniff ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls needSniff()Z on the wrapped object and returns the converted bool.
		/// </summary>
		public bool NeedSniff ()
		{
			if (id_needSniff == IntPtr.Zero)
				id_needSniff = JNIEnv.GetMethodID (class_ref, "needSniff", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_needSniff);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for onAppExit.
		/// </summary>
		static Delegate GetOnAppExitHandler ()
		{
			if (cb_onAppExit == null)
				cb_onAppExit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAppExit);
			return cb_onAppExit;
		}

		/// <summary>
		/// Forwards Java's onAppExit to the managed implementation. The borrowed this reference is
		/// left alone.
		/// </summary>
		static void n_OnAppExit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAppExit ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls onAppExit()V on the wrapped Java object.
		/// </summary>
		public void OnAppExit ()
		{
			if (id_onAppExit == IntPtr.Zero)
				id_onAppExit = JNIEnv.GetMethodID (class_ref, "onAppExit", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAppExit);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for onFingerSearchResult. PPLII_V means one object and two
		/// ints in, and a void return.
		/// </summary>
		static Delegate GetOnFingerSearchResult_Ljava_lang_String_IIHandler ()
		{
			if (cb_onFingerSearchResult_Ljava_lang_String_II == null)
				cb_onFingerSearchResult_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnFingerSearchResult_Ljava_lang_String_II);
			return cb_onFingerSearchResult_Ljava_lang_String_II;
		}

		/// <summary>
		/// Only p0 needs converting; the two ints arrive as plain values and pass straight through.
		/// </summary>
		static void n_OnFingerSearchResult_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFingerSearchResult (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses three slots: the string's local reference, then the two ints by value. For a string
		/// with 5 and 9, the JValues hold a reference, 5 and 9. Only the string reference is
		/// deleted afterwards, because the ints carry no reference.
		/// </summary>
		public unsafe void OnFingerSearchResult (string p0, int p1, int p2)
		{
			if (id_onFingerSearchResult_Ljava_lang_String_II == IntPtr.Zero)
				id_onFingerSearchResult_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "onFingerSearchResult", "(Ljava/lang/String;II)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFingerSearchResult_Ljava_lang_String_II, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for onPageTransFormationSettingChanged. PPZ_V means one
		/// boolean argument and a void return.
		/// </summary>
		static Delegate GetOnPageTransFormationSettingChanged_ZHandler ()
		{
			if (cb_onPageTransFormationSettingChanged_Z == null)
				cb_onPageTransFormationSettingChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnPageTransFormationSettingChanged_Z);
			return cb_onPageTransFormationSettingChanged_Z;
		}

		/// <summary>
		/// The jboolean arrives already converted to a bool and is forwarded unchanged.
		/// </summary>
		static void n_OnPageTransFormationSettingChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPageTransFormationSettingChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Packs the bool as a single JValue for the (Z)V descriptor. Primitive arguments create no
		/// local references, so no cleanup follows.
		/// </summary>
		public unsafe void OnPageTransFormationSettingChanged (bool p0)
		{
			if (id_onPageTransFormationSettingChanged_Z == IntPtr.Zero)
				id_onPageTransFormationSettingChanged_Z = JNIEnv.GetMethodID (class_ref, "onPageTransFormationSettingChanged", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPageTransFormationSettingChanged_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for onPauseActiveDomObject, which is marked obsolete like
		/// its partners.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static Delegate GetOnPauseActiveDomObjectHandler ()
		{
			if (cb_onPauseActiveDomObject == null)
				cb_onPauseActiveDomObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPauseActiveDomObject);
			return cb_onPauseActiveDomObject;
		}

		/// <summary>
		/// Forwards Java's call to the managed OnPauseActiveDomObject.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static void n_OnPauseActiveDomObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPauseActiveDomObject ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls onPauseActiveDomObject()V on the wrapped object.
		/// </summary>
		public void OnPauseActiveDomObject ()
		{
			if (id_onPauseActiveDomObject == IntPtr.Zero)
				id_onPauseActiveDomObject = JNIEnv.GetMethodID (class_ref, "onPauseActiveDomObject", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPauseActiveDomObject);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for onPauseNativeVideo.
		/// </summary>
		static Delegate GetOnPauseNativeVideoHandler ()
		{
			if (cb_onPauseNativeVideo == null)
				cb_onPauseNativeVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPauseNativeVideo);
			return cb_onPauseNativeVideo;
		}

		/// <summary>
		/// Forwards Java's onPauseNativeVideo to the managed implementation.
		/// </summary>
		static void n_OnPauseNativeVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPauseNativeVideo ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls onPauseNativeVideo()V on the wrapped Java object.
		/// </summary>
		public void OnPauseNativeVideo ()
		{
			if (id_onPauseNativeVideo == IntPtr.Zero)
				id_onPauseNativeVideo = JNIEnv.GetMethodID (class_ref, "onPauseNativeVideo", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPauseNativeVideo);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for onResumeActiveDomObject. This is the last member in
		/// this file that has both incoming and outgoing paths.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static Delegate GetOnResumeActiveDomObjectHandler ()
		{
			if (cb_onResumeActiveDomObject == null)
				cb_onResumeActiveDomObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResumeActiveDomObject);
			return cb_onResumeActiveDomObject;
		}

		/// <summary>
		/// Forwards Java's call to the managed OnResumeActiveDomObject.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static void n_OnResumeActiveDomObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnResumeActiveDomObject ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls onResumeActiveDomObject()V on the wrapped object.
		/// </summary>
		public void OnResumeActiveDomObject ()
		{
			if (id_onResumeActiveDomObject == IntPtr.Zero)
				id_onResumeActiveDomObject = JNIEnv.GetMethodID (class_ref, "onResumeActiveDomObject", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onResumeActiveDomObject);
		}

		/// <summary>
		/// CharSequence.ToLocalJniHandle turns the ICharSequence into a local reference to a Java
		/// CharSequence. It is released after the call, the same way a string argument would be.
		/// </summary>
		public unsafe void PasteText (global::Java.Lang.ICharSequence p0)
		{
			if (id_pasteText_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_pasteText_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "pasteText", "(Ljava/lang/CharSequence;)V");
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pasteText_Ljava_lang_CharSequence_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Calls pauseAudio()V. The method takes no arguments, so there is no JValue buffer and
		/// nothing to clean up.
		/// </summary>
		public unsafe void PauseAudio ()
		{
			if (id_pauseAudio == IntPtr.Zero)
				id_pauseAudio = JNIEnv.GetMethodID (class_ref, "pauseAudio", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pauseAudio);
		}

		/// <summary>
		/// Calls playAudio()V. It caches its own method ID, separate from the pause call.
		/// </summary>
		public unsafe void PlayAudio ()
		{
			if (id_playAudio == IntPtr.Zero)
				id_playAudio = JNIEnv.GetMethodID (class_ref, "playAudio", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_playAudio);
		}

		/// <summary>
		/// Calls preConnectQProxy()V on the wrapped Java object.
		/// </summary>
		public unsafe void PreConnectQProxy ()
		{
			if (id_preConnectQProxy == IntPtr.Zero)
				id_preConnectQProxy = JNIEnv.GetMethodID (class_ref, "preConnectQProxy", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_preConnectQProxy);
		}

		/// <summary>
		/// Mixes argument kinds: the string and the map each get a local reference, while the two
		/// ints go into slots 1 and 2 by value. Only native_p0 and native_p3 are deleted.
		/// </summary>
		public unsafe void PreLoad (string p0, int p1, int p2, global::System.Collections.Generic.IDictionary<string, string> p3)
		{
			if (id_preLoad_Ljava_lang_String_IILjava_util_Map_ == IntPtr.Zero)
				id_preLoad_Ljava_lang_String_IILjava_util_Map_ = JNIEnv.GetMethodID (class_ref, "preLoad", "(Ljava/lang/String;IILjava/util/Map;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_preLoad_Ljava_lang_String_IILjava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Calls pruneMemoryCache()V with no arguments.
		/// </summary>
		public unsafe void PruneMemoryCache ()
		{
			if (id_pruneMemoryCache == IntPtr.Zero)
				id_pruneMemoryCache = JNIEnv.GetMethodID (class_ref, "pruneMemoryCache", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pruneMemoryCache);
		}

		/// <summary>
		/// JNIEnv.NewArray builds a Java String[] from p0's elements. After the call, CopyArray
		/// writes the Java array's elements back into p0, so any change Java made shows up in the
		/// caller's array. The boolean result is saved first so it can be returned after the
		/// copy-back and delete.
		/// </summary>
		public unsafe bool RegisterEmbeddedWidget (string[] p0, global::Java.Lang.Object p1)
		{
			if (id_registerEmbeddedWidget_arrayLjava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_registerEmbeddedWidget_arrayLjava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "registerEmbeddedWidget", "([Ljava/lang/String;Ljava/lang/Object;)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_registerEmbeddedWidget_arrayLjava_lang_String_Ljava_lang_Object_, __args);
			// The copy-back and delete run only when p0 is not null, because otherwise there is no
			// managed array to fill.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Two strings become two local references in descriptor order. Both are deleted once the
		/// call returns.
		/// </summary>
		public unsafe void RegisterServiceWorkerBackground (string p0, string p1)
		{
			if (id_registerServiceWorkerBackground_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_registerServiceWorkerBackground_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "registerServiceWorkerBackground", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerServiceWorkerBackground_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// JavaList&lt;string&gt;.ToLocalJniHandle gives a local reference to a java.util.List for
		/// p1. The bool goes into the third slot by value, and only the string and list references
		/// are deleted.
		/// </summary>
		public unsafe void RegisterServiceWorkerOffline (string p0, global::System.Collections.Generic.IList<string> p1, bool p2)
		{
			if (id_registerServiceWorkerOffline_Ljava_lang_String_Ljava_util_List_Z == IntPtr.Zero)
				id_registerServiceWorkerOffline_Ljava_lang_String_Ljava_util_List_Z = JNIEnv.GetMethodID (class_ref, "registerServiceWorkerOffline", "(Ljava/lang/String;Ljava/util/List;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerServiceWorkerOffline_Ljava_lang_String_Ljava_util_List_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Calls reloadCustomMetaData()V with no arguments.
		/// </summary>
		public unsafe void ReloadCustomMetaData ()
		{
			if (id_reloadCustomMetaData == IntPtr.Zero)
				id_reloadCustomMetaData = JNIEnv.GetMethodID (class_ref, "reloadCustomMetaData", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reloadCustomMetaData);
		}

		/// <summary>
		/// Passes the int index by value to removeHistoryItem(I)V. It uses the same int form that
		/// GetHistoryItem takes.
		/// </summary>
		public unsafe void RemoveHistoryItem (int p0)
		{
			if (id_removeHistoryItem_I == IntPtr.Zero)
				id_removeHistoryItem_I = JNIEnv.GetMethodID (class_ref, "removeHistoryItem", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeHistoryItem_I, __args);
		}

		/// <summary>
		/// Wraps p0 in a Java string, calls replaceAllInputText, then frees that string reference.
		/// </summary>
		public unsafe void ReplaceAllInputText (string p0)
		{
			if (id_replaceAllInputText_Ljava_lang_String_ == IntPtr.Zero)
				id_replaceAllInputText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "replaceAllInputText", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_replaceAllInputText_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Sends one int to replyListBox(I)V; the value is passed as is.
		/// </summary>
		public unsafe void ReplyListBox (int p0)
		{
			if (id_replyListBox_I == IntPtr.Zero)
				id_replyListBox_I = JNIEnv.GetMethodID (class_ref, "replyListBox", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_replyListBox_I, __args);
		}

		/// <summary>
		/// Sends the int by value and the bool[] as a new Java boolean[]. After the call, CopyArray
		/// copies the Java array back into p1. For example, ReplyMultiListBox(2, {true,false,true})
		/// sends 2 and a three-element array; if Java sets index 1 to true, p1[1] is true
		/// afterwards.
		/// </summary>
		public unsafe void ReplyMultiListBox (int p0, bool[] p1)
		{
			if (id_replyMultiListBox_IarrayZ == IntPtr.Zero)
				id_replyMultiListBox_IarrayZ = JNIEnv.GetMethodID (class_ref, "replyMultiListBox", "(I[Z)V");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_replyMultiListBox_IarrayZ, __args);
			// The copy-back and delete are guarded by the null check, like the string array
			// handling in RegisterEmbeddedWidget.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Sends the int and returns the jboolean from requestFocusForInputNode(I)Z as a bool.
		/// </summary>
		public unsafe bool RequestFocusForInputNode (int p0)
		{
			if (id_requestFocusForInputNode_I == IntPtr.Zero)
				id_requestFocusForInputNode_I = JNIEnv.GetMethodID (class_ref, "requestFocusForInputNode", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_requestFocusForInputNode_I, __args);
		}

		/// <summary>
		/// Sends one int to retrieveFingerSearchContext(I)V.
		/// </summary>
		public unsafe void RetrieveFingerSearchContext (int p0)
		{
			if (id_retrieveFingerSearchContext_I == IntPtr.Zero)
				id_retrieveFingerSearchContext_I = JNIEnv.GetMethodID (class_ref, "retrieveFingerSearchContext", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_retrieveFingerSearchContext_I, __args);
		}

		/// <summary>
		/// One of two SavePageToDisk overloads. Each has its own cached ID, because JNI picks a
		/// method by name and descriptor together. The Message is passed by its Handle, or zero for
		/// null.
		/// </summary>
		public unsafe void SavePageToDisk (string p0, global::Android.OS.Message p1)
		{
			if (id_savePageToDisk_Ljava_lang_String_Landroid_os_Message_ == IntPtr.Zero)
				id_savePageToDisk_Ljava_lang_String_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "savePageToDisk", "(Ljava/lang/String;Landroid/os/Message;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_savePageToDisk_Ljava_lang_String_Landroid_os_Message_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// The second overload sends a string, a bool, an int and a ValueCallback in that order.
		/// Only the string reference needs deleting.
		/// </summary>
		public unsafe void SavePageToDisk (string p0, bool p1, int p2, global::Android.Webkit.IValueCallback p3)
		{
			if (id_savePageToDisk_Ljava_lang_String_ZILandroid_webkit_ValueCallback_ == IntPtr.Zero)
				id_savePageToDisk_Ljava_lang_String_ZILandroid_webkit_ValueCallback_ = JNIEnv.GetMethodID (class_ref, "savePageToDisk", "(Ljava/lang/String;ZILandroid/webkit/ValueCallback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_savePageToDisk_Ljava_lang_String_ZILandroid_webkit_ValueCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Passes two ints to scrollBy(II)V. The slot order follows the parameter order, so
		/// swapping p0 and p1 would swap them on the Java side.
		/// </summary>
		public unsafe void ScrollBy (int p0, int p1)
		{
			if (id_scrollBy_II == IntPtr.Zero)
				id_scrollBy_II = JNIEnv.GetMethodID (class_ref, "scrollBy", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_scrollBy_II, __args);
		}

		/// <summary>
		/// Has the same two-int shape as ScrollBy but goes to scrollTo, through its own cached
		/// method ID.
		/// </summary>
		public unsafe void ScrollTo (int p0, int p1)
		{
			if (id_scrollTo_II == IntPtr.Zero)
				id_scrollTo_II = JNIEnv.GetMethodID (class_ref, "scrollTo", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_scrollTo_II, __args);
		}

		/// <summary>
		/// The name keeps the Java spelling "seletionStatus", which the lookup string must match.
		/// CallIntMethod returns the Java int directly.
		/// </summary>
		public unsafe int SeletionStatus ()
		{
			if (id_seletionStatus == IntPtr.Zero)
				id_seletionStatus = JNIEnv.GetMethodID (class_ref, "seletionStatus", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_seletionStatus);
		}

		/// <summary>
		/// Creates three string references for the first three slots and passes the Message by
		/// Handle in the fourth. Only the three strings are deleted afterwards.
		/// </summary>
		public unsafe void SendNeverRememberMsg (string p0, string p1, string p2, global::Android.OS.Message p3)
		{
			if (id_sendNeverRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_ == IntPtr.Zero)
				id_sendNeverRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "sendNeverRememberMsg", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/os/Message;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sendNeverRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// An overload that shares the Java name sendRememberMsg with the five-string form below.
		/// The descriptor ending in Landroid/os/Message; selects this one.
		/// </summary>
		public unsafe void SendRememberMsg (string p0, string p1, string p2, global::Android.OS.Message p3)
		{
			if (id_sendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_ == IntPtr.Zero)
				id_sendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "sendRememberMsg", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/os/Message;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// The five-string overload creates and then deletes five local references. Its descriptor
		/// differs from the Message overload, so the two IDs never collide.
		/// </summary>
		public unsafe void SendRememberMsg (string p0, string p1, string p2, string p3, string p4)
		{
			if (id_sendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_sendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendRememberMsg", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
		}

		/// <summary>
		/// Has the same three-strings-plus-Message shape as SendRememberMsg but calls
		/// sendResumeMsg.
		/// </summary>
		public unsafe void SendResumeMsg (string p0, string p1, string p2, global::Android.OS.Message p3)
		{
			if (id_sendResumeMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_ == IntPtr.Zero)
				id_sendResumeMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "sendResumeMsg", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/os/Message;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sendResumeMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Passes one bool to setAudioAutoPlayNotify(Z)V.
		/// </summary>
		public unsafe void SetAudioAutoPlayNotify (bool p0)
		{
			if (id_setAudioAutoPlayNotify_Z == IntPtr.Zero)
				id_setAudioAutoPlayNotify_Z = JNIEnv.GetMethodID (class_ref, "setAudioAutoPlayNotify", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAudioAutoPlayNotify_Z, __args);
		}

		/// <summary>
		/// Calls setBackFromSystem()V with no arguments.
		/// </summary>
		public unsafe void SetBackFromSystem ()
		{
			if (id_setBackFromSystem == IntPtr.Zero)
				id_setBackFromSystem = JNIEnv.GetMethodID (class_ref, "setBackFromSystem", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBackFromSystem);
		}

		/// <summary>
		/// Passes one bool to setDisableDrawingWhileLosingFocus(Z)V.
		/// </summary>
		public unsafe void SetDisableDrawingWhileLosingFocus (bool p0)
		{
			if (id_setDisableDrawingWhileLosingFocus_Z == IntPtr.Zero)
				id_setDisableDrawingWhileLosingFocus_Z = JNIEnv.GetMethodID (class_ref, "setDisableDrawingWhileLosingFocus", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDisableDrawingWhileLosingFocus_Z, __args);
		}

		/// <summary>
		/// The nested Java type ViewGroup.LayoutParams is written with a $ in the descriptor
		/// (ViewGroup$LayoutParams). The lookup would fail with a dot there.
		/// </summary>
		public unsafe void SetEmbTitleView (global::Android.Views.View p0, global::Android.Views.ViewGroup.LayoutParams p1)
		{
			if (id_setEmbTitleView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ == IntPtr.Zero)
				id_setEmbTitleView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "setEmbTitleView", "(Landroid/view/View;Landroid/view/ViewGroup$LayoutParams;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEmbTitleView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_, __args);
		}

		/// <summary>
		/// Passes the Bundle by its Handle, or IntPtr.Zero when null, to setFakeLoginParams.
		/// </summary>
		public unsafe void SetFakeLoginParams (global::Android.OS.Bundle p0)
		{
			if (id_setFakeLoginParams_Landroid_os_Bundle_ == IntPtr.Zero)
				id_setFakeLoginParams_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setFakeLoginParams", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFakeLoginParams_Landroid_os_Bundle_, __args);
		}

		/// <summary>
		/// Passes one bool to setForceEnableZoom(Z)V.
		/// </summary>
		public unsafe void SetForceEnableZoom (bool p0)
		{
			if (id_setForceEnableZoom_Z == IntPtr.Zero)
				id_setForceEnableZoom_Z = JNIEnv.GetMethodID (class_ref, "setForceEnableZoom", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setForceEnableZoom_Z, __args);
		}

		/// <summary>
		/// Fills two Bitmap handles and then two ints, matching the
		/// (Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;II)V descriptor. It creates no
		/// references, so it deletes none.
		/// </summary>
		public unsafe void SetHandleViewBitmap (global::Android.Graphics.Bitmap p0, global::Android.Graphics.Bitmap p1, int p2, int p3)
		{
			if (id_setHandleViewBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_II == IntPtr.Zero)
				id_setHandleViewBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_II = JNIEnv.GetMethodID (class_ref, "setHandleViewBitmap", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;II)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setHandleViewBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_II, __args);
		}

		/// <summary>
		/// Sends two ints unchanged to setHandleViewLineColor. Any int value passes through without
		/// a range check.
		/// </summary>
		public unsafe void SetHandleViewLineColor (int p0, int p1)
		{
			if (id_setHandleViewLineColor_II == IntPtr.Zero)
				id_setHandleViewLineColor_II = JNIEnv.GetMethodID (class_ref, "setHandleViewLineColor", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setHandleViewLineColor_II, __args);
		}

		/// <summary>
		/// Sends a bool and then an int, matching the (ZI)V descriptor order.
		/// </summary>
		public unsafe void SetHandleViewLineIsShowing (bool p0, int p1)
		{
			if (id_setHandleViewLineIsShowing_ZI == IntPtr.Zero)
				id_setHandleViewLineIsShowing_ZI = JNIEnv.GetMethodID (class_ref, "setHandleViewLineIsShowing", "(ZI)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setHandleViewLineIsShowing_ZI, __args);
		}

		/// <summary>
		/// Has the same two-int shape as SetHandleViewLineColor but goes to
		/// setHandleViewSelectionColor.
		/// </summary>
		public unsafe void SetHandleViewSelectionColor (int p0, int p1)
		{
			if (id_setHandleViewSelectionColor_II == IntPtr.Zero)
				id_setHandleViewSelectionColor_II = JNIEnv.GetMethodID (class_ref, "setHandleViewSelectionColor", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setHandleViewSelectionColor_II, __args);
		}

		/// <summary>
		/// Passes a Drawable handle, or null as zero, to setHorizontalScrollBarDrawable.
		/// </summary>
		public unsafe void SetHorizontalScrollBarDrawable (global::Android.Graphics.Drawables.Drawable p0)
		{
			if (id_setHorizontalScrollBarDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setHorizontalScrollBarDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setHorizontalScrollBarDrawable", "(Landroid/graphics/drawable/Drawable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setHorizontalScrollBarDrawable_Landroid_graphics_drawable_Drawable_, __args);
		}

		/// <summary>
		/// Passes a Drawable handle to setHorizontalTrackDrawable, through its own cached ID.
		/// </summary>
		public unsafe void SetHorizontalTrackDrawable (global::Android.Graphics.Drawables.Drawable p0)
		{
			if (id_setHorizontalTrackDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setHorizontalTrackDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setHorizontalTrackDrawable", "(Landroid/graphics/drawable/Drawable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setHorizontalTrackDrawable_Landroid_graphics_drawable_Drawable_, __args);
		}

		/// <summary>
		/// Passes one bool to setIsForVideoSniff(Z)V.
		/// </summary>
		public unsafe void SetIsForVideoSniff (bool p0)
		{
			if (id_setIsForVideoSniff_Z == IntPtr.Zero)
				id_setIsForVideoSniff_Z = JNIEnv.GetMethodID (class_ref, "setIsForVideoSniff", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setIsForVideoSniff_Z, __args);
		}

		/// <summary>
		/// Sends one int to setLongPressTextExtensionMenu(I)V.
		/// </summary>
		public unsafe void SetLongPressTextExtensionMenu (int p0)
		{
			if (id_setLongPressTextExtensionMenu_I == IntPtr.Zero)
				id_setLongPressTextExtensionMenu_I = JNIEnv.GetMethodID (class_ref, "setLongPressTextExtensionMenu", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLongPressTextExtensionMenu_I, __args);
		}

		/// <summary>
		/// Sends one int to setOrientation(I)V.
		/// </summary>
		public unsafe void SetOrientation (int p0)
		{
			if (id_setOrientation_I == IntPtr.Zero)
				id_setOrientation_I = JNIEnv.GetMethodID (class_ref, "setOrientation", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOrientation_I, __args);
		}

		/// <summary>
		/// Has nine slots: six ints from p0 to p5, then three Drawable handles for p6 to p8,
		/// matching IIIIII followed by three Drawable types in the descriptor. A null Drawable
		/// becomes a Java null.
		/// </summary>
		public unsafe void SetOverScrollParams (int p0, int p1, int p2, int p3, int p4, int p5, global::Android.Graphics.Drawables.Drawable p6, global::Android.Graphics.Drawables.Drawable p7, global::Android.Graphics.Drawables.Drawable p8)
		{
			if (id_setOverScrollParams_IIIIIILandroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setOverScrollParams_IIIIIILandroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setOverScrollParams", "(IIIIIILandroid/graphics/drawable/Drawable;Landroid/graphics/drawable/Drawable;Landroid/graphics/drawable/Drawable;)V");
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue ((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
			__args [7] = new JValue ((p7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
			__args [8] = new JValue ((p8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p8).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOverScrollParams_IIIIIILandroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_, __args);
		}

		/// <summary>
		/// Sends one int to setRenderMode(I)V.
		/// </summary>
		public unsafe void SetRenderMode (int p0)
		{
			if (id_setRenderMode_I == IntPtr.Zero)
				id_setRenderMode_I = JNIEnv.GetMethodID (class_ref, "setRenderMode", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRenderMode_I, __args);
		}

		/// <summary>
		/// Sends one int to setScreenState(I)V.
		/// </summary>
		public unsafe void SetScreenState (int p0)
		{
			if (id_setScreenState_I == IntPtr.Zero)
				id_setScreenState_I = JNIEnv.GetMethodID (class_ref, "setScreenState", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setScreenState_I, __args);
		}

		/// <summary>
		/// Sends one int to setScrollBarDefaultDelayBeforeFade(I)V.
		/// </summary>
		public unsafe void SetScrollBarDefaultDelayBeforeFade (int p0)
		{
			if (id_setScrollBarDefaultDelayBeforeFade_I == IntPtr.Zero)
				id_setScrollBarDefaultDelayBeforeFade_I = JNIEnv.GetMethodID (class_ref, "setScrollBarDefaultDelayBeforeFade", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setScrollBarDefaultDelayBeforeFade_I, __args);
		}

		/// <summary>
		/// Sends one int to setScrollBarFadeDuration(I)V.
		/// </summary>
		public unsafe void SetScrollBarFadeDuration (int p0)
		{
			if (id_setScrollBarFadeDuration_I == IntPtr.Zero)
				id_setScrollBarFadeDuration_I = JNIEnv.GetMethodID (class_ref, "setScrollBarFadeDuration", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setScrollBarFadeDuration_I, __args);
		}

		/// <summary>
		/// Sends one bool to setScrollBarFadingEnabled(Z)V.
		/// </summary>
		public unsafe void SetScrollBarFadingEnabled (bool p0)
		{
			if (id_setScrollBarFadingEnabled_Z == IntPtr.Zero)
				id_setScrollBarFadingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setScrollBarFadingEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setScrollBarFadingEnabled_Z, __args);
		}

		/// <summary>
		/// Sends one int to setScrollBarSize(I)V.
		/// </summary>
		public unsafe void SetScrollBarSize (int p0)
		{
			if (id_setScrollBarSize_I == IntPtr.Zero)
				id_setScrollBarSize_I = JNIEnv.GetMethodID (class_ref, "setScrollBarSize", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setScrollBarSize_I, __args);
		}

		/// <summary>
		/// The listener is cast to Java.Lang.Object to reach its Handle. A managed listener must
		/// therefore derive from Java.Lang.Object, or the cast throws InvalidCastException. A null
		/// listener is sent as a Java null.
		/// </summary>
		public unsafe void SetScrollListener (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5ScrollListener p0)
		{
			if (id_setScrollListener_Lcom_tencent_zenritro_export_external_interfaces_IX5ScrollListener_ == IntPtr.Zero)
				id_setScrollListener_Lcom_tencent_zenritro_export_external_interfaces_IX5ScrollListener_ = JNIEnv.GetMethodID (class_ref, "setScrollListener", "(Lcom/tencent/zenritro/export/external/interfaces/IX5ScrollListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setScrollListener_Lcom_tencent_zenritro_export_external_interfaces_IX5ScrollListener_, __args);
		}

		/// <summary>
		/// Passes an ISelectionInterface by Handle, under the same Java.Lang.Object cast rule as
		/// SetScrollListener.
		/// </summary>
		public unsafe void SetSelectListener (global::Com.Tencent.Zenritro.Export.External.Interfaces.ISelectionInterface p0)
		{
			if (id_setSelectListener_Lcom_tencent_zenritro_export_external_interfaces_ISelectionInterface_ == IntPtr.Zero)
				id_setSelectListener_Lcom_tencent_zenritro_export_external_interfaces_ISelectionInterface_ = JNIEnv.GetMethodID (class_ref, "setSelectListener", "(Lcom/tencent/zenritro/export/external/interfaces/ISelectionInterface;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSelectListener_Lcom_tencent_zenritro_export_external_interfaces_ISelectionInterface_, __args);
		}

		/// <summary>
		/// The int p1 sits between the strings, so only slots 0, 2 and 3 get string references.
		/// Those three are the only ones deleted.
		/// </summary>
		public unsafe void SetSniffVideoInfo (string p0, int p1, string p2, string p3)
		{
			if (id_setSniffVideoInfo_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setSniffVideoInfo_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSniffVideoInfo", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSniffVideoInfo_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Passes one bool to setTextFieldInLongPressStatus(Z)V.
		/// </summary>
		public unsafe void SetTextFieldInLongPressStatus (bool p0)
		{
			if (id_setTextFieldInLongPressStatus_Z == IntPtr.Zero)
				id_setTextFieldInLongPressStatus_Z = JNIEnv.GetMethodID (class_ref, "setTextFieldInLongPressStatus", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTextFieldInLongPressStatus_Z, __args);
		}

		/// <summary>
		/// Passes a Drawable handle to setVerticalScrollBarDrawable.
		/// </summary>
		public unsafe void SetVerticalScrollBarDrawable (global::Android.Graphics.Drawables.Drawable p0)
		{
			if (id_setVerticalScrollBarDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setVerticalScrollBarDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setVerticalScrollBarDrawable", "(Landroid/graphics/drawable/Drawable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setVerticalScrollBarDrawable_Landroid_graphics_drawable_Drawable_, __args);
		}

		/// <summary>
		/// Passes a Drawable handle to setVerticalTrackDrawable.
		/// </summary>
		public unsafe void SetVerticalTrackDrawable (global::Android.Graphics.Drawables.Drawable p0)
		{
			if (id_setVerticalTrackDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setVerticalTrackDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setVerticalTrackDrawable", "(Landroid/graphics/drawable/Drawable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setVerticalTrackDrawable_Landroid_graphics_drawable_Drawable_, __args);
		}

		/// <summary>
		/// Passes the back-forward list client by Handle. The client must be a Java.Lang.Object for
		/// the cast to succeed.
		/// </summary>
		public unsafe void SetWebBackForwardListClient (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebBackForwardListClient p0)
		{
			if (id_setWebBackForwardListClient_Lcom_tencent_zenritro_export_external_interfaces_IX5WebBackForwardListClient_ == IntPtr.Zero)
				id_setWebBackForwardListClient_Lcom_tencent_zenritro_export_external_interfaces_IX5WebBackForwardListClient_ = JNIEnv.GetMethodID (class_ref, "setWebBackForwardListClient", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebBackForwardListClient;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setWebBackForwardListClient_Lcom_tencent_zenritro_export_external_interfaces_IX5WebBackForwardListClient_, __args);
		}

		/// <summary>
		/// Returns the jboolean from shouldFitScreenLayout()Z as a bool.
		/// </summary>
		public unsafe bool ShouldFitScreenLayout ()
		{
			if (id_shouldFitScreenLayout == IntPtr.Zero)
				id_shouldFitScreenLayout = JNIEnv.GetMethodID (class_ref, "shouldFitScreenLayout", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_shouldFitScreenLayout);
		}

		/// <summary>
		/// Sends two ints in order to showImage(II)V.
		/// </summary>
		public unsafe void ShowImage (int p0, int p1)
		{
			if (id_showImage_II == IntPtr.Zero)
				id_showImage_II = JNIEnv.GetMethodID (class_ref, "showImage", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showImage_II, __args);
		}

		/// <summary>
		/// Sends an int and a bool, and wraps the returned Drawable with TransferLocalRef. A zero
		/// result comes back as null.
		/// </summary>
		public unsafe global::Android.Graphics.Drawables.Drawable Snapshot (int p0, bool p1)
		{
			if (id_snapshot_IZ == IntPtr.Zero)
				id_snapshot_IZ = JNIEnv.GetMethodID (class_ref, "snapshot", "(IZ)Landroid/graphics/drawable/Drawable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_snapshot_IZ, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// One of two snapshotVisible overloads. This one has eight slots: the Bitmap handle, four
		/// bools, two floats, and a Runnable handle, matching ZZZZFF in the descriptor.
		/// </summary>
		public unsafe void SnapshotVisible (global::Android.Graphics.Bitmap p0, bool p1, bool p2, bool p3, bool p4, float p5, float p6, global::Java.Lang.IRunnable p7)
		{
			if (id_snapshotVisible_Landroid_graphics_Bitmap_ZZZZFFLjava_lang_Runnable_ == IntPtr.Zero)
				id_snapshotVisible_Landroid_graphics_Bitmap_ZZZZFFLjava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "snapshotVisible", "(Landroid/graphics/Bitmap;ZZZZFFLjava/lang/Runnable;)V");
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue ((p7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_snapshotVisible_Landroid_graphics_Bitmap_ZZZZFFLjava_lang_Runnable_, __args);
		}

		/// <summary>
		/// The Canvas overload has five slots and no Runnable. It uses its own cached ID because
		/// its descriptor differs.
		/// </summary>
		public unsafe void SnapshotVisible (global::Android.Graphics.Canvas p0, bool p1, bool p2, bool p3, bool p4)
		{
			if (id_snapshotVisible_Landroid_graphics_Canvas_ZZZZ == IntPtr.Zero)
				id_snapshotVisible_Landroid_graphics_Canvas_ZZZZ = JNIEnv.GetMethodID (class_ref, "snapshotVisible", "(Landroid/graphics/Canvas;ZZZZ)V");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_snapshotVisible_Landroid_graphics_Canvas_ZZZZ, __args);
		}

		/// <summary>
		/// Sends a Canvas handle and two bools to snapshotWholePage with the
		/// (Landroid/graphics/Canvas;ZZ)V descriptor.
		/// </summary>
		public unsafe void SnapshotWholePage (global::Android.Graphics.Canvas p0, bool p1, bool p2)
		{
			if (id_snapshotWholePage_Landroid_graphics_Canvas_ZZ == IntPtr.Zero)
				id_snapshotWholePage_Landroid_graphics_Canvas_ZZ = JNIEnv.GetMethodID (class_ref, "snapshotWholePage", "(Landroid/graphics/Canvas;ZZ)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_snapshotWholePage_Landroid_graphics_Canvas_ZZ, __args);
		}

		/// <summary>
		/// The same call with a trailing Runnable. The extra parameter makes it a separate JNI
		/// method with its own cached ID.
		/// </summary>
		public unsafe void SnapshotWholePage (global::Android.Graphics.Canvas p0, bool p1, bool p2, global::Java.Lang.IRunnable p3)
		{
			if (id_snapshotWholePage_Landroid_graphics_Canvas_ZZLjava_lang_Runnable_ == IntPtr.Zero)
				id_snapshotWholePage_Landroid_graphics_Canvas_ZZLjava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "snapshotWholePage", "(Landroid/graphics/Canvas;ZZLjava/lang/Runnable;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_snapshotWholePage_Landroid_graphics_Canvas_ZZLjava_lang_Runnable_, __args);
		}

		/// <summary>
		/// Wraps p0 in a Java string for stopPreLoad and frees it after the call.
		/// </summary>
		public unsafe void StopPreLoad (string p0)
		{
			if (id_stopPreLoad_Ljava_lang_String_ == IntPtr.Zero)
				id_stopPreLoad_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "stopPreLoad", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopPreLoad_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Sends one int to trimMemory(I)V.
		/// </summary>
		public unsafe void TrimMemory (int p0)
		{
			if (id_trimMemory_I == IntPtr.Zero)
				id_trimMemory_I = JNIEnv.GetMethodID (class_ref, "trimMemory", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_trimMemory_I, __args);
		}

		/// <summary>
		/// Sends a string reference and a bool. Only the string reference is deleted afterwards.
		/// </summary>
		public unsafe void UnRegisterServiceWorker (string p0, bool p1)
		{
			if (id_unRegisterServiceWorker_Ljava_lang_String_Z == IntPtr.Zero)
				id_unRegisterServiceWorker_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "unRegisterServiceWorker", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unRegisterServiceWorker_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Passes the Context by Handle, or zero for null, to updateContext.
		/// </summary>
		public unsafe void UpdateContext (global::Android.Content.Context p0)
		{
			if (id_updateContext_Landroid_content_Context_ == IntPtr.Zero)
				id_updateContext_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "updateContext", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateContext_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Sends two ints and a bool in the (IIZ)V order.
		/// </summary>
		public unsafe void UpdateImageList (int p0, int p1, bool p2)
		{
			if (id_updateImageList_IIZ == IntPtr.Zero)
				id_updateImageList_IIZ = JNIEnv.GetMethodID (class_ref, "updateImageList", "(IIZ)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateImageList_IIZ, __args);
		}

		/// <summary>
		/// Calls updateSelectionPosition()V with no arguments.
		/// </summary>
		public unsafe void UpdateSelectionPosition ()
		{
			if (id_updateSelectionPosition == IntPtr.Zero)
				id_updateSelectionPosition = JNIEnv.GetMethodID (class_ref, "updateSelectionPosition", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateSelectionPosition);
		}

		/// <summary>
		/// Wraps p0 in a Java string for updateServiceWorkerBackground and deletes that reference
		/// once the call returns.
		/// </summary>
		public unsafe void UpdateServiceWorkerBackground (string p0)
		{
			if (id_updateServiceWorkerBackground_Ljava_lang_String_ == IntPtr.Zero)
				id_updateServiceWorkerBackground_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateServiceWorkerBackground", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateServiceWorkerBackground_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
