// Stand-in for Java's java.util.Enumeration (returned only).
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Enumeration")]
	public interface IEnumeration : IJavaObject, Java.Interop.IJavaPeerable
	{
	}
}
