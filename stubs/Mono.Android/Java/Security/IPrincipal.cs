// Stand-in for Java's java.security.Principal: a certificate issuer name.
using Android.Runtime;

namespace Java.Security
{
	public interface IPrincipal : IJavaObject
	{
	}
}
