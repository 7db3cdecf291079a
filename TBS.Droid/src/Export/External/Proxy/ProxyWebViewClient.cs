/*
 * Lets managed code stand in for a Java web-view client class, carrying its callbacks across JNI
 * in both directions. Each callback has a cached delegate built on first request and a static n_
 * entry that Java calls, which wraps raw JNI handles as managed objects and calls the public
 * virtual method. That virtual method's default body converts its arguments back to JNI values and
 * invokes the Java implementation. Every field and method lookup goes through the static _members
 * table. Strings sent to Java become local references freed in finally blocks, and managed
 * arguments are kept alive until each Java call returns.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Proxy
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.zenritro.export.external.proxy']/class[@name='ProxyWebViewClient']"
	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/proxy/ProxyWebViewClient", DoNotGenerateAcw=true)]
	public abstract partial class ProxyWebViewClient : global::Java.Lang.Object, global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewClient
	{
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external.proxy']/class[@name='ProxyWebViewClient']/field[@name='mWebViewClient']"
		[Register ("mWebViewClient")]
		protected global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewClient MWebViewClient {
			// Reads the Java field mWebViewClient through JNI rather than from any managed
			// storage, so every read sees the current Java value, including writes made by Java
			// code. GetObjectValue returns a local reference to whatever object the field holds. A
			// null field gives a zero handle, and GetObject then returns null rather than a
			// wrapper.
			get {
				// The id string is the field name, a dot, then its JNI type descriptor. The L...;
				// form names a reference type by its slash-separated class path, and it must match
				// the Java declaration exactly or the field lookup throws at run time.
				const string __id = "mWebViewClient.Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewClient;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference to the wrapper lookup, which releases
				// it itself, so no DeleteLocalRef follows here and repeated reads leave no local
				// references behind. If a managed wrapper already exists for that Java object, the
				// existing wrapper is returned.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewClient> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field from a managed value. The field ends up holding its own
			// reference to the object, so the temporary reference made below is only needed while
			// SetValue runs.
			set {
				const string __id = "mWebViewClient.Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewClient;";
				// ToLocalJniHandle creates a fresh local reference that this setter owns. A null
				// value gives a zero handle, and storing that writes Java null into the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The same id string as the getter is used, so both accessors resolve to one
					// cached field ID in _members.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the temporary reference even when SetValue throws.
					// Without it, every assignment would leave one local reference alive until the
					// current JNI frame ends, and many sets in one frame could exhaust the local
					// reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	
		/// <summary>
		/// JNI class handle for the Java class this type binds, read from _members. The new
		/// modifier hides the base member of the same name, so code written against this class gets
		/// this class's Java type rather than the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to _members and stays valid for its lifetime; callers must
				// not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member table, so base-class helpers and the invoke calls
		/// below resolve IDs against this Java class. The attributes only hide the property from
		/// the debugger and editor lists; they do not change behaviour.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/xamarin-android/issues/6418")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/6418")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Always the same static instance, shared by every object of this class and of any
			// managed subclass that does not supply its own table.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding stops in the type chain. The
		/// runtime compares an instance's managed type with ThresholdType to choose between virtual
		/// and non-virtual JNI calls, so both are taken from _members and agree with the table used
		/// for every call below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Same handle that class_ref returns; both read _members.JniPeerType.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(ProxyWebViewClient) passed when _members was built. A
			// managed subclass inherits this value, so its runtime type differs from it, and that
			// difference is what the runtime uses to pick non-virtual calls for base methods.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when a Java object already exists and needs a managed wrapper;
		/// transfer says whether the wrapper takes over the passed reference or makes its own.
		/// Because the class is abstract, only subclasses can reach this constructor.
		/// </summary>
		protected ProxyWebViewClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Single table pairing the JNI class name with the managed type. It resolves and caches
		/// field and method IDs from the "name.signature" strings used throughout this class, so
		/// each ID is looked up once. The JNI name must match the Java class exactly, or every
		/// lookup throws.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/tencent/zenritro/export/external/proxy/ProxyWebViewClient", typeof (ProxyWebViewClient));
	
		public static partial class InterfaceConsts {
			/// <summary>
			/// The sixteen constants mirror the Java constants named in their Register attributes
			/// and cover each value from -1 to -16 exactly once. Being const, their values are
			/// copied into calling assemblies at build time, so a change here reaches callers only
			/// when they are rebuilt.
			/// </summary>
			[Register ("ERROR_AUTHENTICATION")]
			public const int ErrorAuthentication = -4;

			[Register ("ERROR_BAD_URL")]
			public const int ErrorBadUrl = -12;

			[Register ("ERROR_CONNECT")]
			public const int ErrorConnect = -6;

			[Register ("ERROR_FAILED_SSL_HANDSHAKE")]
			public const int ErrorFailedSslHandshake = -11;

			[Register ("ERROR_FILE")]
			public const int ErrorFile = -13;

			[Register ("ERROR_FILE_NOT_FOUND")]
			public const int ErrorFileNotFound = -14;

			[Register ("ERROR_HOST_LOOKUP")]
			public const int ErrorHostLookup = -2;

			[Register ("ERROR_IO")]
			public const int ErrorIo = -7;

			[Register ("ERROR_PROXY_AUTHENTICATION")]
			public const int ErrorProxyAuthentication = -5;

			[Register ("ERROR_REDIRECT_LOOP")]
			public const int ErrorRedirectLoop = -9;

			[Register ("ERROR_TIMEOUT")]
			public const int ErrorTimeout = -8;

			[Register ("ERROR_TOO_MANY_REQUESTS")]
			public const int ErrorTooManyRequests = -15;

			/// <summary>
			/// ErrorUnknown is -1, the value closest to zero in the set; code comparing against
			/// these constants should test equality, since the order of values carries no meaning
			/// shown here.
			/// </summary>
			[Register ("ERROR_UNKNOWN")]
			public const int ErrorUnknown = -1;

			[Register ("ERROR_UNSUPPORTED_AUTH_SCHEME")]
			public const int ErrorUnsupportedAuthScheme = -3;

			[Register ("ERROR_UNSUPPORTED_SCHEME")]
			public const int ErrorUnsupportedScheme = -10;

			/// <summary>
			/// InterceptByIsp holds -16, the lowest value, and is the only name in the set without
			/// the ERROR_ prefix.
			/// </summary>
			[Register ("INTERCEPT_BY_ISP")]
			public const int InterceptByIsp = -16;
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.zenritro.export.external.proxy']/class[@name='ProxyWebViewClient']/constructor[@name='ProxyWebViewClient' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ProxyWebViewClient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle at this point means Java created the object first and the runtime
			// attached this managed peer during that construction. Returning early stops a second
			// Java object from being created for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			// ()V is the JNI signature of the Java constructor with no parameters and a void
			// result.
			const string __id = "()V";

			// The runtime type is passed, not typeof(ProxyWebViewClient), so the Java object is
			// built as the subclass's Java type and its overrides are the ones Java calls. This
			// class is abstract, so GetType() here is always some subclass.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// SetHandle with TransferLocalRef turns the new local reference into the reference
			// this wrapper keeps and releases the local one. It must run before
			// FinishCreateInstance, which completes construction against this handle.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance uses the same ()V signature as StartCreateInstance; the two
			// calls form a pair and must stay in this order with SetHandle between them.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the countPVContentCacheCallBack bridge, shared by every instance.
		/// The same pattern of cache field, handler getter, n_ entry and public virtual method
		/// repeats for each callback below.
		/// </summary>
		static Delegate? cb_countPVContentCacheCallBack_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that the runtime binds to the Java native method when a managed
		/// subclass is registered. Its name is the third string in the Register attribute on
		/// CountPVContentCacheCallBack, so renaming it breaks that binding. No lock is taken, so
		/// concurrent first calls may each build a delegate; either one does the same work.
		/// </summary>
		static Delegate GetCountPVContentCacheCallBack_Ljava_lang_String_Handler ()
		{
			if (cb_countPVContentCacheCallBack_Ljava_lang_String_ == null)
				cb_countPVContentCacheCallBack_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CountPVContentCacheCallBack_Ljava_lang_String_);
			return cb_countPVContentCacheCallBack_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point reached from Java. DoNotTransfer is used because Java still owns
		/// native__this and native_p0 for the whole call, and the wrappers must not release them.
		/// </summary>
		static void n_CountPVContentCacheCallBack_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer for the Java object, or creates one. For an object built from
			// managed code this is the same instance, so its override runs.
			global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java characters into a new managed string; a zero handle gives
			// null. The ! only silences the nullable warning and performs no check.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calling the virtual method lets a subclass override run. If it is not overridden,
			// the default body calls back into Java.
			__this.CountPVContentCacheCallBack (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The attribute ties the method to its Java name, its JNI signature (one String argument,
		/// void result) and the handler getter above. All three must match the Java declaration, or
		/// registration fails.
		/// </summary>
		[Register ("countPVContentCacheCallBack", "(Ljava/lang/String;)V", "GetCountPVContentCacheCallBack_Ljava_lang_String_Handler")]
		public virtual unsafe void CountPVContentCacheCallBack (string? p0)
		{
			// NewString creates a local reference holding a copy of p0, or a zero handle for null,
			// which Java receives as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// stackalloc keeps the one-slot argument buffer on the stack for this call only;
				// the pointer must not outlive the method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The text before the dot is parsed as the method name and the rest as its
				// signature. When this is a managed subclass, the runtime calls the Java body
				// non-virtually, so an override that calls base reaches Java instead of
				// re-entering itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("countPVContentCacheCallBack.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Freed in finally, so an exception raised by the Java method, which surfaces here
				// as a managed exception, still releases the string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the doUpdateVisitedHistory bridge, which carries a web view, a string and a
		/// boolean.
		/// </summary>
		static Delegate? cb_doUpdateVisitedHistory_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on DoUpdateVisitedHistory; the long suffix encodes the
		/// parameter list, which keeps it distinct from every other handler.
		/// </summary>
		static Delegate GetDoUpdateVisitedHistory_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ZHandler ()
		{
			if (cb_doUpdateVisitedHistory_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z == null)
				cb_doUpdateVisitedHistory_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_DoUpdateVisitedHistory_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z);
			return cb_doUpdateVisitedHistory_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z;
		}

		/// <summary>
		/// p2 arrives already converted from the JNI boolean, so only the two references need
		/// wrapping.
		/// </summary>
		static void n_DoUpdateVisitedHistory_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns the existing managed wrapper for the handle, or builds one for the
			// interface type. A zero handle gives null despite the !.
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.DoUpdateVisitedHistory (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature order: an IX5WebViewBase object, a String, then Z for boolean, returning void.
		/// </summary>
		[Register ("doUpdateVisitedHistory", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Z)V", "GetDoUpdateVisitedHistory_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ZHandler")]
		public virtual unsafe void DoUpdateVisitedHistory (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0, string? p1, bool p2)
		{
			// Only the string needs a new local reference. p0 already has its own handle, and p2
			// is passed by value.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The cast to Java.Lang.Object reads the handle of p0. An implementation of the
				// interface that does not derive from Java.Lang.Object makes this cast throw
				// InvalidCastException. Null becomes a zero handle, which Java sees as null. Every
				// reference argument in this class is passed this way.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// A bool is stored as a JNI boolean, so true and false cross unchanged.
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("doUpdateVisitedHistory.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// KeepAlive keeps p0 reachable until Java has returned. Otherwise its wrapper
				// could be finalized, and its handle released, while Java still uses the raw
				// handle read above.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for onContentSizeChanged, whose two int arguments pass straight through without
		/// conversion.
		/// </summary>
		static Delegate? cb_onContentSizeChanged_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_II;
#pragma warning disable 0169
		static Delegate GetOnContentSizeChanged_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_IIHandler ()
		{
			if (cb_onContentSizeChanged_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_II == null)
				cb_onContentSizeChanged_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnContentSizeChanged_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_II);
			return cb_onContentSizeChanged_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_II;
		}

		/// <summary>
		/// p1 and p2 arrive as plain ints, so only the web-view handle is wrapped.
		/// </summary>
		static void n_OnContentSizeChanged_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnContentSizeChanged (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: an IX5WebViewBase object and two ints (II), returning void.
		/// </summary>
		[Register ("onContentSizeChanged", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;II)V", "GetOnContentSizeChanged_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_IIHandler")]
		public virtual unsafe void OnContentSizeChanged (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0, int p1, int p2)
		{
			// No string is created here, so the try exists only so the finally can keep p0 alive
			// if the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// JNI jint and C# int are both signed 32-bit, so any value, negative ones
				// included, crosses unchanged. For example, a width of -1 reaches Java as -1.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onContentSizeChanged.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;II)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for onDetectedBlankScreen, which carries a web view, a string and an int.
		/// </summary>
		static Delegate? cb_onDetectedBlankScreen_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnDetectedBlankScreen_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_IHandler ()
		{
			if (cb_onDetectedBlankScreen_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_I == null)
				cb_onDetectedBlankScreen_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_OnDetectedBlankScreen_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_I);
			return cb_onDetectedBlankScreen_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int arrives directly; the web view is wrapped and the string copied before the
		/// virtual call.
		/// </summary>
		static void n_OnDetectedBlankScreen_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDetectedBlankScreen (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: an IX5WebViewBase object, a String, and an int, returning void.
		/// </summary>
		[Register ("onDetectedBlankScreen", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;I)V", "GetOnDetectedBlankScreen_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnDetectedBlankScreen (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0, string? p1, int p2)
		{
			// The string's local reference is created before the try, and the finally below
			// deletes it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDetectedBlankScreen.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;I)V", this, __args);
			} finally {
				// Both cleanups run after Java has returned: the string reference is deleted
				// first, then p0 is kept reachable up to that point.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for onFormResubmission, which passes a web view and two Android Message objects.
		/// </summary>
		static Delegate? cb_onFormResubmission_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_;
#pragma warning disable 0169
		static Delegate GetOnFormResubmission_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_Handler ()
		{
			if (cb_onFormResubmission_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_ == null)
				cb_onFormResubmission_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnFormResubmission_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_);
			return cb_onFormResubmission_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_;
		}

		/// <summary>
		/// Three raw handles come in; each is wrapped with DoNotTransfer because Java keeps
		/// ownership of them.
		/// </summary>
		static void n_OnFormResubmission_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// p1 and p2 are wrapped as Android.OS.Message; a zero handle for either gives null.
			global::Android.OS.Message? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Message? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFormResubmission (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: an IX5WebViewBase object and two android.os.Message objects, returning void.
		/// </summary>
		[Register ("onFormResubmission", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Landroid/os/Message;Landroid/os/Message;)V", "GetOnFormResubmission_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_Handler")]
		public virtual unsafe void OnFormResubmission (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0, global::Android.OS.Message? p1, global::Android.OS.Message? p2)
		{
			// All three arguments are existing Java objects, so no local references are created
			// and the finally only keeps each one alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Each Message is passed by its existing handle, with no copy, so Java receives
				// the same object the caller holds.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFormResubmission.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Landroid/os/Message;Landroid/os/Message;)V", this, __args);
			} finally {
				// Every argument whose handle was read above gets a KeepAlive; leaving one out
				// would let that wrapper be collected during the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cache for onLoadResource, which passes a web view and a string.
		/// </summary>
		static Delegate? cb_onLoadResource_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnLoadResource_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Handler ()
		{
			if (cb_onLoadResource_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ == null)
				cb_onLoadResource_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnLoadResource_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_);
			return cb_onLoadResource_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_;
		}

		/// <summary>
		/// The string handle is copied into a managed string before the virtual call; the Java
		/// string is not retained.
		/// </summary>
		static void n_OnLoadResource_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLoadResource (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: an IX5WebViewBase object and a String, returning void.
		/// </summary>
		[Register ("onLoadResource", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)V", "GetOnLoadResource_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Handler")]
		public virtual unsafe void OnLoadResource (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0, string? p1)
		{
			// One local reference is made for the string; p0 reuses its existing handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onLoadResource.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the string reference and keeping p0 alive both wait until the Java call
				// has finished.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for onPageCommitVisible; it has the same shape as the onLoadResource bridge, a web
		/// view and a string.
		/// </summary>
		static Delegate? cb_onPageCommitVisible_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPageCommitVisible_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Handler ()
		{
			if (cb_onPageCommitVisible_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ == null)
				cb_onPageCommitVisible_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPageCommitVisible_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_);
			return cb_onPageCommitVisible_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the web view and copies the string, then dispatches to the possibly overridden
		/// virtual method.
		/// </summary>
		static void n_OnPageCommitVisible_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPageCommitVisible (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: an IX5WebViewBase object and a String, returning void.
		/// </summary>
		[Register ("onPageCommitVisible", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)V", "GetOnPageCommitVisible_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPageCommitVisible (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0, string? p1)
		{
			// The local string reference lives only until the finally block below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Only the method name differs from onLoadResource; the signature text after the
				// dot is the same, and the name alone selects which Java method runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPageCommitVisible.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the four-argument onPageFinished overload: a web view, two ints and a string.
		/// The two-argument overload further down has its own cache, handler and n_ method.
		/// </summary>
		static Delegate? cb_onPageFinished_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPageFinished_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_Handler ()
		{
			if (cb_onPageFinished_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_ == null)
				cb_onPageFinished_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_OnPageFinished_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_);
			return cb_onPageFinished_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_;
		}

		/// <summary>
		/// The two ints arrive as plain values; only native_p0 and native_p3 need conversion.
		/// </summary>
		static void n_OnPageFinished_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPageFinished (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: IX5WebViewBase, I, I, String, void. Java tells this overload from the
		/// two-argument one by that full signature, not by name.
		/// </summary>
		[Register ("onPageFinished", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;IILjava/lang/String;)V", "GetOnPageFinished_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_Handler")]
		public virtual unsafe void OnPageFinished (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0, int p1, int p2, string? p3)
		{
			// The string is the fourth argument, so its local reference is native_p3.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Four slots, filled in Java parameter order; a wrong order would hand Java values
				// of the wrong type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPageFinished.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;IILjava/lang/String;)V", this, __args);
			} finally {
				// Only native_p3 was created here, so it is the only reference deleted; p0 is kept
				// alive, not deleted.
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the two-argument onPageFinished overload, a web view and a string.
		/// </summary>
		static Delegate? cb_onPageFinished_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPageFinished_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Handler ()
		{
			if (cb_onPageFinished_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ == null)
				cb_onPageFinished_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPageFinished_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_);
			return cb_onPageFinished_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_;
		}

		/// <summary>
		/// Calls the two-argument virtual overload; overriding only the four-argument one does not
		/// intercept this path.
		/// </summary>
		static void n_OnPageFinished_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPageFinished (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: an IX5WebViewBase object and a String, returning void. C# picks between the
		/// onPageFinished overloads by argument count, so there is no ambiguity.
		/// </summary>
		[Register ("onPageFinished", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)V", "GetOnPageFinished_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPageFinished (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0, string? p1)
		{
			// One local reference for the URL-position string.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPageFinished.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)V", this, __args);
			} finally {
				// The string reference is freed and p0 kept alive once Java returns.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the five-argument onPageStarted overload: a web view, two ints, a string and a
		/// Bitmap.
		/// </summary>
		static Delegate? cb_onPageStarted_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetOnPageStarted_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_onPageStarted_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_Landroid_graphics_Bitmap_ == null)
				cb_onPageStarted_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILL_V) n_OnPageStarted_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_Landroid_graphics_Bitmap_);
			return cb_onPageStarted_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// The Bitmap handle is wrapped like the other objects, and a zero handle gives null.
		/// </summary>
		static void n_OnPageStarted_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? p4 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPageStarted (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: IX5WebViewBase, I, I, String, android.graphics.Bitmap, void.
		/// </summary>
		[Register ("onPageStarted", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;IILjava/lang/String;Landroid/graphics/Bitmap;)V", "GetOnPageStarted_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void OnPageStarted (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0, int p1, int p2, string? p3, global::Android.Graphics.Bitmap? p4)
		{
			// Only the string gets a new local reference; the Bitmap is passed by its existing
			// handle.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Five slots in Java order: reference, int, int, string, reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				// A null Bitmap is sent as a zero handle, which Java receives as null.
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPageStarted.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;IILjava/lang/String;Landroid/graphics/Bitmap;)V", this, __args);
			} finally {
				// The string reference is deleted, while p0 and p4, whose handles were read, are
				// kept alive until this point.
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p0);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Cache for the three-argument onPageStarted overload, a web view, a string and a Bitmap.
		/// </summary>
		static Delegate? cb_onPageStarted_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetOnPageStarted_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_onPageStarted_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Landroid_graphics_Bitmap_ == null)
				cb_onPageStarted_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnPageStarted_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Landroid_graphics_Bitmap_);
			return cb_onPageStarted_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Converts the three handles, copying the string and wrapping the others, then calls the
		/// three-argument virtual overload.
		/// </summary>
		static void n_OnPageStarted_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPageStarted (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: IX5WebViewBase, String, android.graphics.Bitmap, void.
		/// </summary>
		[Register ("onPageStarted", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Landroid/graphics/Bitmap;)V", "GetOnPageStarted_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void OnPageStarted (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0, string? p1, global::Android.Graphics.Bitmap? p2)
		{
			// The string is the middle argument here, so its local reference is native_p1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPageStarted.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Landroid/graphics/Bitmap;)V", this, __args);
			} finally {
				// Deletes native_p1 and keeps both object arguments alive; p1 needs no KeepAlive
				// because its reference was created here.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cache for onReceivedClientCertRequest, which passes a web view and a ClientCertRequest
		/// object.
		/// </summary>
		static Delegate? cb_onReceivedClientCertRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_ClientCertRequest_;
#pragma warning disable 0169
		static Delegate GetOnReceivedClientCertRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_ClientCertRequest_Handler ()
		{
			if (cb_onReceivedClientCertRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_ClientCertRequest_ == null)
				cb_onReceivedClientCertRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_ClientCertRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReceivedClientCertRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_ClientCertRequest_);
			return cb_onReceivedClientCertRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_ClientCertRequest_;
		}

		/// <summary>
		/// Both arguments are Java objects, so both are wrapped and neither is copied.
		/// </summary>
		static void n_OnReceivedClientCertRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_ClientCertRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The request is wrapped as the ClientCertRequest class; a zero handle gives null.
			global::Com.Tencent.Zenritro.Export.External.Interfaces.ClientCertRequest? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.ClientCertRequest> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReceivedClientCertRequest (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: IX5WebViewBase and ClientCertRequest, both under the interfaces package,
		/// returning void.
		/// </summary>
		[Register ("onReceivedClientCertRequest", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Lcom/tencent/zenritro/export/external/interfaces/ClientCertRequest;)V", "GetOnReceivedClientCertRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_ClientCertRequest_Handler")]
		public virtual unsafe void OnReceivedClientCertRequest (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.ClientCertRequest? p1)
		{
			// No locals are created, so the finally only keeps both arguments alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 is a class type, but it is still cast to Java.Lang.Object to read its handle.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceivedClientCertRequest.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Lcom/tencent/zenritro/export/external/interfaces/ClientCertRequest;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cache for the onReceivedError overload that takes a request object and an error object.
		/// </summary>
		static Delegate? cb_onReceivedError_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Lcom_tencent_zenritro_export_external_interfaces_WebResourceError_;
#pragma warning disable 0169
		static Delegate GetOnReceivedError_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Lcom_tencent_zenritro_export_external_interfaces_WebResourceError_Handler ()
		{
			if (cb_onReceivedError_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Lcom_tencent_zenritro_export_external_interfaces_WebResourceError_ == null)
				cb_onReceivedError_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Lcom_tencent_zenritro_export_external_interfaces_WebResourceError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnReceivedError_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Lcom_tencent_zenritro_export_external_interfaces_WebResourceError_);
			return cb_onReceivedError_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Lcom_tencent_zenritro_export_external_interfaces_WebResourceError_;
		}

		/// <summary>
		/// The Java WebResourceRequest type is wrapped through the managed IWebResourceRequest
		/// interface, while the error uses the WebResourceError class.
		/// </summary>
		static void n_OnReceivedError_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Lcom_tencent_zenritro_export_external_interfaces_WebResourceError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequest? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequest> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Export.External.Interfaces.WebResourceError? p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.WebResourceError> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReceivedError (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: IX5WebViewBase, WebResourceRequest, WebResourceError, void. It differs from
		/// the four-argument onReceivedError only by its parameter list.
		/// </summary>
		[Register ("onReceivedError", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Lcom/tencent/zenritro/export/external/interfaces/WebResourceRequest;Lcom/tencent/zenritro/export/external/interfaces/WebResourceError;)V", "GetOnReceivedError_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Lcom_tencent_zenritro_export_external_interfaces_WebResourceError_Handler")]
		public virtual unsafe void OnReceivedError (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequest? p1, global::Com.Tencent.Zenritro.Export.External.Interfaces.WebResourceError? p2)
		{
			// All three arguments already have handles, so nothing is deleted afterwards; each is
			// kept alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Like p0, p1 is an interface value; it must be backed by a Java.Lang.Object for
				// the cast to succeed.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceivedError.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Lcom/tencent/zenritro/export/external/interfaces/WebResourceRequest;Lcom/tencent/zenritro/export/external/interfaces/WebResourceError;)V", this, __args);
			} finally {
				// All three KeepAlive calls run even if the Java call throws.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cache for the onReceivedError overload with an int code and two strings. A code here can
		/// be compared with the InterfaceConsts values, for example ErrorTimeout is -8.
		/// </summary>
		static Delegate? cb_onReceivedError_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnReceivedError_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onReceivedError_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_onReceivedError_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_OnReceivedError_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_ILjava_lang_String_Ljava_lang_String_);
			return cb_onReceivedError_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are copied into managed strings before the virtual call.
		/// </summary>
		static void n_OnReceivedError_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReceivedError (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: IX5WebViewBase, I, String, String, void.
		/// </summary>
		[Register ("onReceivedError", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;ILjava/lang/String;Ljava/lang/String;)V", "GetOnReceivedError_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_ILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnReceivedError (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0, int p1, string? p2, string? p3)
		{
			// Two local references are created before the try, one for each string.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int code is passed unchanged; -2 stays -2 on the Java side.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceivedError.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;ILjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both string references are deleted after the call; p0 is only kept alive.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for onReceivedHttpAuthRequest, which passes a web view, an auth handler and two
		/// strings.
		/// </summary>
		static Delegate? cb_onReceivedHttpAuthRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnReceivedHttpAuthRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onReceivedHttpAuthRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onReceivedHttpAuthRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnReceivedHttpAuthRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_);
			return cb_onReceivedHttpAuthRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The handler object is wrapped and the two strings are copied.
		/// </summary>
		static void n_OnReceivedHttpAuthRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The Java HttpAuthHandler type is wrapped through the managed IHttpAuthHandler
			// interface.
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IHttpAuthHandler? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IHttpAuthHandler> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReceivedHttpAuthRequest (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: IX5WebViewBase, HttpAuthHandler, String, String, void.
		/// </summary>
		[Register ("onReceivedHttpAuthRequest", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Lcom/tencent/zenritro/export/external/interfaces/HttpAuthHandler;Ljava/lang/String;Ljava/lang/String;)V", "GetOnReceivedHttpAuthRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnReceivedHttpAuthRequest (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.IHttpAuthHandler? p1, string? p2, string? p3)
		{
			// Two strings, two local references, both deleted in the finally.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The handler is passed by its existing handle, so Java acts on the same handler
				// object that arrived in the callback.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceivedHttpAuthRequest.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Lcom/tencent/zenritro/export/external/interfaces/HttpAuthHandler;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes both string references, then keeps p0 and p1 alive, since those two
				// handles were read.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cache for onReceivedHttpError, which passes a web view, a request and a response.
		/// </summary>
		static Delegate? cb_onReceivedHttpError_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Lcom_tencent_zenritro_export_external_interfaces_WebResourceResponse_;
#pragma warning disable 0169
		static Delegate GetOnReceivedHttpError_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Lcom_tencent_zenritro_export_external_interfaces_WebResourceResponse_Handler ()
		{
			if (cb_onReceivedHttpError_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Lcom_tencent_zenritro_export_external_interfaces_WebResourceResponse_ == null)
				cb_onReceivedHttpError_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Lcom_tencent_zenritro_export_external_interfaces_WebResourceResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnReceivedHttpError_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Lcom_tencent_zenritro_export_external_interfaces_WebResourceResponse_);
			return cb_onReceivedHttpError_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Lcom_tencent_zenritro_export_external_interfaces_WebResourceResponse_;
		}

		/// <summary>
		/// The request is wrapped through IWebResourceRequest and the response as the
		/// WebResourceResponse class.
		/// </summary>
		static void n_OnReceivedHttpError_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Lcom_tencent_zenritro_export_external_interfaces_WebResourceResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequest? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequest> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Export.External.Interfaces.WebResourceResponse? p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.WebResourceResponse> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReceivedHttpError (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: IX5WebViewBase, WebResourceRequest, WebResourceResponse, void.
		/// </summary>
		[Register ("onReceivedHttpError", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Lcom/tencent/zenritro/export/external/interfaces/WebResourceRequest;Lcom/tencent/zenritro/export/external/interfaces/WebResourceResponse;)V", "GetOnReceivedHttpError_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Lcom_tencent_zenritro_export_external_interfaces_WebResourceResponse_Handler")]
		public virtual unsafe void OnReceivedHttpError (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequest? p1, global::Com.Tencent.Zenritro.Export.External.Interfaces.WebResourceResponse? p2)
		{
			// All arguments are existing objects; the finally only extends their lifetimes.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceivedHttpError.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Lcom/tencent/zenritro/export/external/interfaces/WebResourceRequest;Lcom/tencent/zenritro/export/external/interfaces/WebResourceResponse;)V", this, __args);
			} finally {
				// The three KeepAlive calls match the three handles read into the argument buffer.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cache for onReceivedLoginRequest, which passes a web view and three strings.
		/// </summary>
		static Delegate? cb_onReceivedLoginRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnReceivedLoginRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onReceivedLoginRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onReceivedLoginRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnReceivedLoginRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onReceivedLoginRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each of the three string handles is copied into its own managed string.
		/// </summary>
		static void n_OnReceivedLoginRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReceivedLoginRequest (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: IX5WebViewBase, String, String, String, void.
		/// </summary>
		[Register ("onReceivedLoginRequest", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnReceivedLoginRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnReceivedLoginRequest (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0, string? p1, string? p2, string? p3)
		{
			// Each string gets its own local reference; a null one gives a zero handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceivedLoginRequest.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// All three string references are deleted in the finally, and p0 is kept alive.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for onReceivedSslError, which passes a web view, an error handler and an error.
		/// </summary>
		static Delegate? cb_onReceivedSslError_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_SslErrorHandler_Lcom_tencent_zenritro_export_external_interfaces_SslError_;
#pragma warning disable 0169
		static Delegate GetOnReceivedSslError_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_SslErrorHandler_Lcom_tencent_zenritro_export_external_interfaces_SslError_Handler ()
		{
			if (cb_onReceivedSslError_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_SslErrorHandler_Lcom_tencent_zenritro_export_external_interfaces_SslError_ == null)
				cb_onReceivedSslError_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_SslErrorHandler_Lcom_tencent_zenritro_export_external_interfaces_SslError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnReceivedSslError_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_SslErrorHandler_Lcom_tencent_zenritro_export_external_interfaces_SslError_);
			return cb_onReceivedSslError_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_SslErrorHandler_Lcom_tencent_zenritro_export_external_interfaces_SslError_;
		}

		/// <summary>
		/// All three handles are wrapped; none are copied.
		/// </summary>
		static void n_OnReceivedSslError_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_SslErrorHandler_Lcom_tencent_zenritro_export_external_interfaces_SslError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The Java SslErrorHandler and SslError types are wrapped through the managed
			// ISslErrorHandler and ISslError interfaces.
			global::Com.Tencent.Zenritro.Export.External.Interfaces.ISslErrorHandler? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.ISslErrorHandler> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Export.External.Interfaces.ISslError? p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.ISslError> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReceivedSslError (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: IX5WebViewBase, SslErrorHandler, SslError, void.
		/// </summary>
		[Register ("onReceivedSslError", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Lcom/tencent/zenritro/export/external/interfaces/SslErrorHandler;Lcom/tencent/zenritro/export/external/interfaces/SslError;)V", "GetOnReceivedSslError_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_SslErrorHandler_Lcom_tencent_zenritro_export_external_interfaces_SslError_Handler")]
		public virtual unsafe void OnReceivedSslError (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.ISslErrorHandler? p1, global::Com.Tencent.Zenritro.Export.External.Interfaces.ISslError? p2)
		{
			// No locals are created; the finally keeps all three arguments alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The handler is passed by handle, so Java receives the same handler object the
				// callback received.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceivedSslError.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Lcom/tencent/zenritro/export/external/interfaces/SslErrorHandler;Lcom/tencent/zenritro/export/external/interfaces/SslError;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cache for onScaleChanged, which passes a web view and two floats.
		/// </summary>
		static Delegate? cb_onScaleChanged_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_FF;
#pragma warning disable 0169
		static Delegate GetOnScaleChanged_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_FFHandler ()
		{
			if (cb_onScaleChanged_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_FF == null)
				cb_onScaleChanged_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFF_V) n_OnScaleChanged_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_FF);
			return cb_onScaleChanged_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_FF;
		}

		/// <summary>
		/// The floats arrive as plain values; only the web view is wrapped.
		/// </summary>
		static void n_OnScaleChanged_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, float p2)
		{
			global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnScaleChanged (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: IX5WebViewBase, F, F, void.
		/// </summary>
		[Register ("onScaleChanged", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;FF)V", "GetOnScaleChanged_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_FFHandler")]
		public virtual unsafe void OnScaleChanged (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0, float p1, float p2)
		{
			// Only p0 needs keeping alive; the floats are values.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// JNI jfloat and C# float are both 32-bit IEEE values, so each scale crosses
				// unchanged; 1.5f reaches Java as 1.5f.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onScaleChanged.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;FF)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for onTooManyRedirects, which passes a web view and two Message objects, the same
		/// shape as onFormResubmission.
		/// </summary>
		static Delegate? cb_onTooManyRedirects_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_;
#pragma warning disable 0169
		static Delegate GetOnTooManyRedirects_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_Handler ()
		{
			if (cb_onTooManyRedirects_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_ == null)
				cb_onTooManyRedirects_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTooManyRedirects_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_);
			return cb_onTooManyRedirects_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_;
		}

		/// <summary>
		/// Both messages are wrapped with DoNotTransfer, and Java keeps ownership.
		/// </summary>
		static void n_OnTooManyRedirects_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Message? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Message? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTooManyRedirects (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: IX5WebViewBase, android.os.Message, android.os.Message, void.
		/// </summary>
		[Register ("onTooManyRedirects", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Landroid/os/Message;Landroid/os/Message;)V", "GetOnTooManyRedirects_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_Handler")]
		public virtual unsafe void OnTooManyRedirects (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0, global::Android.OS.Message? p1, global::Android.OS.Message? p2)
		{
			// No local references are made; all three arguments are kept alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTooManyRedirects.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Landroid/os/Message;Landroid/os/Message;)V", this, __args);
			} finally {
				// Three KeepAlive calls, one for each handle read into the buffer.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cache for onUnhandledKeyEvent, which passes a web view and an Android KeyEvent.
		/// </summary>
		static Delegate? cb_onUnhandledKeyEvent_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_;
#pragma warning disable 0169
		static Delegate GetOnUnhandledKeyEvent_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_Handler ()
		{
			if (cb_onUnhandledKeyEvent_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_ == null)
				cb_onUnhandledKeyEvent_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnUnhandledKeyEvent_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_);
			return cb_onUnhandledKeyEvent_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_;
		}

		/// <summary>
		/// The key event is wrapped as Android.Views.KeyEvent; a zero handle gives null.
		/// </summary>
		static void n_OnUnhandledKeyEvent_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.KeyEvent? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUnhandledKeyEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: IX5WebViewBase and android.view.KeyEvent, returning void.
		/// </summary>
		[Register ("onUnhandledKeyEvent", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Landroid/view/KeyEvent;)V", "GetOnUnhandledKeyEvent_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_Handler")]
		public virtual unsafe void OnUnhandledKeyEvent (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0, global::Android.Views.KeyEvent? p1)
		{
			// Both arguments are existing objects, so nothing is deleted afterwards.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onUnhandledKeyEvent.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Landroid/view/KeyEvent;)V", this, __args);
			} finally {
				// Both wrappers are kept alive until Java returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cache for setWebViewClient, whose argument is another IX5WebViewClient. This class
		/// implements that interface, so another instance of it can be passed.
		/// </summary>
		static Delegate? cb_setWebViewClient_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewClient_;
#pragma warning disable 0169
		static Delegate GetSetWebViewClient_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewClient_Handler ()
		{
			if (cb_setWebViewClient_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewClient_ == null)
				cb_setWebViewClient_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewClient_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWebViewClient_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewClient_);
			return cb_setWebViewClient_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewClient_;
		}

		/// <summary>
		/// The incoming client is wrapped through the IX5WebViewClient interface before the virtual
		/// call.
		/// </summary>
		static void n_SetWebViewClient_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewClient? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewClient> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWebViewClient (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: one IX5WebViewClient, returning void. The MWebViewClient property reads and
		/// writes a Java field of the same type directly and does not go through this method.
		/// </summary>
		[Register ("setWebViewClient", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewClient;)V", "GetSetWebViewClient_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewClient_Handler")]
		public virtual unsafe void SetWebViewClient (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewClient? p0)
		{
			// The argument is passed by its existing handle, so no reference is created or
			// deleted.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null client goes to Java as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setWebViewClient.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewClient;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the shouldInterceptRequest overload that takes a request object. Three
		/// overloads exist; each has its own cache, handler and n_ method.
		/// </summary>
		static Delegate? cb_shouldInterceptRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_;
#pragma warning disable 0169
		static Delegate GetShouldInterceptRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Handler ()
		{
			if (cb_shouldInterceptRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_ == null)
				cb_shouldInterceptRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ShouldInterceptRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_);
			return cb_shouldInterceptRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_;
		}

		/// <summary>
		/// Returns an IntPtr because Java expects an object result; zero means null.
		/// </summary>
		static IntPtr n_ShouldInterceptRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequest? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequest> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference to the managed result, or zero for
			// null, and Java receives it as the return value. The managed wrapper keeps its own
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShouldInterceptRequest (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: IX5WebViewBase and WebResourceRequest, returning WebResourceResponse. Calling
		/// this overload with a literal null second argument is ambiguous with the string overload,
		/// so the null must be cast.
		/// </summary>
		[Register ("shouldInterceptRequest", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Lcom/tencent/zenritro/export/external/interfaces/WebResourceRequest;)Lcom/tencent/zenritro/export/external/interfaces/WebResourceResponse;", "GetShouldInterceptRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Handler")]
		public virtual unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.WebResourceResponse? ShouldInterceptRequest (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequest? p1)
		{
			// The try guards only the KeepAlive calls; the returned wrapper owns its reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeVirtualObjectMethod returns a local reference to the Java result, zero if
				// Java returned null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("shouldInterceptRequest.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Lcom/tencent/zenritro/export/external/interfaces/WebResourceRequest;)Lcom/tencent/zenritro/export/external/interfaces/WebResourceResponse;", this, __args);
				// TransferLocalRef gives that reference to the wrapper, so nothing needs deleting
				// here; a zero handle makes this return null.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.WebResourceResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The return value is produced inside the try, and these KeepAlive calls run
				// afterwards, before control leaves the method.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cache for the three-argument shouldInterceptRequest overload, which also takes a Bundle.
		/// </summary>
		static Delegate? cb_shouldInterceptRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetShouldInterceptRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Landroid_os_Bundle_Handler ()
		{
			if (cb_shouldInterceptRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Landroid_os_Bundle_ == null)
				cb_shouldInterceptRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ShouldInterceptRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Landroid_os_Bundle_);
			return cb_shouldInterceptRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The Bundle is wrapped as Android.OS.Bundle, and a zero handle gives null.
		/// </summary>
		static IntPtr n_ShouldInterceptRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequest? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequest> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The result is turned into a local reference for Java exactly as in the two-argument
			// overload.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShouldInterceptRequest (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: IX5WebViewBase, WebResourceRequest, android.os.Bundle, returning
		/// WebResourceResponse. The argument count sets it apart from the other overloads.
		/// </summary>
		[Register ("shouldInterceptRequest", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Lcom/tencent/zenritro/export/external/interfaces/WebResourceRequest;Landroid/os/Bundle;)Lcom/tencent/zenritro/export/external/interfaces/WebResourceResponse;", "GetShouldInterceptRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Landroid_os_Bundle_Handler")]
		public virtual unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.WebResourceResponse? ShouldInterceptRequest (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequest? p1, global::Android.OS.Bundle? p2)
		{
			// No locals are created; the finally keeps all three arguments alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Same result handling as the other overloads: a local reference that is taken
				// over by the returned wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("shouldInterceptRequest.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Lcom/tencent/zenritro/export/external/interfaces/WebResourceRequest;Landroid/os/Bundle;)Lcom/tencent/zenritro/export/external/interfaces/WebResourceResponse;", this, __args);
				// Returns null when Java returns null, because a zero handle yields no wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.WebResourceResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cache for the shouldInterceptRequest overload that takes a string instead of a request
		/// object.
		/// </summary>
		static Delegate? cb_shouldInterceptRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShouldInterceptRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Handler ()
		{
			if (cb_shouldInterceptRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ == null)
				cb_shouldInterceptRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ShouldInterceptRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_);
			return cb_shouldInterceptRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_;
		}

		/// <summary>
		/// The string is copied before the virtual call, and the response is returned to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_ShouldInterceptRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShouldInterceptRequest (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: IX5WebViewBase and String, returning WebResourceResponse.
		/// </summary>
		[Register ("shouldInterceptRequest", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)Lcom/tencent/zenritro/export/external/interfaces/WebResourceResponse;", "GetShouldInterceptRequest_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.WebResourceResponse? ShouldInterceptRequest (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0, string? p1)
		{
			// The string's local reference is created before the try and deleted in the finally,
			// after the result has been wrapped.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The result reference is handed to the wrapper on the next line, so it is not
				// deleted here.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("shouldInterceptRequest.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)Lcom/tencent/zenritro/export/external/interfaces/WebResourceResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.WebResourceResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the argument string; the returned object's reference belongs to the
				// wrapper.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for shouldOverrideKeyEvent, the first bridge here that returns a boolean.
		/// </summary>
		static Delegate? cb_shouldOverrideKeyEvent_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_;
#pragma warning disable 0169
		static Delegate GetShouldOverrideKeyEvent_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_Handler ()
		{
			if (cb_shouldOverrideKeyEvent_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_ == null)
				cb_shouldOverrideKeyEvent_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ShouldOverrideKeyEvent_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_);
			return cb_shouldOverrideKeyEvent_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_;
		}

		/// <summary>
		/// Returns the override's bool directly to Java; no reference handling is needed for the
		/// result.
		/// </summary>
		static bool n_ShouldOverrideKeyEvent_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.KeyEvent? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Whatever the virtual method returns, true or false, is what the Java caller
			// receives.
			bool __ret = __this.ShouldOverrideKeyEvent (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: IX5WebViewBase and android.view.KeyEvent, returning Z (boolean).
		/// </summary>
		[Register ("shouldOverrideKeyEvent", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Landroid/view/KeyEvent;)Z", "GetShouldOverrideKeyEvent_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_Handler")]
		public virtual unsafe bool ShouldOverrideKeyEvent (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0, global::Android.Views.KeyEvent? p1)
		{
			// Both arguments are existing objects; the result is a plain bool, so nothing is
			// deleted.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeVirtualBooleanMethod returns the Java result already converted to a C#
				// bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldOverrideKeyEvent.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Landroid/view/KeyEvent;)Z", this, __args);
				return __rm;
			} finally {
				// KeepAlive runs after the result is computed and before it is returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cache for the shouldOverrideUrlLoading overload that takes a request object.
		/// </summary>
		static Delegate? cb_shouldOverrideUrlLoading_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_;
#pragma warning disable 0169
		static Delegate GetShouldOverrideUrlLoading_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Handler ()
		{
			if (cb_shouldOverrideUrlLoading_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_ == null)
				cb_shouldOverrideUrlLoading_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ShouldOverrideUrlLoading_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_);
			return cb_shouldOverrideUrlLoading_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_;
		}

		/// <summary>
		/// The request is wrapped through IWebResourceRequest, and the override's bool is returned
		/// to Java.
		/// </summary>
		static bool n_ShouldOverrideUrlLoading_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequest? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequest> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ShouldOverrideUrlLoading (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: IX5WebViewBase and WebResourceRequest, returning Z. As with
		/// shouldInterceptRequest, a literal null second argument is ambiguous with the string
		/// overload and must be cast.
		/// </summary>
		[Register ("shouldOverrideUrlLoading", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Lcom/tencent/zenritro/export/external/interfaces/WebResourceRequest;)Z", "GetShouldOverrideUrlLoading_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Lcom_tencent_zenritro_export_external_interfaces_WebResourceRequest_Handler")]
		public virtual unsafe bool ShouldOverrideUrlLoading (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.IWebResourceRequest? p1)
		{
			// No locals are created; the finally keeps both arguments alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The Java boolean comes back as a C# bool and is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldOverrideUrlLoading.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Lcom/tencent/zenritro/export/external/interfaces/WebResourceRequest;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cache for the shouldOverrideUrlLoading overload that takes a string.
		/// </summary>
		static Delegate? cb_shouldOverrideUrlLoading_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShouldOverrideUrlLoading_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Handler ()
		{
			if (cb_shouldOverrideUrlLoading_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ == null)
				cb_shouldOverrideUrlLoading_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ShouldOverrideUrlLoading_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_);
			return cb_shouldOverrideUrlLoading_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the string, calls the string overload of the virtual method, and returns its bool
		/// to Java.
		/// </summary>
		static bool n_ShouldOverrideUrlLoading_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ShouldOverrideUrlLoading (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: IX5WebViewBase and String, returning Z.
		/// </summary>
		[Register ("shouldOverrideUrlLoading", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)Z", "GetShouldOverrideUrlLoading_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Handler")]
		public virtual unsafe bool ShouldOverrideUrlLoading (global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewBase? p0, string? p1)
		{
			// One local reference for the string, created before the try.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Boolean result from Java; for a subclass, the runtime calls the Java body
				// non-virtually, as with every method here.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldOverrideUrlLoading.(Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// The string reference is deleted and p0 kept alive after the result is read, so
				// the returned value is unaffected.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

	}
}
