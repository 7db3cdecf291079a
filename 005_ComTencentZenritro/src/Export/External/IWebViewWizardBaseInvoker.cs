using System;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

namespace Com.Tencent.Zenritro.Export.External {

	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/WebViewWizardBase", DoNotGenerateAcw=true)]
	internal partial class IWebViewWizardBaseInvoker : global::Java.Lang.Object, IWebViewWizardBase {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/WebViewWizardBase", typeof (IWebViewWizardBaseInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IWebViewWizardBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe Java.Lang.Object NewInstance (string p0)
		{
			const string __id = "newInstance.(Ljava/lang/String;)Ljava/lang/Object;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
