// Stand-in for Java's javax.net.SocketFactory: a socket maker (passed and returned only).
using System;
using Android.Runtime;

namespace Javax.Net
{
	[Register ("javax/net/SocketFactory", DoNotGenerateAcw = true)]
	public class SocketFactory : Java.Lang.Object
	{
		protected SocketFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
