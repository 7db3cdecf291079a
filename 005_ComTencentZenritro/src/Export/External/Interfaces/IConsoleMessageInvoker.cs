using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces {

	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/interfaces/ConsoleMessage", DoNotGenerateAcw=true)]
	internal partial class IConsoleMessageInvoker : global::Java.Lang.Object, IConsoleMessage {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/interfaces/ConsoleMessage", typeof (IConsoleMessageInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IConsoleMessageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe int LineNumber ()
		{
			const string __id = "lineNumber.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		public unsafe string Message ()
		{
			const string __id = "message.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public unsafe ConsoleMessageMessageLevel MessageLevel ()
		{
			const string __id = "messageLevel.()Lcom/tencent/zenritro/export/external/interfaces/ConsoleMessage$MessageLevel;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<ConsoleMessageMessageLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public unsafe string SourceId ()
		{
			const string __id = "sourceId.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
