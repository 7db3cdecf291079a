using System;
using Android.Runtime;
using Java.Interop;
using Com.Tencent.Tbs.Video.Interfaces;

namespace Com.Tencent.Tbs.Video.Interfaces {

	[global::Android.Runtime.Register ("com/tencent/tbs/video/interfaces/IUserStateChangedListener", DoNotGenerateAcw=true)]
	internal partial class IUserStateChangedListenerInvoker : global::Java.Lang.Object, IUserStateChangedListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/tbs/video/interfaces/IUserStateChangedListener", typeof (IUserStateChangedListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IUserStateChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe void OnUserStateChanged ()
		{
			const string __id = "onUserStateChanged.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}
