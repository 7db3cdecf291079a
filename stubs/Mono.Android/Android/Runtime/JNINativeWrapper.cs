// Stand-in for Android.Runtime's JNINativeWrapper: wraps a marshal delegate for Java to call (here, the delegate itself).
using System;

namespace Android.Runtime
{
	public static class JNINativeWrapper
	{
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}
}
