// Stand-in for Java.Interop's JniPeerMembers.JniStaticMethods: static method calls on a bound class, logged and answered by the stand-in VM.
using System;

namespace Java.Interop
{
	public sealed class JniStaticMethods
	{
		readonly JniPeerMembers members;

		internal JniStaticMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		unsafe IntPtr Call (string encodedMember, JniArgumentValue* parameters) => JavaVM.Call (members.JniPeerTypeName, encodedMember, members.JniPeerTypeName, parameters);

		public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) { Call (encodedMember, parameters); }
		/// <summary>
		/// Unlike Java.Interop, no static method runs: the call is logged, with the class name as
		/// receiver, and answers default.
		/// </summary>
		public unsafe bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) { Call (encodedMember, parameters); return default; }
		public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) { Call (encodedMember, parameters); return default; }
		public unsafe long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) { Call (encodedMember, parameters); return default; }
		public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => new JniObjectReference (Call (encodedMember, parameters), JniObjectReferenceType.Local);
	}
}
