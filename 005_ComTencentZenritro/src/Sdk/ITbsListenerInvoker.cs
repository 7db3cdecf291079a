using System;
using Android.Runtime;
using Java.Interop;
using Com.Tencent.Zenritro.Sdk;

namespace Com.Tencent.Zenritro.Sdk {

	[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/TbsListener", DoNotGenerateAcw=true)]
	internal partial class ITbsListenerInvoker : global::Java.Lang.Object, ITbsListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/sdk/TbsListener", typeof (ITbsListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public ITbsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe void OnDownloadFinish (int p0)
		{
			const string __id = "onDownloadFinish.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		public unsafe void OnDownloadProgress (int p0)
		{
			const string __id = "onDownloadProgress.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		public unsafe void OnInstallFinish (int p0)
		{
			const string __id = "onInstallFinish.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
}
