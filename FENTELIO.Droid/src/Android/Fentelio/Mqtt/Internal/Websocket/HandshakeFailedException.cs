/*
 * Exposes a Java exception class to managed code through JNI. The static _members table links the
 * JNI class name to this managed type, and every handle or type property reads from it. One
 * constructor wraps a Java object that already exists, and the other creates a new Java instance.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Tencent.Android.Fentelio.Mqtt.Internal.Websocket {
	[Register ("com/tencent/android/fentelio/mqtt/internal/websocket/HandshakeFailedException", DoNotGenerateAcw = true)]
	public class HandshakeFailedException : Java.Lang.Exception {
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/fentelio/mqtt/internal/websocket/HandshakeFailedException", typeof (HandshakeFailedException));
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
		/// <summary>
		/// Wraps an existing Java object, and transfer says whether this peer takes over the
		/// reference.
		/// </summary>
		protected HandshakeFailedException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		[Register (".ctor", "()V", "")]
		public unsafe HandshakeFailedException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so creating a second one
			// is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Start creates the Java object for the no-argument signature. SetHandle then takes
			// ownership of its local reference, and Finish completes creation on the now-bound
			// peer, so these three calls keep this order.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
