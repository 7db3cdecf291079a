using System;
using Android.Runtime;
using Java.Interop;
using Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces;

namespace Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces {

	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/embeddedwidget/interfaces/IEmbeddedWidgetClientFactory", DoNotGenerateAcw=true)]
	internal partial class IEmbeddedWidgetClientFactoryInvoker : global::Java.Lang.Object, IEmbeddedWidgetClientFactory {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/embeddedwidget/interfaces/IEmbeddedWidgetClientFactory", typeof (IEmbeddedWidgetClientFactoryInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IEmbeddedWidgetClientFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe global::Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClient CreateWidgetClient (string p0, global::System.Collections.Generic.IDictionary<string, string> p1, global::Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidget p2)
		{
			const string __id = "createWidgetClient.(Ljava/lang/String;Ljava/util/Map;Lcom/tencent/zenritro/export/external/embeddedwidget/interfaces/IEmbeddedWidget;)Lcom/tencent/zenritro/export/external/embeddedwidget/interfaces/IEmbeddedWidgetClient;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p2);
			}
		}
	}
}
