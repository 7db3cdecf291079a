using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces {

	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/interfaces/IX5WebChromeClient$CustomViewCallback", DoNotGenerateAcw=true)]
	internal partial class IX5WebChromeClientCustomViewCallbackInvoker : global::Java.Lang.Object, IX5WebChromeClientCustomViewCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/interfaces/IX5WebChromeClient$CustomViewCallback", typeof (IX5WebChromeClientCustomViewCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IX5WebChromeClientCustomViewCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe void OnCustomViewHidden ()
		{
			const string __id = "onCustomViewHidden.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}
