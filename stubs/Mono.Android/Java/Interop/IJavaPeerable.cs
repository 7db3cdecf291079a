// Stand-in for Java.Interop's IJavaPeerable: a managed peer of a Java object.
using System;

namespace Java.Interop
{
	public interface IJavaPeerable : IDisposable
	{
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}
}
