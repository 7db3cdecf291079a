/*
 * Wraps a nested Java enum. It is sealed, and its constructor is internal, so instances exist only
 * as wrappers around Java values. It declares only the JNI plumbing, and _members, keyed by the
 * $-form nested name, is the single source for class and member lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='IX5WebSettings.PluginState']"
	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/interfaces/IX5WebSettings$PluginState", DoNotGenerateAcw=true)]
	public sealed partial class X5WebSettingsPluginState : global::Java.Lang.Enum {
		/// <summary>
		/// JNI handle of the enum class, from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Uses the same nested name as the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/interfaces/IX5WebSettings$PluginState", typeof (X5WebSettingsPluginState));

		/// <summary>
		/// Used only inside this assembly, by the runtime wrapping a Java enum constant.
		/// </summary>
		internal X5WebSettingsPluginState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
