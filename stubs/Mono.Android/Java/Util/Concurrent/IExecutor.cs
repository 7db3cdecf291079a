// Stand-in for Java's java.util.concurrent.Executor: runs submitted work.
using Android.Runtime;

namespace Java.Util.Concurrent
{
	public interface IExecutor : IJavaObject
	{
		void Execute (Java.Lang.IRunnable command);
	}
}
