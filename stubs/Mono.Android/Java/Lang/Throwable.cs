// Stand-in for Java.Lang.Throwable: a Java exception's peer, and (as in Mono.Android) a System.Exception.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
		IntPtr handle;

		public Throwable () : this ((string) null) { }

		public Throwable (string message) : base (message)
		{
			SetHandle (JavaVM.NewObject (GetType ()), JniHandleOwnership.TransferLocalRef);
		}

		public Throwable (string message, Throwable cause) : base (message, cause)
		{
			SetHandle (JavaVM.NewObject (GetType ()), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This peer gets no message or inner exception, whereas Mono.Android's handle constructor
		/// reads both from the Java object.
		/// </summary>
		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// The transfer argument is ignored, as in this stub's Object.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (value != IntPtr.Zero)
				JavaVM.Register (value, this);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle != IntPtr.Zero)
				JavaVM.Unregister (handle, this);
			handle = IntPtr.Zero;
		}
	}
}
