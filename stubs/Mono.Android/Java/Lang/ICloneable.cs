// Stand-in for Java's java.lang.Cloneable: a marker interface.
using Android.Runtime;

namespace Java.Lang
{
	public interface ICloneable : IJavaObject
	{
	}
}
