using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces {

	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/interfaces/IX5WebBackForwardList", DoNotGenerateAcw=true)]
	internal partial class IX5WebBackForwardListInvoker : global::Java.Lang.Object, IX5WebBackForwardList {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/interfaces/IX5WebBackForwardList", typeof (IX5WebBackForwardListInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IX5WebBackForwardListInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe int CurrentIndex {
			get {
				const string __id = "getCurrentIndex.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe IX5WebHistoryItem CurrentItem {
			get {
				const string __id = "getCurrentItem.()Lcom/tencent/zenritro/export/external/interfaces/IX5WebHistoryItem;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<IX5WebHistoryItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int Size {
			get {
				const string __id = "getSize.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe IX5WebHistoryItem GetItemAtIndex (int p0)
		{
			const string __id = "getItemAtIndex.(I)Lcom/tencent/zenritro/export/external/interfaces/IX5WebHistoryItem;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<IX5WebHistoryItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
