using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Fentelio.Mqttchannel.Services {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.fentelio.mqttchannel.services']/class[@name='BaseMqttClientService']"
	[global::Android.Runtime.Register ("com/tencent/fentelio/mqttchannel/services/BaseMqttClientService", DoNotGenerateAcw=true)]
	public abstract partial class BaseMqttClientService : global::Android.App.Service {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/fentelio/mqttchannel/services/BaseMqttClientService", typeof (BaseMqttClientService));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BaseMqttClientService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
