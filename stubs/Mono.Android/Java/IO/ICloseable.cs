// Stand-in for Java's java.io.Closeable (passed only).
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/Closeable")]
	public interface ICloseable : IJavaObject, Java.Interop.IJavaPeerable
	{
	}
}
