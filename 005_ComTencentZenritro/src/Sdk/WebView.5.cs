using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Sdk {
	public partial class WebView {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.zenritro.sdk']/interface[@name='WebView.PictureListener']"
		[Register ("com/tencent/zenritro/sdk/WebView$PictureListener", "", "Com.Tencent.Zenritro.Sdk.WebView/IPictureListenerInvoker")]
		public partial interface IPictureListener : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
			[Register ("onNewPicture", "(Lcom/tencent/zenritro/sdk/WebView;Landroid/graphics/Picture;)V", "GetOnNewPicture_Lcom_tencent_zenritro_sdk_WebView_Landroid_graphics_Picture_Handler:Com.Tencent.Zenritro.Sdk.WebView/IPictureListenerInvoker, TBS.Droid")]
			void OnNewPicture (global::Com.Tencent.Zenritro.Sdk.WebView p0, global::Android.Graphics.Picture p1);
		}

		[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/WebView$PictureListener", DoNotGenerateAcw=true)]
		internal partial class IPictureListenerInvoker : global::Java.Lang.Object, IPictureListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/sdk/WebView$PictureListener", typeof (IPictureListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public IPictureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			public unsafe void OnNewPicture (global::Com.Tencent.Zenritro.Sdk.WebView p0, global::Android.Graphics.Picture p1)
			{
				const string __id = "onNewPicture.(Lcom/tencent/zenritro/sdk/WebView;Landroid/graphics/Picture;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}
		}

		public partial class PictureEventArgs : global::System.EventArgs {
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

		public partial class HitTestResult {
			static Delegate GetGetExtraHandler ()
			{
				if (cb_getExtra == null)
					cb_getExtra = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtra);
				return cb_getExtra;
			}

			static IntPtr n_GetExtra (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView.HitTestResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Extra);
			}

			public virtual unsafe string Extra {
				[Register ("getExtra", "()Ljava/lang/String;", "GetGetExtraHandler")]
				get {
					const string __id = "getExtra.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate GetGetTypeHandler ()
			{
				if (cb_getType == null)
					cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
				return cb_getType;
			}

			static int n_GetType (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView.HitTestResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Type;
			}

			public virtual unsafe int Type {
				[Register ("getType", "()I", "GetGetTypeHandler")]
				get {
					const string __id = "getType.()I";
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
			}
		}

		[global::Android.Runtime.Register ("mono/com/tencent/zenritro/sdk/WebView_PictureListenerImplementor")]
		internal sealed partial class IPictureListenerImplementor : global::Java.Lang.Object, IPictureListener {
			object sender;

			public EventHandler<PictureEventArgs> Handler;

			public IPictureListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/zenritro/sdk/WebView_PictureListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnNewPicture (global::Com.Tencent.Zenritro.Sdk.WebView p0, global::Android.Graphics.Picture p1)
			{
				EventHandler<PictureEventArgs> __h = Handler;
				if (__h != null)
					__h (sender, new PictureEventArgs (p0, p1));
			}

			internal static bool __IsEmpty (IPictureListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		static void n_LoadUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadUrl (p0);
		}

		[Register ("loadUrl", "(Ljava/lang/String;)V", "GetLoadUrl_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadUrl (string p0)
		{
			const string __id = "loadUrl.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetLoadUrl_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_loadUrl_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_loadUrl_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LoadUrl_Ljava_lang_String_Ljava_util_Map_);
			return cb_loadUrl_Ljava_lang_String_Ljava_util_Map_;
		}

		static void n_LoadUrl_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadUrl (p0, p1);
		}

		[Register ("loadUrl", "(Ljava/lang/String;Ljava/util/Map;)V", "GetLoadUrl_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe void LoadUrl (string p0, global::System.Collections.Generic.IDictionary<string, string> p1)
		{
			const string __id = "loadUrl.(Ljava/lang/String;Ljava/util/Map;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetOnLongClick_Landroid_view_View_Handler ()
		{
			if (cb_onLongClick_Landroid_view_View_ == null)
				cb_onLongClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnLongClick_Landroid_view_View_);
			return cb_onLongClick_Landroid_view_View_;
		}

		static bool n_OnLongClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnLongClick (p0);
		}

		[Register ("onLongClick", "(Landroid/view/View;)Z", "GetOnLongClick_Landroid_view_View_Handler")]
		public virtual unsafe bool OnLongClick (global::Android.Views.View p0)
		{
			const string __id = "onLongClick.(Landroid/view/View;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPause);
			return cb_onPause;
		}

		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPause ();
		}

		[Register ("onPause", "()V", "GetOnPauseHandler")]
		public virtual unsafe void OnPause ()
		{
			const string __id = "onPause.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResume);
			return cb_onResume;
		}

		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnResume ();
		}

		[Register ("onResume", "()V", "GetOnResumeHandler")]
		public virtual unsafe void OnResume ()
		{
			const string __id = "onResume.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetOverlayHorizontalScrollbarHandler ()
		{
			if (cb_overlayHorizontalScrollbar == null)
				cb_overlayHorizontalScrollbar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OverlayHorizontalScrollbar);
			return cb_overlayHorizontalScrollbar;
		}

		static bool n_OverlayHorizontalScrollbar (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OverlayHorizontalScrollbar ();
		}

		[Register ("overlayHorizontalScrollbar", "()Z", "GetOverlayHorizontalScrollbarHandler")]
		public virtual unsafe bool OverlayHorizontalScrollbar ()
		{
			const string __id = "overlayHorizontalScrollbar.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate GetOverlayVerticalScrollbarHandler ()
		{
			if (cb_overlayVerticalScrollbar == null)
				cb_overlayVerticalScrollbar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OverlayVerticalScrollbar);
			return cb_overlayVerticalScrollbar;
		}

		static bool n_OverlayVerticalScrollbar (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OverlayVerticalScrollbar ();
		}

		[Register ("overlayVerticalScrollbar", "()Z", "GetOverlayVerticalScrollbarHandler")]
		public virtual unsafe bool OverlayVerticalScrollbar ()
		{
			const string __id = "overlayVerticalScrollbar.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate GetPageDown_ZHandler ()
		{
			if (cb_pageDown_Z == null)
				cb_pageDown_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_PageDown_Z);
			return cb_pageDown_Z;
		}

		static bool n_PageDown_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageDown (p0);
		}

		[Register ("pageDown", "(Z)Z", "GetPageDown_ZHandler")]
		public virtual unsafe bool PageDown (bool p0)
		{
			const string __id = "pageDown.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate GetPageUp_ZHandler ()
		{
			if (cb_pageUp_Z == null)
				cb_pageUp_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_PageUp_Z);
			return cb_pageUp_Z;
		}

		static bool n_PageUp_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageUp (p0);
		}

		[Register ("pageUp", "(Z)Z", "GetPageUp_ZHandler")]
		public virtual unsafe bool PageUp (bool p0)
		{
			const string __id = "pageUp.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate GetPauseTimersHandler ()
		{
			if (cb_pauseTimers == null)
				cb_pauseTimers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PauseTimers);
			return cb_pauseTimers;
		}

		static void n_PauseTimers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PauseTimers ();
		}

		[Register ("pauseTimers", "()V", "GetPauseTimersHandler")]
		public virtual unsafe void PauseTimers ()
		{
			const string __id = "pauseTimers.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetPostUrl_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_postUrl_Ljava_lang_String_arrayB == null)
				cb_postUrl_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PostUrl_Ljava_lang_String_arrayB);
			return cb_postUrl_Ljava_lang_String_arrayB;
		}

		static void n_PostUrl_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PostUrl (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		[Register ("postUrl", "(Ljava/lang/String;[B)V", "GetPostUrl_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void PostUrl (string p0, byte[] p1)
		{
			const string __id = "postUrl.(Ljava/lang/String;[B)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate GetRefreshPlugins_ZHandler ()
		{
			if (cb_refreshPlugins_Z == null)
				cb_refreshPlugins_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_RefreshPlugins_Z);
			return cb_refreshPlugins_Z;
		}

		static void n_RefreshPlugins_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RefreshPlugins (p0);
		}

		[global::System.Obsolete ("deprecated")]
		[Register ("refreshPlugins", "(Z)V", "GetRefreshPlugins_ZHandler")]
		public virtual unsafe void RefreshPlugins (bool p0)
		{
			const string __id = "refreshPlugins.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetReloadHandler ()
		{
			if (cb_reload == null)
				cb_reload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reload);
			return cb_reload;
		}

		static void n_Reload (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reload ();
		}

		[Register ("reload", "()V", "GetReloadHandler")]
		public virtual unsafe void Reload ()
		{
			const string __id = "reload.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetRemoveJavascriptInterface_Ljava_lang_String_Handler ()
		{
			if (cb_removeJavascriptInterface_Ljava_lang_String_ == null)
				cb_removeJavascriptInterface_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveJavascriptInterface_Ljava_lang_String_);
			return cb_removeJavascriptInterface_Ljava_lang_String_;
		}

		static void n_RemoveJavascriptInterface_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveJavascriptInterface (p0);
		}

		[Register ("removeJavascriptInterface", "(Ljava/lang/String;)V", "GetRemoveJavascriptInterface_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveJavascriptInterface (string p0)
		{
			const string __id = "removeJavascriptInterface.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetReportInitPerformance_JIJJHandler ()
		{
			if (cb_reportInitPerformance_JIJJ == null)
				cb_reportInitPerformance_JIJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIJJ_V) n_ReportInitPerformance_JIJJ);
			return cb_reportInitPerformance_JIJJ;
		}

		static void n_ReportInitPerformance_JIJJ (IntPtr jnienv, IntPtr native__this, long p0, int p1, long p2, long p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReportInitPerformance (p0, p1, p2, p3);
		}

		[Register ("reportInitPerformance", "(JIJJ)V", "GetReportInitPerformance_JIJJHandler")]
		public virtual unsafe void ReportInitPerformance (long p0, int p1, long p2, long p3)
		{
			const string __id = "reportInitPerformance.(JIJJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetRequestFocusNodeHref_Landroid_os_Message_Handler ()
		{
			if (cb_requestFocusNodeHref_Landroid_os_Message_ == null)
				cb_requestFocusNodeHref_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RequestFocusNodeHref_Landroid_os_Message_);
			return cb_requestFocusNodeHref_Landroid_os_Message_;
		}

		static void n_RequestFocusNodeHref_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RequestFocusNodeHref (p0);
		}

		[Register ("requestFocusNodeHref", "(Landroid/os/Message;)V", "GetRequestFocusNodeHref_Landroid_os_Message_Handler")]
		public virtual unsafe void RequestFocusNodeHref (global::Android.OS.Message p0)
		{
			const string __id = "requestFocusNodeHref.(Landroid/os/Message;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetRequestImageRef_Landroid_os_Message_Handler ()
		{
			if (cb_requestImageRef_Landroid_os_Message_ == null)
				cb_requestImageRef_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RequestImageRef_Landroid_os_Message_);
			return cb_requestImageRef_Landroid_os_Message_;
		}

		static void n_RequestImageRef_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RequestImageRef (p0);
		}

		[Register ("requestImageRef", "(Landroid/os/Message;)V", "GetRequestImageRef_Landroid_os_Message_Handler")]
		public virtual unsafe void RequestImageRef (global::Android.OS.Message p0)
		{
			const string __id = "requestImageRef.(Landroid/os/Message;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetRestorePicture_Landroid_os_Bundle_Ljava_io_File_Handler ()
		{
			if (cb_restorePicture_Landroid_os_Bundle_Ljava_io_File_ == null)
				cb_restorePicture_Landroid_os_Bundle_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RestorePicture_Landroid_os_Bundle_Ljava_io_File_);
			return cb_restorePicture_Landroid_os_Bundle_Ljava_io_File_;
		}

		static bool n_RestorePicture_Landroid_os_Bundle_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p1 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.RestorePicture (p0, p1);
		}

		[global::System.Obsolete ("deprecated")]
		[Register ("restorePicture", "(Landroid/os/Bundle;Ljava/io/File;)Z", "GetRestorePicture_Landroid_os_Bundle_Ljava_io_File_Handler")]
		public virtual unsafe bool RestorePicture (global::Android.OS.Bundle p0, global::Java.IO.File p1)
		{
			const string __id = "restorePicture.(Landroid/os/Bundle;Ljava/io/File;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate GetRestoreState_Landroid_os_Bundle_Handler ()
		{
			if (cb_restoreState_Landroid_os_Bundle_ == null)
				cb_restoreState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RestoreState_Landroid_os_Bundle_);
			return cb_restoreState_Landroid_os_Bundle_;
		}

		static IntPtr n_RestoreState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RestoreState (p0));
		}

		[Register ("restoreState", "(Landroid/os/Bundle;)Lcom/tencent/zenritro/sdk/WebBackForwardList;", "GetRestoreState_Landroid_os_Bundle_Handler")]
		public virtual unsafe global::Com.Tencent.Zenritro.Sdk.WebBackForwardList RestoreState (global::Android.OS.Bundle p0)
		{
			const string __id = "restoreState.(Landroid/os/Bundle;)Lcom/tencent/zenritro/sdk/WebBackForwardList;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebBackForwardList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetResumeTimersHandler ()
		{
			if (cb_resumeTimers == null)
				cb_resumeTimers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResumeTimers);
			return cb_resumeTimers;
		}

		static void n_ResumeTimers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResumeTimers ();
		}

		[Register ("resumeTimers", "()V", "GetResumeTimersHandler")]
		public virtual unsafe void ResumeTimers ()
		{
			const string __id = "resumeTimers.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_savePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_savePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_savePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SavePassword (p0, p1, p2);
		}

		[global::System.Obsolete ("deprecated")]
		[Register ("savePassword", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SavePassword (string p0, string p1, string p2)
		{
			const string __id = "savePassword.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
	}
}
