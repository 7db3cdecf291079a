using System;
using Android.Runtime;
using Java.Interop;
using Com.Tencent.Zenritro.Export.External.Jscore.Interfaces;
using Android.OS;

namespace Com.Tencent.Zenritro.Export.External.Jscore.Interfaces {

	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/jscore/interfaces/IX5JsVirtualMachine", DoNotGenerateAcw=true)]
	internal partial class IX5JsVirtualMachineInvoker : global::Java.Lang.Object, IX5JsVirtualMachine {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/jscore/interfaces/IX5JsVirtualMachine", typeof (IX5JsVirtualMachineInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IX5JsVirtualMachineInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe Android.OS.Looper Looper {
			get {
				const string __id = "getLooper.()Landroid/os/Looper;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Android.OS.Looper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe IX5JsContext CreateJsContext ()
		{
			const string __id = "createJsContext.()Lcom/tencent/zenritro/export/external/jscore/interfaces/IX5JsContext;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<IX5JsContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		public unsafe void OnPause ()
		{
			const string __id = "onPause.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		public unsafe void OnResume ()
		{
			const string __id = "onResume.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}
