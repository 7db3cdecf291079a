// Stand-in for Java's java.security.cert.X509Certificate: a certificate passed through to the SDK.
using System;
using Android.Runtime;

namespace Java.Security.Cert
{
	[Register ("java/security/cert/X509Certificate", DoNotGenerateAcw = true)]
	public class X509Certificate : Java.Lang.Object
	{
		protected X509Certificate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
