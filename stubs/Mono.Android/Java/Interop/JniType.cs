// Stand-in for Java.Interop's JniType: a Java class, by name, with its class handle.
namespace Java.Interop
{
	public sealed class JniType
	{
		public string Name { get; }
		public JniObjectReference PeerReference { get; }

		public JniType (string classname)
		{
			Name = classname;
			PeerReference = new JniObjectReference (JavaVM.FindClass (classname), JniObjectReferenceType.Global);
		}
	}
}
