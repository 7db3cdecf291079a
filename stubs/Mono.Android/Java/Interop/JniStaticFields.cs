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
		public sbyte GetSByteValue (string encodedMember) => JavaVM.GetField<sbyte> (members.JniPeerTypeName, encodedMember, true);
		public void SetValue (string encodedMember, sbyte value) => JavaVM.SetField (members.JniPeerTypeName, encodedMember, value);
		public char GetCharValue (string encodedMember) => JavaVM.GetField<char> (members.JniPeerTypeName, encodedMember, true);
		public void SetValue (string encodedMember, char value) => JavaVM.SetField (members.JniPeerTypeName, encodedMember, value);
		public short GetInt16Value (string encodedMember) => JavaVM.GetField<short> (members.JniPeerTypeName, encodedMember, true);
		public void SetValue (string encodedMember, short value) => JavaVM.SetField (members.JniPeerTypeName, encodedMember, value);
		public int GetInt32Value (string encodedMember) => JavaVM.GetField<int> (members.JniPeerTypeName, encodedMember, true);
		public void SetValue (string encodedMember, int value) => JavaVM.SetField (members.JniPeerTypeName, encodedMember, value);
		public long GetInt64Value (string encodedMember) => JavaVM.GetField<long> (members.JniPeerTypeName, encodedMember, true);
		public void SetValue (string encodedMember, long value) => JavaVM.SetField (members.JniPeerTypeName, encodedMember, value);
		public float GetSingleValue (string encodedMember) => JavaVM.GetField<float> (members.JniPeerTypeName, encodedMember, true);
		public void SetValue (string encodedMember, float value) => JavaVM.SetField (members.JniPeerTypeName, encodedMember, value);
		public double GetDoubleValue (string encodedMember) => JavaVM.GetField<double> (members.JniPeerTypeName, encodedMember, true);
		public void SetValue (string encodedMember, double value) => JavaVM.SetField (members.JniPeerTypeName, encodedMember, value);
		public JniObjectReference GetObjectValue (string encodedMember) => new JniObjectReference (JavaVM.GetField<IntPtr> (members.JniPeerTypeName, encodedMember, true), JniObjectReferenceType.Local);
		public void SetValue (string encodedMember, JniObjectReference value) => JavaVM.SetField (members.JniPeerTypeName, encodedMember, value.Handle);
	}
}
