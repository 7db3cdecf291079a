using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces {

	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/interfaces/HttpAuthHandler", DoNotGenerateAcw=true)]
	internal partial class IHttpAuthHandlerInvoker : global::Java.Lang.Object, IHttpAuthHandler {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/interfaces/HttpAuthHandler", typeof (IHttpAuthHandlerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IHttpAuthHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe void Cancel ()
		{
			const string __id = "cancel.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		public unsafe void Proceed (string p0, string p1)
		{
			const string __id = "proceed.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		public unsafe bool UseHttpAuthUsernamePassword ()
		{
			const string __id = "useHttpAuthUsernamePassword.()Z";
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}
	}
}
