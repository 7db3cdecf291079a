/*
 * Exposes an existing Java class to managed code through JNI. Each Java method gets a public
 * virtual member that calls into Java, plus a static n_ callback with a cached delegate, so Java
 * can call back into a managed override. Outward calls go through the shared _members table. It
 * finds each field or method by name and JNI signature, and the threshold members decide between
 * virtual and non-virtual dispatch. Each outward call turns managed arguments into JNI values,
 * deletes the local references it made in a finally block, and keeps the borrowed managed peers
 * alive until Java returns. Inward calls find the managed peer for the Java this pointer, convert
 * arguments without taking over their references, and hand any object result back to Java as a new
 * local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using Android.Views;
using Android.OS;
using Android.Content;
using System.Runtime.CompilerServices;
using Android.Webkit;
using Java.Lang;

namespace Com.Tencent.Zenritro.Export.External.Extension.Proxy {
	/// <summary>
	/// DoNotGenerateAcw=true ties this type to the Java class named here, which already exists, so
	/// no extra Java wrapper class is made for this type itself. A managed subclass still gets a
	/// Java class of its own, and the constructor and the dispatch members below allow for that
	/// case.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/extension/proxy/ProxyWebChromeClientExtension", DoNotGenerateAcw=true)]
	public class ProxyWebChromeClientExtension : global::Java.Lang.Object, global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension {

		/// <summary>
		/// Reads and writes the Java instance field mWebChromeClient directly by name and JNI type.
		/// Unlike GetmWebChromeClient, it runs no Java method and no override. Each get and set is
		/// a separate JNI field access; nothing is held in managed code between calls.
		/// </summary>
		[Register ("mWebChromeClient")]
		protected Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension MWebChromeClient {
			get {
				// The lookup key is the field name, a dot, and its JNI type. If this does not
				// match the Java declaration exactly, the failure shows up at runtime, not at
				// compile time. The call returns a new local reference to whatever the field holds
				// at that moment.
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("mWebChromeClient.Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebChromeClientExtension;", this);
				// TransferLocalRef hands the local reference to GetObject, which releases it once
				// it has found or made the managed wrapper. A zero handle, meaning the Java field
				// holds null, comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a fresh local reference for the incoming value. Once
				// SetValue has stored it, the Java field holds its own reference, so the local one
				// is deleted in finally whether or not the store throws. A null value leaves the
				// field null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mWebChromeClient.Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebChromeClientExtension;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class this type binds, taken from the shared _members table. The
		/// new modifier hides the same-named member inherited from Java.Lang.Object, so lookups
		/// through this type see this class and not java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the shared _members table, so each field and method lookup for an
		/// instance of this type is resolved against this Java class and not the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the runtime switches between virtual and
		/// non-virtual calls. If the instance's runtime type is exactly this class, calls are
		/// virtual. For a managed subclass, calls through this class's members go non-virtually to
		/// this Java class's method. An override that calls base therefore reaches Java instead of
		/// calling itself again.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Paired with ThresholdClass: this managed type is the exact runtime type that selects
		/// virtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, such as a
		/// reference returned from a Java call. The transfer value tells the base class whether the
		/// wrapper takes over the passed reference or makes its own.
		/// </summary>
		protected ProxyWebChromeClientExtension (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor, signature ()V, and binds
		/// it to this managed instance.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ProxyWebChromeClientExtension () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero Handle means the Java object already exists. That happens when Java
			// created the object first and this managed constructor runs as part of that
			// activation, so nothing more is created here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance gets the runtime type, not this class, so a managed subclass
				// gets an object of its own Java class. SetHandle adopts the returned local
				// reference before FinishCreateInstance runs. Depending on whether the type is a
				// subclass, the Java constructor runs in one step or the other, so all three calls
				// are needed, in this order.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getApplicationContex callback. It is created the first time its
		/// handler is requested and reused after that.
		/// </summary>
		static Delegate cb_getApplicationContex;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on ApplicationContex. The runtime finds
		/// it by that name when a managed subclass overrides the property, so nothing in this class
		/// calls it directly.
		/// </summary>
		static Delegate GetGetApplicationContexHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetApplicationContex so that a managed
			// exception is passed back to Java and does not escape across the native boundary. The
			// delegate type spells the JNI shape: two P's for the environment and the Java this,
			// one letter per parameter, then the return kind after the underscore, here L for an
			// object reference.
			if (cb_getApplicationContex == null)
				cb_getApplicationContex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplicationContex);
			return cb_getApplicationContex;
		}

		/// <summary>
		/// Java reaches this method when getApplicationContex is called on an object whose managed
		/// class overrides ApplicationContex.
		/// </summary>
		static IntPtr n_GetApplicationContex (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the Java caller's frame;
			// GetObject only looks up or wraps the managed peer and leaves the reference where it
			// is.
			global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local reference, which the Java caller
			// then owns; this method keeps no reference to it.
			return JNIEnv.ToLocalJniHandle (__this.ApplicationContex);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Content.Context ApplicationContex {
			// The getter is registered under the Java name getApplicationContex with signature
			// ()Landroid/content/Context;. The third argument names the handler above, which links
			// Java calls to a managed override.
			[Register ("getApplicationContex", "()Landroid/content/Context;", "GetGetApplicationContexHandler")]
			get {
				// The id is the Java method name, a dot, and the JNI signature; _members finds the
				// method by this key, so both parts must match the Java declaration exactly.
				const string __id = "getApplicationContex.()Landroid/content/Context;";
				try {
					// The threshold rule applies here. The call is virtual on an exact instance.
					// From a managed subclass it goes non-virtually to this class's Java method,
					// so an override that calls base reaches Java rather than itself.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes over the returned local reference and frees it after
					// wrapping. If Java returns null the property yields null.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getVideoLoadingProgressView. It uses the same create-once-then-reuse
		/// pattern as the other cb_ fields.
		/// </summary>
		static Delegate cb_getVideoLoadingProgressView;
#pragma warning disable 0169
		static Delegate GetGetVideoLoadingProgressViewHandler ()
		{
			if (cb_getVideoLoadingProgressView == null)
				cb_getVideoLoadingProgressView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoLoadingProgressView);
			return cb_getVideoLoadingProgressView;
		}

		/// <summary>
		/// Java calls this when getVideoLoadingProgressView runs on an object whose managed class
		/// overrides VideoLoadingProgressView. The overriding View goes back as a local reference
		/// owned by the Java caller.
		/// </summary>
		static IntPtr n_GetVideoLoadingProgressView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VideoLoadingProgressView);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Views.View VideoLoadingProgressView {
			[Register ("getVideoLoadingProgressView", "()Landroid/view/View;", "GetGetVideoLoadingProgressViewHandler")]
			get {
				// The JNI signature fixes the return type as android.view.View. The getter
				// converts the result with View as the target type, so callers see a View whatever
				// Java subclass the object really is.
				const string __id = "getVideoLoadingProgressView.()Landroid/view/View;";
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getX5WebChromeClientInstance, built the first time its handler is
		/// requested.
		/// </summary>
		static Delegate cb_getX5WebChromeClientInstance;
#pragma warning disable 0169
		static Delegate GetGetX5WebChromeClientInstanceHandler ()
		{
			if (cb_getX5WebChromeClientInstance == null)
				cb_getX5WebChromeClientInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetX5WebChromeClientInstance);
			return cb_getX5WebChromeClientInstance;
		}

		/// <summary>
		/// Entry point for Java when getX5WebChromeClientInstance runs on an object whose managed
		/// class overrides the property. The result returns as a new local reference.
		/// </summary>
		static IntPtr n_GetX5WebChromeClientInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.X5WebChromeClientInstance);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.Object X5WebChromeClientInstance {
			[Register ("getX5WebChromeClientInstance", "()Ljava/lang/Object;", "GetGetX5WebChromeClientInstanceHandler")]
			get {
				// The Java return type is plain java.lang.Object, so callers get a
				// Java.Lang.Object and must use JavaCast or a check of their own to reach a more
				// specific interface.
				const string __id = "getX5WebChromeClientInstance.()Ljava/lang/Object;";
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// acquireWakeLock takes no arguments and returns nothing, so its delegate type is
		/// _JniMarshal_PP_V: only the environment and this, with V for void.
		/// </summary>
		static Delegate cb_acquireWakeLock;
#pragma warning disable 0169
		static Delegate GetAcquireWakeLockHandler ()
		{
			if (cb_acquireWakeLock == null)
				cb_acquireWakeLock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AcquireWakeLock);
			return cb_acquireWakeLock;
		}

		/// <summary>
		/// Java calls this when acquireWakeLock runs on an object whose managed class overrides
		/// AcquireWakeLock; it just forwards to the virtual method.
		/// </summary>
		static void n_AcquireWakeLock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AcquireWakeLock ();
		}
#pragma warning restore 0169

		[Register ("acquireWakeLock", "()V", "GetAcquireWakeLockHandler")]
		public virtual unsafe void AcquireWakeLock ()
		{
			const string __id = "acquireWakeLock.()V";
			try {
				// With nothing to marshal, null is passed in place of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for addFlashView. The field name carries the JNI parameter types so that
		/// it stays distinct from any other overload.
		/// </summary>
		static Delegate cb_addFlashView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_;
#pragma warning disable 0169
		static Delegate GetAddFlashView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_Handler ()
		{
			// _JniMarshal_PPLL_V: environment and this, then two object references, View and
			// LayoutParams, with a void return.
			if (cb_addFlashView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ == null)
				cb_addFlashView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddFlashView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_);
			return cb_addFlashView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_;
		}

		/// <summary>
		/// Both Java arguments arrive as references borrowed from the caller. DoNotTransfer leaves
		/// them owned by Java while the managed View and LayoutParams wrappers are in use.
		/// </summary>
		static void n_AddFlashView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup.LayoutParams p1 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddFlashView (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ViewGroup$LayoutParams in the JNI signature is the nested Java class that maps to
		/// ViewGroup.LayoutParams in managed code; the $ marks nesting.
		/// </summary>
		[Register ("addFlashView", "(Landroid/view/View;Landroid/view/ViewGroup$LayoutParams;)V", "GetAddFlashView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_Handler")]
		public virtual unsafe void AddFlashView (global::Android.Views.View p0, global::Android.Views.ViewGroup.LayoutParams p1)
		{
			const string __id = "addFlashView.(Landroid/view/View;Landroid/view/ViewGroup$LayoutParams;)V";
			try {
				// stackalloc gives a two-slot argument array that lives only for this call, with
				// nothing for the garbage collector to track. The slot order must match the
				// parameter order in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument goes to Java as a zero handle, which Java sees as null.
				// Otherwise the wrapper's own handle is borrowed for the call and no new reference
				// is made.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps p0 and p1 reachable until the Java call returns, so a finalizer
				// cannot release the handles borrowed into __args while Java is still using them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for exitFullScreenFlash, created the first time its handler is
		/// requested.
		/// </summary>
		static Delegate cb_exitFullScreenFlash;
#pragma warning disable 0169
		static Delegate GetExitFullScreenFlashHandler ()
		{
			if (cb_exitFullScreenFlash == null)
				cb_exitFullScreenFlash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExitFullScreenFlash);
			return cb_exitFullScreenFlash;
		}

		/// <summary>
		/// Called from Java for an object whose managed class overrides ExitFullScreenFlash; it
		/// takes no arguments and returns nothing.
		/// </summary>
		static void n_ExitFullScreenFlash (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExitFullScreenFlash ();
		}
#pragma warning restore 0169

		[Register ("exitFullScreenFlash", "()V", "GetExitFullScreenFlashHandler")]
		public virtual unsafe void ExitFullScreenFlash ()
		{
			const string __id = "exitFullScreenFlash.()V";
			try {
				// A no-argument void call; the threshold rule picks virtual or non-virtual
				// dispatch as for every other method here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getmWebChromeClient callback, created the first time its handler
		/// is requested.
		/// </summary>
		static Delegate cb_getmWebChromeClient;
#pragma warning disable 0169
		static Delegate GetGetmWebChromeClientHandler ()
		{
			if (cb_getmWebChromeClient == null)
				cb_getmWebChromeClient = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmWebChromeClient);
			return cb_getmWebChromeClient;
		}

		/// <summary>
		/// Returns the override's value to Java as a new local reference; the interface result is
		/// passed along through its Java handle.
		/// </summary>
		static IntPtr n_GetmWebChromeClient (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetmWebChromeClient ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the MWebChromeClient property, which reads the field directly, this runs the Java
		/// method getmWebChromeClient. A Java subclass or a managed override can therefore supply a
		/// value other than the field's.
		/// </summary>
		[Register ("getmWebChromeClient", "()Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebChromeClientExtension;", "GetGetmWebChromeClientHandler")]
		public virtual unsafe global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension GetmWebChromeClient ()
		{
			const string __id = "getmWebChromeClient.()Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebChromeClientExtension;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned reference as the managed interface and frees the
				// local reference; a null return gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for h5videoExitFullScreen, which takes one Java string.
		/// </summary>
		static Delegate cb_h5videoExitFullScreen_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetH5videoExitFullScreen_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_V: one object reference, here a java.lang.String, and no return
			// value.
			if (cb_h5videoExitFullScreen_Ljava_lang_String_ == null)
				cb_h5videoExitFullScreen_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_H5videoExitFullScreen_Ljava_lang_String_);
			return cb_h5videoExitFullScreen_Ljava_lang_String_;
		}

		static void n_H5videoExitFullScreen_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's characters into a managed string and leaves the
			// Java reference with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.H5videoExitFullScreen (p0);
		}
#pragma warning restore 0169

		[Register ("h5videoExitFullScreen", "(Ljava/lang/String;)V", "GetH5videoExitFullScreen_Ljava_lang_String_Handler")]
		public virtual unsafe void H5videoExitFullScreen (string p0)
		{
			const string __id = "h5videoExitFullScreen.(Ljava/lang/String;)V";
			// A managed string has no Java handle, so NewString makes a Java string local
			// reference first. It is created before the try, so the finally block that deletes it
			// only runs once the reference exists.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference right after the call keeps repeated calls from
				// filling the JNI local reference table of the current thread.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for h5videoRequestFullScreen, the counterpart of h5videoExitFullScreen
		/// with the same one-string shape.
		/// </summary>
		static Delegate cb_h5videoRequestFullScreen_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetH5videoRequestFullScreen_Ljava_lang_String_Handler ()
		{
			if (cb_h5videoRequestFullScreen_Ljava_lang_String_ == null)
				cb_h5videoRequestFullScreen_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_H5videoRequestFullScreen_Ljava_lang_String_);
			return cb_h5videoRequestFullScreen_Ljava_lang_String_;
		}

		static void n_H5videoRequestFullScreen_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.H5videoRequestFullScreen (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Handles its string the same way as H5videoExitFullScreen: a Java string is made before
		/// the call and deleted after it in finally.
		/// </summary>
		[Register ("h5videoRequestFullScreen", "(Ljava/lang/String;)V", "GetH5videoRequestFullScreen_Ljava_lang_String_Handler")]
		public virtual unsafe void H5videoRequestFullScreen (string p0)
		{
			const string __id = "h5videoRequestFullScreen.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for jsExitFullScreen, a no-argument void callback.
		/// </summary>
		static Delegate cb_jsExitFullScreen;
#pragma warning disable 0169
		static Delegate GetJsExitFullScreenHandler ()
		{
			if (cb_jsExitFullScreen == null)
				cb_jsExitFullScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_JsExitFullScreen);
			return cb_jsExitFullScreen;
		}

		static void n_JsExitFullScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JsExitFullScreen ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls jsExitFullScreen with no arguments; for a managed subclass the call goes
		/// non-virtually to this Java class.
		/// </summary>
		[Register ("jsExitFullScreen", "()V", "GetJsExitFullScreenHandler")]
		public virtual unsafe void JsExitFullScreen ()
		{
			const string __id = "jsExitFullScreen.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for jsRequestFullScreen, the counterpart of jsExitFullScreen.
		/// </summary>
		static Delegate cb_jsRequestFullScreen;
#pragma warning disable 0169
		static Delegate GetJsRequestFullScreenHandler ()
		{
			if (cb_jsRequestFullScreen == null)
				cb_jsRequestFullScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_JsRequestFullScreen);
			return cb_jsRequestFullScreen;
		}

		static void n_JsRequestFullScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JsRequestFullScreen ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls jsRequestFullScreen with no arguments, the same way as JsExitFullScreen.
		/// </summary>
		[Register ("jsRequestFullScreen", "()V", "GetJsRequestFullScreenHandler")]
		public virtual unsafe void JsRequestFullScreen ()
		{
			const string __id = "jsRequestFullScreen.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onAddFavorite, whose long field name records the full JNI parameter
		/// list.
		/// </summary>
		static Delegate cb_onAddFavorite_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_;
#pragma warning disable 0169
		static Delegate GetOnAddFavorite_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_Handler ()
		{
			// _JniMarshal_PPLLLL_Z: four object references in (web view extension, two strings,
			// result object) and a boolean out, Z being the JNI code for boolean.
			if (cb_onAddFavorite_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_ == null)
				cb_onAddFavorite_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_Z) n_OnAddFavorite_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_);
			return cb_onAddFavorite_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_;
		}

		/// <summary>
		/// Converts each of the four borrowed Java arguments to its managed form before calling the
		/// override. None of them is taken over, so the Java caller still owns them afterwards.
		/// </summary>
		static bool n_OnAddFavorite_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The Java parameter type is JsResult. Here it is bound as the managed interface
			// IJsResult, so the wrapper is asked for that interface over the Java reference.
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IJsResult p3 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IJsResult> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The override's boolean goes straight back to Java; a primitive result needs no
			// reference handling.
			bool __ret = __this.OnAddFavorite (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registered under onAddFavorite with a boolean return (the trailing Z). The web view
		/// extension and result arguments travel as handles, and the two strings as new Java
		/// strings.
		/// </summary>
		[Register ("onAddFavorite", "(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewExtension;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/zenritro/export/external/interfaces/JsResult;)Z", "GetOnAddFavorite_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_zenritro_export_external_interfaces_JsResult_Handler")]
		public virtual unsafe bool OnAddFavorite (global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension p0, string p1, string p2, global::Com.Tencent.Zenritro.Export.External.Interfaces.IJsResult p3)
		{
			const string __id = "onAddFavorite.(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewExtension;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/zenritro/export/external/interfaces/JsResult;)Z";
			// Only the two strings need new local references. p0 and p3 already carry handles and
			// are only kept alive.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The boolean is read before finally runs. Returning from inside try still runs
				// finally, so the string references are deleted after Java has finished with them.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Strings are deleted and the object arguments kept alive in one finally block, so
				// cleanup happens even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached delegate for onAllMetaDataFinished, which receives a web view extension and a
		/// java.util.HashMap.
		/// </summary>
		static Delegate cb_onAllMetaDataFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetOnAllMetaDataFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_Handler ()
		{
			if (cb_onAllMetaDataFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_ == null)
				cb_onAllMetaDataFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAllMetaDataFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_);
			return cb_onAllMetaDataFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_;
		}

		static void n_OnAllMetaDataFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (native_p0, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary wraps the borrowed Java map as an IDictionary<string, string>;
			// DoNotTransfer leaves the reference with the Java caller.
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAllMetaDataFinished (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java signature asks for java.util.HashMap, not any Map, so the handle passed out
		/// must be a map that Java accepts as that type.
		/// </summary>
		[Register ("onAllMetaDataFinished", "(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewExtension;Ljava/util/HashMap;)V", "GetOnAllMetaDataFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_Handler")]
		public virtual unsafe void OnAllMetaDataFinished (global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension p0, global::System.Collections.Generic.IDictionary<string, string> p1)
		{
			const string __id = "onAllMetaDataFinished.(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewExtension;Ljava/util/HashMap;)V";
			// ToLocalJniHandle turns p1 into a local reference to a Java map; it is deleted in
			// finally, and p1 is also kept alive while its handle may be in use.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for onBackforwardFinished; the trailing _I in its name is the JNI code
		/// for an int parameter.
		/// </summary>
		static Delegate cb_onBackforwardFinished_I;
#pragma warning disable 0169
		static Delegate GetOnBackforwardFinished_IHandler ()
		{
			// _JniMarshal_PPI_V: an int arrives by value next to the environment and this, with a
			// void return.
			if (cb_onBackforwardFinished_I == null)
				cb_onBackforwardFinished_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnBackforwardFinished_I);
			return cb_onBackforwardFinished_I;
		}

		/// <summary>
		/// The int comes in as a plain C# int, so the only conversion needed is looking up the
		/// managed peer.
		/// </summary>
		static void n_OnBackforwardFinished_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBackforwardFinished (p0);
		}
#pragma warning restore 0169

		[Register ("onBackforwardFinished", "(I)V", "GetOnBackforwardFinished_IHandler")]
		public virtual unsafe void OnBackforwardFinished (int p0)
		{
			const string __id = "onBackforwardFinished.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An int travels to Java by value; no local reference is made, so the finally
				// block has nothing to release.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onColorModeChanged; J in the name is the JNI code for a 64-bit long.
		/// </summary>
		static Delegate cb_onColorModeChanged_J;
#pragma warning disable 0169
		static Delegate GetOnColorModeChanged_JHandler ()
		{
			if (cb_onColorModeChanged_J == null)
				cb_onColorModeChanged_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnColorModeChanged_J);
			return cb_onColorModeChanged_J;
		}

		/// <summary>
		/// The long arrives by value with its full 64-bit range; for example, a value above
		/// 2,147,483,647 passes unchanged, with no narrowing to int.
		/// </summary>
		static void n_OnColorModeChanged_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnColorModeChanged (p0);
		}
#pragma warning restore 0169

		[Register ("onColorModeChanged", "(J)V", "GetOnColorModeChanged_JHandler")]
		public virtual unsafe void OnColorModeChanged (long p0)
		{
			const string __id = "onColorModeChanged.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 is passed as a JNI long, so every bit of the C# long reaches the Java method
				// unchanged.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onHitTestResultFinished, which receives a web view extension and a
		/// hit test result object.
		/// </summary>
		static Delegate cb_onHitTestResultFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_HitTestResult_;
#pragma warning disable 0169
		static Delegate GetOnHitTestResultFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_HitTestResult_Handler ()
		{
			if (cb_onHitTestResultFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_HitTestResult_ == null)
				cb_onHitTestResultFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_HitTestResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnHitTestResultFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_HitTestResult_);
			return cb_onHitTestResultFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_HitTestResult_;
		}

		static void n_OnHitTestResultFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_HitTestResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java type is the nested IX5WebViewBase$HitTestResult, bound here as the class
			// X5WebViewBaseHitTestResult, so the override gets that wrapper type.
			global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseHitTestResult p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseHitTestResult> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnHitTestResultFinished (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two object arguments, both passed as borrowed handles; the $ in the JNI signature marks
		/// the nested Java type behind X5WebViewBaseHitTestResult.
		/// </summary>
		[Register ("onHitTestResultFinished", "(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewExtension;Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase$HitTestResult;)V", "GetOnHitTestResultFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_HitTestResult_Handler")]
		public virtual unsafe void OnHitTestResultFinished (global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseHitTestResult p1)
		{
			const string __id = "onHitTestResultFinished.(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewExtension;Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase$HitTestResult;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments stay reachable until Java returns, because their handles were
				// placed in __args without new references.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for onHitTestResultForPluginFinished, which takes the same two arguments
		/// as onHitTestResultFinished plus an android.os.Bundle.
		/// </summary>
		static Delegate cb_onHitTestResultForPluginFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_HitTestResult_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnHitTestResultForPluginFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_HitTestResult_Landroid_os_Bundle_Handler ()
		{
			// _JniMarshal_PPLLL_V: three object references in, void out.
			if (cb_onHitTestResultForPluginFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_HitTestResult_Landroid_os_Bundle_ == null)
				cb_onHitTestResultForPluginFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_HitTestResult_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnHitTestResultForPluginFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_HitTestResult_Landroid_os_Bundle_);
			return cb_onHitTestResultForPluginFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_HitTestResult_Landroid_os_Bundle_;
		}

		static void n_OnHitTestResultForPluginFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_HitTestResult_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseHitTestResult p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseHitTestResult> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Bundle is wrapped as Android.OS.Bundle over the borrowed reference;
			// DoNotTransfer leaves it owned by the Java caller.
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnHitTestResultForPluginFinished (p0, p1, p2);
		}
#pragma warning restore 0169

		[Register ("onHitTestResultForPluginFinished", "(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewExtension;Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase$HitTestResult;Landroid/os/Bundle;)V", "GetOnHitTestResultForPluginFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_HitTestResult_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnHitTestResultForPluginFinished (global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseHitTestResult p1, global::Android.OS.Bundle p2)
		{
			const string __id = "onHitTestResultForPluginFinished.(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewExtension;Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase$HitTestResult;Landroid/os/Bundle;)V";
			try {
				// Three slots in JNI signature order: extension, hit test result, then Bundle;
				// each null becomes a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for onMiscCallBack, the one callback here that takes a string and a
		/// Bundle and returns an object.
		/// </summary>
		static Delegate cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			// _JniMarshal_PPLL_L: a string reference and a Bundle reference in, an object
			// reference out.
			if (cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_OnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_;
		}

		static IntPtr n_OnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override's result goes back to Java as a new local reference for the Java caller
			// to own. The string key p0 was copied into managed form above.
			return JNIEnv.ToLocalJniHandle (__this.OnMiscCallBack (p0, p1));
		}
#pragma warning restore 0169

		[Register ("onMiscCallBack", "(Ljava/lang/String;Landroid/os/Bundle;)Ljava/lang/Object;", "GetOnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe global::Java.Lang.Object OnMiscCallBack (string p0, global::Android.OS.Bundle p1)
		{
			const string __id = "onMiscCallBack.(Ljava/lang/String;Landroid/os/Bundle;)Ljava/lang/Object;";
			// The string key needs a new Java string, deleted in finally. The Bundle is borrowed
			// through its handle and only kept alive.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes over the returned local reference. The result type is plain
				// java.lang.Object, so callers decide how to interpret it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for onPageNotResponding, which receives a java.lang.Runnable and returns
		/// a boolean.
		/// </summary>
		static Delegate cb_onPageNotResponding_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetOnPageNotResponding_Ljava_lang_Runnable_Handler ()
		{
			if (cb_onPageNotResponding_Ljava_lang_Runnable_ == null)
				cb_onPageNotResponding_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnPageNotResponding_Ljava_lang_Runnable_);
			return cb_onPageNotResponding_Ljava_lang_Runnable_;
		}

		static bool n_OnPageNotResponding_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// java.lang.Runnable is bound as the managed IRunnable, so the override gets that
			// interface over the borrowed reference.
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnPageNotResponding (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("onPageNotResponding", "(Ljava/lang/Runnable;)Z", "GetOnPageNotResponding_Ljava_lang_Runnable_Handler")]
		public virtual unsafe bool OnPageNotResponding (global::Java.Lang.IRunnable p0)
		{
			const string __id = "onPageNotResponding.(Ljava/lang/Runnable;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Runnable goes to Java as a zero handle, which is Java null; otherwise the
				// runnable's handle is borrowed and kept alive until return.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for onPermissionRequest, which receives a string, a long and a
		/// permission callback.
		/// </summary>
		static Delegate cb_onPermissionRequest_Ljava_lang_String_JLcom_tencent_zenritro_export_external_interfaces_MediaAccessPermissionsCallback_;
#pragma warning disable 0169
		static Delegate GetOnPermissionRequest_Ljava_lang_String_JLcom_tencent_zenritro_export_external_interfaces_MediaAccessPermissionsCallback_Handler ()
		{
			// _JniMarshal_PPLJL_Z reads as environment, this, a string reference, a long (J), a
			// callback reference, and a boolean return (Z).
			if (cb_onPermissionRequest_Ljava_lang_String_JLcom_tencent_zenritro_export_external_interfaces_MediaAccessPermissionsCallback_ == null)
				cb_onPermissionRequest_Ljava_lang_String_JLcom_tencent_zenritro_export_external_interfaces_MediaAccessPermissionsCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_Z) n_OnPermissionRequest_Ljava_lang_String_JLcom_tencent_zenritro_export_external_interfaces_MediaAccessPermissionsCallback_);
			return cb_onPermissionRequest_Ljava_lang_String_JLcom_tencent_zenritro_export_external_interfaces_MediaAccessPermissionsCallback_;
		}

		/// <summary>
		/// The long p1 arrives as a plain C# long and needs no conversion; only p0 and native_p2
		/// are turned into managed values.
		/// </summary>
		static bool n_OnPermissionRequest_Ljava_lang_String_JLcom_tencent_zenritro_export_external_interfaces_MediaAccessPermissionsCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java parameter type MediaAccessPermissionsCallback is bound as the managed
			// interface IMediaAccessPermissionsCallback.
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IMediaAccessPermissionsCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IMediaAccessPermissionsCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnPermissionRequest (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("onPermissionRequest", "(Ljava/lang/String;JLcom/tencent/zenritro/export/external/interfaces/MediaAccessPermissionsCallback;)Z", "GetOnPermissionRequest_Ljava_lang_String_JLcom_tencent_zenritro_export_external_interfaces_MediaAccessPermissionsCallback_Handler")]
		public virtual unsafe bool OnPermissionRequest (string p0, long p1, global::Com.Tencent.Zenritro.Export.External.Interfaces.IMediaAccessPermissionsCallback p2)
		{
			const string __id = "onPermissionRequest.(Ljava/lang/String;JLcom/tencent/zenritro/export/external/interfaces/MediaAccessPermissionsCallback;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots in signature order: Java string, long by value, callback handle or
				// zero for null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Only native_p0 was made here. p1 is a value and p2 is borrowed, so only the
				// string reference is deleted and only p2 is kept alive.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for onPrepareX5ReadPageDataFinished, which has the same
		/// extension-plus-HashMap shape as onAllMetaDataFinished.
		/// </summary>
		static Delegate cb_onPrepareX5ReadPageDataFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetOnPrepareX5ReadPageDataFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_Handler ()
		{
			if (cb_onPrepareX5ReadPageDataFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_ == null)
				cb_onPrepareX5ReadPageDataFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPrepareX5ReadPageDataFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_);
			return cb_onPrepareX5ReadPageDataFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_;
		}

		static void n_OnPrepareX5ReadPageDataFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The borrowed Java map is exposed as an IDictionary<string, string> through
			// JavaDictionary, with the reference left with the caller.
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPrepareX5ReadPageDataFinished (p0, p1);
		}
#pragma warning restore 0169

		[Register ("onPrepareX5ReadPageDataFinished", "(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewExtension;Ljava/util/HashMap;)V", "GetOnPrepareX5ReadPageDataFinished_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_Handler")]
		public virtual unsafe void OnPrepareX5ReadPageDataFinished (global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension p0, global::System.Collections.Generic.IDictionary<string, string> p1)
		{
			const string __id = "onPrepareX5ReadPageDataFinished.(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewExtension;Ljava/util/HashMap;)V";
			// Same map handling as OnAllMetaDataFinished: a Java map local reference for p1 is
			// made before the call and deleted after it.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for onPrintPage, a no-argument void callback.
		/// </summary>
		static Delegate cb_onPrintPage;
#pragma warning disable 0169
		static Delegate GetOnPrintPageHandler ()
		{
			if (cb_onPrintPage == null)
				cb_onPrintPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPrintPage);
			return cb_onPrintPage;
		}

		/// <summary>
		/// Called from Java for an object whose managed class overrides OnPrintPage; it only
		/// resolves the peer and forwards.
		/// </summary>
		static void n_OnPrintPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPrintPage ();
		}
#pragma warning restore 0169

		[Register ("onPrintPage", "()V", "GetOnPrintPageHandler")]
		public virtual unsafe void OnPrintPage ()
		{
			const string __id = "onPrintPage.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onPromptNotScalable, which takes one web view extension.
		/// </summary>
		static Delegate cb_onPromptNotScalable_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_;
#pragma warning disable 0169
		static Delegate GetOnPromptNotScalable_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Handler ()
		{
			// _JniMarshal_PPL_V: a single object reference and no return value.
			if (cb_onPromptNotScalable_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_ == null)
				cb_onPromptNotScalable_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPromptNotScalable_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_);
			return cb_onPromptNotScalable_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_;
		}

		static void n_OnPromptNotScalable_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPromptNotScalable (p0);
		}
#pragma warning restore 0169

		[Register ("onPromptNotScalable", "(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewExtension;)V", "GetOnPromptNotScalable_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Handler")]
		public virtual unsafe void OnPromptNotScalable (global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension p0)
		{
			const string __id = "onPromptNotScalable.(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewExtension;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single extension argument is borrowed by handle, or sent as zero for null,
				// and kept alive until return.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for onPromptScaleSaved, with the same one-extension shape as
		/// onPromptNotScalable.
		/// </summary>
		static Delegate cb_onPromptScaleSaved_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_;
#pragma warning disable 0169
		static Delegate GetOnPromptScaleSaved_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Handler ()
		{
			if (cb_onPromptScaleSaved_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_ == null)
				cb_onPromptScaleSaved_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPromptScaleSaved_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_);
			return cb_onPromptScaleSaved_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_;
		}

		static void n_OnPromptScaleSaved_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPromptScaleSaved (p0);
		}
#pragma warning restore 0169

		[Register ("onPromptScaleSaved", "(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewExtension;)V", "GetOnPromptScaleSaved_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewExtension_Handler")]
		public virtual unsafe void OnPromptScaleSaved (global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension p0)
		{
			const string __id = "onPromptScaleSaved.(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewExtension;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same single-argument pattern as OnPromptNotScalable; only the Java method name
				// differs.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// First of two Java overloads named onSavePassword. Managed code can share the name
		/// because the parameter lists differ, but each overload needs its own cache field, handler
		/// and n_ method, told apart by the JNI signature in their names.
		/// </summary>
		static Delegate cb_onSavePassword_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOnSavePassword_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			// _JniMarshal_PPLLLLLLZ_Z: six object references (the value callback and five
			// strings), a boolean, and a boolean result.
			if (cb_onSavePassword_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_onSavePassword_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLZ_Z) n_OnSavePassword_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_onSavePassword_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		}

		static bool n_OnSavePassword_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, bool p6)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// android.webkit.ValueCallback is bound as IValueCallback; the five strings that
			// follow are each copied into managed strings.
			global::Android.Webkit.IValueCallback p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnSavePassword (p0, p1, p2, p3, p4, p5, p6);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The callback is passed as a borrowed handle. The five strings each need a new Java
		/// string, and the trailing boolean goes by value.
		/// </summary>
		[Register ("onSavePassword", "(Landroid/webkit/ValueCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Z", "GetOnSavePassword_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool OnSavePassword (global::Android.Webkit.IValueCallback p0, string p1, string p2, string p3, string p4, string p5, bool p6)
		{
			const string __id = "onSavePassword.(Landroid/webkit/ValueCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Z";
			// Each of the five strings gets its own Java string before the call, and each is
			// deleted in the finally block after it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				// Seven slots in the order of the JNI signature: the callback, five strings, then
				// the boolean flag p6.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (p6);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the second onSavePassword overload: three strings, a boolean and an
		/// android.os.Message.
		/// </summary>
		static Delegate cb_onSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_os_Message_;
#pragma warning disable 0169
		static Delegate GetOnSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_os_Message_Handler ()
		{
			// _JniMarshal_PPLLLZL_Z: three string references, a boolean (Z), a Message reference,
			// and a boolean return.
			if (cb_onSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_os_Message_ == null)
				cb_onSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_os_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZL_Z) n_OnSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_os_Message_);
			return cb_onSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_os_Message_;
		}

		/// <summary>
		/// The boolean p3 arrives by value between the strings and the Message, matching its place
		/// in the Java parameter list.
		/// </summary>
		static bool n_OnSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3, IntPtr native_p4)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Message p4 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnSavePassword (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Chosen over the other OnSavePassword by C# overload resolution; on the Java side the two
		/// are told apart only by their JNI signatures.
		/// </summary>
		[Register ("onSavePassword", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLandroid/os/Message;)Z", "GetOnSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_os_Message_Handler")]
		public virtual unsafe bool OnSavePassword (string p0, string p1, string p2, bool p3, global::Android.OS.Message p4)
		{
			const string __id = "onSavePassword.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLandroid/os/Message;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				// The Message is borrowed through its handle, or sent as zero for null, while the
				// three strings go as new Java strings.
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Cached delegate for onX5ReadModeAvailableChecked, which receives only a
		/// java.util.HashMap.
		/// </summary>
		static Delegate cb_onX5ReadModeAvailableChecked_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetOnX5ReadModeAvailableChecked_Ljava_util_HashMap_Handler ()
		{
			if (cb_onX5ReadModeAvailableChecked_Ljava_util_HashMap_ == null)
				cb_onX5ReadModeAvailableChecked_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnX5ReadModeAvailableChecked_Ljava_util_HashMap_);
			return cb_onX5ReadModeAvailableChecked_Ljava_util_HashMap_;
		}

		static void n_OnX5ReadModeAvailableChecked_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The map is the only argument and is exposed as IDictionary<string, string> without
			// taking over the Java reference.
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnX5ReadModeAvailableChecked (p0);
		}
#pragma warning restore 0169

		[Register ("onX5ReadModeAvailableChecked", "(Ljava/util/HashMap;)V", "GetOnX5ReadModeAvailableChecked_Ljava_util_HashMap_Handler")]
		public virtual unsafe void OnX5ReadModeAvailableChecked (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			const string __id = "onX5ReadModeAvailableChecked.(Ljava/util/HashMap;)V";
			// A Java map local reference for p0 is made before the try, so the finally block
			// deletes it after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for openFileChooser, which receives a value callback and two strings.
		/// </summary>
		static Delegate cb_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_);
			return cb_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ValueCallback is wrapped as IValueCallback over the borrowed reference; the two
			// strings are copied into managed form.
			global::Android.Webkit.IValueCallback p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OpenFileChooser (p0, p1, p2);
		}
#pragma warning restore 0169

		[Register ("openFileChooser", "(Landroid/webkit/ValueCallback;Ljava/lang/String;Ljava/lang/String;)V", "GetOpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OpenFileChooser (global::Android.Webkit.IValueCallback p0, string p1, string p2)
		{
			const string __id = "openFileChooser.(Landroid/webkit/ValueCallback;Ljava/lang/String;Ljava/lang/String;)V";
			// The two strings get new Java strings, deleted in finally; the callback goes as a
			// borrowed handle kept alive until return.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for releaseWakeLock, the no-argument counterpart of acquireWakeLock.
		/// </summary>
		static Delegate cb_releaseWakeLock;
#pragma warning disable 0169
		static Delegate GetReleaseWakeLockHandler ()
		{
			if (cb_releaseWakeLock == null)
				cb_releaseWakeLock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReleaseWakeLock);
			return cb_releaseWakeLock;
		}

		static void n_ReleaseWakeLock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseWakeLock ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls releaseWakeLock with no arguments, the same way as AcquireWakeLock.
		/// </summary>
		[Register ("releaseWakeLock", "()V", "GetReleaseWakeLockHandler")]
		public virtual unsafe void ReleaseWakeLock ()
		{
			const string __id = "releaseWakeLock.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for requestFullScreenFlash, the counterpart of exitFullScreenFlash.
		/// </summary>
		static Delegate cb_requestFullScreenFlash;
#pragma warning disable 0169
		static Delegate GetRequestFullScreenFlashHandler ()
		{
			if (cb_requestFullScreenFlash == null)
				cb_requestFullScreenFlash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestFullScreenFlash);
			return cb_requestFullScreenFlash;
		}

		static void n_RequestFullScreenFlash (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestFullScreenFlash ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls requestFullScreenFlash with no arguments, mirroring ExitFullScreenFlash.
		/// </summary>
		[Register ("requestFullScreenFlash", "()V", "GetRequestFullScreenFlashHandler")]
		public virtual unsafe void RequestFullScreenFlash ()
		{
			const string __id = "requestFullScreenFlash.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setWebChromeClientExtend, which receives an object of the same
		/// interface type this class implements.
		/// </summary>
		static Delegate cb_setWebChromeClientExtend_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebChromeClientExtension_;
#pragma warning disable 0169
		static Delegate GetSetWebChromeClientExtend_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebChromeClientExtension_Handler ()
		{
			if (cb_setWebChromeClientExtend_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebChromeClientExtension_ == null)
				cb_setWebChromeClientExtend_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebChromeClientExtension_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWebChromeClientExtend_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebChromeClientExtension_);
			return cb_setWebChromeClientExtend_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebChromeClientExtension_;
		}

		static void n_SetWebChromeClientExtend_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebChromeClientExtension_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as IX5WebChromeClientExtension over the borrowed reference
			// before the override is called.
			global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetWebChromeClientExtend (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Runs the Java method setWebChromeClientExtend. Managed code here never writes
		/// MWebChromeClient itself, so what this call stores is decided on the Java side.
		/// </summary>
		[Register ("setWebChromeClientExtend", "(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebChromeClientExtension;)V", "GetSetWebChromeClientExtend_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebChromeClientExtension_Handler")]
		public virtual unsafe void SetWebChromeClientExtend (global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension p0)
		{
			const string __id = "setWebChromeClientExtend.(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebChromeClientExtension;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument reaches Java as null; otherwise the handle is borrowed and kept
				// alive until the call returns.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Shared lookup table for this Java class, built from its JNI name and the managed type.
		/// Every field access, method call and threshold check above goes through it. It is
		/// declared last, but static initializers run before any member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/extension/proxy/ProxyWebChromeClientExtension", typeof (ProxyWebChromeClientExtension));

		/// <summary>
		/// Mirrors constants of the Java interface so they can be reached through this type; each
		/// Register attribute names the Java static field that a value stands for.
		/// </summary>
		public static class InterfaceConsts {
			/// <summary>
			/// Being C# const, these values are compiled into the code that uses them. If the Java
			/// fields changed, such code would keep the old numbers until it is rebuilt.
			/// </summary>
			[Register ("AUDIO_BUFFERING_DISABLE")]
			public const int AudioBufferingDisable = -3;
			/// <summary>
			/// The values do not follow declaration order: disable is -3, start is -2 and end is
			/// -1.
			/// </summary>
			[Register ("AUDIO_BUFFERING_END")]
			public const int AudioBufferingEnd = -1;
			[Register ("AUDIO_BUFFERING_START")]
			public const int AudioBufferingStart = -2;
		}
	}
}
