using System;
using Android.Runtime;
using Com.Tencent.Zenritro.Export.External.Jscore.Interfaces;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Jscore.Interfaces {

	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/jscore/interfaces/IX5JsValue$JsValueFactory", DoNotGenerateAcw=true)]
	internal partial class IX5JsValueJsValueFactoryInvoker : global::Java.Lang.Object, IX5JsValueJsValueFactory {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/jscore/interfaces/IX5JsValue$JsValueFactory", typeof (IX5JsValueJsValueFactoryInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IX5JsValueJsValueFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe string JsValueClassName {
			get {
				const string __id = "getJsValueClassName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue Unwrap (Java.Lang.Object p0)
		{
			const string __id = "unwrap.(Ljava/lang/Object;)Lcom/tencent/zenritro/export/external/jscore/interfaces/IX5JsValue;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe Java.Lang.Object Wrap (Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue p0)
		{
			const string __id = "wrap.(Lcom/tencent/zenritro/export/external/jscore/interfaces/IX5JsValue;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
