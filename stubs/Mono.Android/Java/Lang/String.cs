// Stand-in for Java.Lang.String: a Java string's peer, holding its text in the stand-in VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object, ICharSequence
	{
		public String (string value) : base (JNIEnv.NewString (value ?? ""), JniHandleOwnership.TransferLocalRef) { }

		internal String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
