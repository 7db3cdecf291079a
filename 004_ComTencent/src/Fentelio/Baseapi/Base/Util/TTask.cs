using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Fentelio.Baseapi.Base.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='TTask']"
	[global::Android.Runtime.Register ("com/tencent/fentelio/baseapi/base/util/TTask", DoNotGenerateAcw=true)]
	public abstract partial class TTask : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/fentelio/baseapi/base/util/TTask", typeof (TTask));

		internal static IntPtr class_ref {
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

		protected TTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_TRun;
#pragma warning disable 0169
		static Delegate GetTRunHandler ()
		{
			if (cb_TRun == null)
				cb_TRun = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TRun);
			return cb_TRun;
		}

		static void n_TRun (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Util.TTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TRun ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='TTask']/method[@name='TRun' and count(parameter)=0]"
		[Register ("TRun", "()V", "GetTRunHandler")]
		public abstract void TRun ();
	}

	[global::Android.Runtime.Register ("com/tencent/fentelio/baseapi/base/util/TTask", DoNotGenerateAcw=true)]
	internal partial class TTaskInvoker : TTask {
		public TTaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/fentelio/baseapi/base/util/TTask", typeof (TTaskInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("TRun", "()V", "GetTRunHandler")]
		public override unsafe void TRun ()
		{
			const string __id = "TRun.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}
