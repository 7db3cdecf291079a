/*
 * Exposes the Java class com/rich/oauth/util/PhoneSIMCInfo to managed code through the same
 * per-class member table pattern used elsewhere in this namespace. Its one static method passes a
 * Context handle to the Java getOperator method and returns the Java int unchanged. The public
 * constructor creates the matching Java object only when this instance has no handle yet.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Rich.Oauth.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='PhoneSIMCInfo']"
	[global::Android.Runtime.Register ("com/rich/oauth/util/PhoneSIMCInfo", DoNotGenerateAcw=true)]
	public class PhoneSIMCInfo : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class handle held by _members, for code in this assembly that needs the
		/// Java class reference.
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
			// Gives the Java.Lang.Object base this class's member table, so base calls resolve
			// against com/rich/oauth/util/PhoneSIMCInfo.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// With ThresholdType, tells the base class which Java class and managed type this
			// wrapper represents.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once per type; the constructor and GetOperator find their Java members here by
		/// "name.signature" keys that are checked only at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/rich/oauth/util/PhoneSIMCInfo", typeof (PhoneSIMCInfo));

		/// <summary>
		/// Wraps an existing Java reference, with transfer deciding who owns it afterwards.
		/// </summary>
		protected PhoneSIMCInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='PhoneSIMCInfo']/constructor[@name='PhoneSIMCInfo' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to preserve API")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "RS0016:Add public types and members to the declared API", Justification = "Required to preserve API")]
		[Register (".ctor", "()V", "")]
		public unsafe PhoneSIMCInfo () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// An instance already bound to a Java object returns early, so no second Java object
			// is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation is split into start and finish with the same "()V" signature, and SetHandle
			// runs between them so the finishing step sees this instance bound.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (peerReference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='PhoneSIMCInfo']/method[@name='getOperator' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to preserve API")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "RS0016:Add public types and members to the declared API", Justification = "Required to preserve API")]
		[Register ("getOperator", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetOperator (global::Android.Content.Context? p0)
		{
			// The finally block keeps the context alive through the call, even if it throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeInt32Method returns the Java int directly, so there is no result reference
				// to convert or release, unlike the string-returning calls.
				var __rm = _members.StaticMethods.InvokeInt32Method ("getOperator.(Landroid/content/Context;)I", __args);
				return __rm;
			} finally {
				// The context wrapper stays reachable until Java has finished with its raw handle.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
