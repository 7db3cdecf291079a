// Stand-in for Android.Runtime's CharSequence helper: the java.lang.CharSequence handle of a managed ICharSequence.
using System;

namespace Android.Runtime
{
	public static class CharSequence
	{
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value) => JNIEnv.ToLocalJniHandle (value);
	}
}
