// Stand-in for Android.Runtime's JavaList<T>: a java.util.List handle holding a copy of the managed list in the stand-in VM.
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime
{
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList<T> : Java.Lang.Object
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static IntPtr ToLocalJniHandle (IList<T> items) => items == null ? IntPtr.Zero : JavaVM.NewHandle ("java/util/ArrayList", new List<T> (items));

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return JavaVM.Value (handle) as IList<T> ?? new List<T> ();
		}
	}
}
