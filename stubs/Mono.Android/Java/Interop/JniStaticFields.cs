// Stand-in for Java.Interop's JniPeerMembers.JniStaticFields: static fields of a bound class, stored by the stand-in VM so a set is read back.
using System;

namespace Java.Interop
{
	public sealed class JniStaticFields
	{
		readonly JniPeerMembers members;

		internal JniStaticFields (JniPeerMembers members)
		{
			this.members = members;
		}

		public bool GetBooleanValue (string encodedMember) => JavaVM.GetField<bool> (members.JniPeerTypeName, encodedMember, true);
		public void SetValue (string encodedMember, bool value) => JavaVM.SetField (members.JniPeerTypeName, encodedMember, value);
		public int GetInt32Value (string encodedMember) => JavaVM.GetField<int> (members.JniPeerTypeName, encodedMember, true);
		public void SetValue (string encodedMember, int value) => JavaVM.SetField (members.JniPeerTypeName, encodedMember, value);
		public long GetInt64Value (string encodedMember) => JavaVM.GetField<long> (members.JniPeerTypeName, encodedMember, true);
		public void SetValue (string encodedMember, long value) => JavaVM.SetField (members.JniPeerTypeName, encodedMember, value);
		/// <summary>
		/// Not a Java read: an unset object field gets one stored handle of its declared class, and
		/// string or array fields give zero.
		/// </summary>
		public JniObjectReference GetObjectValue (string encodedMember) => new JniObjectReference (JavaVM.GetField<IntPtr> (members.JniPeerTypeName, encodedMember, true), JniObjectReferenceType.Local);
		public void SetValue (string encodedMember, JniObjectReference value) => JavaVM.SetField (members.JniPeerTypeName, encodedMember, value.Handle);
	}
}
