// Stand-in for Android.Runtime's JavaArray<T>: a Java array handle, its elements kept in the stand-in VM.
using System;
using System.Collections.Generic;

namespace Android.Runtime
{
	public class JavaArray<T> : Java.Lang.Object
	{
		public JavaArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static IntPtr ToLocalJniHandle (IList<T> value) => value == null ? IntPtr.Zero : JNIEnv.NewArray (new List<T> (value).ToArray ());

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (T []) JNIEnv.GetArray (handle, transfer, typeof (T));
	}
}
