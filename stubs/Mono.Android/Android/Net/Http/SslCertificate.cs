// Stand-in for Android's android.net.http.SslCertificate: a site certificate, none here.
using System;
using Android.Runtime;

namespace Android.Net.Http
{
	[Register ("android/net/http/SslCertificate", DoNotGenerateAcw = true)]
	public class SslCertificate : Java.Lang.Object
	{
		protected SslCertificate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
