/*
 * Wraps five static methods of a Java helper class so C# can call them: dp2px, px2dp, px2sp and
 * sp2px each take a Context and a float, and getScreenWidth takes an Activity. All five return an
 * int computed on the Java side. Each wrapper packs its arguments into a stack array of JNI values
 * and invokes the Java method through the static _members table, which also supplies the class
 * handle and type used by the constructors. The conversions need no instance.
 */
using System;
using Java.Interop;

namespace Com.Rich.Oauth.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='ConvertUtil']"
	[global::Android.Runtime.Register ("com/rich/oauth/util/ConvertUtil", DoNotGenerateAcw=true)]
	public class ConvertUtil : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by the JNI class path; the method-id strings in the static wrappers below are
		/// resolved against the class this names.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/rich/oauth/util/ConvertUtil", typeof (global::Com.Rich.Oauth.Util.ConvertUtil));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper takes over the
		/// passed JNI reference.
		/// </summary>
		protected ConvertUtil (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='ConvertUtil']/constructor[@name='ConvertUtil' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConvertUtil () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Set only when a Java object is already attached, in which case creating another one
			// is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Same start, set-handle, finish order as the other generated constructors: the handle
			// must be stored before FinishCreateInstance uses it.
			try {
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='ConvertUtil']/method[@name='dp2px' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("dp2px", "(Landroid/content/Context;F)I", "")]
		public static unsafe int Dp2px (global::Android.Content.Context p0, float p1)
		{
			// The id is the Java method name, a dot, then its JNI signature: a Context object and
			// a float (F) in, an int (I) out. If it does not match the Java method, the lookup
			// finds no method.
			const string __id = "dp2px.(Landroid/content/Context;F)I";
			try {
				// Two slots in Java parameter order; stackalloc places them on this call's stack,
				// so they need no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Context is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle));
				__args [1] = new JniArgumentValue (p1);
				// Returns the Java method's int unchanged; a Java exception thrown there surfaces
				// from this call.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until the Java call has returned, even if it throws, so its
				// Java object is not released while the raw handle in __args is in use.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='ConvertUtil']/method[@name='getScreenWidth' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[global::Android.Runtime.Register ("getScreenWidth", "(Landroid/app/Activity;)I", "")]
		public static unsafe int GetScreenWidth (global::Android.App.Activity p0)
		{
			// Activity in, int out, so only one argument slot is needed.
			const string __id = "getScreenWidth.(Landroid/app/Activity;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle));
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='ConvertUtil']/method[@name='px2dp' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("px2dp", "(Landroid/content/Context;F)I", "")]
		public static unsafe int Px2dp (global::Android.Content.Context p0, float p1)
		{
			// Same pattern as Dp2px; only the Java method named in the id differs.
			const string __id = "px2dp.(Landroid/content/Context;F)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle));
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='ConvertUtil']/method[@name='px2sp' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("px2sp", "(Landroid/content/Context;F)I", "")]
		public static unsafe int Px2sp (global::Android.Content.Context p0, float p1)
		{
			// Same pattern again, with px2sp named in the id.
			const string __id = "px2sp.(Landroid/content/Context;F)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle));
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='ConvertUtil']/method[@name='sp2px' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("sp2px", "(Landroid/content/Context;F)I", "")]
		public static unsafe int Sp2px (global::Android.Content.Context p0, float p1)
		{
			// Same pattern again, with sp2px named in the id.
			const string __id = "sp2px.(Landroid/content/Context;F)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle));
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
