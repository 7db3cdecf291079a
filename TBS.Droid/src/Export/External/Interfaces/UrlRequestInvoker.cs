/*
 * Wraps a Java UrlRequest object so that managed code can call the abstract members of the
 * UrlRequest binding on it. Each member calls the Java method through the shared _members table,
 * which is keyed by the Java name plus its JNI signature. Every call uses ordinary virtual
 * dispatch, so the Java object's own implementation runs. The wrapper keeps no state of its own
 * between calls beyond the Java handle it was built from.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlRequest']"
	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/interfaces/UrlRequest", DoNotGenerateAcw=true)]
	internal class UrlRequestInvoker : global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest {
		/// <summary>
		/// Ties the Java class name to this type; the JNI method IDs named by the __id strings
		/// below are resolved through it and kept for reuse.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/interfaces/UrlRequest", typeof (UrlRequestInvoker));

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

		/// <summary>
		/// The runtime calls this with an existing Java reference; transfer decides whether the
		/// wrapper takes over that reference or only borrows it.
		/// </summary>
		public UrlRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlRequest']/method[@name='isDone' and count(parameter)=0]"
		public override unsafe bool IsDone {
			[global::Android.Runtime.Register ("isDone", "()Z", "GetIsDoneHandler")]
			get {
				// "()Z" means no arguments and a boolean result, so the value is read back as
				// bool; the string must match the Java method exactly or the lookup fails.
				const string __id = "isDone.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlRequest']/method[@name='cancel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler")]
		public override unsafe void Cancel ()
		{
			const string __id = "cancel.()V";
			// "()V" means no arguments and no result, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlRequest']/method[@name='followRedirect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("followRedirect", "()V", "GetFollowRedirectHandler")]
		public override unsafe void FollowRedirect ()
		{
			const string __id = "followRedirect.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlRequest']/method[@name='read' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("read", "(Ljava/nio/ByteBuffer;)V", "GetRead_Ljava_nio_ByteBuffer_Handler")]
		public override unsafe void Read (global::Java.Nio.ByteBuffer p0)
		{
			const string __id = "read.(Ljava/nio/ByteBuffer;)V";
			try {
				// One argument slot on the stack, matching the single parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null buffer goes to Java as a null reference (IntPtr.Zero); otherwise the
				// handle of the Java object behind the managed peer is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed buffer reachable until the Java call returns, so a collection
				// cannot release its handle while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlRequest']/method[@name='start' and count(parameter)=0]"
		[global::Android.Runtime.Register ("start", "()V", "GetStartHandler")]
		public override unsafe void Start ()
		{
			const string __id = "start.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

	}
}
