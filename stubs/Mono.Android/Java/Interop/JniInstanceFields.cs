// Stand-in for Java.Interop's JniPeerMembers.JniInstanceFields: instance fields of a bound class, stored by the stand-in VM so a set is read back.
using System;

namespace Java.Interop
{
	public sealed class JniInstanceFields
	{
		readonly JniPeerMembers members;

		internal JniInstanceFields (JniPeerMembers members)
		{
			this.members = members;
		}

		public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => JavaVM.GetField<bool> (self.PeerReference.Handle, encodedMember, false);
		public void SetValue (string encodedMember, IJavaPeerable self, bool value) => JavaVM.SetField (self.PeerReference.Handle, encodedMember, value);
		public sbyte GetSByteValue (string encodedMember, IJavaPeerable self) => JavaVM.GetField<sbyte> (self.PeerReference.Handle, encodedMember, false);
		public void SetValue (string encodedMember, IJavaPeerable self, sbyte value) => JavaVM.SetField (self.PeerReference.Handle, encodedMember, value);
		public char GetCharValue (string encodedMember, IJavaPeerable self) => JavaVM.GetField<char> (self.PeerReference.Handle, encodedMember, false);
		public void SetValue (string encodedMember, IJavaPeerable self, char value) => JavaVM.SetField (self.PeerReference.Handle, encodedMember, value);
		public short GetInt16Value (string encodedMember, IJavaPeerable self) => JavaVM.GetField<short> (self.PeerReference.Handle, encodedMember, false);
		public void SetValue (string encodedMember, IJavaPeerable self, short value) => JavaVM.SetField (self.PeerReference.Handle, encodedMember, value);
		public int GetInt32Value (string encodedMember, IJavaPeerable self) => JavaVM.GetField<int> (self.PeerReference.Handle, encodedMember, false);
		public void SetValue (string encodedMember, IJavaPeerable self, int value) => JavaVM.SetField (self.PeerReference.Handle, encodedMember, value);
		public long GetInt64Value (string encodedMember, IJavaPeerable self) => JavaVM.GetField<long> (self.PeerReference.Handle, encodedMember, false);
		public void SetValue (string encodedMember, IJavaPeerable self, long value) => JavaVM.SetField (self.PeerReference.Handle, encodedMember, value);
		public float GetSingleValue (string encodedMember, IJavaPeerable self) => JavaVM.GetField<float> (self.PeerReference.Handle, encodedMember, false);
		public void SetValue (string encodedMember, IJavaPeerable self, float value) => JavaVM.SetField (self.PeerReference.Handle, encodedMember, value);
		public double GetDoubleValue (string encodedMember, IJavaPeerable self) => JavaVM.GetField<double> (self.PeerReference.Handle, encodedMember, false);
		public void SetValue (string encodedMember, IJavaPeerable self, double value) => JavaVM.SetField (self.PeerReference.Handle, encodedMember, value);
		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => new JniObjectReference (JavaVM.GetField<IntPtr> (self.PeerReference.Handle, encodedMember, false), JniObjectReferenceType.Local);
		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => JavaVM.SetField (self.PeerReference.Handle, encodedMember, value.Handle);
	}
}
