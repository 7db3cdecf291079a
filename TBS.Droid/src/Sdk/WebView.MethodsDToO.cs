/*
 * Lets managed code call a set of Java WebView methods, and lets Java call back into managed
 * overrides of them. Each public wrapper puts any arguments into a stack-allocated
 * JniArgumentValue array and calls the Java method through _members, using an id made of the
 * method name and its JNI signature. Any local references the wrapper creates are released in a
 * finally block. For most virtual methods, a static Get…Handler builds a delegate around the
 * matching n_ method once and caches it in a static cb_ field. The Register attribute names that
 * handler, so the runtime can bind the Java native method to it. The n_ method turns raw JNI
 * handles back into managed objects and strings, then makes a virtual call, so a managed subclass
 * override runs when Java calls in.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Java.Lang;
using Java.IO;
using Java.Util.Concurrent;
using System.Runtime.Versioning;
namespace Com.Tencent.Zenritro.Sdk;

public partial class WebView : global::Android.Widget.FrameLayout, global::Android.Views.View.IOnLongClickListener {
	/// <summary>
	/// Entry point from Java. jnienv and native__this identify the calling thread's JNI environment
	/// and the Java object, and native_p0 is the writer's handle. The int arrives already
	/// converted.
	/// </summary>
	static void n_DumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		// DoNotTransfer is used because the handles belong to the JNI call frame. Wrapping them
		// must not take ownership, or the reference would be deleted twice.
		var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Java.IO.BufferedWriter> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// A virtual call, so an override in a managed subclass receives the dump request instead
		// of this class's wrapper.
		__this.DumpViewHierarchyWithProperties (p0, p1);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='dumpViewHierarchyWithProperties' and count(parameter)=2 and parameter[1][@type='java.io.BufferedWriter'] and parameter[2][@type='int']]"
	[Register ("dumpViewHierarchyWithProperties", "(Ljava/io/BufferedWriter;I)V", "GetDumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_IHandler")]
	public virtual unsafe void DumpViewHierarchyWithProperties (global::Java.IO.BufferedWriter? p0, int p1)
	{
		// The signature part reads as parameters then return type: (Ljava/io/BufferedWriter;I)V is
		// a BufferedWriter and an int, returning void. _members uses this whole string to find the
		// Java method.
		const string __id = "dumpViewHierarchyWithProperties.(Ljava/io/BufferedWriter;I)V";
		try {
			var __args = stackalloc JniArgumentValue [2];
			// A null writer becomes IntPtr.Zero, a null Java reference. Otherwise the peer's
			// existing handle is passed, so no new reference is created and none needs deleting.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			// For an instance whose managed type is a subclass, the invocation calls the Java
			// implementation non-virtually. A managed override that calls base therefore does not
			// bounce back through Java into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps p0 reachable until the Java call has returned, so its managed peer cannot be
			// collected and its handle released while Java is still using it.
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='enablePlatformNotifications' and count(parameter)=0]"
	[Obsolete ("deprecated")]
	[Register ("enablePlatformNotifications", "()V", "")]
	public static unsafe void EnablePlatformNotifications ()
	{
		// The connector string in the Register attribute is empty because static methods cannot be
		// overridden, so no handler or n_ method is needed.
		const string __id = "enablePlatformNotifications.()V";
		try {
			// Passes null for the argument pointer because the Java method takes no parameters.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Returns the delegate the runtime binds to the Java native method. It is built only on the
	/// first request, and later requests get the cached instance.
	/// </summary>
	static Delegate GetEvaluateJavascript_Ljava_lang_String_Lcom_tencent_zenritro_sdk_ValueCallback_Handler ()
	{
		// The marshal delegate type encodes the native shape: two P for the JNIEnv and this
		// pointers, then L for each object reference, and after the underscore the return, V for
		// void. _JniMarshal_PPLL_V therefore matches (IntPtr, IntPtr, IntPtr, IntPtr) returning
		// nothing.
		if (cb_evaluateJavascript_Ljava_lang_String_Lcom_tencent_zenritro_sdk_ValueCallback_ == null)
			cb_evaluateJavascript_Ljava_lang_String_Lcom_tencent_zenritro_sdk_ValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EvaluateJavascript_Ljava_lang_String_Lcom_tencent_zenritro_sdk_ValueCallback_);
		return cb_evaluateJavascript_Ljava_lang_String_Lcom_tencent_zenritro_sdk_ValueCallback_;
	}

	/// <summary>
	/// Java calls this with the script string and the callback as raw references.
	/// </summary>
	static void n_EvaluateJavascript_Ljava_lang_String_Lcom_tencent_zenritro_sdk_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java string's characters into a managed string. The Java reference stays
		// owned by the caller.
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// Finds or creates the managed peer implementing IValueCallback for the Java callback
		// object.
		var p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.IValueCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.EvaluateJavascript (p0, p1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='evaluateJavascript' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.zenritro.sdk.ValueCallback']]"
	[Register ("evaluateJavascript", "(Ljava/lang/String;Lcom/tencent/zenritro/sdk/ValueCallback;)V", "GetEvaluateJavascript_Ljava_lang_String_Lcom_tencent_zenritro_sdk_ValueCallback_Handler")]
	public virtual unsafe void EvaluateJavascript (string? p0, global::Com.Tencent.Zenritro.Sdk.IValueCallback? p1)
	{
		// The signature names the callback parameter by its Java interface,
		// Lcom/tencent/zenritro/sdk/ValueCallback;, which must match the Java declaration exactly
		// for the lookup to succeed.
		const string __id = "evaluateJavascript.(Ljava/lang/String;Lcom/tencent/zenritro/sdk/ValueCallback;)V";
		// Creates a new local Java string reference owned by this method. It has to be deleted in
		// the finally block, because local references pile up on threads that stay in managed code
		// for a long time.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			// The callback interface is cast to Java.Lang.Object to reach its Handle; a null
			// callback becomes a null reference.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Deletion runs even if the Java call throws, so a failed evaluation does not leak the
			// script string reference.
			JNIEnv.DeleteLocalRef (native_p0);
			// Keeps the callback peer alive for the whole call, since Java only received its raw
			// handle.
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='findAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Obsolete ("deprecated")]
	[Register ("findAddress", "(Ljava/lang/String;)Ljava/lang/String;", "")]
	public static unsafe string? FindAddress (string? p0)
	{
		// Returns a string, so the signature ends in Ljava/lang/String; instead of V.
		const string __id = "findAddress.(Ljava/lang/String;)Ljava/lang/String;";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// The result is a JNI local reference to a Java string.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef hands that reference to GetString, which copies the text and
			// deletes it. Only the argument string still needs deleting below.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

#pragma warning disable 0169

	/// <summary>
	/// Marked obsolete because it refers to n_FindAll, which is obsolete, and an obsolete member
	/// may use another obsolete member without a compiler warning.
	/// </summary>
	[ObsoleteAttribute]
	static Delegate GetFindAll_Ljava_lang_String_Handler ()
	{
		if (cb_findAll_Ljava_lang_String_ == null)
			cb_findAll_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FindAll_Ljava_lang_String_);
		return cb_findAll_Ljava_lang_String_;
	}

	[ObsoleteAttribute]
	static int n_FindAll_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// The match count is returned to Java as-is, and no conversion or reference handling is
		// needed for an int.
		int __ret = __this.FindAll (p0);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='findAll' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Obsolete ("deprecated")]
	[Register ("findAll", "(Ljava/lang/String;)I", "GetFindAll_Ljava_lang_String_Handler")]
	public virtual unsafe int FindAll (string? p0)
	{
		// (Ljava/lang/String;)I: one string in, an int out.
		const string __id = "findAll.(Ljava/lang/String;)I";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// The int is read before the finally block runs, so deleting native_p0 afterwards
			// cannot affect the returned value.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Same lazy caching as the other handlers. This one wraps the void, one-string n_FindAllAsync.
	/// </summary>
	static Delegate GetFindAllAsync_Ljava_lang_String_Handler ()
	{
		if (cb_findAllAsync_Ljava_lang_String_ == null)
			cb_findAllAsync_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FindAllAsync_Ljava_lang_String_);
		return cb_findAllAsync_Ljava_lang_String_;
	}

	/// <summary>
	/// Receives only the search string. Any result goes back through whatever listener the Java
	/// side uses, not through this return value.
	/// </summary>
	static void n_FindAllAsync_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.FindAllAsync (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='findAllAsync' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("findAllAsync", "(Ljava/lang/String;)V", "GetFindAllAsync_Ljava_lang_String_Handler")]
	public virtual unsafe void FindAllAsync (string? p0)
	{
		// Returns void, unlike FindAll, which returns a count directly.
		const string __id = "findAllAsync.(Ljava/lang/String;)V";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// _JniMarshal_PPLI_L: a string reference and an int in, an object reference out.
	/// </summary>
	static Delegate GetFindHierarchyView_Ljava_lang_String_IHandler ()
	{
		if (cb_findHierarchyView_Ljava_lang_String_I == null)
			cb_findHierarchyView_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_FindHierarchyView_Ljava_lang_String_I);
		return cb_findHierarchyView_Ljava_lang_String_I;
	}

	/// <summary>
	/// Returns IntPtr because Java expects an object reference as the result.
	/// </summary>
	static IntPtr n_FindHierarchyView_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The string copy is independent of the Java reference, which stays owned by the calling
		// frame.
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.FindHierarchyView (p0, p1);
		// ToLocalJniHandle gives Java a new local reference to the returned view's Java object.
		// Java then owns that reference as the method's result.
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='findHierarchyView' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
	[Register ("findHierarchyView", "(Ljava/lang/String;I)Landroid/view/View;", "GetFindHierarchyView_Ljava_lang_String_IHandler")]
	public virtual unsafe global::Android.Views.View FindHierarchyView (string? p0, int p1)
	{
		// The return type Landroid/view/View; makes the lookup use the object-returning invocation
		// below.
		const string __id = "findHierarchyView.(Ljava/lang/String;I)Landroid/view/View;";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			// InvokeVirtualObjectMethod returns a JniObjectReference holding a local reference to
			// the result.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetObject with TransferLocalRef finds or creates the managed View peer and takes
			// over the local reference, so no explicit delete is needed for it.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// _JniMarshal_PPZ_V: Z is a JNI boolean, passed straight through.
	/// </summary>
	static Delegate GetFindNext_ZHandler ()
	{
		if (cb_findNext_Z == null)
			cb_findNext_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_FindNext_Z);
		return cb_findNext_Z;
	}

	/// <summary>
	/// The bool parameter arrives already converted from jboolean.
	/// </summary>
	static void n_FindNext_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.FindNext (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='findNext' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("findNext", "(Z)V", "GetFindNext_ZHandler")]
	public virtual unsafe void FindNext (bool p0)
	{
		// No try/finally is needed here: the only argument is a primitive, so nothing is created
		// that must be released.
		const string __id = "findNext.(Z)V";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// _JniMarshal_PPII_V: two ints in, nothing out.
	/// </summary>
	static Delegate GetFlingScroll_IIHandler ()
	{
		if (cb_flingScroll_II == null)
			cb_flingScroll_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_FlingScroll_II);
		return cb_flingScroll_II;
	}

	/// <summary>
	/// Both ints come straight from Java, and the managed override receives them unchanged.
	/// </summary>
	static void n_FlingScroll_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.FlingScroll (p0, p1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='flingScroll' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[Register ("flingScroll", "(II)V", "GetFlingScroll_IIHandler")]
	public virtual unsafe void FlingScroll (int p0, int p1)
	{
		// (II)V: two int parameters returning void.
		const string __id = "flingScroll.(II)V";
		// The array size matches the parameter count. Adding a parameter means growing this array
		// and filling the new slot.
		var __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

#pragma warning disable 0169

	/// <summary>
	/// Obsolete because it refers to the obsolete n_FreeMemory, avoiding a warning for using an
	/// obsolete member.
	/// </summary>
	[ObsoleteAttribute]
	static Delegate GetFreeMemoryHandler ()
	{
		if (cb_freeMemory == null)
			cb_freeMemory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FreeMemory);
		return cb_freeMemory;
	}

	/// <summary>
	/// Obsolete because it calls the obsolete FreeMemory.
	/// </summary>
	[ObsoleteAttribute]
	static void n_FreeMemory (IntPtr jnienv, IntPtr native__this)
	{
		// Only the receiver needs unwrapping, since the method has no parameters.
		var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.FreeMemory ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='freeMemory' and count(parameter)=0]"
	[ObsoleteAttribute ("deprecated")]
	[Register ("freeMemory", "()V", "GetFreeMemoryHandler")]
	public virtual unsafe void FreeMemory ()
	{
		// ()V: no parameters and no return value, so null is passed for the arguments.
		const string __id = "freeMemory.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='getCrashExtraCacheInfo' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[Register ("getCrashExtraCacheInfo", "(Landroid/content/Context;)Ljava/lang/String;", "")]
	public static unsafe string? GetCrashExtraCacheInfo (global::Android.Content.Context? p0)
	{
		// Static and not overridable, so the Register connector is empty and there is no n_
		// counterpart.
		const string __id = "getCrashExtraCacheInfo.(Landroid/content/Context;)Ljava/lang/String;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A Context parameter is passed by its existing handle, so only a KeepAlive is needed
			// afterwards, not a DeleteLocalRef.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// StaticMethods invokes on the Java class rather than on an instance, so no this is
			// passed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetString takes ownership of the returned reference and deletes it after copying the
			// text.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='getCrashExtraMessage' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[Register ("getCrashExtraMessage", "(Landroid/content/Context;)Ljava/lang/String;", "")]
	public static unsafe string? GetCrashExtraMessage (global::Android.Content.Context? p0)
	{
		// Same shape as GetCrashExtraCacheInfo: a Context in, a Java string out. Only the Java
		// method name in the id differs.
		const string __id = "getCrashExtraMessage.(Landroid/content/Context;)Ljava/lang/String;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Static object-returning call. The result is a local reference that is transferred on
			// the next line.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// _JniMarshal_PP_L: no parameters, returning an object reference.
	/// </summary>
	static Delegate GetGetHitTestResultHandler ()
	{
		if (cb_getHitTestResult == null)
			cb_getHitTestResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHitTestResult);
		return cb_getHitTestResult;
	}

	/// <summary>
	/// Java receives the hit-test result as a local reference created from the managed object's
	/// peer.
	/// </summary>
	static IntPtr n_GetHitTestResult (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle creates the reference Java gets as its return value.
		return JNIEnv.ToLocalJniHandle (__this.GetHitTestResult ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='getHitTestResult' and count(parameter)=0]"
	[Register ("getHitTestResult", "()Lcom/tencent/zenritro/sdk/WebView$HitTestResult;", "GetGetHitTestResultHandler")]
	public virtual unsafe global::Com.Tencent.Zenritro.Sdk.WebView.HitTestResult GetHitTestResult ()
	{
		// The $ in WebView$HitTestResult is the JNI form of a nested class, which C# exposes as
		// WebView.HitTestResult.
		const string __id = "getHitTestResult.()Lcom/tencent/zenritro/sdk/WebView$HitTestResult;";
		try {
			// No arguments, so null is passed and nothing needs releasing.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned local reference is handed to the HitTestResult peer lookup, which takes
			// ownership of it.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView.HitTestResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// _JniMarshal_PPLL_L: two string references in, one reference out, here a Java string array.
	/// </summary>
	static Delegate GetGetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_getHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_getHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_);
		return cb_getHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Java passes the two strings the managed override uses as its lookup keys.
	/// </summary>
	static IntPtr n_GetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		// The override returns a managed string array.
		var __ret = __this.GetHttpAuthUsernamePassword (p0, p1);
		// NewArray builds a new Java String[] from the managed array and returns it as a local
		// reference for Java to own.
		return JNIEnv.NewArray (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='getHttpAuthUsernamePassword' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("getHttpAuthUsernamePassword", "(Ljava/lang/String;Ljava/lang/String;)[Ljava/lang/String;", "GetGetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe string []? GetHttpAuthUsernamePassword (string? p0, string? p1)
	{
		// [Ljava/lang/String; is a Java String array, returned to managed code as string[].
		const string __id = "getHttpAuthUsernamePassword.(Ljava/lang/String;Ljava/lang/String;)[Ljava/lang/String;";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// Two separate local references are created, and each is deleted in the finally block.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			// The array comes back as a local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetArray copies the Java array's elements into a managed string[] and, through
			// TransferLocalRef, takes over the returned reference.
			return (string[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		} finally {
			// Both argument references are deleted whether or not the call succeeded.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='getTbsCoreVersion' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[Register ("getTbsCoreVersion", "(Landroid/content/Context;)I", "")]
	public static unsafe int GetTbsCoreVersion (global::Android.Content.Context? p0)
	{
		// Static and int-returning, so the result comes straight back from InvokeInt32Method with
		// no reference to release.
		const string __id = "getTbsCoreVersion.(Landroid/content/Context;)I";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The jint result is returned directly. KeepAlive in finally covers the Context handle
			// passed above.
			return _members.StaticMethods.InvokeInt32Method (__id, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='getTbsSDKVersion' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[Register ("getTbsSDKVersion", "(Landroid/content/Context;)I", "")]
	public static unsafe int GetTbsSDKVersion (global::Android.Content.Context? p0)
	{
		// Same shape as GetTbsCoreVersion: a Context in, an int out. Only the Java method name
		// differs.
		const string __id = "getTbsSDKVersion.(Landroid/content/Context;)I";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Returns the jint unchanged. No conversion or ownership step applies to primitive
			// results.
			return _members.StaticMethods.InvokeInt32Method (__id, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Lazily builds and caches the delegate for the no-argument n_GoBack.
	/// </summary>
	static Delegate GetGoBackHandler ()
	{
		if (cb_goBack == null)
			cb_goBack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GoBack);
		return cb_goBack;
	}

	/// <summary>
	/// Java calls this with only the receiver, and the managed GoBack runs, overridden or not.
	/// </summary>
	static void n_GoBack (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.GoBack ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='goBack' and count(parameter)=0]"
	[Register ("goBack", "()V", "GetGoBackHandler")]
	public virtual unsafe void GoBack ()
	{
		// ()V with no arguments, so null is passed for the argument pointer.
		const string __id = "goBack.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// _JniMarshal_PPI_V: one int in, nothing out.
	/// </summary>
	static Delegate GetGoBackOrForward_IHandler ()
	{
		if (cb_goBackOrForward_I == null)
			cb_goBackOrForward_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_GoBackOrForward_I);
		return cb_goBackOrForward_I;
	}

	/// <summary>
	/// The int step count arrives as-is. Its sign and range are interpreted only by the Java
	/// implementation.
	/// </summary>
	static void n_GoBackOrForward_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.GoBackOrForward (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='goBackOrForward' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("goBackOrForward", "(I)V", "GetGoBackOrForward_IHandler")]
	public virtual unsafe void GoBackOrForward (int p0)
	{
		// (I)V: a single int parameter.
		const string __id = "goBackOrForward.(I)V";
		// One primitive argument, so there is no try/finally and nothing to release.
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Same caching pattern as GetGoBackHandler, for the forward direction.
	/// </summary>
	static Delegate GetGoForwardHandler ()
	{
		if (cb_goForward == null)
			cb_goForward = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GoForward);
		return cb_goForward;
	}

	/// <summary>
	/// Unwraps only the receiver and forwards the call to the virtual GoForward.
	/// </summary>
	static void n_GoForward (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.GoForward ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='goForward' and count(parameter)=0]"
	[Register ("goForward", "()V", "GetGoForwardHandler")]
	public virtual unsafe void GoForward ()
	{
		// No parameters. The same null argument pointer is used as in GoBack.
		const string __id = "goForward.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate wrapping n_InvokeZoomPicker.
	/// </summary>
	static Delegate GetInvokeZoomPickerHandler ()
	{
		if (cb_invokeZoomPicker == null)
			cb_invokeZoomPicker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvokeZoomPicker);
		return cb_invokeZoomPicker;
	}

	/// <summary>
	/// No arguments to convert. Only the peer lookup is needed.
	/// </summary>
	static void n_InvokeZoomPicker (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.InvokeZoomPicker ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='invokeZoomPicker' and count(parameter)=0]"
	[Register ("invokeZoomPicker", "()V", "GetInvokeZoomPickerHandler")]
	public virtual unsafe void InvokeZoomPicker ()
	{
		// ()V: no arguments and no result.
		const string __id = "invokeZoomPicker.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// _JniMarshal_PPLLL_V: three string references in, nothing out.
	/// </summary>
	static Delegate GetLoadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_loadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_loadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_LoadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
		return cb_loadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Java passes three string references, and each is copied into a managed string.
	/// </summary>
	static void n_LoadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
		// The three strings are passed on in the same order Java supplied them.
		__this.LoadData (p0, p1, p2);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='loadData' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
	[Register ("loadData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetLoadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe void LoadData (string? p0, string? p1, string? p2)
	{
		// Three Ljava/lang/String; entries in the signature, one per parameter, in order.
		const string __id = "loadData.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		// Each NewString result is a separate local reference, and the finally block deletes all
		// three.
		IntPtr native_p2 = JNIEnv.NewString (p2);
		try {
			// One array slot per parameter. The slot index matches the parameter position in the
			// Java signature.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (native_p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Every reference created above is deleted here, in creation order.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// _JniMarshal_PPLLLLL_V: five string references in, nothing out.
	/// </summary>
	static Delegate GetLoadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_loadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_loadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_LoadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
		return cb_loadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Five string handles arrive from Java, in the order of the Java parameter list.
	/// </summary>
	static void n_LoadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
		var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
		var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
		// The five strings keep their order when passed to the managed method.
		__this.LoadDataWithBaseURL (p0, p1, p2, p3, p4);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='loadDataWithBaseURL' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
	[Register ("loadDataWithBaseURL", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetLoadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe void LoadDataWithBaseURL (string? p0, string? p1, string? p2, string? p3, string? p4)
	{
		// Five string parameters in the signature. Adding or removing one must be mirrored in
		// NewString, the argument array and DeleteLocalRef.
		const string __id = "loadDataWithBaseURL.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		IntPtr native_p2 = JNIEnv.NewString (p2);
		IntPtr native_p3 = JNIEnv.NewString (p3);
		// Five local references are now held by this method until the finally block.
		IntPtr native_p4 = JNIEnv.NewString (p4);
		try {
			// Array size 5 must match the five Ljava/lang/String; entries in the signature.
			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (native_p2);
			__args [3] = new JniArgumentValue (native_p3);
			__args [4] = new JniArgumentValue (native_p4);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// All five references are deleted even if the Java call throws.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for n_LoadUrl, binding the Java native loadUrl(String) to managed code.
	/// </summary>
	static Delegate GetLoadUrl_Ljava_lang_String_Handler ()
	{
		if (cb_loadUrl_Ljava_lang_String_ == null)
			cb_loadUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadUrl_Ljava_lang_String_);
		return cb_loadUrl_Ljava_lang_String_;
	}
#pragma warning restore 0169

	/// <summary>
	/// Entry point from Java for loadUrl. It converts the URL reference to a managed string.
	/// </summary>
	static void n_LoadUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The Java string stays owned by the calling frame, because GetString is told
		// DoNotTransfer.
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// A virtual call, so a managed override of LoadUrl handles URLs loaded from the Java side.
		__this.LoadUrl (p0);
	}

	/// <summary>
	/// The third Register argument names GetLoadUrl_Ljava_lang_String_Handler, tying this method to
	/// the n_LoadUrl delegate above.
	/// </summary>
	[Register ("loadUrl", "(Ljava/lang/String;)V", "GetLoadUrl_Ljava_lang_String_Handler")]
	public virtual unsafe void LoadUrl (string p0)
	{
		// (Ljava/lang/String;)V: one string, no result.
		const string __id = "loadUrl.(Ljava/lang/String;)V";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			// Declared as an explicit pointer type. It behaves the same as the var form used
			// elsewhere.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Implements View.IOnLongClickListener. The connector named here is how Java long-click
	/// callbacks reach managed code.
	/// </summary>
	[Register ("onLongClick", "(Landroid/view/View;)Z", "GetOnLongClick_Landroid_view_View_Handler")]
	public virtual unsafe bool OnLongClick (global::Android.Views.View p0)
	{
		// (Landroid/view/View;)Z: a View in, a JNI boolean out.
		const string __id = "onLongClick.(Landroid/view/View;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The clicked view is passed by its existing handle. A null view becomes a null
			// reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Java boolean comes back already converted to bool.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}
}
