// Stand-in for Java's java.util.concurrent.ExecutorService (passed only).
using Android.Runtime;

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/ExecutorService")]
	public interface IExecutorService : IJavaObject, Java.Interop.IJavaPeerable
	{
	}
}
