/*
 * Managed peer classes for two Java proxy classes, one taking a chrome client and one a view
 * client. Both are abstract, so they are only instantiated through a subclass. Each class keeps
 * its JNI metadata in a static _members registry that every property and constructor reads. A
 * constructor either adopts a Java object that already exists or asks the runtime to create a new
 * Java instance, passing one interface argument as a JNI handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Proxy {

	/// <java-name>
	/// com/tencent/zenritro/export/external/proxy/X5ProxyWebChromeClient
	/// </java-name>
	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/proxy/X5ProxyWebChromeClient", DoNotGenerateAcw=true)]
	public abstract class X5ProxyWebChromeClient : global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebChromeClient {
		/// <summary>
		/// Raw JNI handle of the Java class, read from _members, for use by other binding code in
		/// this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected X5ProxyWebChromeClient (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebChromeClient;)V", "")]
		public unsafe X5ProxyWebChromeClient (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side constructed the object first and is now
			// creating its managed peer; creating a second Java instance here would split the
			// pair.
			if (Handle != IntPtr.Zero)
				return;

			// A null p0 becomes a null Java reference. A non-null p0 must be a Java.Lang.Object,
			// or the cast throws InvalidCastException before any JNI call.
			global::System.IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Passing this.GetType() lets the runtime allocate the Java class matching the
				// concrete subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/tencent/zenritro/export/external/interfaces/IX5WebChromeClient;)V", this.GetType (), __args);
				// The new reference is bound to this peer between the start and finish calls, so
				// the Java constructor runs with the managed object already attached.
				// TransferLocalRef hands ownership of that local reference to the peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/tencent/zenritro/export/external/interfaces/IX5WebChromeClient;)V", this, __args);
				return;
			} finally {
				// Keeps p0 reachable until the JNI calls finish, because only its raw handle was
				// copied into the argument array.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same creation sequence as the constructor above, for the overload whose Java parameter
		/// is WebViewWizardBase.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/tencent/zenritro/export/external/WebViewWizardBase;)V", "")]
		public unsafe X5ProxyWebChromeClient (global::Com.Tencent.Zenritro.Export.External.IWebViewWizardBase p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::System.IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/tencent/zenritro/export/external/WebViewWizardBase;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/tencent/zenritro/export/external/WebViewWizardBase;)V", this, __args);
				return;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Built once per class from the Java class name and the managed type. The constructors
		/// resolve their Java constructors through it by signature string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tencent/zenritro/export/external/proxy/X5ProxyWebChromeClient", typeof (X5ProxyWebChromeClient));
	}
}

namespace Com.Tencent.Zenritro.Export.External.Proxy {

	/// <java-name>
	/// com/tencent/zenritro/export/external/proxy/X5ProxyWebViewClient
	/// </java-name>
	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/proxy/X5ProxyWebViewClient", DoNotGenerateAcw=true)]
	public abstract class X5ProxyWebViewClient : global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient {
		/// <summary>
		/// Mirrors the chrome client class member for member. Only the Java class name and the
		/// interface taken by the first constructor differ.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected X5ProxyWebViewClient (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewClient;)V", "")]
		public unsafe X5ProxyWebViewClient (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewClient p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the Java object already exists, as in the chrome client
			// constructors.
			if (Handle != IntPtr.Zero)
				return;

			global::System.IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewClient;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewClient;)V", this, __args);
				return;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/tencent/zenritro/export/external/WebViewWizardBase;)V", "")]
		public unsafe X5ProxyWebViewClient (global::Com.Tencent.Zenritro.Export.External.IWebViewWizardBase p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A null p0 is passed to Java as null. A non-null p0 that is not a Java.Lang.Object
			// fails the cast.
			global::System.IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/tencent/zenritro/export/external/WebViewWizardBase;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/tencent/zenritro/export/external/WebViewWizardBase;)V", this, __args);
				return;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Registry for this class. Its name string matches the Register attribute above, so both
		/// refer to the same Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tencent/zenritro/export/external/proxy/X5ProxyWebViewClient", typeof (X5ProxyWebViewClient));
	}
}
