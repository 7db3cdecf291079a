using System;
using Android.Runtime;
using Com.Tencent.Zenritro.Export.External.Jscore.Interfaces;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Jscore.Interfaces {

	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/jscore/interfaces/IX5JsError", DoNotGenerateAcw=true)]
	internal partial class IX5JsErrorInvoker : global::Java.Lang.Object, IX5JsError {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/jscore/interfaces/IX5JsError", typeof (IX5JsErrorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IX5JsErrorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe string Message {
			get {
				const string __id = "getMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string Stack {
			get {
				const string __id = "getStack.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
