// Stand-in for Java.Interop's JniObjectReference: a handle into the stand-in VM's table and its kind.
using System;

namespace Java.Interop
{
	public struct JniObjectReference
	{
		public IntPtr Handle { get; private set; }
		public JniObjectReferenceType Type { get; private set; }
		public bool IsValid => Handle != IntPtr.Zero;

		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = type;
		}

		public static void Dispose (ref JniObjectReference reference)
		{
			reference = default;
		}
	}
}
