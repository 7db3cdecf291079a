using System;
using Android.Runtime;
using Com.Tencent.Zenritro.Export.External.Interfaces;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces {

	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/interfaces/IX5WebViewClient", DoNotGenerateAcw=true)]
	internal partial class IX5WebViewClientInvoker : global::Java.Lang.Object, IX5WebViewClient {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/interfaces/IX5WebViewClient", typeof (IX5WebViewClientInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IX5WebViewClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe void DoUpdateVisitedHistory (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, string p1, bool p2)
		{
			const string __id = "doUpdateVisitedHistory.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Z)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe void OnContentSizeChanged (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, int p1, int p2)
		{
			const string __id = "onContentSizeChanged.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe void OnDetectedBlankScreen (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, string p1, int p2)
		{
			const string __id = "onDetectedBlankScreen.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;I)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe void OnFormResubmission (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, global::Android.OS.Message p1, global::Android.OS.Message p2)
		{
			const string __id = "onFormResubmission.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Landroid/os/Message;Landroid/os/Message;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		public unsafe void OnLoadResource (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, string p1)
		{
			const string __id = "onLoadResource.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe void OnPageCommitVisible (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, string p1)
		{
			const string __id = "onPageCommitVisible.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe void OnPageFinished (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, int p1, int p2, string p3)
		{
			const string __id = "onPageFinished.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;IILjava/lang/String;)V";
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe void OnPageFinished (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, string p1)
		{
			const string __id = "onPageFinished.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe void OnPageStarted (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, int p1, int p2, string p3, global::Android.Graphics.Bitmap p4)
		{
			const string __id = "onPageStarted.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;IILjava/lang/String;Landroid/graphics/Bitmap;)V";
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p4);
			}
		}

		public unsafe void OnPageStarted (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, string p1, global::Android.Graphics.Bitmap p2)
		{
			const string __id = "onPageStarted.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Landroid/graphics/Bitmap;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		public unsafe void OnReceivedClientCertRequest (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.ClientCertRequest p1)
		{
			const string __id = "onReceivedClientCertRequest.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Lcom/tencent/zenritro/export/external/interfaces/ClientCertRequest;)V";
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

		public unsafe void OnReceivedError (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequest p1, global::Com.Tencent.Zenritro.Export.External.Interfaces.WebResourceError p2)
		{
			const string __id = "onReceivedError.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Lcom/tencent/zenritro/export/external/interfaces/WebResourceRequest;Lcom/tencent/zenritro/export/external/interfaces/WebResourceError;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		public unsafe void OnReceivedError (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, int p1, string p2, string p3)
		{
			const string __id = "onReceivedError.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;ILjava/lang/String;Ljava/lang/String;)V";
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe void OnReceivedHttpAuthRequest (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.IHttpAuthHandler p1, string p2, string p3)
		{
			const string __id = "onReceivedHttpAuthRequest.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Lcom/tencent/zenritro/export/external/interfaces/HttpAuthHandler;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		public unsafe void OnReceivedHttpError (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequest p1, global::Com.Tencent.Zenritro.Export.External.Interfaces.WebResourceResponse p2)
		{
			const string __id = "onReceivedHttpError.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Lcom/tencent/zenritro/export/external/interfaces/WebResourceRequest;Lcom/tencent/zenritro/export/external/interfaces/WebResourceResponse;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		public unsafe void OnReceivedLoginRequest (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, string p1, string p2, string p3)
		{
			const string __id = "onReceivedLoginRequest.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe void OnReceivedSslError (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.ISslErrorHandler p1, global::Com.Tencent.Zenritro.Export.External.Interfaces.ISslError p2)
		{
			const string __id = "onReceivedSslError.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Lcom/tencent/zenritro/export/external/interfaces/SslErrorHandler;Lcom/tencent/zenritro/export/external/interfaces/SslError;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		public unsafe void OnScaleChanged (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, float p1, float p2)
		{
			const string __id = "onScaleChanged.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;FF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe void OnTooManyRedirects (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, global::Android.OS.Message p1, global::Android.OS.Message p2)
		{
			const string __id = "onTooManyRedirects.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Landroid/os/Message;Landroid/os/Message;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		public unsafe void OnUnhandledKeyEvent (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, global::Android.Views.KeyEvent p1)
		{
			const string __id = "onUnhandledKeyEvent.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Landroid/view/KeyEvent;)V";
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

		public unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.WebResourceResponse ShouldInterceptRequest (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequest p1)
		{
			const string __id = "shouldInterceptRequest.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Lcom/tencent/zenritro/export/external/interfaces/WebResourceRequest;)Lcom/tencent/zenritro/export/external/interfaces/WebResourceResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.WebResourceResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		public unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.WebResourceResponse ShouldInterceptRequest (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequest p1, global::Android.OS.Bundle p2)
		{
			const string __id = "shouldInterceptRequest.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Lcom/tencent/zenritro/export/external/interfaces/WebResourceRequest;Landroid/os/Bundle;)Lcom/tencent/zenritro/export/external/interfaces/WebResourceResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.WebResourceResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		public unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.WebResourceResponse ShouldInterceptRequest (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, string p1)
		{
			const string __id = "shouldInterceptRequest.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)Lcom/tencent/zenritro/export/external/interfaces/WebResourceResponse;";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.WebResourceResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe bool ShouldOverrideKeyEvent (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, global::Android.Views.KeyEvent p1)
		{
			const string __id = "shouldOverrideKeyEvent.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Landroid/view/KeyEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		public unsafe bool ShouldOverrideUrlLoading (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequest p1)
		{
			const string __id = "shouldOverrideUrlLoading.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Lcom/tencent/zenritro/export/external/interfaces/WebResourceRequest;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		public unsafe bool ShouldOverrideUrlLoading (Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase p0, string p1)
		{
			const string __id = "shouldOverrideUrlLoading.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)Z";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
