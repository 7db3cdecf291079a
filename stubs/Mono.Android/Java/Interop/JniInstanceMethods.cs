// Stand-in for Java.Interop's JniPeerMembers.JniInstanceMethods: constructors and instance method calls on a bound class, logged and answered by the stand-in VM.
using System;

namespace Java.Interop
{
	public sealed class JniInstanceMethods
	{
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		// A fresh Java object of the managed type's Java class.
		public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			// Unlike Java.Interop, no Java constructor runs here, and the signature and arguments
			// are ignored.
			return new JniObjectReference (JavaVM.NewObject (declaringType), JniObjectReferenceType.Local);
		}

		public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
		{
			JavaVM.Call (members.JniPeerTypeName, "<init>." + constructorSignature, null);
		}

		unsafe IntPtr Call (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVM.Call (members.JniPeerTypeName, encodedMember, self.PeerReference.Handle, parameters);

		public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Call (encodedMember, self, parameters); }
		/// <summary>
		/// Unlike Java.Interop, no method runs: the call is only logged and answers default, which
		/// is false or zero.
		/// </summary>
		public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Call (encodedMember, self, parameters); return default; }
		public unsafe sbyte InvokeVirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Call (encodedMember, self, parameters); return default; }
		public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Call (encodedMember, self, parameters); return default; }
		public unsafe long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Call (encodedMember, self, parameters); return default; }
		public unsafe float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Call (encodedMember, self, parameters); return default; }
		/// <summary>
		/// Gives the stub VM's cached handle for this receiver and method, or zero for a string or
		/// array return, not a real result.
		/// </summary>
		public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference (Call (encodedMember, self, parameters), JniObjectReferenceType.Local);
		public unsafe void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Call (encodedMember, self, parameters); }
		public unsafe bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Call (encodedMember, self, parameters); return default; }
		public unsafe sbyte InvokeAbstractSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Call (encodedMember, self, parameters); return default; }
		public unsafe int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Call (encodedMember, self, parameters); return default; }
		public unsafe long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Call (encodedMember, self, parameters); return default; }
		public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference (Call (encodedMember, self, parameters), JniObjectReferenceType.Local);
		public unsafe void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Call (encodedMember, self, parameters); }
		public unsafe int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Call (encodedMember, self, parameters); return default; }
	}
}
