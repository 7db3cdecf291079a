/*
 * Binds a set of Java instance methods of the Java WebView class to managed members, and lets
 * managed subclasses override them when Java calls them. Each binding works in two directions. The
 * public virtual member calls the Java method through _members, using a key made of the method
 * name and its JNI signature. A static n_ method, created on demand by its Get...Handler factory,
 * lets the Java runtime call back into the managed object, so an override runs. The Register
 * attribute on each member ties the Java name and signature to that factory by name, and each
 * delegate is built once and kept in a static cb_ field shared by all instances. Strings are
 * passed as JNI local references that are deleted in finally blocks, and object arguments are kept
 * alive until the Java call has returned.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Sdk {
	public partial class WebView : global::Android.Widget.FrameLayout, global::Android.Views.View.IOnLongClickListener {
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of X5WebViewExtension; the runtime asks for it
		/// when binding the Java getter to managed code, and it builds the JNI-callable delegate
		/// around n_GetX5WebViewExtension on first request only.
		/// </summary>
		static Delegate GetGetX5WebViewExtensionHandler ()
		{
			// The delegate type Func<IntPtr, IntPtr, IntPtr> matches the JNI call shape:
			// environment pointer, receiver handle, and an object handle as the result.
			if (cb_getX5WebViewExtension == null)
				cb_getX5WebViewExtension = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetX5WebViewExtension);
			// Later calls return the same cached delegate instead of wrapping
			// n_GetX5WebViewExtension again.
			return cb_getX5WebViewExtension;
		}

		/// <summary>
		/// Entry point reached from Java: it turns the raw receiver handle back into the managed
		/// peer and reads the virtual property, so a managed override is what answers the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetX5WebViewExtension (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the calling Java frame, and
			// the wrapper must not free it.
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local JNI handle, which the Java
			// caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.X5WebViewExtension);
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read forwards to the Java getter; nothing is cached on the managed side, so each
		/// access is a JNI call.
		/// </summary>
		public unsafe virtual global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension X5WebViewExtension {
			// The signature string means no parameters, returning an object of the
			// IX5WebViewExtension interface type, and the third argument names the handler factory
			// above.
			[global::Android.Runtime.Register ("getX5WebViewExtension", "()Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewExtension;", "GetGetX5WebViewExtensionHandler")]
			get {
				// The key joins the method name and JNI signature with a dot, and _members uses it
				// to look up the Java method.
				const string __id = "getX5WebViewExtension.()Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewExtension;";

				// Virtual dispatch means a Java override of getX5WebViewExtension runs too; the
				// null argument pointer reflects the empty parameter list.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// over deleting it.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtension> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Plain Obsolete on the factory lets it refer to the obsolete n_GetZoomControls without an
		/// obsolete-usage warning, since such use inside an obsolete member is not reported.
		/// </summary>
		[Obsolete]
		static Delegate GetGetZoomControlsHandler ()
		{
			if (cb_getZoomControls == null)
				cb_getZoomControls = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetZoomControls);
			return cb_getZoomControls;
		}

		/// <summary>
		/// Callback from Java for getZoomControls; it reads the managed ZoomControls property so an
		/// override can supply the view.
		/// </summary>
		[Obsolete ("deprecated")]
		static IntPtr n_GetZoomControls (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The view returned by the managed getter is handed back to Java as a fresh local
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.ZoomControls);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same read-through pattern as X5WebViewExtension, typed as a plain Android View and
		/// flagged for managed callers as deprecated.
		/// </summary>
		[Obsolete ("deprecated")]
		public unsafe virtual global::Android.Views.View ZoomControls {
			[global::Android.Runtime.Register ("getZoomControls", "()Landroid/view/View;", "GetGetZoomControlsHandler")]
			get {
				const string __id = "getZoomControls.()Landroid/view/View;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference from Java is adopted by the returned View wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for AddJavascriptInterface; the delegate is an Action because the Java method
		/// returns void, with two extra IntPtr slots for the object and string arguments.
		/// </summary>
		static Delegate GetAddJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_addJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_addJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_);
			return cb_addJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback used when Java invokes addJavascriptInterface on an instance whose class
		/// overrides AddJavascriptInterface in managed code.
		/// </summary>
		static void n_AddJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The object argument is wrapped without taking ownership of its reference.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string while the Java reference stays owned
			// by the caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method routes the Java call into any managed override.
			__this.AddJavascriptInterface (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addJavascriptInterface", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetAddJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_Handler")]
		public unsafe virtual void AddJavascriptInterface (global::Java.Lang.Object p0, string p1)
		{
			const string __id = "addJavascriptInterface.(Ljava/lang/Object;Ljava/lang/String;)V";
			// The Java string is made before the try block so that the finally can always delete
			// it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The argument array lives on the stack only for this call, with slots in
				// signature order: object first, then string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null p0 becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Virtual invocation with this as receiver, so Java-side overrides of
				// addJavascriptInterface are honoured.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference here stops local references from piling up when
				// this is called repeatedly from one native frame.
				JNIEnv.DeleteLocalRef (native_p1);
				// KeepAlive keeps p0 reachable until the call has returned, so its peer is not
				// collected while Java still uses the handle read from it.
				GC.KeepAlive (p0);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector for CanGoBack; the delegate returns bool, matching the Z at the end of the
		/// signature.
		/// </summary>
		static Delegate GetCanGoBackHandler ()
		{
			if (cb_canGoBack == null)
				cb_canGoBack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanGoBack);
			return cb_canGoBack;
		}

		/// <summary>
		/// Java-to-managed callback that asks the managed CanGoBack, so an override decides the
		/// answer.
		/// </summary>
		static bool n_CanGoBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanGoBack ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// The signature ()Z means no parameters and a boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("canGoBack", "()Z", "GetCanGoBackHandler")]
		public unsafe virtual bool CanGoBack ()
		{
			const string __id = "canGoBack.()Z";

			// A primitive result comes back directly as a C# bool, so no handle conversion or
			// reference cleanup is needed.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
		#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, int, bool&gt;: the extra int carries p0 straight from Java.
		/// </summary>
		static Delegate GetCanGoBackOrForward_IHandler ()
		{
			if (cb_canGoBackOrForward_I == null)
				cb_canGoBackOrForward_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_CanGoBackOrForward_I);
			return cb_canGoBackOrForward_I;
		}

		/// <summary>
		/// The int arrives by value, so unlike object arguments it needs no GetObject lookup.
		/// </summary>
		static bool n_CanGoBackOrForward_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanGoBackOrForward (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// The signature (I)Z means one int parameter and a boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("canGoBackOrForward", "(I)Z", "GetCanGoBackOrForward_IHandler")]
		public unsafe virtual bool CanGoBackOrForward (int p0)
		{
			const string __id = "canGoBackOrForward.(I)Z";

			// One stack slot holds the single int; calling CanGoBackOrForward(-2) puts -2 in slot
			// 0 and Java receives -2 unchanged.
			var __args = stackalloc JniArgumentValue[1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
		#pragma warning disable 0169
		/// <summary>
		/// Connector for CanGoForward, shaped like the CanGoBack one: receiver in, bool out.
		/// </summary>
		static Delegate GetCanGoForwardHandler ()
		{
			if (cb_canGoForward == null)
				cb_canGoForward = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanGoForward);
			return cb_canGoForward;
		}

		/// <summary>
		/// Callback from Java that defers to the managed CanGoForward.
		/// </summary>
		static bool n_CanGoForward (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanGoForward ();
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("canGoForward", "()Z", "GetCanGoForwardHandler")]
		public unsafe virtual bool CanGoForward ()
		{
			// Key for the parameterless boolean canGoForward method.
			const string __id = "canGoForward.()Z";

			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
		#pragma warning disable 0169
		/// <summary>
		/// Obsolete here keeps the reference to the obsolete n_CanZoomIn free of warnings.
		/// </summary>
		[Obsolete]
		static Delegate GetCanZoomInHandler ()
		{
			if (cb_canZoomIn == null)
				cb_canZoomIn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanZoomIn);
			return cb_canZoomIn;
		}

		[Obsolete ("deprecated")]
		static bool n_CanZoomIn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanZoomIn ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Register ties the member to Java, while Obsolete warns managed callers at compile time.
		/// </summary>
		[global::Android.Runtime.Register ("canZoomIn", "()Z", "GetCanZoomInHandler")]
		[Obsolete ("deprecated")]
		public unsafe virtual bool CanZoomIn ()
		{
			const string __id = "canZoomIn.()Z";

			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
		#pragma warning disable 0169
		/// <summary>
		/// Connector for CanZoomOut, marked obsolete for the same reason as the CanZoomIn one.
		/// </summary>
		[Obsolete]
		static Delegate GetCanZoomOutHandler ()
		{
			if (cb_canZoomOut == null)
				cb_canZoomOut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanZoomOut);
			return cb_canZoomOut;
		}

		[Obsolete ("deprecated")]
		static bool n_CanZoomOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanZoomOut ();
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("canZoomOut", "()Z", "GetCanZoomOutHandler")]
		[Obsolete ("deprecated")]
		public unsafe virtual bool CanZoomOut ()
		{
			const string __id = "canZoomOut.()Z";

			// Boolean result of canZoomOut returned as received from Java.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
		#pragma warning disable 0169
		/// <summary>
		/// Connector for CapturePicture; object result, so the delegate returns IntPtr.
		/// </summary>
		[Obsolete]
		static Delegate GetCapturePictureHandler ()
		{
			if (cb_capturePicture == null)
				cb_capturePicture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CapturePicture);
			return cb_capturePicture;
		}

		[Obsolete ("deprecated")]
		static IntPtr n_CapturePicture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Picture from the managed method is passed back to Java as a new local handle.
			return JNIEnv.ToLocalJniHandle (__this.CapturePicture ());
		}
		#pragma warning restore 0169

		/// <summary>
		/// The signature returns an android.graphics.Picture and takes no parameters.
		/// </summary>
		[global::Android.Runtime.Register ("capturePicture", "()Landroid/graphics/Picture;", "GetCapturePictureHandler")]
		[Obsolete ("deprecated")]
		public unsafe virtual global::Android.Graphics.Picture CapturePicture ()
		{
			const string __id = "capturePicture.()Landroid/graphics/Picture;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned Picture wrapper takes ownership of the local reference.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Picture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		#pragma warning disable 0169
		/// <summary>
		/// Connector for ClearCache; an Action since the Java method returns void, with a bool
		/// parameter.
		/// </summary>
		static Delegate GetClearCache_ZHandler ()
		{
			if (cb_clearCache_Z == null)
				cb_clearCache_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ClearCache_Z);
			return cb_clearCache_Z;
		}

		/// <summary>
		/// The bool arrives as a plain value and is forwarded to the managed ClearCache unchanged.
		/// </summary>
		static void n_ClearCache_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCache (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// The signature (Z)V means one boolean parameter and no result.
		/// </summary>
		[global::Android.Runtime.Register ("clearCache", "(Z)V", "GetClearCache_ZHandler")]
		public unsafe virtual void ClearCache (bool p0)
		{
			const string __id = "clearCache.(Z)V";

			var __args = stackalloc JniArgumentValue[1];
			// p0 travels to Java as a boolean value in the single stack slot.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		#pragma warning disable 0169
		/// <summary>
		/// Connector for ClearFormData, which takes no arguments beyond the environment and
		/// receiver.
		/// </summary>
		static Delegate GetClearFormDataHandler ()
		{
			if (cb_clearFormData == null)
				cb_clearFormData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearFormData);
			return cb_clearFormData;
		}

		/// <summary>
		/// Callback routing a Java clearFormData call to the managed method.
		/// </summary>
		static void n_ClearFormData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearFormData ();
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("clearFormData", "()V", "GetClearFormDataHandler")]
		public unsafe virtual void ClearFormData ()
		{
			const string __id = "clearFormData.()V";

			// No parameters and no result, so the argument pointer is null and nothing is
			// returned.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		#pragma warning disable 0169
		/// <summary>
		/// Connector for ClearHistory with the same two-pointer Action shape.
		/// </summary>
		static Delegate GetClearHistoryHandler ()
		{
			if (cb_clearHistory == null)
				cb_clearHistory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearHistory);
			return cb_clearHistory;
		}

		/// <summary>
		/// Forwards a Java clearHistory call to the managed ClearHistory.
		/// </summary>
		static void n_ClearHistory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearHistory ();
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("clearHistory", "()V", "GetClearHistoryHandler")]
		public unsafe virtual void ClearHistory ()
		{
			const string __id = "clearHistory.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		#pragma warning disable 0169
		/// <summary>
		/// Connector for ClearMatches, again receiver-only.
		/// </summary>
		static Delegate GetClearMatchesHandler ()
		{
			if (cb_clearMatches == null)
				cb_clearMatches = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearMatches);
			return cb_clearMatches;
		}

		/// <summary>
		/// Callback routing Java clearMatches into the managed override.
		/// </summary>
		static void n_ClearMatches (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearMatches ();
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("clearMatches", "()V", "GetClearMatchesHandler")]
		public unsafe virtual void ClearMatches ()
		{
			const string __id = "clearMatches.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		#pragma warning disable 0169
		/// <summary>
		/// Connector for ClearSslPreferences.
		/// </summary>
		static Delegate GetClearSslPreferencesHandler ()
		{
			if (cb_clearSslPreferences == null)
				cb_clearSslPreferences = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSslPreferences);
			return cb_clearSslPreferences;
		}

		/// <summary>
		/// Java-to-managed callback for clearSslPreferences.
		/// </summary>
		static void n_ClearSslPreferences (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSslPreferences ();
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("clearSslPreferences", "()V", "GetClearSslPreferencesHandler")]
		public unsafe virtual void ClearSslPreferences ()
		{
			const string __id = "clearSslPreferences.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		#pragma warning disable 0169
		/// <summary>
		/// Obsolete so the reference to the obsolete n_ClearView raises no warning.
		/// </summary>
		[Obsolete]
		static Delegate GetClearViewHandler ()
		{
			if (cb_clearView == null)
				cb_clearView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearView);
			return cb_clearView;
		}

		[Obsolete ("deprecated")]
		static void n_ClearView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearView ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Deprecated void call forwarded to Java with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("clearView", "()V", "GetClearViewHandler")]
		[Obsolete ("deprecated")]
		public unsafe virtual void ClearView ()
		{
			const string __id = "clearView.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		#pragma warning disable 0169
		static Delegate GetComputeHorizontalScrollExtentHandler ()
		{
			if (cb_computeHorizontalScrollExtent == null)
				cb_computeHorizontalScrollExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ComputeHorizontalScrollExtent);
			return cb_computeHorizontalScrollExtent;
		}

		/// <summary>
		/// Returns the managed override's int straight to Java, with no conversion needed for a
		/// primitive.
		/// </summary>
		static int n_ComputeHorizontalScrollExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ComputeHorizontalScrollExtent ();
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("computeHorizontalScrollExtent", "()I", "GetComputeHorizontalScrollExtentHandler")]
		public unsafe virtual int ComputeHorizontalScrollExtent ()
		{
			const string __id = "computeHorizontalScrollExtent.()I";

			// InvokeVirtualInt32Method returns the Java int directly as a C# int.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
		#pragma warning disable 0169
		/// <summary>
		/// Connector for ComputeHorizontalScrollOffset, same int-returning shape.
		/// </summary>
		static Delegate GetComputeHorizontalScrollOffsetHandler ()
		{
			if (cb_computeHorizontalScrollOffset == null)
				cb_computeHorizontalScrollOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ComputeHorizontalScrollOffset);
			return cb_computeHorizontalScrollOffset;
		}

		/// <summary>
		/// Callback giving Java the managed horizontal scroll offset.
		/// </summary>
		static int n_ComputeHorizontalScrollOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ComputeHorizontalScrollOffset ();
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("computeHorizontalScrollOffset", "()I", "GetComputeHorizontalScrollOffsetHandler")]
		public unsafe virtual int ComputeHorizontalScrollOffset ()
		{
			const string __id = "computeHorizontalScrollOffset.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
		#pragma warning disable 0169
		/// <summary>
		/// Connector for ComputeHorizontalScrollRange.
		/// </summary>
		static Delegate GetComputeHorizontalScrollRangeHandler ()
		{
			if (cb_computeHorizontalScrollRange == null)
				cb_computeHorizontalScrollRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ComputeHorizontalScrollRange);
			return cb_computeHorizontalScrollRange;
		}

		/// <summary>
		/// Callback giving Java the managed horizontal scroll range.
		/// </summary>
		static int n_ComputeHorizontalScrollRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ComputeHorizontalScrollRange ();
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("computeHorizontalScrollRange", "()I", "GetComputeHorizontalScrollRangeHandler")]
		public unsafe virtual int ComputeHorizontalScrollRange ()
		{
			const string __id = "computeHorizontalScrollRange.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
		#pragma warning disable 0169
		/// <summary>
		/// Connector for ComputeVerticalScrollExtent, the vertical counterpart of the horizontal
		/// extent binding.
		/// </summary>
		static Delegate GetComputeVerticalScrollExtentHandler ()
		{
			if (cb_computeVerticalScrollExtent == null)
				cb_computeVerticalScrollExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ComputeVerticalScrollExtent);
			return cb_computeVerticalScrollExtent;
		}

		/// <summary>
		/// Callback giving Java the managed vertical scroll extent.
		/// </summary>
		static int n_ComputeVerticalScrollExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ComputeVerticalScrollExtent ();
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("computeVerticalScrollExtent", "()I", "GetComputeVerticalScrollExtentHandler")]
		public unsafe virtual int ComputeVerticalScrollExtent ()
		{
			const string __id = "computeVerticalScrollExtent.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
		#pragma warning disable 0169
		/// <summary>
		/// Connector for ComputeVerticalScrollOffset.
		/// </summary>
		static Delegate GetComputeVerticalScrollOffsetHandler ()
		{
			if (cb_computeVerticalScrollOffset == null)
				cb_computeVerticalScrollOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ComputeVerticalScrollOffset);
			return cb_computeVerticalScrollOffset;
		}

		/// <summary>
		/// Callback giving Java the managed vertical scroll offset.
		/// </summary>
		static int n_ComputeVerticalScrollOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ComputeVerticalScrollOffset ();
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("computeVerticalScrollOffset", "()I", "GetComputeVerticalScrollOffsetHandler")]
		public unsafe virtual int ComputeVerticalScrollOffset ()
		{
			const string __id = "computeVerticalScrollOffset.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
		#pragma warning disable 0169
		/// <summary>
		/// Connector for ComputeVerticalScrollRange.
		/// </summary>
		static Delegate GetComputeVerticalScrollRangeHandler ()
		{
			if (cb_computeVerticalScrollRange == null)
				cb_computeVerticalScrollRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ComputeVerticalScrollRange);
			return cb_computeVerticalScrollRange;
		}

		/// <summary>
		/// Callback giving Java the managed vertical scroll range.
		/// </summary>
		static int n_ComputeVerticalScrollRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ComputeVerticalScrollRange ();
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("computeVerticalScrollRange", "()I", "GetComputeVerticalScrollRangeHandler")]
		public unsafe virtual int ComputeVerticalScrollRange ()
		{
			const string __id = "computeVerticalScrollRange.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
		#pragma warning disable 0169
		/// <summary>
		/// Connector for CopyBackForwardList; object result, so the delegate returns IntPtr.
		/// </summary>
		static Delegate GetCopyBackForwardListHandler ()
		{
			if (cb_copyBackForwardList == null)
				cb_copyBackForwardList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CopyBackForwardList);
			return cb_copyBackForwardList;
		}

		/// <summary>
		/// Passes the list from the managed method back to Java as a local handle.
		/// </summary>
		static IntPtr n_CopyBackForwardList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CopyBackForwardList ());
		}
		#pragma warning restore 0169

		/// <summary>
		/// The signature returns a WebBackForwardList from the same sdk package.
		/// </summary>
		[global::Android.Runtime.Register ("copyBackForwardList", "()Lcom/tencent/zenritro/sdk/WebBackForwardList;", "GetCopyBackForwardListHandler")]
		public unsafe virtual global::Com.Tencent.Zenritro.Sdk.WebBackForwardList CopyBackForwardList ()
		{
			const string __id = "copyBackForwardList.()Lcom/tencent/zenritro/sdk/WebBackForwardList;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned local reference is adopted by the WebBackForwardList wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebBackForwardList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		#pragma warning disable 0169
		/// <summary>
		/// Connector for CreatePrintDocumentAdapter: one string handle in, an object handle out.
		/// </summary>
		static Delegate GetCreatePrintDocumentAdapter_Ljava_lang_String_Handler ()
		{
			if (cb_createPrintDocumentAdapter_Ljava_lang_String_ == null)
				cb_createPrintDocumentAdapter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreatePrintDocumentAdapter_Ljava_lang_String_);
			return cb_createPrintDocumentAdapter_Ljava_lang_String_;
		}

		static IntPtr n_CreatePrintDocumentAdapter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string argument is copied into a managed string before the managed call.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreatePrintDocumentAdapter (p0));
		}
		#pragma warning restore 0169

		/// <summary>
		/// The Java signature returns java.lang.Object, so the managed result is the general
		/// Java.Lang.Object type and callers must cast it.
		/// </summary>
		[global::Android.Runtime.Register ("createPrintDocumentAdapter", "(Ljava/lang/String;)Ljava/lang/Object;", "GetCreatePrintDocumentAdapter_Ljava_lang_String_Handler")]
		public unsafe virtual global::Java.Lang.Object CreatePrintDocumentAdapter (string p0)
		{
			const string __id = "createPrintDocumentAdapter.(Ljava/lang/String;)Ljava/lang/Object;";
			// Local reference for the string argument, deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped before leaving the try, and the finally still runs
				// afterwards to delete native_p0.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		#pragma warning disable 0169
		/// <summary>
		/// Connector for CustomDiskCachePathEnabled: a bool and a string handle in, nothing out.
		/// </summary>
		static Delegate GetCustomDiskCachePathEnabled_ZLjava_lang_String_Handler ()
		{
			if (cb_customDiskCachePathEnabled_ZLjava_lang_String_ == null)
				cb_customDiskCachePathEnabled_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_CustomDiskCachePathEnabled_ZLjava_lang_String_);
			return cb_customDiskCachePathEnabled_ZLjava_lang_String_;
		}

		/// <summary>
		/// The bool is taken by value and only the string needs converting from its handle.
		/// </summary>
		static void n_CustomDiskCachePathEnabled_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CustomDiskCachePathEnabled (p0, p1);
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("customDiskCachePathEnabled", "(ZLjava/lang/String;)V", "GetCustomDiskCachePathEnabled_ZLjava_lang_String_Handler")]
		public unsafe virtual void CustomDiskCachePathEnabled (bool p0, string p1)
		{
			// Key for the method taking a boolean and a string and returning void.
			const string __id = "customDiskCachePathEnabled.(ZLjava/lang/String;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots in signature order: the bool first, then the string handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The string's local reference is deleted whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		#pragma warning disable 0169
		/// <summary>
		/// Connector for Destroy, receiver-only and void.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Callback routing a Java destroy call to the managed Destroy, so an override runs.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
		public unsafe virtual void Destroy ()
		{
			const string __id = "destroy.()V";

			// Forwards to the Java destroy method with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Static Java method: the connector is empty because static methods cannot be overridden,
		/// so there is no handler or n_ callback.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("disablePlatformNotifications", "()V", "")]
		public static unsafe void DisablePlatformNotifications ()
		{
			const string __id = "disablePlatformNotifications.()V";
			// StaticMethods calls on the class itself, with no receiver and no arguments.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector for DocumentHasImages, taking the handle of an android.os.Message.
		/// </summary>
		static Delegate GetDocumentHasImages_Landroid_os_Message_Handler ()
		{
			if (cb_documentHasImages_Landroid_os_Message_ == null)
				cb_documentHasImages_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DocumentHasImages_Landroid_os_Message_);
			return cb_documentHasImages_Landroid_os_Message_;
		}

		static void n_DocumentHasImages_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Message argument is wrapped without taking ownership of its reference.
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DocumentHasImages (p0);
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("documentHasImages", "(Landroid/os/Message;)V", "GetDocumentHasImages_Landroid_os_Message_Handler")]
		public unsafe virtual void DocumentHasImages (global::Android.OS.Message p0)
		{
			const string __id = "documentHasImages.(Landroid/os/Message;)V";
			// No string is created here, so the finally only has to keep p0 alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Message is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Message peer reachable until Java has finished with its handle.
				GC.KeepAlive (p0);
			}
		}
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the dumpViewHierarchyWithProperties binding: an Action taking a
		/// BufferedWriter handle and an int, with no result.
		/// </summary>
		static Delegate GetDumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_IHandler ()
		{
			if (cb_dumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_I == null)
				cb_dumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_DumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_I);
			return cb_dumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_I;
		}
		#pragma warning restore 0169
	}
}
