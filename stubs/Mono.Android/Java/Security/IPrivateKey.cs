// Stand-in for Java's java.security.PrivateKey: a client key passed through to the SDK.
using Android.Runtime;

namespace Java.Security
{
	public interface IPrivateKey : IJavaObject
	{
	}
}
