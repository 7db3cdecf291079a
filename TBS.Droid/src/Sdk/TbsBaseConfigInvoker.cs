/*
 * Concrete wrapper that the runtime uses for Java TbsBaseConfig objects that have no managed
 * subclass; its one member, ConfigFileName, reads the Java getter through a virtual JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Sdk {

	[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/TbsBaseConfig", DoNotGenerateAcw=true)]
	internal class TbsBaseConfigInvoker : global::Com.Tencent.Zenritro.Sdk.TbsBaseConfig {

		/// <summary>
		/// Registered against the invoker type, so ThresholdType below reports the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/sdk/TbsBaseConfig", typeof (TbsBaseConfigInvoker));

		public override unsafe string ConfigFileName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsBaseConfig']/method[@name='getConfigFileName' and count(parameter)=0]"
			[Register ("getConfigFileName", "()Ljava/lang/String;", "GetGetConfigFileNameHandler")]
			get {
				const string __id = "getConfigFileName.()Ljava/lang/String;";
				
			try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString copies the Java string into a .NET string and, because of
					// TransferLocalRef, frees the local reference; a null Java string gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java reference; this class never creates a Java object itself.
		/// </summary>
		public TbsBaseConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
