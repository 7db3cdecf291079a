/*
 * Exposes the Java class com/rich/oauth/util/PackageUtil to managed code. Each static method packs
 * its one argument into a one-slot JNI argument buffer. It then calls the Java method through the
 * shared _members table, using a "name.signature" key, and turns the returned Java string
 * reference into a managed string. Byte-array arguments are copied into a new Java array before
 * the call and copied back after it. The public constructor creates the matching Java object only
 * when this instance has no handle yet.
 */
using System;
using System.Text;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Rich.Oauth.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='PackageUtil']"
	[global::Android.Runtime.Register ("com/rich/oauth/util/PackageUtil", DoNotGenerateAcw=true)]
	public class PackageUtil : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class handle held by _members, for code in this assembly that needs the
		/// Java class reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to preserve API")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "RS0016:Add public types and members to the declared API", Justification = "Required to preserve API")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "RS0037:Enable tracking of nullability of reference types in the declared API", Justification = "Required to preserve API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			                public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the Java.Lang.Object base this class's member table, so calls made through the
			// base resolve against com/rich/oauth/util/PackageUtil.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base class which Java class and managed type
			// this wrapper stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is PackageUtil itself and not the
			// runtime type of a subclass instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once per type from the Java class path and the managed type. The constructor and
		/// every static call below look up their Java member here by a "name.signature" string, so
		/// a mistyped key fails only when that call runs.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/rich/oauth/util/PackageUtil", typeof (PackageUtil));

		/// <summary>
		/// Wraps an existing Java object reference; transfer decides whether the wrapper takes over
		/// that reference or leaves it with the caller.
		/// </summary>
		protected PackageUtil (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='PackageUtil']/constructor[@name='PackageUtil' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to preserve API")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "RS0016:Add public types and members to the declared API", Justification = "Required to preserve API")]
		[Register (".ctor", "()V", "")]
		public unsafe PackageUtil () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this instance is already bound to a Java object, and
			// returning here keeps a second Java object from being created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object for the no-argument constructor, passing the runtime
			// type, which may be a subclass of PackageUtil.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Binds this wrapper to the new object; TransferLocalRef gives the wrapper the local
			// reference, so nothing here deletes it.
			SetHandle (peerReference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes creation with the same "()V" signature used to start it, after SetHandle
			// has bound this instance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='PackageUtil']/method[@name='getPackageName' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to preserve API")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "RS0016:Add public types and members to the declared API", Justification = "Required to preserve API")]
		[Register ("getPackageName", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetPackageName (global::Android.Content.Context? p0)
		{
			// The try/finally makes GC.KeepAlive run even when the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes IntPtr.Zero, which Java receives as null; otherwise the
				// context's raw JNI handle is passed as is.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key must match the Register attribute: name getPackageName, one Context
				// argument, String result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getPackageName.(Landroid/content/Context;)Ljava/lang/String;", __args);
				// GetString turns the returned local reference into a managed string and, because
				// of TransferLocalRef, releases that reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only the context's raw handle was passed, so the wrapper is kept reachable until
				// the Java call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='PackageUtil']/method[@name='getSignMd5' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to preserve API")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "RS0016:Add public types and members to the declared API", Justification = "Required to preserve API")]
		[Register ("getSignMd5", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetSignMd5 (global::Android.Content.Context? p0)
		{
			try {
				// Same steps as GetPackageName, but it calls the Java method registered as
				// getSignMd5.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Key and Register signature agree: one Context argument, String result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSignMd5.(Landroid/content/Context;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='PackageUtil']/method[@name='getSignValidString' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to preserve API")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "RS0016:Add public types and members to the declared API", Justification = "Required to preserve API")]
		[Register ("getSignValidString", "([B)Ljava/lang/String;", "")]
		public static unsafe string GetSignValidString (byte[]? p0)
		{
			// NewArray copies the managed bytes into a new Java byte array, so a 4-byte input
			// becomes a 4-element Java byte[] whose handle is what Java receives.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// ([B)Ljava/lang/String; means one byte-array argument and a String result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSignValidString.([B)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// For a non-null input, CopyArray writes the Java array's contents back into p0,
				// so any change made on the Java side reaches the caller. DeleteLocalRef then
				// frees the array reference, and being in finally this also happens when the call
				// throws.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy back has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='PackageUtil']/method[@name='toHexString' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to preserve API")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "RS0016:Add public types and members to the declared API", Justification = "Required to preserve API")]
		[Register ("toHexString", "([B)Ljava/lang/String;", "")]
		public static unsafe string ToHexString (byte[]? p0)
		{
			// Same array round trip as GetSignValidString: copy in, call toHexString, copy back
			// and free the local reference.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Key and Register signature agree: one byte-array argument, String result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toHexString.([B)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Copy back and release run only for a non-null input, and run even if the Java
				// call throws.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
