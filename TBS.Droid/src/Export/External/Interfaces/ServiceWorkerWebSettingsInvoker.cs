using Android.Runtime;

namespace Com.Tencent.Zenritro.Export.External.Interfaces {
	/// <summary>
	/// <para>Manages the settings state for a ServiceWorkerClient. The default initial values are: getCacheMode(): WebSettings.LOAD_DEFAULT<br></br>getAllowContentAccess(): true<br></br>getAllowFileAccess(): true<br></br>getBlockNetworkLoads(): false  </para>
	/// </summary>
	/// <java-name>
	/// com/tencent/zenritro/export/external/interfaces/ServiceWorkerWebSettings
	/// </java-name>
	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/interfaces/ServiceWorkerWebSettings", DoNotGenerateAcw=true)]
	internal class ServiceWorkerWebSettingsInvoker : global::Com.Tencent.Zenritro.Export.External.Interfaces.ServiceWorkerWebSettings {
		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes ownership of
		/// the handle or makes its own reference.
		/// </summary>
		public ServiceWorkerWebSettingsInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// One member table is shared by every instance; it caches method IDs looked up by the
		/// string keys below, so the Java class name here must match the registered interface
		/// exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tencent/zenritro/export/external/interfaces/ServiceWorkerWebSettings", typeof (ServiceWorkerWebSettingsInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reporting the invoker type tells the binding layer to send calls through the Java
			// object rather than treating them as overridden in managed code.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// <para><para>Returns whether the Service Worker API can access content providers. </para></para>
		/// </summary>
		/// <returns>
		/// <para>true if this WebView can access content providers. </para>
		/// </returns>
		/// <java-name>
		/// getAllowContentAccess
		/// </java-name>
		public override unsafe bool AllowContentAccess {
			[global::Android.Runtime.Register ("getAllowContentAccess", "()Z", "GetGetAllowContentAccessHandler")]
			get {
				// The key is the Java method name and its JNI signature joined by a dot; "()Z"
				// means no arguments returning a Java boolean, and a mismatch with the Java side
				// fails only at call time.
				const string __id = "getAllowContentAccess.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			// Sets whether the Service Worker API can access content providers.
			// This enables the Service Worker JavaScript API fetch() to access content URLs.
			[global::Android.Runtime.Register ("setAllowContentAccess", "(Z)V", "GetSetAllowContentAccess_ZHandler")]
			set {
				const string __id = "setAllowContentAccess.(Z)V";
				// One JNI argument slot on the stack; it lives only for this call, so the pointer
				// must not be stored or passed beyond the invoke below.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// The call is resolved against the Java object's own class, so whatever
				// implementation the wrapped object carries decides how the value is stored.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// <para><para>Returns whether the Service Worker API can read files from the file system.</para></para>
		/// </summary>
		/// <returns>
		/// <para><code>true</code> if this WebView can read files from the file system. </para>
		/// </returns>
		/// <java-name>
		/// getAllowFileAccess
		/// </java-name>
		public override unsafe bool AllowFileAccess {
			[global::Android.Runtime.Register ("getAllowFileAccess", "()Z", "GetGetAllowFileAccessHandler")]
			get {
				// Same key pattern as the content-access getter; the default before any write is
				// true.
				const string __id = "getAllowFileAccess.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			// Sets whether the Service Worker API can read from file system.
			// This enables the Service Worker JavaScript API fetch() to access file: URLs.
			[global::Android.Runtime.Register ("setAllowFileAccess", "(Z)V", "GetSetAllowFileAccess_ZHandler")]
			set {
				const string __id = "setAllowFileAccess.(Z)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// <para><para>Returns whether the Service Worker API should block network image and access to network resources.</para></para>
		/// </summary>
		/// <returns>
		/// <para><code>true</code> Service Worker API should block network image and access to network resources.</para>
		/// </returns>
		/// <java-name>
		/// getBlockNetworkLoads
		/// </java-name>
		public override unsafe bool BlockNetworkLoads {
			[global::Android.Runtime.Register ("getBlockNetworkLoads", "()Z", "GetGetBlockNetworkLoadsHandler")]
			get {
				// The default before any write is false, so network loads are allowed until set.
				const string __id = "getBlockNetworkLoads.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			// Sets whether the Service Worker API should block network image and access to network resources.
			// flag true means block network images and network resources.
			[global::Android.Runtime.Register ("setBlockNetworkLoads", "(Z)V", "GetSetBlockNetworkLoads_ZHandler")]
			set {
				const string __id = "setBlockNetworkLoads.(Z)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// <para><para>Gets the current cache mode for this WebView's Service Worker interception cache.</para></para>
		/// </summary>
		/// <returns>
		/// <para>the current cache mode for this WebView's Service Worker interception cache. </para>
		/// </returns>
		/// <java-name>
		/// getCacheMode
		/// </java-name>
		public override unsafe int CacheMode {
			[global::Android.Runtime.Register ("getCacheMode", "()I", "GetGetCacheModeHandler")]
			get {
				const string __id = "getCacheMode.()I";
				// The value is returned as the raw int from Java, not mapped to an enum, so
				// callers compare it against the WebSettings load-mode constants.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			// Sets the cache mode for a Service Worker interception cache.
			// One of the following constants: WebSettings.LOAD_DEFAULT, WebSettings.LOAD_CACHE_ELSE_NETWORK, WebSettings.LOAD_CACHE_ONLY, WebSettings.LOAD_NO_CACHE
			[global::Android.Runtime.Register ("setCacheMode", "(I)V", "GetSetCacheMode_IHandler")]
			set {
				// "(I)V" takes a Java int, so any int passes through unchecked; only the
				// WebSettings load-mode constants listed above are meant to be sent.
				const string __id = "setCacheMode.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

	}
}
