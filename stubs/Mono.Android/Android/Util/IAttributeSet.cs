// Stand-in for Android's android.util.AttributeSet: layout attributes for a view, none here.
using Android.Runtime;

namespace Android.Util
{
	public interface IAttributeSet : IJavaObject
	{
	}
}
