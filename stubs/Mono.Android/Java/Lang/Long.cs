// Stand-in for Java.Lang.Long: a boxed Java long.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	/// <summary>
	/// Only the long constructor; Mono.Android's Long also binds the string constructor and
	/// java.lang.Long's static methods.
	/// </summary>
	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Number
	{
		public Long (long value) : base (JavaVM.NewHandle ("java/lang/Long", value), JniHandleOwnership.TransferLocalRef) { }

		internal Long (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
