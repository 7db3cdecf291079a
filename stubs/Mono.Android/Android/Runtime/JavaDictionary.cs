// Stand-in for Android.Runtime's JavaDictionary<K, V>: a java.util.Map handle holding a copy of the managed dictionary in the stand-in VM.
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime
{
	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary<K, V> : Java.Lang.Object
	{
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary) => dictionary == null ? IntPtr.Zero : JavaVM.NewHandle ("java/util/HashMap", new Dictionary<K, V> (dictionary));

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return JavaVM.Value (handle) as IDictionary<K, V> ?? new Dictionary<K, V> ();
		}
	}
}
