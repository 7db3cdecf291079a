// Stand-in for Java.Lang.Object: the managed peer of a Java object; its handle and registration live in the stand-in VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		public Object ()
		{
			SetHandle (JavaVM.NewObject (GetType ()), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// The transfer argument is ignored and the handle is kept as given, whereas Mono.Android's
		/// SetHandle turns a local reference into a global one here.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (value != IntPtr.Zero)
				JavaVM.Register (value, this);
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class => GetObject<T> (handle, transfer);

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class => (T) JavaVM.GetObject (handle, typeof (T));

		public static object GetObject (IntPtr handle, JniHandleOwnership transfer, Type type) => JavaVM.GetObject (handle, type ?? typeof (Object));

		/// <summary>
		/// Gives the stored value's text, or the .NET type name, instead of calling Java's toString
		/// as Mono.Android does.
		/// </summary>
		public override string ToString () => JavaVM.Value (handle)?.ToString () ?? base.ToString ();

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

		/// <summary>
		/// Boxes into a plain Object, whereas Mono.Android's operators create Java.Lang.Integer,
		/// Java.Lang.Boolean and the like.
		/// </summary>
		static Object Box (string javaClass, object value) => new Object (JavaVM.NewHandle (javaClass, value), JniHandleOwnership.TransferLocalRef);

		public static implicit operator Object (bool value) => Box ("java/lang/Boolean", value);
		public static implicit operator Object (int value) => Box ("java/lang/Integer", value);
		public static implicit operator Object (long value) => Box ("java/lang/Long", value);
		public static implicit operator Object (double value) => Box ("java/lang/Double", value);
		public static implicit operator Object (string value) => value == null ? null : new String (value);
	}
}
