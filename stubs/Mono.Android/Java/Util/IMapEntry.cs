// Stand-in for Java's java.util.Map.Entry: one key/value pair of a map.
using Android.Runtime;

namespace Java.Util
{
	public interface IMapEntry : IJavaObject
	{
	}
}
