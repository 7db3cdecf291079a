// Stand-in for Java.Interop's JniArgumentValue: one JNI call argument (a primitive or a handle).
using System;
using System.Runtime.InteropServices;

namespace Java.Interop
{
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] long j;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public JniArgumentValue (bool value) : this () { j = value ? 1 : 0; }
		public JniArgumentValue (sbyte value) : this () { j = value; }
		public JniArgumentValue (char value) : this () { j = value; }
		public JniArgumentValue (short value) : this () { j = value; }
		public JniArgumentValue (int value) : this () { j = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		/// <summary>
		/// Unlike Java.Interop, which stores a float as a 4-byte jfloat, this stub widens it into
		/// the double slot.
		/// </summary>
		public JniArgumentValue (float value) : this () { d = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (JniObjectReference value) : this () { l = value.Handle; }
		public JniArgumentValue (IJavaPeerable value) : this () { l = value == null ? IntPtr.Zero : value.PeerReference.Handle; }
	}
}
