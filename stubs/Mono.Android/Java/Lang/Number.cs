// Stand-in for Java.Lang.Number: base of the boxed Java numbers.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract class Number : Object
	{
		protected Number (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// A handle with no stored value gives 0 here; in Mono.Android IntValue and LongValue are
		/// abstract and call into Java.
		/// </summary>
		public int IntValue () => Convert.ToInt32 (JavaVM.Value (Handle) ?? 0);

		public long LongValue () => Convert.ToInt64 (JavaVM.Value (Handle) ?? 0);
	}
}
