// Stand-in for Java.Lang.Class: a Java class object's peer.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object
	{
		internal Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string Name => JavaVM.ClassOf (Handle)?.Replace ('/', '.');
	}
}
