// Stand-in for Java's java.lang.Runnable: a piece of work to run.
using Android.Runtime;

namespace Java.Lang
{
	public interface IRunnable : IJavaObject
	{
		void Run ();
	}
}
