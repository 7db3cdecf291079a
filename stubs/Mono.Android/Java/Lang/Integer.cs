// Stand-in for Java.Lang.Integer: a boxed Java int.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	/// <summary>
	/// Only the int constructor; Mono.Android's Integer also binds the string constructor and
	/// java.lang.Integer's static methods.
	/// </summary>
	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Number
	{
		public Integer (int value) : base (JavaVM.NewHandle ("java/lang/Integer", value), JniHandleOwnership.TransferLocalRef) { }

		internal Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
