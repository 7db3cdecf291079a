/*
 * Lets managed code use a Java activity class: its string constants are key names, and its static
 * methods pass managed calls over JNI to the Java static methods with the same names. Each static
 * call turns its arguments into JNI values and invokes the Java method through the shared _members
 * cache. Any local reference the call created is released before it returns. Managed code creates
 * the activity with the parameterless constructor, while the runtime wraps an existing Java object
 * through the protected handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Android.Tpush {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='FentelioActivity']"
	[global::Android.Runtime.Register ("com/tencent/android/tpush/FentelioActivity", DoNotGenerateAcw=true)]
	public class FentelioActivity : global::Android.App.Activity {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='FentelioActivity']/field[@name='CHECK_CODE']"
		[Register ("CHECK_CODE")]
		public const string CheckCode = (string) "checkCode";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='FentelioActivity']/field[@name='CUSTOM_CONTENT']"
		[Register ("CUSTOM_CONTENT")]
		public const string CustomContent = (string) "customContent";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='FentelioActivity']/field[@name='JUMP_type']"
		[Register ("JUMP_type")]
		public const string JUMPType = (string) "jumpType";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='FentelioActivity']/field[@name='MSG_TYPE']"
		[Register ("MSG_TYPE")]
		public const string MsgType = (string) "msgType";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='FentelioActivity']/field[@name='TARGE_ACTIVITY']"
		[Register ("TARGE_ACTIVITY")]
		public const string TargeActivity = (string) "targetActivity";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='FentelioActivity']/field[@name='TIMESTAMP']"
		[Register ("TIMESTAMP")]
		public const string Timestamp = (string) "timestamp";
		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer-type lookup that
		/// ThresholdClass uses; "new" hides the member of the same name on the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='FentelioActivity']/constructor[@name='FentelioActivity' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FentelioActivity () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, as when the runtime is
			// wrapping an activity Java created, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() makes a managed subclass construct its own Java class instead of
			// FentelioActivity.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The JNI allocation returns a local reference, and TransferLocalRef lets SetHandle
			// take it over, so this wrapper owns it and it is not left dangling.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java "()V" constructor on the object allocated above; it comes after
			// SetHandle so this wrapper already holds the handle while the Java constructor runs.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Caches the Java class and its member ids for this type; every call below resolves
		/// through it by a name-and-signature string such as
		/// "addActivityNames.(Ljava/lang/String;)V".
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tencent/android/tpush/FentelioActivity", typeof (FentelioActivity));
		/// <summary>
		/// Returns the same cache, so instance calls on this wrapper are looked up against this
		/// Java class and not a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType mark the class at which managed overrides begin; both
		/// come from _members so they stay consistent with each other.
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
		/// The runtime uses this to wrap an existing Java object; transfer says whether the wrapper
		/// takes over javaReference or leaves it with the caller.
		/// </summary>
		protected FentelioActivity (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='FentelioActivity']/method[@name='addActivityNames' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addActivityNames", "(Ljava/lang/String;)V", "")]
		public unsafe static void AddActivityNames (string p0)
		{
			// Copies p0 into a new Java string and holds it as a JNI local reference, which must
			// be deleted when the call ends.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// One slot matches the single parameter in the signature; stackalloc keeps the
				// buffer on the stack for this call only, so nothing is allocated on the heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("addActivityNames.(Ljava/lang/String;)V", __args);
			} finally {
				// Runs even if the Java method throws, because JNI local references are limited in
				// number and are not freed while managed code keeps running.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='FentelioActivity']/method[@name='getMsgIdWithIntent' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("getMsgIdWithIntent", "(Landroid/content/Intent;)J", "")]
		public unsafe static long GetMsgIdWithIntent (global::Android.Content.Intent p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Intent is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java long (signature J) comes back as a C# long unchanged.
				return _members.StaticMethods.InvokeInt64Method ("getMsgIdWithIntent.(Landroid/content/Intent;)J", __args);
			} finally {
				// Keeps p0, and the Java reference it owns, alive until the Java call has finished
				// with the raw handle taken from it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='FentelioActivity']/method[@name='isMonitorActivityNames' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isMonitorActivityNames", "(Ljava/lang/String;)Z", "")]
		public unsafe static bool IsMonitorActivityNames (string p0)
		{
			// Same string conversion as AddActivityNames; this local reference is also deleted in
			// finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java boolean (signature Z) is returned as a C# bool.
				return _members.StaticMethods.InvokeBooleanMethod ("isMonitorActivityNames.(Ljava/lang/String;)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
