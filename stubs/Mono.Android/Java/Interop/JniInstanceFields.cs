// Stand-in for Java.Interop's JniPeerMembers.JniInstanceFields: instance fields of a bound class, stored by the stand-in VM so a set is read back.
using System;

namespace Java.Interop
{
	/// <summary>
	/// Unlike Java.Interop, which throws for a field the class lacks, this stub reads any name back
	/// from its store, unset ones as default.
	/// </summary>
	public sealed class JniInstanceFields
	{
		internal JniInstanceFields ()
		{
		}

		public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => JavaVM.GetField<bool> (self.PeerReference.Handle, encodedMember, false);
		public void SetValue (string encodedMember, IJavaPeerable self, bool value) => JavaVM.SetField (self.PeerReference.Handle, encodedMember, value);
		public int GetInt32Value (string encodedMember, IJavaPeerable self) => JavaVM.GetField<int> (self.PeerReference.Handle, encodedMember, false);
		public void SetValue (string encodedMember, IJavaPeerable self, int value) => JavaVM.SetField (self.PeerReference.Handle, encodedMember, value);
		public long GetInt64Value (string encodedMember, IJavaPeerable self) => JavaVM.GetField<long> (self.PeerReference.Handle, encodedMember, false);
		public void SetValue (string encodedMember, IJavaPeerable self, long value) => JavaVM.SetField (self.PeerReference.Handle, encodedMember, value);
		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => new JniObjectReference (JavaVM.GetField<IntPtr> (self.PeerReference.Handle, encodedMember, false), JniObjectReferenceType.Local);
		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => JavaVM.SetField (self.PeerReference.Handle, encodedMember, value.Handle);
	}
}
