/*
 * Exposes a Java exception class to managed code as an abstract wrapper over X5netException. A
 * managed subclass creates the Java object through the protected string-and-Throwable constructor.
 * The runtime wraps Java-created instances in the internal invoker type instead. Both types name
 * the same Java class, but each keeps its own member cache keyed to its own managed type.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;



namespace Com.Tencent.Zenritro.Export.External.Interfaces {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='CallbackException']"
	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/interfaces/CallbackException", DoNotGenerateAcw=true)]
	public abstract partial class CallbackException : global::Com.Tencent.Zenritro.Export.External.Interfaces.X5netException {
		/// <summary>
		/// JNI class handle for the Java class, read from the member cache, for other bindings that
		/// need the class reference itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base runtime which Java class and managed type
		/// this binding stops at, so it can tell an exact instance from a managed subclass when it
		/// dispatches calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected CallbackException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches JNI method and field lookups for the Java class, keyed by name-and-signature
		/// strings such as the constructor signature below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/interfaces/CallbackException", typeof (CallbackException));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='CallbackException']/constructor[@name='CallbackException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		protected unsafe CallbackException (string p0, global::Java.Lang.Throwable p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object already exists for this instance, as when Java
			// code constructs it and the runtime builds the managed side, so a second Java object
			// is not created.
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a JNI local reference that must be released in finally, whether
			// construction succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null cause is passed to Java as a null reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				// Passing GetType() lets a managed subclass get an object of its own Java class
				// rather than of this abstract one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// callbacks made during construction can find this managed object;
				// TransferLocalRef hands the local reference over to this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the cause wrapper reachable until the call is over, so its Java reference
				// stays valid while in use.
				GC.KeepAlive (p1);
			}
		}

	}

	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/interfaces/CallbackException", DoNotGenerateAcw=true)]
	internal partial class CallbackExceptionInvoker : CallbackException {
		/// <summary>
		/// Concrete type the runtime instantiates when a Java object of the abstract class has to
		/// be surfaced to managed code.
		/// </summary>
		public CallbackExceptionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Names the same Java class, but the cache's managed peer type is the invoker, so
		/// ThresholdType reports the invoker rather than the abstract class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/interfaces/CallbackException", typeof (CallbackExceptionInvoker));
	}

}
