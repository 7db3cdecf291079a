// Stand-in for Java's javax.net.ssl.HostnameVerifier (passed and returned only).
using Android.Runtime;

namespace Javax.Net.Ssl
{
	[Register ("javax/net/ssl/HostnameVerifier")]
	public interface IHostnameVerifier : IJavaObject, Java.Interop.IJavaPeerable
	{
	}
}
