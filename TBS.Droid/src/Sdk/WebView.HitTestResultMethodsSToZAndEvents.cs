/*
 * Exposes a Java WebView class to .NET code through JNI. Each public method packs its arguments
 * into a stack buffer and calls the Java method of the same name and signature through the shared
 * _members table. That table looks up and caches method IDs by a "name.signature" string. Most
 * virtual methods are paired with a static n_ callback and a Get...Handler method that builds it
 * once, so Java calls to those methods can reach managed overrides. The events wrap Java listener
 * setters: adding a handler installs one Java-side implementor object, and removing the last
 * handler clears the listener with null. The file also defines the HitTestResult type constants
 * and the picture-listener types.
 */
using Android.Runtime;
using Android.Views;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Tencent.Zenritro.Sdk
{
	public partial class WebView : global::Android.Widget.FrameLayout, global::Android.Views.View.IOnLongClickListener
	{
		//
		// Summary:
		//
		// Java type used to represent the result of a hit-test. For example, when the user
		// long-presses, {android.webkit.WebView#getHitTestResult} is commonly consulted
		// to see what the user pressed.
		//
		[global::Android.Runtime.Register("com/tencent/zenritro/sdk/WebView$HitTestResult", DoNotGenerateAcw = true)]
		public partial class HitTestResult : global::Java.Lang.Object
		{
			//
			// Summary:
			// Default HitTestResult, where the target is unknown
			[Register("UNKNOWN_TYPE")]
			public const int UnknownType = 0;
			/// <summary>
			/// This constant is marked obsolete, so any use gives a compiler warning. Its value 1
			/// still lies between UnknownType (0) and PhoneType (2), so code that switches on raw
			/// type values should still expect it.
			/// </summary>
			[Register("ANCHOR_TYPE")]
			[Obsolete("deprecated")]
			public const int AnchorType = 1;
			//
			// Summary:
			// HitTestResult for hitting a phone number
			[Register("PHONE_TYPE")]
			public const int PhoneType = 2;
			//
			// Summary:
			// HitTestResult for hitting a map address
			[Register("GEO_TYPE")]
			public const int GeoType = 3;
			//
			// Summary:
			// HitTestResult for hitting an email address
			[Register("EMAIL_TYPE")]
			public const int EmailType = 4;
			//
			// Summary:
			// HitTestResult for hitting an HTML::img tag
			[Register("IMAGE_TYPE")]
			public const int ImageType = 5;
			/// <summary>
			/// This constant is also obsolete, with value 6, between ImageType (5) and
			/// SrcAnchorType (7). The Register name ties it to the Java field IMAGE_ANCHOR_TYPE.
			/// </summary>
			[Register("IMAGE_ANCHOR_TYPE")]
			[Obsolete("deprecated")]
			public const int ImageAnchorType = 6;
			//
			// Summary:
			// HitTestResult for hitting a link ( tag)
			[Register("SRC_ANCHOR_TYPE")]
			public const int SrcAnchorType = 7;
			/// <summary>
			/// Value 8 lies between SrcAnchorType (7) and EditTextType (9). Like the other
			/// constants, the Register attribute maps it to the Java static field with the listed
			/// name.
			/// </summary>
			[Register("SRC_IMAGE_ANCHOR_TYPE")]
			public const int SrcImageAnchorType = 8;
			//
			// Summary:
			// HitTestResult for hitting an editable area
			[Register("EDIT_TEXT_TYPE")]
			public const int EditTextType = 9;

			/// <summary>
			/// Static slots for callback delegates. Like the outer class's cb_ fields, each holds
			/// one delegate that is built once and shared by all instances.
			/// </summary>
			static Delegate cb_getExtra;
			static Delegate cb_getType;

			/// <summary>
			/// Returns the raw JNI class reference held by the _members table in scope, for binding
			/// code that makes direct JNI calls against the class.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the static table, so all instances share one set of cached method IDs
			/// instead of looking them up per object.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, this reports the bound Java class and managed type that
			/// the invoke helpers compare against the runtime type of an instance.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// This is the managed type recorded in _members, and it pairs with ThresholdClass
			/// above.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object. The transfer argument tells the base class whether it
			/// takes over the JNI reference or leaves it with the caller.
			/// </summary>
			protected HitTestResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='setVideoFullScreen' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register("setVideoFullScreen", "(Landroid/content/Context;Z)Z", "GetSetVideoFullScreen_Landroid_content_Context_ZHandler")]
		public virtual unsafe bool SetVideoFullScreen (global::Android.Content.Context? p0, bool p1)
		{
			// Method name plus JNI signature. "(Landroid/content/Context;Z)Z" means a Context and
			// a boolean go in and a boolean comes out. The string must match the Java declaration
			// exactly, or the method-ID lookup fails.
			const string __id = "setVideoFullScreen.(Landroid/content/Context;Z)Z";

			try {
				// The argument array lives on the stack only for this call, so no heap allocation
				// happens per invocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Context is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// The call is dispatched virtually on the Java side, so a Java subclass override
				// of setVideoFullScreen runs.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the Context wrapper reachable until the JNI call has returned. Without
				// this, the collector could finalize p0 after its Handle was read but before Java
				// used it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='setWebContentsDebuggingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register("setWebContentsDebuggingEnabled", "(Z)V", "")]
		public static unsafe void SetWebContentsDebuggingEnabled (bool p0)
		{
			// Static methods need no instance. The empty connector in the Register attribute means
			// there is no Java-to-managed callback, so this method cannot be overridden.
			const string __id = "setWebContentsDebuggingEnabled.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The call goes through StaticMethods, which resolves the ID against the class rather
			// than an object.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on the first request and caches it in a static field.
		/// JNINativeWrapper.CreateDelegate wraps n_SetWebViewCallbackClient_... so it can be
		/// invoked from native code.
		/// </summary>
		static Delegate GetSetWebViewCallbackClient_Lcom_tencent_zenritro_sdk_WebViewCallbackClient_Handler ()
		{
			if (cb_setWebViewCallbackClient_Lcom_tencent_zenritro_sdk_WebViewCallbackClient_ == null)
				cb_setWebViewCallbackClient_Lcom_tencent_zenritro_sdk_WebViewCallbackClient_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWebViewCallbackClient_Lcom_tencent_zenritro_sdk_WebViewCallbackClient_);
			return cb_setWebViewCallbackClient_Lcom_tencent_zenritro_sdk_WebViewCallbackClient_;
		}

		/// <summary>
		/// Entry point when Java invokes setWebViewCallbackClient on an object backed by a managed
		/// instance. Both references are wrapped with DoNotTransfer because they belong to the
		/// calling JNI frame, not to this method.
		/// </summary>
		static void n_SetWebViewCallbackClient_Lcom_tencent_zenritro_sdk_WebViewCallbackClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Sdk.IWebViewCallbackClient p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.IWebViewCallbackClient> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual managed method, so a C# subclass override receives the call. If
			// there is none, the base method calls straight back into Java.
			__this.SetWebViewCallbackClient (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='setWebViewCallbackClient' and count(parameter)=1 and parameter[1][@type='com.tencent.zenritro.sdk.WebViewCallbackClient']]"
		[Register("setWebViewCallbackClient", "(Lcom/tencent/zenritro/sdk/WebViewCallbackClient;)V", "GetSetWebViewCallbackClient_Lcom_tencent_zenritro_sdk_WebViewCallbackClient_Handler")]
		public virtual unsafe void SetWebViewCallbackClient (global::Com.Tencent.Zenritro.Sdk.IWebViewCallbackClient? p0)
		{
			// The signature "(Lcom/tencent/zenritro/sdk/WebViewCallbackClient;)V" means one object
			// argument and no return value.
			const string __id = "setWebViewCallbackClient.(Lcom/tencent/zenritro/sdk/WebViewCallbackClient;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast assumes the implementation derives from Java.Lang.Object. An
				// IWebViewCallbackClient that does not would throw InvalidCastException here,
				// before any JNI call is made.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has received its handle.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern as the other handler getters, here for a callback taking a
		/// string and returning a boolean.
		/// </summary>
		static Delegate GetShowDebugView_Ljava_lang_String_Handler ()
		{
			if (cb_showDebugView_Ljava_lang_String_ == null)
				cb_showDebugView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShowDebugView_Ljava_lang_String_);
			return cb_showDebugView_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for showDebugView. The boolean returned by the managed method
		/// becomes the Java method's return value.
		/// </summary>
		static bool n_ShowDebugView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string reference to a managed string without taking ownership of
			// the local reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShowDebugView (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='showDebugView' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("showDebugView", "(Ljava/lang/String;)Z", "GetShowDebugView_Ljava_lang_String_Handler")]
		public virtual unsafe bool ShowDebugView (string? p0)
		{
			const string __id = "showDebugView.(Ljava/lang/String;)Z";

			// JNIEnv.NewString creates a JNI local reference holding a copy of the text. The
			// finally block below deletes it so repeated calls do not fill the local reference
			// table.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The raw string handle is passed directly; no wrapper object needs to be kept
				// alive here.
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// This runs even if the Java call throws, so the local reference is released on
				// every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for showFindDialog, whose delegate takes the handles plus a string
		/// handle and a boolean.
		/// </summary>
		static Delegate GetShowFindDialog_Ljava_lang_String_ZHandler ()
		{
			if (cb_showFindDialog_Ljava_lang_String_Z == null)
				cb_showFindDialog_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_ShowFindDialog_Ljava_lang_String_Z);
			return cb_showFindDialog_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Rebuilds the managed string from the Java reference and forwards both arguments to the
		/// virtual ShowFindDialog.
		/// </summary>
		static bool n_ShowFindDialog_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShowFindDialog (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='showFindDialog' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register("showFindDialog", "(Ljava/lang/String;Z)Z", "GetShowFindDialog_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool ShowFindDialog (string? p0, bool p1)
		{
			// "(Ljava/lang/String;Z)Z" means a string and a boolean go in and a boolean comes out,
			// packed in that order below.
			const string __id = "showFindDialog.(Ljava/lang/String;Z)Z";

			// The string becomes a local reference, released in the finally block after the call.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for the parameterless stopLoading.
		/// </summary>
		static Delegate GetStopLoadingHandler ()
		{
			if (cb_stopLoading == null)
				cb_stopLoading = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopLoading);
			return cb_stopLoading;
		}

		/// <summary>
		/// The bridge only resolves the instance and calls the managed override or base.
		/// </summary>
		static void n_StopLoading (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopLoading ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='stopLoading' and count(parameter)=0]"
		[Register("stopLoading", "()V", "GetStopLoadingHandler")]
		public virtual unsafe void StopLoading ()
		{
			const string __id = "stopLoading.()V";

			// With no parameters, a null argument pointer is passed instead of an empty buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback that lets Java's super_computeScroll reach a managed override.
		/// </summary>
		static Delegate GetSuper_computeScrollHandler ()
		{
			if (cb_super_computeScroll == null)
				cb_super_computeScroll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Super_computeScroll);
			return cb_super_computeScroll;
		}

		/// <summary>
		/// Bridge for super_computeScroll. It has no arguments beyond the instance.
		/// </summary>
		static void n_Super_computeScroll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Super_computeScroll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='super_computeScroll' and count(parameter)=0]"
		[Register("super_computeScroll", "()V", "GetSuper_computeScrollHandler")]
		public virtual unsafe void Super_computeScroll ()
		{
			const string __id = "super_computeScroll.()V";

			// This forwards to the Java method super_computeScroll, with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for super_dispatchTouchEvent. The Func's last type argument, bool,
		/// is the value returned to Java.
		/// </summary>
		static Delegate GetSuper_dispatchTouchEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_super_dispatchTouchEvent_Landroid_view_MotionEvent_ == null)
				cb_super_dispatchTouchEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Super_dispatchTouchEvent_Landroid_view_MotionEvent_);
			return cb_super_dispatchTouchEvent_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Wraps the incoming MotionEvent reference without taking ownership, then returns the
		/// override's boolean result to Java.
		/// </summary>
		static bool n_Super_dispatchTouchEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Super_dispatchTouchEvent (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='super_dispatchTouchEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register("super_dispatchTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetSuper_dispatchTouchEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool Super_dispatchTouchEvent (global::Android.Views.MotionEvent? p0)
		{
			// A MotionEvent argument and a boolean result, per "(Landroid/view/MotionEvent;)Z".
			const string __id = "super_dispatchTouchEvent.(Landroid/view/MotionEvent;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is passed as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the MotionEvent wrapper alive for the duration of the JNI call.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for super_onInterceptTouchEvent, which has the same shape as the
		/// dispatch callback above.
		/// </summary>
		static Delegate GetSuper_onInterceptTouchEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_super_onInterceptTouchEvent_Landroid_view_MotionEvent_ == null)
				cb_super_onInterceptTouchEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Super_onInterceptTouchEvent_Landroid_view_MotionEvent_);
			return cb_super_onInterceptTouchEvent_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Resolves the instance and the event, then returns the managed result to Java.
		/// </summary>
		static bool n_Super_onInterceptTouchEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Super_onInterceptTouchEvent (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='super_onInterceptTouchEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register("super_onInterceptTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetSuper_onInterceptTouchEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool Super_onInterceptTouchEvent (global::Android.Views.MotionEvent? p0)
		{
			const string __id = "super_onInterceptTouchEvent.(Landroid/view/MotionEvent;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero handle conversion as the other MotionEvent methods.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Prevents the event wrapper from being collected while Java still uses its
				// handle.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type lists the four Java arguments after the two JNI handles: int, int,
		/// boolean, boolean.
		/// </summary>
		static Delegate GetSuper_onOverScrolled_IIZZHandler ()
		{
			if (cb_super_onOverScrolled_IIZZ == null)
				cb_super_onOverScrolled_IIZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, bool, bool>) n_Super_onOverScrolled_IIZZ);
			return cb_super_onOverScrolled_IIZZ;
		}

		/// <summary>
		/// Arguments arrive already converted to int and bool, so no wrapping is needed. Only the
		/// instance handle is resolved.
		/// </summary>
		static void n_Super_onOverScrolled_IIZZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2, bool p3)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Super_onOverScrolled (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='super_onOverScrolled' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register("super_onOverScrolled", "(IIZZ)V", "GetSuper_onOverScrolled_IIZZHandler")]
		public virtual unsafe void Super_onOverScrolled (int p0, int p1, bool p2, bool p3)
		{
			// "(IIZZ)V" is two ints followed by two booleans.
			const string __id = "super_onOverScrolled.(IIZZ)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// Slots are filled in declaration order. Index i must hold parameter i, or Java
			// receives values in the wrong positions.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for super_onScrollChanged, which takes four ints.
		/// </summary>
		static Delegate GetSuper_onScrollChanged_IIIIHandler ()
		{
			if (cb_super_onScrollChanged_IIII == null)
				cb_super_onScrollChanged_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_Super_onScrollChanged_IIII);
			return cb_super_onScrollChanged_IIII;
		}

		/// <summary>
		/// Forwards the four ints unchanged to the managed method.
		/// </summary>
		static void n_Super_onScrollChanged_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Super_onScrollChanged (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='super_onScrollChanged' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register("super_onScrollChanged", "(IIII)V", "GetSuper_onScrollChanged_IIIIHandler")]
		public virtual unsafe void Super_onScrollChanged (int p0, int p1, int p2, int p3)
		{
			const string __id = "super_onScrollChanged.(IIII)V";

			// Four int slots in the order p0 to p3, matching "(IIII)V".
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSuper_onTouchEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_super_onTouchEvent_Landroid_view_MotionEvent_ == null)
				cb_super_onTouchEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Super_onTouchEvent_Landroid_view_MotionEvent_);
			return cb_super_onTouchEvent_Landroid_view_MotionEvent_;
		}

		static bool n_Super_onTouchEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Super_onTouchEvent (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='super_onTouchEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register("super_onTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetSuper_onTouchEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool Super_onTouchEvent (global::Android.Views.MotionEvent? p0)
		{
			const string __id = "super_onTouchEvent.(Landroid/view/MotionEvent;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func has twelve type arguments: the two JNI handles, eight ints, one bool argument,
		/// and a bool result.
		/// </summary>
		static Delegate GetSuper_overScrollBy_IIIIIIIIZHandler ()
		{
			if (cb_super_overScrollBy_IIIIIIIIZ == null)
				cb_super_overScrollBy_IIIIIIIIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, int, int, int, bool, bool>) n_Super_overScrollBy_IIIIIIIIZ);
			return cb_super_overScrollBy_IIIIIIIIZ;
		}

		/// <summary>
		/// Passes all nine Java arguments through unchanged and returns the managed boolean to
		/// Java.
		/// </summary>
		static bool n_Super_overScrollBy_IIIIIIIIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, bool p8)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Super_overScrollBy (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='super_overScrollBy' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='boolean']]"
		[Register("super_overScrollBy", "(IIIIIIIIZ)Z", "GetSuper_overScrollBy_IIIIIIIIZHandler")]
		public virtual unsafe bool Super_overScrollBy (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, bool p8)
		{
			// "(IIIIIIIIZ)Z" is eight ints and one boolean in, and a boolean out.
			const string __id = "super_overScrollBy.(IIIIIIIIZ)Z";

			// Nine slots. Indexes 0 to 7 take the ints and index 8 takes the boolean, matching the
			// signature's order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [9];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			__args [8] = new JniArgumentValue (p8);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for switchNightMode, which takes one boolean.
		/// </summary>
		static Delegate GetSwitchNightMode_ZHandler ()
		{
			if (cb_switchNightMode_Z == null)
				cb_switchNightMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SwitchNightMode_Z);
			return cb_switchNightMode_Z;
		}

		/// <summary>
		/// Forwards the boolean flag to the managed SwitchNightMode.
		/// </summary>
		static void n_SwitchNightMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwitchNightMode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='switchNightMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register("switchNightMode", "(Z)V", "GetSwitchNightMode_ZHandler")]
		public virtual unsafe void SwitchNightMode (bool p0)
		{
			const string __id = "switchNightMode.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The single boolean is packed as the only JNI argument.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for the parameterless switchToNightMode.
		/// </summary>
		static Delegate GetSwitchToNightModeHandler ()
		{
			if (cb_switchToNightMode == null)
				cb_switchToNightMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwitchToNightMode);
			return cb_switchToNightMode;
		}

		static void n_SwitchToNightMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwitchToNightMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='switchToNightMode' and count(parameter)=0]"
		[Register("switchToNightMode", "()V", "GetSwitchToNightModeHandler")]
		public virtual unsafe void SwitchToNightMode ()
		{
			const string __id = "switchToNightMode.()V";

			// No arguments, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for zoomIn, whose delegate returns the boolean that is passed back
		/// to Java.
		/// </summary>
		static Delegate GetZoomInHandler ()
		{
			if (cb_zoomIn == null)
				cb_zoomIn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ZoomIn);
			return cb_zoomIn;
		}

		/// <summary>
		/// Returns the managed ZoomIn result to the Java caller.
		/// </summary>
		static bool n_ZoomIn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ZoomIn ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='zoomIn' and count(parameter)=0]"
		[Register("zoomIn", "()Z", "GetZoomInHandler")]
		public virtual unsafe bool ZoomIn ()
		{
			const string __id = "zoomIn.()Z";

			// The boolean result comes straight from the Java method.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for zoomOut, which has the same shape as zoomIn.
		/// </summary>
		static Delegate GetZoomOutHandler ()
		{
			if (cb_zoomOut == null)
				cb_zoomOut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ZoomOut);
			return cb_zoomOut;
		}

		static bool n_ZoomOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ZoomOut ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='zoomOut' and count(parameter)=0]"
		[Register("zoomOut", "()Z", "GetZoomOutHandler")]
		public virtual unsafe bool ZoomOut ()
		{
			const string __id = "zoomOut.()Z";

			// Like ZoomIn, this returns the Java method's boolean unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// The single peer-members table for this class, bound to the Java class name and the
		/// managed WebView type. Every method call in the outer class resolves its ID through it,
		/// and the IDs are cached after the first lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/sdk/WebView", typeof (WebView));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='setDownloadListener' and count(parameter)=1 and parameter[1][@type='com.tencent.zenritro.sdk.DownloadListener']]"
		public event EventHandler<global::Com.Tencent.Zenritro.Sdk.DownloadEventArgs> Download {
			// First reuses the implementor held in weak_implementor_SetDownloadListener if it is
			// still alive. Otherwise it creates one and installs it through SetDownloadListener.
			// Then it appends the handler. Installing it replaces any listener set by calling
			// SetDownloadListener directly.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Zenritro.Sdk.IDownloadListener, global::Com.Tencent.Zenritro.Sdk.IDownloadListenerImplementor>(
						ref weak_implementor_SetDownloadListener,
						__CreateIDownloadListenerImplementor,
						SetDownloadListener,
						(__h) => __h.Handler += value);
			}
			// Removes the handler. Once __IsEmpty reports that no handlers remain, it calls
			// SetDownloadListener(null), which clears the Java listener whoever set it.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Zenritro.Sdk.IDownloadListener, global::Com.Tencent.Zenritro.Sdk.IDownloadListenerImplementor>(
						ref weak_implementor_SetDownloadListener,
						global::Com.Tencent.Zenritro.Sdk.IDownloadListenerImplementor.__IsEmpty,
						__v => SetDownloadListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this WebView as the sender that the implementor reports to event handlers.
		/// </summary>
		global::Com.Tencent.Zenritro.Sdk.IDownloadListenerImplementor __CreateIDownloadListenerImplementor ()
		{
			return new global::Com.Tencent.Zenritro.Sdk.IDownloadListenerImplementor (this);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='setFindListener' and count(parameter)=1 and parameter[1][@type='com.tencent.zenritro.export.external.interfaces.IX5WebViewBase.FindListener']]"
		public event EventHandler<global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseFindEventArgs> Find {
			// Same pattern as Download, using SetFindListener and its own weak implementor slot,
			// so the Find and Download listeners are managed independently.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseFindListener, global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseFindListenerImplementor>(
						ref weak_implementor_SetFindListener,
						__CreateIX5WebViewBaseFindListenerImplementor,
						SetFindListener,
						(__h) => __h.Handler += value);
			}
			// When the last Find handler goes, SetFindListener(null) detaches the Java-side
			// listener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseFindListener, global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseFindListenerImplementor>(
						ref weak_implementor_SetFindListener,
						global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseFindListenerImplementor.__IsEmpty,
						__v => SetFindListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// The implementor receives this WebView so it can report it as the event sender.
		/// </summary>
		global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseFindListenerImplementor __CreateIX5WebViewBaseFindListenerImplementor ()
		{
			return new global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBaseFindListenerImplementor (this);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='setPictureListener' and count(parameter)=1 and parameter[1][@type='com.tencent.zenritro.sdk.WebView.PictureListener']]"
		public event EventHandler<global::Com.Tencent.Zenritro.Sdk.WebView.PictureEventArgs> Picture {
			// Same pattern again for the picture listener, backed by IPictureListenerImplementor,
			// which is defined below.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Zenritro.Sdk.WebView.IPictureListener, global::Com.Tencent.Zenritro.Sdk.WebView.IPictureListenerImplementor>(
						ref weak_implementor_SetPictureListener,
						__CreateIPictureListenerImplementor,
						SetPictureListener,
						(__h) => __h.Handler += value);
			}
			// After the last Picture handler is removed, SetPictureListener(null) clears the Java
			// listener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Zenritro.Sdk.WebView.IPictureListener, global::Com.Tencent.Zenritro.Sdk.WebView.IPictureListenerImplementor>(
						ref weak_implementor_SetPictureListener,
						global::Com.Tencent.Zenritro.Sdk.WebView.IPictureListenerImplementor.__IsEmpty,
						__v => SetPictureListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the Java-backed implementor that relays onNewPicture into the Picture event.
		/// </summary>
		global::Com.Tencent.Zenritro.Sdk.WebView.IPictureListenerImplementor __CreateIPictureListenerImplementor ()
		{
			return new global::Com.Tencent.Zenritro.Sdk.WebView.IPictureListenerImplementor (this);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.zenritro.sdk']/interface[@name='WebView.PictureListener']"
		[Register ("com/tencent/zenritro/sdk/WebView$PictureListener", "", "Com.Tencent.Zenritro.Sdk.WebView/IPictureListenerInvoker")]
		public partial interface IPictureListener : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// The connector string names IPictureListenerInvoker in the TBS.Droid assembly. The
			/// runtime looks up the callback handler there when Java calls onNewPicture on a
			/// managed implementation.
			/// </summary>
			[Register ("onNewPicture", "(Lcom/tencent/zenritro/sdk/WebView;Landroid/graphics/Picture;)V", "GetOnNewPicture_Lcom_tencent_zenritro_sdk_WebView_Landroid_graphics_Picture_Handler:Com.Tencent.Zenritro.Sdk.WebView/IPictureListenerInvoker, TBS.Droid")]
			void OnNewPicture (global::Com.Tencent.Zenritro.Sdk.WebView p0, global::Android.Graphics.Picture p1);
		}

		public partial class PictureEventArgs : global::System.EventArgs {
			/// <summary>
			/// Set only in the constructor and exposed read-only, so the event data cannot change
			/// after it is raised.
			/// </summary>
			global::Com.Tencent.Zenritro.Sdk.WebView p0;
			global::Android.Graphics.Picture p1;

			public PictureEventArgs (global::Com.Tencent.Zenritro.Sdk.WebView p0, global::Android.Graphics.Picture p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public global::Com.Tencent.Zenritro.Sdk.WebView P0 {
				get { return p0; }
			}

			public global::Android.Graphics.Picture P1 {
				get { return p1; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/tencent/zenritro/sdk/WebView_PictureListenerImplementor")]
		internal sealed partial class IPictureListenerImplementor : global::Java.Lang.Object, IPictureListener {
			/// <summary>
			/// The WebView that created this implementor. It is used as the event sender in place
			/// of the WebView passed by Java.
			/// </summary>
			object sender;

			/// <summary>
			/// A multicast delegate that the event add and remove accessors combine into and remove
			/// from. When it is null, there are no subscribers.
			/// </summary>
			public EventHandler<PictureEventArgs> Handler;

			/// <summary>
			/// The Java object is allocated first, with ownership of that local reference passed to
			/// the base class. The Java ()V constructor runs only in the body below, after the
			/// managed peer exists.
			/// </summary>
			public IPictureListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/zenritro/sdk/WebView_PictureListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Completes construction on the Java side before sender is stored.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnNewPicture (global::Com.Tencent.Zenritro.Sdk.WebView p0, global::Android.Graphics.Picture p1)
			{
				// Copies Handler to a local variable, so a handler removed on another thread
				// between the check and the call cannot cause a null invocation.
				EventHandler<PictureEventArgs> __h = Handler;
				// With no subscribers, the Java callback is ignored.
				if (__h != null)
					__h (sender, new PictureEventArgs (p0, p1));
			}

			/// <summary>
			/// Used by RemoveEventHandler to decide when to clear the Java listener with a null
			/// setter call.
			/// </summary>
			internal static bool __IsEmpty (IPictureListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
