using System;
using Android.Runtime;
using Java.Interop;
using Com.Tencent.Zenritro.Sdk;
using Android.Webkit;
using Java.Lang;

namespace Com.Tencent.Zenritro.Sdk {

	[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/ValueCallback", DoNotGenerateAcw=true)]
	internal partial class IValueCallbackInvoker : global::Java.Lang.Object, IValueCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/sdk/ValueCallback", typeof (IValueCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IValueCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe void OnReceiveValue (global::Java.Lang.Object p0)
		{
			const string __id = "onReceiveValue.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
