// Stand-in for Java's java.io.FileFilter: picks files in a listing.
using Android.Runtime;

namespace Java.IO
{
	public interface IFileFilter : IJavaObject
	{
		bool Accept (Java.IO.File pathname);
	}
}
