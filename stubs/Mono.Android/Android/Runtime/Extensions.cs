// Stand-in for Android.Runtime's Extensions: JavaCast, the peer of the same Java object as another type.
using Java.Interop;

namespace Android.Runtime
{
	public static class Extensions
	{
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
		{
			if (instance == null || instance is TResult r)
				return instance as TResult;
			return (TResult) JavaVM.GetObject (instance.Handle, typeof (TResult));
		}
	}
}
