/*
 * Wraps a Java transport object that holds one web view reference and exposes it as the read-write
 * WebView property. The getter and setter call Java's getWebView and setWebView virtually through
 * the shared _members cache. The static n_ callbacks let Java calls reach a managed subclass that
 * overrides WebView, and their delegates are created on first request and reused.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='IX5WebViewBase$WebViewTransport']"
	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/interfaces/IX5WebViewBase$WebViewTransport", DoNotGenerateAcw=true)]
	public class X5WebViewBaseWebViewTransport : global::Java.Lang.Object
	{
		/// <summary>
		/// Callback delegates for getWebView and setWebView, each built once by its Get*Handler
		/// method.
		/// </summary>
		static Delegate cb_getWebView;
		static Delegate cb_setWebView_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_;

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected X5WebViewBaseWebViewTransport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// If Java is activating an already created peer, Handle is set and no new Java object is
		/// made. Otherwise the Java instance is created, adopted through SetHandle, and only then
		/// constructed by FinishCreateInstance.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe X5WebViewBaseWebViewTransport () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetGetWebViewHandler ()
		{
			if (cb_getWebView == null)
				cb_getWebView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWebView);
			return cb_getWebView;
		}

		/// <summary>
		/// Entry point for a Java call to getWebView. ToLocalJniHandle returns a new local
		/// reference to the managed WebView for the Java caller.
		/// </summary>
		static IntPtr n_GetWebView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseWebViewTransport __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseWebViewTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WebView);
		}

		static Delegate GetSetWebView_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Handler ()
		{
			if (cb_setWebView_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_ == null)
				cb_setWebView_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWebView_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_);
			return cb_setWebView_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_;
		}

		/// <summary>
		/// Entry point for a Java call to setWebView. The argument is looked up without taking
		/// ownership and then assigned through the managed property, so an override sees it.
		/// </summary>
		static void n_SetWebView_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseWebViewTransport __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseWebViewTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.WebView = p0;
		}

		public virtual unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase WebView {
			[Register ("getWebView", "()Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;", "GetGetWebViewHandler")]
			get {
				const string __id = "getWebView.()Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference goes to GetObject, which reuses an existing managed
				// peer or creates a wrapper, and takes over the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setWebView", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;)V", "GetSetWebView_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Handler")]
			set {
				const string __id = "setWebView.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a zero handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps value from being collected, and its Java reference released,
					// until the JNI call has used the handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Static cache of the Java class and method IDs, keyed by strings such as
		/// 'getWebView.()L...;'.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/interfaces/IX5WebViewBase$WebViewTransport", typeof (global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseWebViewTransport));
	}
}
