using System;
using Android.Runtime;
using Java.Interop;
using Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces;

namespace Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces {

	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/embeddedwidget/interfaces/IEmbeddedWidgetClient", DoNotGenerateAcw=true)]
	internal partial class IEmbeddedWidgetClientInvoker : global::Java.Lang.Object, IEmbeddedWidgetClient {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/embeddedwidget/interfaces/IEmbeddedWidgetClient", typeof (IEmbeddedWidgetClientInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IEmbeddedWidgetClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe void OnActive ()
		{
			const string __id = "onActive.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		public unsafe void OnDeactive ()
		{
			const string __id = "onDeactive.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		public unsafe void OnDestroy ()
		{
			const string __id = "onDestroy.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		public unsafe void OnRectChanged (Android.Graphics.Rect p0)
		{
			const string __id = "onRectChanged.(Landroid/graphics/Rect;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe void OnRequestRedraw ()
		{
			const string __id = "onRequestRedraw.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		public unsafe void OnSurfaceCreated (Android.Views.Surface p0)
		{
			const string __id = "onSurfaceCreated.(Landroid/view/Surface;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe void OnSurfaceDestroyed (Android.Views.Surface p0)
		{
			const string __id = "onSurfaceDestroyed.(Landroid/view/Surface;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe bool OnTouchEvent (Android.Views.MotionEvent p0)
		{
			const string __id = "onTouchEvent.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe void OnVisibilityChanged (bool p0)
		{
			const string __id = "onVisibilityChanged.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
}
