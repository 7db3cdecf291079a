/*
 * Wraps a Java object that implements the IX5WebViewClientExtension interface so managed code can
 * call its methods over JNI, and supplies static callbacks through which Java calls reach a
 * managed implementation. Outgoing calls go through a public method: it looks up and caches a
 * method ID on the object's runtime class, packs the arguments into a JValue array, invokes
 * through JNIEnv and then releases the local references it created. Incoming calls arrive at a
 * static n_ method, which wraps each handle without taking ownership, calls the managed method and
 * converts the result back. The constructor must run first, since every method ID lookup needs
 * class_ref.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Tencent.Zenritro.Export.External.Extension.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.zenritro.export.external.extension.interfaces']/interface[@name='IX5WebViewClientExtension']"
	[Register ("com/tencent/zenritro/export/external/extension/interfaces/IX5WebViewClientExtension", DoNotGenerateAcw=true)]
	internal class IX5WebViewClientExtensionInvoker : global::Java.Lang.Object, global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension {

		/// <summary>
		/// Holds the JNI peer metadata for the interface, keyed by its Java name and this managed
		/// type. It backs JniPeerMembers, ThresholdType and java_class_ref, and because it is
		/// static, every instance shares it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tencent/zenritro/export/external/extension/interfaces/IX5WebViewClientExtension", typeof (IX5WebViewClientExtensionInvoker));

		/// <summary>
		/// Resolves to the Java interface class itself, not to the class that implements it. Only
		/// Validate reads it, for the instance-of test.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the shared peer metadata. The two attributes hide this
		/// plumbing from editor member lists and from debugger views.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class of the wrapped object rather than the interface class, so the
		/// base type resolves members against the concrete class. After Dispose it returns
		/// IntPtr.Zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which is this invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class. The constructor creates it
		/// and Dispose deletes it. Every method ID lookup below passes it to GetMethodID, so it
		/// must be non-zero whenever a public method runs.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a raw handle as the interface through the base lookup. The transfer value decides
		/// whether the returned wrapper takes over the given reference or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		public static IX5WebViewClientExtension GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the constructor's base call, so the handle is checked before the
		/// base class adopts it. If the object does not implement the interface, it throws
		/// InvalidCastException naming the object's actual Java class, e.g. "Unable to convert
		/// instance of type 'java.lang.Object' to type ...". A matching handle comes back
		/// unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.zenritro.export.external.extension.interfaces.IX5WebViewClientExtension"));
			return handle;
		}

		/// <summary>
		/// The delete runs only while a reference is held, and the field is zeroed afterwards, so a
		/// second Dispose call skips the delete. The base Dispose runs last, after the class
		/// reference is already gone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Because Validate sits in the base-call argument, an incompatible handle throws before
		/// the base constructor takes the reference as transfer directs.
		/// </summary>
		public IX5WebViewClientExtensionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current JNI
			// frame. It cannot be stored in a field as it is.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The global reference keeps the class alive for the wrapper's whole lifetime and is
			// the one Dispose later deletes. Storing the local reference instead would leave
			// class_ref dangling once this native frame returns.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Releases the local reference as soon as the global one exists. JNI local reference
			// tables are finite, so creating many wrappers in one long frame would otherwise use
			// up slots.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached marshalling delegate for the Java-to-managed direction. It is static because the
		/// n_ method it wraps is static and depends on no instance.
		/// </summary>
		static Delegate cb_allowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Method ID cache for the managed-to-Java direction, where IntPtr.Zero means not looked up
		/// yet. It is per instance because it is resolved against this instance's class_ref, and
		/// wrapped objects can have different concrete classes.
		/// </summary>
		IntPtr id_allowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same delegate afterwards. No
		/// member of this class calls it. The cast to the marshal delegate type compiles only if
		/// the n_ method's parameter list matches that type exactly.
		/// </summary>
		static Delegate GetAllowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_allowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_allowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_AllowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_);
			return cb_allowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for a call arriving from Java. It wraps the receiver, copies both Java
		/// strings into managed strings, calls the managed implementation and hands its bool
		/// straight back. DoNotTransfer leaves every incoming reference owned by the Java caller.
		/// The null-forgiving operators perform no check, so a Java null reaches the implementation
		/// as a null string.
		/// </summary>
		static bool n_AllowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.AllowJavaScriptOpenWindowAutomatically (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method on the wrapped object and returns its boolean. Each managed string
		/// becomes a new Java string for the duration of the call only.
		/// </summary>
		public unsafe bool AllowJavaScriptOpenWindowAutomatically (string p0, string p1)
		{
			// The descriptor must match the Java method exactly or the lookup fails. Here
			// "(Ljava/lang/String;Ljava/lang/String;)Z" means two String parameters and a boolean
			// result. The check-then-store has no lock, so concurrent first calls may each perform
			// the lookup.
			if (id_allowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_allowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "allowJavaScriptOpenWindowAutomatically", "(Ljava/lang/String;Ljava/lang/String;)Z");
			// Creates local references that this method owns. They must be released below once the
			// call has returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The stack buffer holds one JValue per Java parameter, in descriptor order. It
			// disappears when the method returns, which is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The result is read into __rm before any cleanup, so deleting the argument references
			// below cannot affect it.
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_allowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_, __args);
			// Deleting the argument references after each call stops repeated calls from piling up
			// local references in a long-running native frame.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for the single-View callback. Like every cb_ field here, it is
		/// filled lazily by its getter.
		/// </summary>
		static Delegate cb_computeScroll_Landroid_view_View_;
		/// <summary>
		/// Per-instance ID cache for computeScroll. It is resolved on the concrete class and reused
		/// for the wrapper's lifetime.
		/// </summary>
		IntPtr id_computeScroll_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate around n_ComputeScroll_Landroid_view_View_. Later
		/// calls return the cached instance.
		/// </summary>
		static Delegate GetComputeScroll_Landroid_view_View_Handler ()
		{
			if (cb_computeScroll_Landroid_view_View_ == null)
				cb_computeScroll_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ComputeScroll_Landroid_view_View_);
			return cb_computeScroll_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the View handle as a managed peer without taking ownership and passes it on. The
		/// Java method is void, so nothing is converted back.
		/// </summary>
		static void n_ComputeScroll_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ComputeScroll (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes an existing object, so no local reference is created here and nothing needs
		/// deleting after the call.
		/// </summary>
		public unsafe void ComputeScroll (global::Android.Views.View p0)
		{
			if (id_computeScroll_Landroid_view_View_ == IntPtr.Zero)
				id_computeScroll_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "computeScroll", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			// A null view is sent as IntPtr.Zero, which the Java side receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_computeScroll_Landroid_view_View_, __args);
		}

		/// <summary>
		/// Delegate cache for the parameterless callback whose n_ method takes only the environment
		/// and receiver.
		/// </summary>
		static Delegate cb_didFirstVisuallyNonEmptyPaint;
		IntPtr id_didFirstVisuallyNonEmptyPaint;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other getters. The delegate is created once per process rather
		/// than once per wrapper, because the field is static.
		/// </summary>
		static Delegate GetDidFirstVisuallyNonEmptyPaintHandler ()
		{
			if (cb_didFirstVisuallyNonEmptyPaint == null)
				cb_didFirstVisuallyNonEmptyPaint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DidFirstVisuallyNonEmptyPaint);
			return cb_didFirstVisuallyNonEmptyPaint;
		}

		/// <summary>
		/// Receives only the environment and receiver handles, because the Java method takes no
		/// parameters. It simply forwards to the managed implementation.
		/// </summary>
		static void n_DidFirstVisuallyNonEmptyPaint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DidFirstVisuallyNonEmptyPaint ();
		}
#pragma warning restore 0169

		/// <summary>
		/// With no arguments there is no JValue buffer, so this method uses the argument-free
		/// CallVoidMethod overload and is not marked unsafe.
		/// </summary>
		public void DidFirstVisuallyNonEmptyPaint ()
		{
			if (id_didFirstVisuallyNonEmptyPaint == IntPtr.Zero)
				id_didFirstVisuallyNonEmptyPaint = JNIEnv.GetMethodID (class_ref, "didFirstVisuallyNonEmptyPaint", "()V");
			// The descriptor "()V" leaves nothing to marshal in either direction.
			JNIEnv.CallVoidMethod (Handle, id_didFirstVisuallyNonEmptyPaint);
		}

		/// <summary>
		/// Delegate cache for a callback that takes two object references and returns a boolean.
		/// </summary>
		static Delegate cb_dispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
		IntPtr id_dispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_DispatchTouchEvent... on the first request. Any later request
		/// returns the stored one.
		/// </summary>
		static Delegate GetDispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler ()
		{
			if (cb_dispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ == null)
				cb_dispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_DispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_);
			return cb_dispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the MotionEvent and View handles as managed peers without taking ownership. The
		/// implementation's bool becomes the Java boolean result.
		/// </summary>
		static bool n_DispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.DispatchTouchEvent (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both arguments are existing Java objects, so their handles go straight into the buffer
		/// and nothing needs releasing after the call.
		/// </summary>
		public unsafe bool DispatchTouchEvent (global::Android.Views.MotionEvent p0, global::Android.Views.View p1)
		{
			if (id_dispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ == IntPtr.Zero)
				id_dispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "dispatchTouchEvent", "(Landroid/view/MotionEvent;Landroid/view/View;)Z");
			JValue* __args = stackalloc JValue [2];
			// Each slot uses IntPtr.Zero when its argument is null, for example a null view leaves
			// slot 1 as JNI null while slot 0 still carries the event.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			// CallBooleanMethod matches the "Z" at the end of the descriptor. Using another Call
			// variant for this ID would mismatch the return type.
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_dispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for another parameterless void callback.
		/// </summary>
		static Delegate cb_documentAvailableInMainFrame;
		IntPtr id_documentAvailableInMainFrame;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_DocumentAvailableInMainFrame in a marshalling delegate and keeps it for
		/// reuse.
		/// </summary>
		static Delegate GetDocumentAvailableInMainFrameHandler ()
		{
			if (cb_documentAvailableInMainFrame == null)
				cb_documentAvailableInMainFrame = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DocumentAvailableInMainFrame);
			return cb_documentAvailableInMainFrame;
		}

		/// <summary>
		/// Only the receiver is wrapped, because the Java signature carries no arguments.
		/// </summary>
		static void n_DocumentAvailableInMainFrame (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DocumentAvailableInMainFrame ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves "()V" on class_ref at most once per instance, then invokes it with no argument
		/// buffer.
		/// </summary>
		public void DocumentAvailableInMainFrame ()
		{
			if (id_documentAvailableInMainFrame == IntPtr.Zero)
				id_documentAvailableInMainFrame = JNIEnv.GetMethodID (class_ref, "documentAvailableInMainFrame", "()V");
			JNIEnv.CallVoidMethod (Handle, id_documentAvailableInMainFrame);
		}

		/// <summary>
		/// Delegate cache for the callback taking a String and a List and returning an int.
		/// </summary>
		static Delegate cb_getHostByName_Ljava_lang_String_Ljava_util_List_;
		IntPtr id_getHostByName_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// The cast selects the delegate shape for two references and an int result, matching
		/// n_GetHostByName....
		/// </summary>
		static Delegate GetGetHostByName_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_getHostByName_Ljava_lang_String_Ljava_util_List_ == null)
				cb_getHostByName_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetHostByName_Ljava_lang_String_Ljava_util_List_);
			return cb_getHostByName_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Java List as a JavaList&lt;string&gt; over the same Java object, with
		/// DoNotTransfer. Elements the implementation adds therefore land in the list the Java
		/// caller holds. The int result is returned unchanged.
		/// </summary>
		static int n_GetHostByName_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operator does no check, so a Java null list arrives here as null.
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetHostByName (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method with a string and a list and returns the Java int. The descriptor
		/// ends in "I", which is why CallIntMethod is used.
		/// </summary>
		public unsafe int GetHostByName (string p0, global::System.Collections.Generic.IList<string> p1)
		{
			if (id_getHostByName_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_getHostByName_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "getHostByName", "(Ljava/lang/String;Ljava/util/List;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// ToLocalJniHandle yields a local reference for the list argument, which this method
			// must delete after the call.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// Both argument references stay live through this call and are only released
			// afterwards.
			var __rm = JNIEnv.CallIntMethod (Handle, id_getHostByName_Ljava_lang_String_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// Releases the list reference in the same way as the string's, once the int result is
			// already in __rm.
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the four-argument callback: three strings with a boolean in third
		/// position.
		/// </summary>
		static Delegate cb_handlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_;
		IntPtr id_handlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape selected here must follow the descriptor order String, String,
		/// boolean, String.
		/// </summary>
		static Delegate GetHandlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Handler ()
		{
			if (cb_handlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ == null)
				cb_handlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZL_V) n_HandlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_);
			return cb_handlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_;
		}

		/// <summary>
		/// The boolean arrives as a plain value and needs no conversion. The three string handles
		/// are read into managed strings with DoNotTransfer, and the Java caller keeps them.
		/// </summary>
		static void n_HandlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			__this.HandlePluginTag (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards three strings and a boolean to the Java method. Only the string arguments need
		/// JNI objects created for them.
		/// </summary>
		public unsafe void HandlePluginTag (string p0, string p1, bool p2, string p3)
		{
			if (id_handlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ == IntPtr.Zero)
				id_handlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handlePluginTag", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Four slots, one per Java parameter, in descriptor order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// p2 sits at index 2, between the string handles, because the descriptor
			// "(...String;ZLjava/lang/String;)V" places the boolean third.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (Handle, id_handlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_, __args);
			// Deletes exactly the three references created above. The boolean slot holds a value,
			// not a reference.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Delegate cache for the parameterless callback n_HideAddressBar.
		/// </summary>
		static Delegate cb_hideAddressBar;
		IntPtr id_hideAddressBar;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the parameterless marshalling delegate.
		/// </summary>
		static Delegate GetHideAddressBarHandler ()
		{
			if (cb_hideAddressBar == null)
				cb_hideAddressBar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideAddressBar);
			return cb_hideAddressBar;
		}

		/// <summary>
		/// Forwards a no-argument call from Java to the managed implementation of the same
		/// interface method.
		/// </summary>
		static void n_HideAddressBar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HideAddressBar ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up "()V" once per wrapper on the concrete class, then calls it without arguments.
		/// </summary>
		public void HideAddressBar ()
		{
			if (id_hideAddressBar == IntPtr.Zero)
				id_hideAddressBar = JNIEnv.GetMethodID (class_ref, "hideAddressBar", "()V");
			JNIEnv.CallVoidMethod (Handle, id_hideAddressBar);
		}

		/// <summary>
		/// Delegate cache for the parameterless callback n_Invalidate.
		/// </summary>
		static Delegate cb_invalidate;
		IntPtr id_invalidate;
#pragma warning disable 0169
		/// <summary>
		/// Created on the first request. Because the field is static, the same delegate serves
		/// every wrapper instance.
		/// </summary>
		static Delegate GetInvalidateHandler ()
		{
			if (cb_invalidate == null)
				cb_invalidate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Invalidate);
			return cb_invalidate;
		}

		/// <summary>
		/// The receiver is the only handle to convert. The managed implementation decides what the
		/// call does.
		/// </summary>
		static void n_Invalidate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Invalidate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method through the cached ID. There is nothing to release after the call.
		/// </summary>
		public void Invalidate ()
		{
			if (id_invalidate == IntPtr.Zero)
				id_invalidate = JNIEnv.GetMethodID (class_ref, "invalidate", "()V");
			JNIEnv.CallVoidMethod (Handle, id_invalidate);
		}

		/// <summary>
		/// Delegate cache for a callback taking a String and an IJsResult and returning a boolean.
		/// </summary>
		static Delegate cb_notifyAutoAudioPlay_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_;
		IntPtr id_notifyAutoAudioPlay_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate for n_NotifyAutoAudioPlay... on its first request.
		/// </summary>
		static Delegate GetNotifyAutoAudioPlay_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_Handler ()
		{
			if (cb_notifyAutoAudioPlay_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_ == null)
				cb_notifyAutoAudioPlay_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_NotifyAutoAudioPlay_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_);
			return cb_notifyAutoAudioPlay_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_;
		}

		/// <summary>
		/// Wraps the receiver and converts the incoming arguments, then returns the
		/// implementation's bool to Java.
		/// </summary>
		static bool n_NotifyAutoAudioPlay_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The second handle is wrapped as the IJsResult interface through the same peer lookup
			// used for the receiver, without taking ownership.
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IJsResult p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IJsResult> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.NotifyAutoAudioPlay (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a string and an IJsResult object to the Java method and returns its boolean.
		/// </summary>
		public unsafe bool NotifyAutoAudioPlay (string p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.IJsResult p1)
		{
			if (id_notifyAutoAudioPlay_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_ == IntPtr.Zero)
				id_notifyAutoAudioPlay_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_ = JNIEnv.GetMethodID (class_ref, "notifyAutoAudioPlay", "(Ljava/lang/String;Lcom/tencent/zenritro/export/external/interfaces/JsResult;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The handle comes through a cast to Java.Lang.Object, so a non-null p1 must be such
			// an object at run time or the cast throws InvalidCastException.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_notifyAutoAudioPlay_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_, __args);
			// Only the string's reference was created here, so it is the only one deleted.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the callback taking a String, a String array, a ValueCallback and a
		/// boolean, and returning a boolean.
		/// </summary>
		static Delegate cb_notifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_Z;
		IntPtr id_notifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the four-argument callback. Its shape ends with a boolean
		/// parameter and a boolean result.
		/// </summary>
		static Delegate GetNotifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_ZHandler ()
		{
			if (cb_notifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_Z == null)
				cb_notifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_Z) n_NotifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_Z);
			return cb_notifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_Z;
		}

		/// <summary>
		/// Wraps the receiver and the ValueCallback, reads the string and the string array, and
		/// calls the implementation.
		/// </summary>
		static bool n_NotifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The Java String[] is read into a managed string[] before the call, so the
			// implementation works on managed elements.
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Android.Webkit.IValueCallback p2 = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.NotifyJavaScriptOpenWindowsBlocked (p0, p1, p2, p3);
			// Once the implementation returns, CopyArray writes the managed elements back into the
			// Java array, so any element the implementation replaced is visible to the Java
			// caller. A null array skips the write-back.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method with a string, a string array, a callback and a flag, and returns
		/// the boolean. The array behaves as in/out.
		/// </summary>
		public unsafe bool NotifyJavaScriptOpenWindowsBlocked (string p0, string[] p1, global::Android.Webkit.IValueCallback p2, bool p3)
		{
			if (id_notifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_Z == IntPtr.Zero)
				id_notifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_Z = JNIEnv.GetMethodID (class_ref, "notifyJavaScriptOpenWindowsBlocked", "(Ljava/lang/String;[Ljava/lang/String;Landroid/webkit/ValueCallback;Z)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The array is sent as a new Java array. Changes the Java side makes to it are copied
			// into p1 after the call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The ValueCallback is cast to Java.Lang.Object for its handle. A null callback is
			// sent as JNI null.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_notifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// For example, if Java replaces element 0 of the array, p1[0] holds the new string
			// afterwards. The array reference is deleted only inside this null check, together
			// with the copy-back.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the parameterless callback n_OnDoubleTapStart.
		/// </summary>
		static Delegate cb_onDoubleTapStart;
		IntPtr id_onDoubleTapStart;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate, following the same pattern as every other getter here.
		/// </summary>
		static Delegate GetOnDoubleTapStartHandler ()
		{
			if (cb_onDoubleTapStart == null)
				cb_onDoubleTapStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDoubleTapStart);
			return cb_onDoubleTapStart;
		}

		/// <summary>
		/// Forwards the argument-free Java call to the managed implementation.
		/// </summary>
		static void n_OnDoubleTapStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDoubleTapStart ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves and caches "()V" on the first use, then calls the method with no argument
		/// buffer.
		/// </summary>
		public void OnDoubleTapStart ()
		{
			if (id_onDoubleTapStart == IntPtr.Zero)
				id_onDoubleTapStart = JNIEnv.GetMethodID (class_ref, "onDoubleTapStart", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onDoubleTapStart);
		}

		/// <summary>
		/// Delegate cache for the callback taking a single Bundle.
		/// </summary>
		static Delegate cb_onFakeLoginRecognised_Landroid_os_Bundle_;
		IntPtr id_onFakeLoginRecognised_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_OnFakeLoginRecognised... the first time it is requested.
		/// </summary>
		static Delegate GetOnFakeLoginRecognised_Landroid_os_Bundle_Handler ()
		{
			if (cb_onFakeLoginRecognised_Landroid_os_Bundle_ == null)
				cb_onFakeLoginRecognised_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFakeLoginRecognised_Landroid_os_Bundle_);
			return cb_onFakeLoginRecognised_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the Bundle handle as a managed Bundle peer without taking ownership.
		/// </summary>
		static void n_OnFakeLoginRecognised_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFakeLoginRecognised (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes an existing Bundle object to the Java method. No reference is created, so none is
		/// deleted.
		/// </summary>
		public unsafe void OnFakeLoginRecognised (global::Android.OS.Bundle p0)
		{
			if (id_onFakeLoginRecognised_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onFakeLoginRecognised_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onFakeLoginRecognised", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			// Bundle exposes Handle directly, so no cast is needed here, unlike the
			// interface-typed parameters elsewhere.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_onFakeLoginRecognised_Landroid_os_Bundle_, __args);
		}

		/// <summary>
		/// Delegate cache for the callback taking three ints.
		/// </summary>
		static Delegate cb_onFlingScrollBegin_III;
		IntPtr id_onFlingScrollBegin_III;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape selected here carries three int parameters and no result.
		/// </summary>
		static Delegate GetOnFlingScrollBegin_IIIHandler ()
		{
			if (cb_onFlingScrollBegin_III == null)
				cb_onFlingScrollBegin_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_OnFlingScrollBegin_III);
			return cb_onFlingScrollBegin_III;
		}

		/// <summary>
		/// The three ints arrive as values, so only the receiver needs wrapping.
		/// </summary>
		static void n_OnFlingScrollBegin_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFlingScrollBegin (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends three ints by value. Value arguments create no JNI references, so there is no
		/// cleanup.
		/// </summary>
		public unsafe void OnFlingScrollBegin (int p0, int p1, int p2)
		{
			if (id_onFlingScrollBegin_III == IntPtr.Zero)
				id_onFlingScrollBegin_III = JNIEnv.GetMethodID (class_ref, "onFlingScrollBegin", "(III)V");
			// Slots 0 to 2 hold p0, p1 and p2 in order, matching "(III)V".
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_onFlingScrollBegin_III, __args);
		}

		/// <summary>
		/// Delegate cache for the parameterless callback n_OnFlingScrollEnd.
		/// </summary>
		static Delegate cb_onFlingScrollEnd;
		IntPtr id_onFlingScrollEnd;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the marshalling delegate and returns the cached one after that.
		/// </summary>
		static Delegate GetOnFlingScrollEndHandler ()
		{
			if (cb_onFlingScrollEnd == null)
				cb_onFlingScrollEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFlingScrollEnd);
			return cb_onFlingScrollEnd;
		}

		/// <summary>
		/// Forwards the argument-free call from Java to the managed implementation.
		/// </summary>
		static void n_OnFlingScrollEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFlingScrollEnd ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up "()V" on class_ref at most once per wrapper before calling it.
		/// </summary>
		public void OnFlingScrollEnd ()
		{
			if (id_onFlingScrollEnd == IntPtr.Zero)
				id_onFlingScrollEnd = JNIEnv.GetMethodID (class_ref, "onFlingScrollEnd", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onFlingScrollEnd);
		}

		/// <summary>
		/// Delegate cache for the parameterless callback n_OnHideListBox.
		/// </summary>
		static Delegate cb_onHideListBox;
		IntPtr id_onHideListBox;
#pragma warning disable 0169
		/// <summary>
		/// Created on the first request, then reused for every later request.
		/// </summary>
		static Delegate GetOnHideListBoxHandler ()
		{
			if (cb_onHideListBox == null)
				cb_onHideListBox = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHideListBox);
			return cb_onHideListBox;
		}

		/// <summary>
		/// Only the receiver handle is converted. The implementation receives no arguments.
		/// </summary>
		static void n_OnHideListBox (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHideListBox ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method through the cached ID. Nothing is marshalled or released.
		/// </summary>
		public void OnHideListBox ()
		{
			if (id_onHideListBox == IntPtr.Zero)
				id_onHideListBox = JNIEnv.GetMethodID (class_ref, "onHideListBox", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onHideListBox);
		}

		/// <summary>
		/// Delegate cache for the parameterless callback n_OnHistoryItemChanged.
		/// </summary>
		static Delegate cb_onHistoryItemChanged;
		IntPtr id_onHistoryItemChanged;
#pragma warning disable 0169
		/// <summary>
		/// Follows the lazy pattern: the delegate is created once and kept in the static field.
		/// </summary>
		static Delegate GetOnHistoryItemChangedHandler ()
		{
			if (cb_onHistoryItemChanged == null)
				cb_onHistoryItemChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHistoryItemChanged);
			return cb_onHistoryItemChanged;
		}

		/// <summary>
		/// Wraps the receiver and calls the managed implementation, which returns nothing.
		/// </summary>
		static void n_OnHistoryItemChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHistoryItemChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves "()V" once per instance and then invokes it directly.
		/// </summary>
		public void OnHistoryItemChanged ()
		{
			if (id_onHistoryItemChanged == IntPtr.Zero)
				id_onHistoryItemChanged = JNIEnv.GetMethodID (class_ref, "onHistoryItemChanged", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onHistoryItemChanged);
		}

		/// <summary>
		/// Delegate cache for the callback taking an IX5WebViewExtension and a String.
		/// </summary>
		static Delegate cb_onInputBoxTextChanged_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_;
		IntPtr id_onInputBoxTextChanged_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_OnInputBoxTextChanged... when it is first requested.
		/// </summary>
		static Delegate GetOnInputBoxTextChanged_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Handler ()
		{
			if (cb_onInputBoxTextChanged_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_ == null)
				cb_onInputBoxTextChanged_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnInputBoxTextChanged_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_);
			return cb_onInputBoxTextChanged_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_;
		}

		/// <summary>
		/// The first handle is wrapped as the IX5WebViewExtension interface and the second is read
		/// into a managed string. Neither reference is taken over.
		/// </summary>
		static void n_OnInputBoxTextChanged_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInputBoxTextChanged (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method with an IX5WebViewExtension object and a string.
		/// </summary>
		public unsafe void OnInputBoxTextChanged (global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension p0, string p1)
		{
			if (id_onInputBoxTextChanged_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_ == IntPtr.Zero)
				id_onInputBoxTextChanged_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onInputBoxTextChanged", "(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewExtension;Ljava/lang/String;)V");
			// Only the string needs a new local reference. The interface argument reuses the
			// handle of its existing Java object.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			// The cast to Java.Lang.Object supplies the handle, so a non-null p0 must be such an
			// object at run time.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onInputBoxTextChanged_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for the two-object, boolean-returning callback
		/// n_OnInterceptTouchEvent....
		/// </summary>
		static Delegate cb_onInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
		IntPtr id_onInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for the event-and-view callback.
		/// </summary>
		static Delegate GetOnInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler ()
		{
			if (cb_onInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ == null)
				cb_onInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_);
			return cb_onInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the MotionEvent and View handles without ownership and returns the
		/// implementation's verdict as the Java boolean.
		/// </summary>
		static bool n_OnInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnInterceptTouchEvent (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes two existing objects, or JNI null for either, and returns the Java boolean. No
		/// references are created, so none are released.
		/// </summary>
		public unsafe bool OnInterceptTouchEvent (global::Android.Views.MotionEvent p0, global::Android.Views.View p1)
		{
			if (id_onInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ == IntPtr.Zero)
				id_onInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onInterceptTouchEvent", "(Landroid/view/MotionEvent;Landroid/view/View;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_onInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the five-argument callback mixing strings with boolean, long and int
		/// values.
		/// </summary>
		static Delegate cb_onMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_I;
		IntPtr id_onMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape must line up with the String, boolean, long, String, int order of the
		/// Java method.
		/// </summary>
		static Delegate GetOnMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_IHandler ()
		{
			if (cb_onMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_I == null)
				cb_onMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZJLI_V) n_OnMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_I);
			return cb_onMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_I;
		}

		/// <summary>
		/// The bool, long and int arrive as values. Only the two strings, at positions 0 and 3,
		/// need converting from handles.
		/// </summary>
		static void n_OnMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, long p2, IntPtr native_p3, int p4)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMetricsSavedCountReceived (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method with two strings and three values. Only the two strings produce
		/// references that need releasing.
		/// </summary>
		public unsafe void OnMetricsSavedCountReceived (string p0, bool p1, long p2, string p3, int p4)
		{
			if (id_onMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_I == IntPtr.Zero)
				id_onMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onMetricsSavedCountReceived", "(Ljava/lang/String;ZJLjava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// The descriptor "(Ljava/lang/String;ZJLjava/lang/String;I)V" maps slot by slot: 0
			// String, 1 boolean, 2 long, 3 String, 4 int.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The long goes into its JValue as a 64-bit value, matching the "J" in the descriptor,
			// with no narrowing.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (Handle, id_onMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Delegate cache for the two-argument callback n_OnMiscCallBack..., which returns an
		/// object.
		/// </summary>
		static Delegate cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_;
		IntPtr id_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape returns a reference, unlike the void and boolean callbacks.
		/// </summary>
		static Delegate GetOnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_OnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the string and Bundle arguments, calls the implementation and turns its object
		/// result into a JNI handle for Java.
		/// </summary>
		static IntPtr n_OnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives the managed result a new local reference, which becomes the
			// native method's return value. JNI frees local references created in a native method
			// when it returns to Java, so nothing here deletes it.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnMiscCallBack (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method and wraps whatever object it returns. The return type is declared
		/// nullable.
		/// </summary>
		public unsafe global::Java.Lang.Object? OnMiscCallBack (string p0, global::Android.OS.Bundle p1)
		{
			if (id_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onMiscCallBack", "(Ljava/lang/String;Landroid/os/Bundle;)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// CallObjectMethod returns a local reference that GetObject takes over with
			// TransferLocalRef. From then on the wrapper, not this method, is responsible for
			// releasing it.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Deletes only the argument string's reference. The result's reference now belongs to
			// __ret.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// This overload has its own cache fields because its Java descriptor differs from the
		/// two-argument one, so its method ID differs too.
		/// </summary>
		static Delegate cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
		IntPtr id_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape carries six references and returns a reference, matching
		/// n_OnMiscCallBack... with four extra objects.
		/// </summary>
		static Delegate GetOnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_OnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// The four trailing arguments are wrapped as plain Java.Lang.Object peers without
		/// ownership, whatever their Java type.
		/// </summary>
		static IntPtr n_OnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p5 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p5, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed result to Java in the same way as the two-argument overload, as
			// a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnMiscCallBack (p0, p1, p2, p3, p4, p5));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the six-argument Java overload and wraps the returned object, as the two-argument
		/// overload does.
		/// </summary>
		public unsafe global::Java.Lang.Object? OnMiscCallBack (string p0, global::Android.OS.Bundle p1, global::Java.Lang.Object? p2, global::Java.Lang.Object? p3, global::Java.Lang.Object? p4, global::Java.Lang.Object? p5)
		{
			if (id_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onMiscCallBack", "(Ljava/lang/String;Landroid/os/Bundle;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			// p1 is a Bundle, which is already a Java.Lang.Object, so this cast only selects its
			// Handle. p2 to p5 use Handle directly.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : p2.Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : p3.Handle);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : p4.Handle);
			__args [5] = new JValue (p5 == null ? IntPtr.Zero : p5.Handle);
			// For example, passing null for p3 and p5 fills slots 3 and 5 with IntPtr.Zero. The
			// result's local reference still moves into the wrapper through TransferLocalRef.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the callback taking three strings and an int.
		/// </summary>
		static Delegate cb_onMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		IntPtr id_onMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the marshalling delegate for the three-string, one-int callback.
		/// </summary>
		static Delegate GetOnMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_onMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_onMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_V) n_OnMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_onMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Reads the three string handles into managed strings and passes the int through
		/// unchanged.
		/// </summary>
		static void n_OnMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMissingPluginClicked (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends three strings and an int to the Java method. The three string references are
		/// created here and deleted after the call.
		/// </summary>
		public unsafe void OnMissingPluginClicked (string p0, string p1, string p2, int p3)
		{
			if (id_onMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_onMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onMissingPluginClicked", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The int lands in slot 3, after the three string handles, matching "(...String;I)V".
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_onMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate cache for the callback taking an int followed by a String.
		/// </summary>
		static Delegate cb_onNativeCrashReport_ILjava_lang_String_;
		IntPtr id_onNativeCrashReport_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_OnNativeCrashReport... on its first request.
		/// </summary>
		static Delegate GetOnNativeCrashReport_ILjava_lang_String_Handler ()
		{
			if (cb_onNativeCrashReport_ILjava_lang_String_ == null)
				cb_onNativeCrashReport_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnNativeCrashReport_ILjava_lang_String_);
			return cb_onNativeCrashReport_ILjava_lang_String_;
		}

		/// <summary>
		/// The int comes first as a plain value. Only the second argument is a string handle to
		/// convert.
		/// </summary>
		static void n_OnNativeCrashReport_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNativeCrashReport (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method with an int and a string. The string's reference is the only one
		/// to release.
		/// </summary>
		public unsafe void OnNativeCrashReport (int p0, string p1)
		{
			if (id_onNativeCrashReport_ILjava_lang_String_ == IntPtr.Zero)
				id_onNativeCrashReport_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onNativeCrashReport", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			// The int occupies slot 0 and the string's handle slot 1, as "(ILjava/lang/String;)V"
			// requires.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onNativeCrashReport_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for the callback taking two ints, two booleans and a View.
		/// </summary>
		static Delegate cb_onOverScrolled_IIZZLandroid_view_View_;
		IntPtr id_onOverScrolled_IIZZLandroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate for n_OnOverScrolled... the first time it is requested.
		/// </summary>
		static Delegate GetOnOverScrolled_IIZZLandroid_view_View_Handler ()
		{
			if (cb_onOverScrolled_IIZZLandroid_view_View_ == null)
				cb_onOverScrolled_IIZZLandroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIZZL_V) n_OnOverScrolled_IIZZLandroid_view_View_);
			return cb_onOverScrolled_IIZZLandroid_view_View_;
		}

		/// <summary>
		/// The four leading arguments arrive as values. Only the trailing View handle is wrapped.
		/// </summary>
		static void n_OnOverScrolled_IIZZLandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2, bool p3, IntPtr native_p4)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View p4 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			__this.OnOverScrolled (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends four values and an existing View to the Java method. No references are created
		/// here.
		/// </summary>
		public unsafe void OnOverScrolled (int p0, int p1, bool p2, bool p3, global::Android.Views.View p4)
		{
			if (id_onOverScrolled_IIZZLandroid_view_View_ == IntPtr.Zero)
				id_onOverScrolled_IIZZLandroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onOverScrolled", "(IIZZLandroid/view/View;)V");
			// Five slots follow "(IIZZLandroid/view/View;)V": ints at 0 and 1, booleans at 2 and
			// 3, the view handle at 4.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : p4.Handle);
			JNIEnv.CallVoidMethod (Handle, id_onOverScrolled_IIZZLandroid_view_View_, __args);
		}

		/// <summary>
		/// Delegate cache for the parameterless callback n_OnPinchToZoomStart.
		/// </summary>
		static Delegate cb_onPinchToZoomStart;
		IntPtr id_onPinchToZoomStart;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request and stored for all later requests.
		/// </summary>
		static Delegate GetOnPinchToZoomStartHandler ()
		{
			if (cb_onPinchToZoomStart == null)
				cb_onPinchToZoomStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPinchToZoomStart);
			return cb_onPinchToZoomStart;
		}

		/// <summary>
		/// Forwards the parameterless Java call to the managed implementation.
		/// </summary>
		static void n_OnPinchToZoomStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPinchToZoomStart ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up "()V" once per wrapper and calls it.
		/// </summary>
		public void OnPinchToZoomStart ()
		{
			if (id_onPinchToZoomStart == IntPtr.Zero)
				id_onPinchToZoomStart = JNIEnv.GetMethodID (class_ref, "onPinchToZoomStart", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onPinchToZoomStart);
		}

		/// <summary>
		/// Delegate cache for the parameterless callback n_OnPreReadFinished.
		/// </summary>
		static Delegate cb_onPreReadFinished;
		IntPtr id_onPreReadFinished;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the marshalling delegate for this no-argument callback.
		/// </summary>
		static Delegate GetOnPreReadFinishedHandler ()
		{
			if (cb_onPreReadFinished == null)
				cb_onPreReadFinished = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPreReadFinished);
			return cb_onPreReadFinished;
		}

		/// <summary>
		/// Only the receiver is converted before the managed call.
		/// </summary>
		static void n_OnPreReadFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPreReadFinished ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method with no arguments through the cached ID.
		/// </summary>
		public void OnPreReadFinished ()
		{
			if (id_onPreReadFinished == IntPtr.Zero)
				id_onPreReadFinished = JNIEnv.GetMethodID (class_ref, "onPreReadFinished", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onPreReadFinished);
		}

		/// <summary>
		/// Delegate cache for the callback taking a single boolean.
		/// </summary>
		static Delegate cb_onPrefetchResourceHit_Z;
		IntPtr id_onPrefetchResourceHit_Z;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape here carries one boolean parameter and no result.
		/// </summary>
		static Delegate GetOnPrefetchResourceHit_ZHandler ()
		{
			if (cb_onPrefetchResourceHit_Z == null)
				cb_onPrefetchResourceHit_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnPrefetchResourceHit_Z);
			return cb_onPrefetchResourceHit_Z;
		}

		/// <summary>
		/// The boolean arrives as a value and is handed straight to the implementation.
		/// </summary>
		static void n_OnPrefetchResourceHit_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPrefetchResourceHit (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one boolean by value. There is nothing to create or release.
		/// </summary>
		public unsafe void OnPrefetchResourceHit (bool p0)
		{
			if (id_onPrefetchResourceHit_Z == IntPtr.Zero)
				id_onPrefetchResourceHit_Z = JNIEnv.GetMethodID (class_ref, "onPrefetchResourceHit", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// Slot 0 holds the boolean, matching "(Z)V".
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onPrefetchResourceHit_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the callback taking an int and a String.
		/// </summary>
		static Delegate cb_onPreloadCallback_ILjava_lang_String_;
		IntPtr id_onPreloadCallback_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_OnPreloadCallback... once and reuses it afterwards.
		/// </summary>
		static Delegate GetOnPreloadCallback_ILjava_lang_String_Handler ()
		{
			if (cb_onPreloadCallback_ILjava_lang_String_ == null)
				cb_onPreloadCallback_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnPreloadCallback_ILjava_lang_String_);
			return cb_onPreloadCallback_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts only the string handle. The int is used as received.
		/// </summary>
		static void n_OnPreloadCallback_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPreloadCallback (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method with an int in slot 0 and a new Java string in slot 1. The string
		/// is released after the call.
		/// </summary>
		public unsafe void OnPreloadCallback (int p0, string p1)
		{
			if (id_onPreloadCallback_ILjava_lang_String_ == IntPtr.Zero)
				id_onPreloadCallback_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPreloadCallback", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onPreloadCallback_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for the parameterless callback n_OnPromptScaleSaved.
		/// </summary>
		static Delegate cb_onPromptScaleSaved;
		IntPtr id_onPromptScaleSaved;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the no-argument marshalling delegate.
		/// </summary>
		static Delegate GetOnPromptScaleSavedHandler ()
		{
			if (cb_onPromptScaleSaved == null)
				cb_onPromptScaleSaved = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPromptScaleSaved);
			return cb_onPromptScaleSaved;
		}

		/// <summary>
		/// Forwards the argument-free call to the managed implementation.
		/// </summary>
		static void n_OnPromptScaleSaved (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPromptScaleSaved ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves "()V" on class_ref the first time, then calls it.
		/// </summary>
		public void OnPromptScaleSaved ()
		{
			if (id_onPromptScaleSaved == IntPtr.Zero)
				id_onPromptScaleSaved = JNIEnv.GetMethodID (class_ref, "onPromptScaleSaved", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onPromptScaleSaved);
		}

		/// <summary>
		/// Delegate cache for the parameterless callback n_OnReceivedSslErrorCancel.
		/// </summary>
		static Delegate cb_onReceivedSslErrorCancel;
		IntPtr id_onReceivedSslErrorCancel;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request, following the same pattern as the other
		/// getters.
		/// </summary>
		static Delegate GetOnReceivedSslErrorCancelHandler ()
		{
			if (cb_onReceivedSslErrorCancel == null)
				cb_onReceivedSslErrorCancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnReceivedSslErrorCancel);
			return cb_onReceivedSslErrorCancel;
		}

		/// <summary>
		/// Wraps the receiver and calls the implementation with no arguments.
		/// </summary>
		static void n_OnReceivedSslErrorCancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReceivedSslErrorCancel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes the Java method through the cached ID, with no arguments and no cleanup.
		/// </summary>
		public void OnReceivedSslErrorCancel ()
		{
			if (id_onReceivedSslErrorCancel == IntPtr.Zero)
				id_onReceivedSslErrorCancel = JNIEnv.GetMethodID (class_ref, "onReceivedSslErrorCancel", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onReceivedSslErrorCancel);
		}

		/// <summary>
		/// Delegate cache for the callback taking a single String.
		/// </summary>
		static Delegate cb_onReceivedViewSource_Ljava_lang_String_;
		IntPtr id_onReceivedViewSource_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the marshalling delegate for the one-string callback.
		/// </summary>
		static Delegate GetOnReceivedViewSource_Ljava_lang_String_Handler ()
		{
			if (cb_onReceivedViewSource_Ljava_lang_String_ == null)
				cb_onReceivedViewSource_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReceivedViewSource_Ljava_lang_String_);
			return cb_onReceivedViewSource_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the single Java string into a managed string and passes it on.
		/// </summary>
		static void n_OnReceivedViewSource_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReceivedViewSource (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one string to the Java method. The new string's local reference is deleted after
		/// the call returns.
		/// </summary>
		public unsafe void OnReceivedViewSource (string p0)
		{
			if (id_onReceivedViewSource_Ljava_lang_String_ == IntPtr.Zero)
				id_onReceivedViewSource_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReceivedViewSource", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onReceivedViewSource_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the callback taking two ints, a String and a boolean.
		/// </summary>
		static Delegate cb_onReportAdFilterInfo_IILjava_lang_String_Z;
		IntPtr id_onReportAdFilterInfo_IILjava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape must follow int, int, String, boolean, matching the Java descriptor.
		/// </summary>
		static Delegate GetOnReportAdFilterInfo_IILjava_lang_String_ZHandler ()
		{
			if (cb_onReportAdFilterInfo_IILjava_lang_String_Z == null)
				cb_onReportAdFilterInfo_IILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILZ_V) n_OnReportAdFilterInfo_IILjava_lang_String_Z);
			return cb_onReportAdFilterInfo_IILjava_lang_String_Z;
		}

		/// <summary>
		/// Only the third argument is a handle. The two ints and the boolean arrive as values.
		/// </summary>
		static void n_OnReportAdFilterInfo_IILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, bool p3)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReportAdFilterInfo (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends two ints, a string and a boolean. Only the string creates a reference that needs
		/// releasing.
		/// </summary>
		public unsafe void OnReportAdFilterInfo (int p0, int p1, string p2, bool p3)
		{
			if (id_onReportAdFilterInfo_IILjava_lang_String_Z == IntPtr.Zero)
				id_onReportAdFilterInfo_IILjava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onReportAdFilterInfo", "(IILjava/lang/String;Z)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Slots follow "(IILjava/lang/String;Z)V": ints at 0 and 1, the string at 2, the
			// boolean at 3.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_onReportAdFilterInfo_IILjava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate cache for the int-and-String callback n_OnReportHtmlInfo....
		/// </summary>
		static Delegate cb_onReportHtmlInfo_ILjava_lang_String_;
		IntPtr id_onReportHtmlInfo_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate the first time it is asked for.
		/// </summary>
		static Delegate GetOnReportHtmlInfo_ILjava_lang_String_Handler ()
		{
			if (cb_onReportHtmlInfo_ILjava_lang_String_ == null)
				cb_onReportHtmlInfo_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnReportHtmlInfo_ILjava_lang_String_);
			return cb_onReportHtmlInfo_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the string handle and passes the int through unchanged.
		/// </summary>
		static void n_OnReportHtmlInfo_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReportHtmlInfo (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method with an int and a new Java string, then deletes the string's
		/// reference.
		/// </summary>
		public unsafe void OnReportHtmlInfo (int p0, string p1)
		{
			if (id_onReportHtmlInfo_ILjava_lang_String_ == IntPtr.Zero)
				id_onReportHtmlInfo_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReportHtmlInfo", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onReportHtmlInfo_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for the callback taking a String, an int and a map.
		/// </summary>
		static Delegate cb_onReportMemoryCachedResponse_Ljava_lang_String_ILjava_util_HashMap_;
		IntPtr id_onReportMemoryCachedResponse_Ljava_lang_String_ILjava_util_HashMap_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape carries a reference, an int and a reference, with no result.
		/// </summary>
		static Delegate GetOnReportMemoryCachedResponse_Ljava_lang_String_ILjava_util_HashMap_Handler ()
		{
			if (cb_onReportMemoryCachedResponse_Ljava_lang_String_ILjava_util_HashMap_ == null)
				cb_onReportMemoryCachedResponse_Ljava_lang_String_ILjava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnReportMemoryCachedResponse_Ljava_lang_String_ILjava_util_HashMap_);
			return cb_onReportMemoryCachedResponse_Ljava_lang_String_ILjava_util_HashMap_;
		}

		/// <summary>
		/// Wraps the receiver, converts the string and the map, and forwards them with the int.
		/// </summary>
		static void n_OnReportMemoryCachedResponse_Ljava_lang_String_ILjava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The Java map is wrapped as JavaDictionary<string, string> with DoNotTransfer and
			// exposed through IDictionary<string, string?>.
			global::System.Collections.Generic.IDictionary<string, string?> p2 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReportMemoryCachedResponse (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method with a string, an int and a dictionary. The descriptor names
		/// java.util.HashMap as the third parameter type.
		/// </summary>
		public unsafe void OnReportMemoryCachedResponse (string p0, int p1, global::System.Collections.Generic.IDictionary<string, string?> p2)
		{
			if (id_onReportMemoryCachedResponse_Ljava_lang_String_ILjava_util_HashMap_ == IntPtr.Zero)
				id_onReportMemoryCachedResponse_Ljava_lang_String_ILjava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "onReportMemoryCachedResponse", "(Ljava/lang/String;ILjava/util/HashMap;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// JavaDictionary<string, string>.ToLocalJniHandle yields a local reference for the
			// map, which this method owns.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_onReportMemoryCachedResponse_Ljava_lang_String_ILjava_util_HashMap_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// Releases the map reference after the call, as it does the string's.
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate cache for the second String, int and map callback, which has the same shape as
		/// the one above.
		/// </summary>
		static Delegate cb_onReportResponseHeaders_Ljava_lang_String_ILjava_util_HashMap_;
		IntPtr id_onReportResponseHeaders_Ljava_lang_String_ILjava_util_HashMap_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_OnReportResponseHeaders....
		/// </summary>
		static Delegate GetOnReportResponseHeaders_Ljava_lang_String_ILjava_util_HashMap_Handler ()
		{
			if (cb_onReportResponseHeaders_Ljava_lang_String_ILjava_util_HashMap_ == null)
				cb_onReportResponseHeaders_Ljava_lang_String_ILjava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnReportResponseHeaders_Ljava_lang_String_ILjava_util_HashMap_);
			return cb_onReportResponseHeaders_Ljava_lang_String_ILjava_util_HashMap_;
		}

		/// <summary>
		/// The map argument is wrapped as a JavaDictionary view over the caller's Java map, without
		/// taking ownership.
		/// </summary>
		static void n_OnReportResponseHeaders_Ljava_lang_String_ILjava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, string?> p2 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReportResponseHeaders (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a string, an int and a dictionary. The string and map references are created
		/// before the call and deleted after it.
		/// </summary>
		public unsafe void OnReportResponseHeaders (string p0, int p1, global::System.Collections.Generic.IDictionary<string, string?> p2)
		{
			if (id_onReportResponseHeaders_Ljava_lang_String_ILjava_util_HashMap_ == IntPtr.Zero)
				id_onReportResponseHeaders_Ljava_lang_String_ILjava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "onReportResponseHeaders", "(Ljava/lang/String;ILjava/util/HashMap;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The dictionary is converted to a local map handle, placed in slot 2 and deleted once
			// the call returns.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_onReportResponseHeaders_Ljava_lang_String_ILjava_util_HashMap_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate cache for the callback taking a request object, a response object and an int.
		/// </summary>
		static Delegate cb_onResponseReceived_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Lcom_tencent_zenritro_export_external_interfaces_WebResourceResponse_I;
		IntPtr id_onResponseReceived_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Lcom_tencent_zenritro_export_external_interfaces_WebResourceResponse_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_OnResponseReceived... on the first request.
		/// </summary>
		static Delegate GetOnResponseReceived_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Lcom_tencent_zenritro_export_external_interfaces_WebResourceResponse_IHandler ()
		{
			if (cb_onResponseReceived_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Lcom_tencent_zenritro_export_external_interfaces_WebResourceResponse_I == null)
				cb_onResponseReceived_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Lcom_tencent_zenritro_export_external_interfaces_WebResourceResponse_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_OnResponseReceived_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Lcom_tencent_zenritro_export_external_interfaces_WebResourceResponse_I);
			return cb_onResponseReceived_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Lcom_tencent_zenritro_export_external_interfaces_WebResourceResponse_I;
		}

		/// <summary>
		/// Wraps both object handles without taking ownership and passes the int through.
		/// </summary>
		static void n_OnResponseReceived_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Lcom_tencent_zenritro_export_external_interfaces_WebResourceResponse_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The response is wrapped as the concrete WebResourceResponse class, while the request
			// is wrapped as the IWebResourceRequest interface.
			global::Com.Tencent.Zenritro.Export.External.Interfaces.WebResourceResponse p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.WebResourceResponse> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResponseReceived (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes two existing objects and an int to the Java method. No references are created, so
		/// none are deleted.
		/// </summary>
		public unsafe void OnResponseReceived (global::Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequest p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.WebResourceResponse p1, int p2)
		{
			if (id_onResponseReceived_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Lcom_tencent_zenritro_export_external_interfaces_WebResourceResponse_I == IntPtr.Zero)
				id_onResponseReceived_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Lcom_tencent_zenritro_export_external_interfaces_WebResourceResponse_I = JNIEnv.GetMethodID (class_ref, "onResponseReceived", "(Lcom/tencent/zenritro/export/external/interfaces/WebResourceRequest;Lcom/tencent/zenritro/export/external/interfaces/WebResourceResponse;I)V");
			JValue* __args = stackalloc JValue [3];
			// Only the interface-typed request needs the cast to Java.Lang.Object to reach its
			// handle. The response type has Handle itself.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_onResponseReceived_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Lcom_tencent_zenritro_export_external_interfaces_WebResourceResponse_I, __args);
		}

		/// <summary>
		/// Delegate cache for the four-int overload of onScrollChanged.
		/// </summary>
		static Delegate cb_onScrollChanged_IIII;
		IntPtr id_onScrollChanged_IIII;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape carries four int parameters and no result.
		/// </summary>
		static Delegate GetOnScrollChanged_IIIIHandler ()
		{
			if (cb_onScrollChanged_IIII == null)
				cb_onScrollChanged_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_OnScrollChanged_IIII);
			return cb_onScrollChanged_IIII;
		}

		/// <summary>
		/// All four arguments are values, so only the receiver is wrapped.
		/// </summary>
		static void n_OnScrollChanged_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnScrollChanged (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends four ints by value in slots 0 to 3, matching "(IIII)V". No cleanup is needed.
		/// </summary>
		public unsafe void OnScrollChanged (int p0, int p1, int p2, int p3)
		{
			if (id_onScrollChanged_IIII == IntPtr.Zero)
				id_onScrollChanged_IIII = JNIEnv.GetMethodID (class_ref, "onScrollChanged", "(IIII)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_onScrollChanged_IIII, __args);
		}

		/// <summary>
		/// Separate caches for the five-argument overload. Its descriptor adds a View, so its
		/// method ID differs from the four-int overload's.
		/// </summary>
		static Delegate cb_onScrollChanged_IIIILandroid_view_View_;
		IntPtr id_onScrollChanged_IIIILandroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the overload with a trailing View.
		/// </summary>
		static Delegate GetOnScrollChanged_IIIILandroid_view_View_Handler ()
		{
			if (cb_onScrollChanged_IIIILandroid_view_View_ == null)
				cb_onScrollChanged_IIIILandroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIL_V) n_OnScrollChanged_IIIILandroid_view_View_);
			return cb_onScrollChanged_IIIILandroid_view_View_;
		}

		/// <summary>
		/// Wraps the trailing View handle and forwards it with the four ints.
		/// </summary>
		static void n_OnScrollChanged_IIIILandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View p4 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			__this.OnScrollChanged (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the five-argument Java overload. It shares a managed name with the four-int one
		/// but resolves to a different method ID.
		/// </summary>
		public unsafe void OnScrollChanged (int p0, int p1, int p2, int p3, global::Android.Views.View p4)
		{
			if (id_onScrollChanged_IIIILandroid_view_View_ == IntPtr.Zero)
				id_onScrollChanged_IIIILandroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onScrollChanged", "(IIIILandroid/view/View;)V");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The view handle goes into slot 4, or IntPtr.Zero when p4 is null.
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : p4.Handle);
			JNIEnv.CallVoidMethod (Handle, id_onScrollChanged_IIIILandroid_view_View_, __args);
		}

		/// <summary>
		/// Delegate cache for the callback taking two booleans.
		/// </summary>
		static Delegate cb_onSetButtonStatus_ZZ;
		IntPtr id_onSetButtonStatus_ZZ;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate with two boolean parameters.
		/// </summary>
		static Delegate GetOnSetButtonStatus_ZZHandler ()
		{
			if (cb_onSetButtonStatus_ZZ == null)
				cb_onSetButtonStatus_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_OnSetButtonStatus_ZZ);
			return cb_onSetButtonStatus_ZZ;
		}

		/// <summary>
		/// Both booleans arrive as values and go straight to the implementation.
		/// </summary>
		static void n_OnSetButtonStatus_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSetButtonStatus (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends two booleans by value, matching "(ZZ)V". No references are involved.
		/// </summary>
		public unsafe void OnSetButtonStatus (bool p0, bool p1)
		{
			if (id_onSetButtonStatus_ZZ == IntPtr.Zero)
				id_onSetButtonStatus_ZZ = JNIEnv.GetMethodID (class_ref, "onSetButtonStatus", "(ZZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onSetButtonStatus_ZZ, __args);
		}

		/// <summary>
		/// Delegate cache for the callback taking a String array, two int arrays and an int.
		/// </summary>
		static Delegate cb_onShowListBox_arrayLjava_lang_String_arrayIarrayII;
		IntPtr id_onShowListBox_arrayLjava_lang_String_arrayIarrayII;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape carries three references and an int, matching n_OnShowListBox....
		/// </summary>
		static Delegate GetOnShowListBox_arrayLjava_lang_String_arrayIarrayIIHandler ()
		{
			if (cb_onShowListBox_arrayLjava_lang_String_arrayIarrayII == null)
				cb_onShowListBox_arrayLjava_lang_String_arrayIarrayII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_V) n_OnShowListBox_arrayLjava_lang_String_arrayIarrayII);
			return cb_onShowListBox_arrayLjava_lang_String_arrayIarrayII;
		}

		/// <summary>
		/// Reads each of the three Java arrays into a managed array, calls the implementation, then
		/// copies each non-null array back so element changes reach Java. p3 passes through as a
		/// value.
		/// </summary>
		static void n_OnShowListBox_arrayLjava_lang_String_arrayIarrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.OnShowListBox (p0, p1, p2, p3);
			// Each array has its own null check, so a null array is skipped without affecting the
			// others.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends three arrays and an int. Each array behaves as in/out, because whatever the Java
		/// side writes is copied back into the caller's managed array.
		/// </summary>
		public unsafe void OnShowListBox (string[] p0, int[] p1, int[] p2, int p3)
		{
			if (id_onShowListBox_arrayLjava_lang_String_arrayIarrayII == IntPtr.Zero)
				id_onShowListBox_arrayLjava_lang_String_arrayIarrayII = JNIEnv.GetMethodID (class_ref, "onShowListBox", "([Ljava/lang/String;[I[II)V");
			// Each NewArray call creates a new Java array and a local reference that the guarded
			// blocks below release.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_onShowListBox_arrayLjava_lang_String_arrayIarrayII, __args);
			// For example, with p1 = {0, 0} and Java writing 5 into element 1, p1 reads {0, 5}
			// after the copy-back. Each array's reference is deleted only inside its own null
			// check.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless callback that returns a boolean.
		/// </summary>
		static Delegate cb_onShowLongClickPopupMenu;
		IntPtr id_onShowLongClickPopupMenu;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape takes no extra parameters and returns a boolean.
		/// </summary>
		static Delegate GetOnShowLongClickPopupMenuHandler ()
		{
			if (cb_onShowLongClickPopupMenu == null)
				cb_onShowLongClickPopupMenu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnShowLongClickPopupMenu);
			return cb_onShowLongClickPopupMenu;
		}

		/// <summary>
		/// Returns the implementation's bool directly to Java, without an intermediate variable.
		/// </summary>
		static bool n_OnShowLongClickPopupMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnShowLongClickPopupMenu ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the argument-free Java method and returns its boolean. No buffer is needed, so the
		/// method is not marked unsafe.
		/// </summary>
		public bool OnShowLongClickPopupMenu ()
		{
			if (id_onShowLongClickPopupMenu == IntPtr.Zero)
				id_onShowLongClickPopupMenu = JNIEnv.GetMethodID (class_ref, "onShowLongClickPopupMenu", "()Z");
			// CallBooleanMethod matches the "Z" in "()Z".
			return JNIEnv.CallBooleanMethod (Handle, id_onShowLongClickPopupMenu);
		}

		/// <summary>
		/// Delegate cache for the callback taking a String array and three int arrays.
		/// </summary>
		static Delegate cb_onShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayI;
		IntPtr id_onShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_OnShowMutilListBox..., which takes four references.
		/// </summary>
		static Delegate GetOnShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayIHandler ()
		{
			if (cb_onShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayI == null)
				cb_onShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayI);
			return cb_onShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayI;
		}

		/// <summary>
		/// Reads all four Java arrays into managed arrays before calling the implementation.
		/// </summary>
		static void n_OnShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.OnShowMutilListBox (p0, p1, p2, p3);
			// After the call, each non-null array is written back into its Java array in turn, so
			// the implementation's element changes reach the Java caller.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends four arrays to the Java method, and each one behaves as in/out through the
		/// copy-back after the call.
		/// </summary>
		public unsafe void OnShowMutilListBox (string[] p0, int[] p1, int[] p2, int[] p3)
		{
			if (id_onShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayI == IntPtr.Zero)
				id_onShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayI = JNIEnv.GetMethodID (class_ref, "onShowMutilListBox", "([Ljava/lang/String;[I[I[I)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			// Unlike OnShowListBox, the last argument here is an int array rather than an int, so
			// it also gets a new Java array.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (Handle, id_onShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			// The fourth array gets the same guarded copy-back and delete as the first three.
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Delegate cache for the callback taking two ints.
		/// </summary>
		static Delegate cb_onSlidingTitleOffScreen_II;
		IntPtr id_onSlidingTitleOffScreen_II;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the two-int delegate.
		/// </summary>
		static Delegate GetOnSlidingTitleOffScreen_IIHandler ()
		{
			if (cb_onSlidingTitleOffScreen_II == null)
				cb_onSlidingTitleOffScreen_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnSlidingTitleOffScreen_II);
			return cb_onSlidingTitleOffScreen_II;
		}

		/// <summary>
		/// Both ints arrive as values, so only the receiver needs wrapping.
		/// </summary>
		static void n_OnSlidingTitleOffScreen_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSlidingTitleOffScreen (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends two ints by value, matching "(II)V". No references are created.
		/// </summary>
		public unsafe void OnSlidingTitleOffScreen (int p0, int p1)
		{
			if (id_onSlidingTitleOffScreen_II == IntPtr.Zero)
				id_onSlidingTitleOffScreen_II = JNIEnv.GetMethodID (class_ref, "onSlidingTitleOffScreen", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onSlidingTitleOffScreen_II, __args);
		}

		/// <summary>
		/// Delegate cache for the callback taking a single int.
		/// </summary>
		static Delegate cb_onSoftKeyBoardHide_I;
		IntPtr id_onSoftKeyBoardHide_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the one-int delegate on the first request.
		/// </summary>
		static Delegate GetOnSoftKeyBoardHide_IHandler ()
		{
			if (cb_onSoftKeyBoardHide_I == null)
				cb_onSoftKeyBoardHide_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnSoftKeyBoardHide_I);
			return cb_onSoftKeyBoardHide_I;
		}

		/// <summary>
		/// Passes the received int to the implementation unchanged.
		/// </summary>
		static void n_OnSoftKeyBoardHide_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSoftKeyBoardHide (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one int in slot 0, matching "(I)V".
		/// </summary>
		public unsafe void OnSoftKeyBoardHide (int p0)
		{
			if (id_onSoftKeyBoardHide_I == IntPtr.Zero)
				id_onSoftKeyBoardHide_I = JNIEnv.GetMethodID (class_ref, "onSoftKeyBoardHide", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onSoftKeyBoardHide_I, __args);
		}

		/// <summary>
		/// Delegate cache for the parameterless callback n_OnSoftKeyBoardShow.
		/// </summary>
		static Delegate cb_onSoftKeyBoardShow;
		IntPtr id_onSoftKeyBoardShow;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the no-argument marshalling delegate and keeps it in the static field.
		/// </summary>
		static Delegate GetOnSoftKeyBoardShowHandler ()
		{
			if (cb_onSoftKeyBoardShow == null)
				cb_onSoftKeyBoardShow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSoftKeyBoardShow);
			return cb_onSoftKeyBoardShow;
		}

		/// <summary>
		/// Forwards the argument-free Java call to the managed implementation.
		/// </summary>
		static void n_OnSoftKeyBoardShow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSoftKeyBoardShow ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves "()V" once per wrapper and calls it.
		/// </summary>
		public void OnSoftKeyBoardShow ()
		{
			if (id_onSoftKeyBoardShow == IntPtr.Zero)
				id_onSoftKeyBoardShow = JNIEnv.GetMethodID (class_ref, "onSoftKeyBoardShow", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onSoftKeyBoardShow);
		}

		/// <summary>
		/// Delegate cache for the event-and-view callback n_OnTouchEvent..., which returns a
		/// boolean.
		/// </summary>
		static Delegate cb_onTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
		IntPtr id_onTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate the first time it is requested.
		/// </summary>
		static Delegate GetOnTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler ()
		{
			if (cb_onTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ == null)
				cb_onTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_);
			return cb_onTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the MotionEvent and View handles without taking ownership and returns the
		/// implementation's bool.
		/// </summary>
		static bool n_OnTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnTouchEvent (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes two existing objects, or JNI null for either, and returns the Java boolean.
		/// Nothing is released.
		/// </summary>
		public unsafe bool OnTouchEvent (global::Android.Views.MotionEvent p0, global::Android.Views.View p1)
		{
			if (id_onTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ == IntPtr.Zero)
				id_onTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onTouchEvent", "(Landroid/view/MotionEvent;Landroid/view/View;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_onTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the parameterless callback n_OnTransitionToCommitted.
		/// </summary>
		static Delegate cb_onTransitionToCommitted;
		IntPtr id_onTransitionToCommitted;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the no-argument delegate.
		/// </summary>
		static Delegate GetOnTransitionToCommittedHandler ()
		{
			if (cb_onTransitionToCommitted == null)
				cb_onTransitionToCommitted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTransitionToCommitted);
			return cb_onTransitionToCommitted;
		}

		/// <summary>
		/// Only the receiver is wrapped before the managed call.
		/// </summary>
		static void n_OnTransitionToCommitted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTransitionToCommitted ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method through the cached "()V" ID.
		/// </summary>
		public void OnTransitionToCommitted ()
		{
			if (id_onTransitionToCommitted == IntPtr.Zero)
				id_onTransitionToCommitted = JNIEnv.GetMethodID (class_ref, "onTransitionToCommitted", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onTransitionToCommitted);
		}

		/// <summary>
		/// Delegate cache for the callback taking two ints and a String.
		/// </summary>
		static Delegate cb_onUploadProgressChange_IILjava_lang_String_;
		IntPtr id_onUploadProgressChange_IILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape carries two ints and a reference, with no result.
		/// </summary>
		static Delegate GetOnUploadProgressChange_IILjava_lang_String_Handler ()
		{
			if (cb_onUploadProgressChange_IILjava_lang_String_ == null)
				cb_onUploadProgressChange_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_OnUploadProgressChange_IILjava_lang_String_);
			return cb_onUploadProgressChange_IILjava_lang_String_;
		}

		/// <summary>
		/// Converts only the third argument from a string handle. The two ints pass through.
		/// </summary>
		static void n_OnUploadProgressChange_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUploadProgressChange (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends two ints and a string. Only the string's local reference is created and then
		/// deleted.
		/// </summary>
		public unsafe void OnUploadProgressChange (int p0, int p1, string p2)
		{
			if (id_onUploadProgressChange_IILjava_lang_String_ == IntPtr.Zero)
				id_onUploadProgressChange_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onUploadProgressChange", "(IILjava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_onUploadProgressChange_IILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate cache for another single-int callback.
		/// </summary>
		static Delegate cb_onUploadProgressStart_I;
		IntPtr id_onUploadProgressStart_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_OnUploadProgressStart_I on the first request.
		/// </summary>
		static Delegate GetOnUploadProgressStart_IHandler ()
		{
			if (cb_onUploadProgressStart_I == null)
				cb_onUploadProgressStart_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnUploadProgressStart_I);
			return cb_onUploadProgressStart_I;
		}

		/// <summary>
		/// Hands the int straight to the managed implementation.
		/// </summary>
		static void n_OnUploadProgressStart_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUploadProgressStart (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one int by value. There is no cleanup.
		/// </summary>
		public unsafe void OnUploadProgressStart (int p0)
		{
			if (id_onUploadProgressStart_I == IntPtr.Zero)
				id_onUploadProgressStart_I = JNIEnv.GetMethodID (class_ref, "onUploadProgressStart", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onUploadProgressStart_I, __args);
		}

		/// <summary>
		/// Delegate cache for the callback taking two strings.
		/// </summary>
		static Delegate cb_onUrlChange_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_onUrlChange_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the two-string, void delegate.
		/// </summary>
		static Delegate GetOnUrlChange_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onUrlChange_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onUrlChange_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnUrlChange_Ljava_lang_String_Ljava_lang_String_);
			return cb_onUrlChange_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both Java strings into managed strings, without ownership, before calling the
		/// implementation.
		/// </summary>
		static void n_OnUrlChange_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUrlChange (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends two new Java strings and deletes both references after the call.
		/// </summary>
		public unsafe void OnUrlChange (string p0, string p1)
		{
			if (id_onUrlChange_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onUrlChange_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onUrlChange", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onUrlChange_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for the ten-argument callback: eight ints, a boolean and a View,
		/// returning a boolean.
		/// </summary>
		static Delegate cb_overScrollBy_IIIIIIIIZLandroid_view_View_;
		IntPtr id_overScrollBy_IIIIIIIIZLandroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape must match all ten parameters of n_OverScrollBy... in order.
		/// </summary>
		static Delegate GetOverScrollBy_IIIIIIIIZLandroid_view_View_Handler ()
		{
			if (cb_overScrollBy_IIIIIIIIZLandroid_view_View_ == null)
				cb_overScrollBy_IIIIIIIIZLandroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIIIZL_Z) n_OverScrollBy_IIIIIIIIZLandroid_view_View_);
			return cb_overScrollBy_IIIIIIIIZLandroid_view_View_;
		}

		/// <summary>
		/// Only the last argument is a handle and gets wrapped. The eight ints and the boolean
		/// arrive as values.
		/// </summary>
		static bool n_OverScrollBy_IIIIIIIIZLandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, bool p8, IntPtr native_p9)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View p9 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p9, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OverScrollBy (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends eight ints, a boolean and a View, and returns the Java boolean. No references are
		/// created here.
		/// </summary>
		public unsafe bool OverScrollBy (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, bool p8, global::Android.Views.View p9)
		{
			if (id_overScrollBy_IIIIIIIIZLandroid_view_View_ == IntPtr.Zero)
				id_overScrollBy_IIIIIIIIZLandroid_view_View_ = JNIEnv.GetMethodID (class_ref, "overScrollBy", "(IIIIIIIIZLandroid/view/View;)Z");
			// Ten slots follow "(IIIIIIIIZLandroid/view/View;)Z".
			JValue* __args = stackalloc JValue [10];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			// Slot 8 takes the boolean and slot 9 the view handle. Swapping them would mismatch
			// the descriptor.
			__args [8] = new JValue (p8);
			__args [9] = new JValue (p9 == null ? IntPtr.Zero : p9.Handle);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_overScrollBy_IIIIIIIIZLandroid_view_View_, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the callback taking an IX5WebViewExtension and a String and returning
		/// a boolean.
		/// </summary>
		static Delegate cb_preShouldOverrideUrlLoading_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_;
		IntPtr id_preShouldOverrideUrlLoading_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_PreShouldOverrideUrlLoading... on its first request.
		/// </summary>
		static Delegate GetPreShouldOverrideUrlLoading_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Handler ()
		{
			if (cb_preShouldOverrideUrlLoading_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_ == null)
				cb_preShouldOverrideUrlLoading_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_PreShouldOverrideUrlLoading_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_);
			return cb_preShouldOverrideUrlLoading_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the interface argument and converts the string, then returns the implementation's
		/// bool to Java.
		/// </summary>
		static bool n_PreShouldOverrideUrlLoading_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.PreShouldOverrideUrlLoading (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method with an IX5WebViewExtension object and a string and returns its
		/// boolean.
		/// </summary>
		public unsafe bool PreShouldOverrideUrlLoading (global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension p0, string p1)
		{
			if (id_preShouldOverrideUrlLoading_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_ == IntPtr.Zero)
				id_preShouldOverrideUrlLoading_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "preShouldOverrideUrlLoading", "(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewExtension;Ljava/lang/String;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			// The cast to Java.Lang.Object supplies the handle, so a non-null p0 must be such an
			// object at run time. Only the string's reference is deleted afterwards.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_preShouldOverrideUrlLoading_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the callback taking an int, two strings and an int.
		/// </summary>
		static Delegate cb_showTranslateBubble_ILjava_lang_String_Ljava_lang_String_I;
		IntPtr id_showTranslateBubble_ILjava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape takes an int, two references and an int, matching the Java order.
		/// </summary>
		static Delegate GetShowTranslateBubble_ILjava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_showTranslateBubble_ILjava_lang_String_Ljava_lang_String_I == null)
				cb_showTranslateBubble_ILjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_V) n_ShowTranslateBubble_ILjava_lang_String_Ljava_lang_String_I);
			return cb_showTranslateBubble_ILjava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the two middle string handles. The ints at both ends pass through.
		/// </summary>
		static void n_ShowTranslateBubble_ILjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowTranslateBubble (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends an int, two strings and an int. Only the two string references are created and
		/// then released.
		/// </summary>
		public unsafe void ShowTranslateBubble (int p0, string p1, string p2, int p3)
		{
			if (id_showTranslateBubble_ILjava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_showTranslateBubble_ILjava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "showTranslateBubble", "(ILjava/lang/String;Ljava/lang/String;I)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Slots follow "(ILjava/lang/String;Ljava/lang/String;I)V": int at 0, strings at 1 and
			// 2, int at 3.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_showTranslateBubble_ILjava_lang_String_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}
	}
}
