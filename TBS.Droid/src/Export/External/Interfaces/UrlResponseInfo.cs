/*
 * Maps the Java UrlResponseInfo abstract class and its nested HeaderBlock class into managed code,
 * for calls in both directions. Managed calls go through the properties: the invoker classes
 * forward each abstract getter to Java, and the virtual getters RequestHeaders and ServerIP call
 * Java directly from the base class. Calls from Java go the other way: for a managed subclass,
 * Java reaches each n_* method through the delegate returned by the matching Get*Handler, which
 * finds the managed peer and turns its result back into a JNI value. Java maps, lists and strings
 * are converted to IDictionary, IList and string on every read, and the wrapper takes over the
 * local reference Java returns.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlResponseInfo']"
	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/interfaces/UrlResponseInfo", DoNotGenerateAcw=true)]
	public abstract class UrlResponseInfo : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlResponseInfo.HeaderBlock']"
		[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/interfaces/UrlResponseInfo$HeaderBlock", DoNotGenerateAcw=true)]
		public abstract class HeaderBlock : global::Java.Lang.Object {
			/// <summary>
			/// Lookup table for the nested Java class; the '$' in the name is how JNI spells a
			/// nested class, so HeaderBlock maps to UrlResponseInfo$HeaderBlock.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/interfaces/UrlResponseInfo$HeaderBlock", typeof (HeaderBlock));

			/// <summary>
			/// Hides the inherited class_ref so that code in this namespace gets the JNI class
			/// handle of HeaderBlock itself.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType name the exact Java class and managed type this
				// binding covers, which the binding runtime uses to tell this type apart from
				// managed subclasses of it.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when wrapping a Java object that already exists; no new Java instance is
			/// created.
			/// </summary>
			protected HeaderBlock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlResponseInfo.HeaderBlock']/constructor[@name='UrlResponseInfo.HeaderBlock' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe HeaderBlock () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already set when Java created the object itself and is attaching
				// this managed peer to it; creating another Java instance then would pair one
				// managed object with two Java objects.
				if (Handle != IntPtr.Zero)
					return;

				// The Java object is allocated for the runtime type from GetType(), so a managed
				// subclass gets its own Java-side class rather than plain HeaderBlock.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// FinishCreateInstance runs the Java constructor on this object's handle, so the
				// handle has to be stored first; TransferLocalRef hands the local reference from
				// StartCreateInstance to the wrapper.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor; until it returns, the Java object is
				// allocated but not yet initialized.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Delegate for getAsList, created on the first request by GetGetAsListHandler and
			/// reused after that.
			/// </summary>
			static Delegate cb_getAsList;
#pragma warning disable 0169
			/// <summary>
			/// This is the handler named in the Register attribute on AsList; the runtime looks it
			/// up by that name when a managed subclass overrides AsList.
			/// </summary>
			static Delegate GetGetAsListHandler ()
			{
				// JNINativeWrapper.CreateDelegate wraps n_GetAsList so that a managed exception is
				// handled at the JNI boundary rather than unwinding through Java frames.
				if (cb_getAsList == null)
					cb_getAsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAsList);
				return cb_getAsList;
			}

			/// <summary>
			/// Entry point when Java calls getAsList on a managed subclass; jnienv is the calling
			/// thread's JNI environment and native__this the Java object.
			/// </summary>
			static IntPtr n_GetAsList (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because native__this is only borrowed from Java for this call, and
				// the wrapper must not delete it.
				global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo.HeaderBlock __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo.HeaderBlock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed list is turned into a new Java List local reference, which Java
				// receives as the return value of getAsList.
				return JavaList<global::Java.Util.IMapEntry>.ToLocalJniHandle (__this.AsList);
			}
#pragma warning restore 0169

			static Delegate cb_getAsMap;
#pragma warning disable 0169
			static Delegate GetGetAsMapHandler ()
			{
				if (cb_getAsMap == null)
					cb_getAsMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAsMap);
				return cb_getAsMap;
			}

			static IntPtr n_GetAsMap (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo.HeaderBlock __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo.HeaderBlock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Each key maps to a list of strings, so a managed map such as {"a" -> ["1", "2"]}
				// reaches Java as a Map from String to a two-element List.
				return JavaDictionary<string, global::System.Collections.Generic.IList<string>>.ToLocalJniHandle (__this.AsMap);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlResponseInfo.HeaderBlock']/method[@name='getAsList' and count(parameter)=0]"
			public abstract global::System.Collections.Generic.IList<global::Java.Util.IMapEntry> AsList {
				// The attribute links this getter to Java getAsList with signature
				// "()Ljava/util/List;" and names GetGetAsListHandler as the connector for
				// overrides.
				[global::Android.Runtime.Register ("getAsList", "()Ljava/util/List;", "GetGetAsListHandler")] get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlResponseInfo.HeaderBlock']/method[@name='getAsMap' and count(parameter)=0]"
			public abstract global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> AsMap {
				[global::Android.Runtime.Register ("getAsMap", "()Ljava/util/Map;", "GetGetAsMapHandler")] get;
			}

		}

		/// <summary>
		/// Concrete wrapper used when Java hands managed code a HeaderBlock whose class has no
		/// managed subclass; it registers the same Java class name as HeaderBlock.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/interfaces/UrlResponseInfo$HeaderBlock", DoNotGenerateAcw=true)]
		internal class HeaderBlockInvoker : global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo.HeaderBlock {
			/// <summary>
			/// A separate lookup table for the same Java class, tied to the invoker type that
			/// ThresholdType below reports.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/interfaces/UrlResponseInfo$HeaderBlock", typeof (HeaderBlockInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public HeaderBlockInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlResponseInfo.HeaderBlock']/method[@name='getAsList' and count(parameter)=0]"
			public override unsafe global::System.Collections.Generic.IList<global::Java.Util.IMapEntry> AsList {
				[global::Android.Runtime.Register ("getAsList", "()Ljava/util/List;", "GetGetAsListHandler")]
				get {
					const string __id = "getAsList.()Ljava/util/List;";
					try {
						// The call returns a JNI local reference; FromJniHandle with
						// TransferLocalRef takes it over and gives the caller an IList that wraps
						// the Java list, so the reference is not left dangling.
						return global::Android.Runtime.JavaList<global::Java.Util.IMapEntry>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlResponseInfo.HeaderBlock']/method[@name='getAsMap' and count(parameter)=0]"
			public override unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> AsMap {
				[global::Android.Runtime.Register ("getAsMap", "()Ljava/util/Map;", "GetGetAsMapHandler")]
				get {
					const string __id = "getAsMap.()Ljava/util/Map;";
					try {
						// Same pattern as AsList, with a JavaDictionary wrapping the returned
						// java.util.Map.
						return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

		}


		/// <summary>
		/// Lookup table for the outer Java class; the base-class getters RequestHeaders and
		/// ServerIP use it directly, not only the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/interfaces/UrlResponseInfo", typeof (UrlResponseInfo));

		/// <summary>
		/// Hides the inherited class_ref so it yields the JNI class handle of UrlResponseInfo.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java reference; used by the runtime and by UrlResponseInfoInvoker.
		/// </summary>
		protected UrlResponseInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlResponseInfo']/constructor[@name='UrlResponseInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UrlResponseInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as in HeaderBlock: a handle that is already set means Java created
			// the object and this peer is being attached to it.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() makes a managed subclass get an instance of its own Java-side class.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is stored before the constructor runs, because FinishCreateInstance acts
			// on it.
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate for getAllHeaders, built once by GetGetAllHeadersHandler and then reused.
		/// </summary>
		static Delegate cb_getAllHeaders;
#pragma warning disable 0169
		static Delegate GetGetAllHeadersHandler ()
		{
			if (cb_getAllHeaders == null)
				cb_getAllHeaders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllHeaders);
			return cb_getAllHeaders;
		}

		/// <summary>
		/// Java calls this when a managed subclass supplies AllHeaders; the result is marshaled the
		/// same way as HeaderBlock.AsMap.
		/// </summary>
		static IntPtr n_GetAllHeaders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary builds a Java Map local reference from the managed dictionary, and
			// that reference is the JNI return value.
			return JavaDictionary<string, global::System.Collections.Generic.IList<string>>.ToLocalJniHandle (__this.AllHeaders);
		}
#pragma warning restore 0169

		static Delegate cb_getAllHeadersAsList;
#pragma warning disable 0169
		static Delegate GetGetAllHeadersAsListHandler ()
		{
			if (cb_getAllHeadersAsList == null)
				cb_getAllHeadersAsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllHeadersAsList);
			return cb_getAllHeadersAsList;
		}

		static IntPtr n_GetAllHeadersAsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A list of map entries keeps each entry in its own slot, so the order and any
			// repeated names from the managed list stay as they were when Java reads it.
			return JavaList<global::Java.Util.IMapEntry>.ToLocalJniHandle (__this.AllHeadersAsList);
		}
#pragma warning restore 0169

		static Delegate cb_getHttpStatusCode;
#pragma warning disable 0169
		static Delegate GetGetHttpStatusCodeHandler ()
		{
			if (cb_getHttpStatusCode == null)
				cb_getHttpStatusCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHttpStatusCode);
			return cb_getHttpStatusCode;
		}

		static int n_GetHttpStatusCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A primitive needs no conversion or reference handling; the int goes straight back to
			// Java.
			return __this.HttpStatusCode;
		}
#pragma warning restore 0169

		static Delegate cb_getHttpStatusText;
#pragma warning disable 0169
		static Delegate GetGetHttpStatusTextHandler ()
		{
			if (cb_getHttpStatusText == null)
				cb_getHttpStatusText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHttpStatusText);
			return cb_getHttpStatusText;
		}

		static IntPtr n_GetHttpStatusText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString makes a Java String local reference from the managed string for
			// Java to receive.
			return JNIEnv.NewString (__this.HttpStatusText);
		}
#pragma warning restore 0169

		static Delegate cb_getNegotiatedProtocol;
#pragma warning disable 0169
		static Delegate GetGetNegotiatedProtocolHandler ()
		{
			if (cb_getNegotiatedProtocol == null)
				cb_getNegotiatedProtocol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNegotiatedProtocol);
			return cb_getNegotiatedProtocol;
		}

		static IntPtr n_GetNegotiatedProtocol (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string marshaling as HttpStatusText.
			return JNIEnv.NewString (__this.NegotiatedProtocol);
		}
#pragma warning restore 0169

		static Delegate cb_getProxyServer;
#pragma warning disable 0169
		static Delegate GetGetProxyServerHandler ()
		{
			if (cb_getProxyServer == null)
				cb_getProxyServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProxyServer);
			return cb_getProxyServer;
		}

		static IntPtr n_GetProxyServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProxyServer);
		}
#pragma warning restore 0169

		static Delegate cb_getReceivedByteCount;
#pragma warning disable 0169
		static Delegate GetGetReceivedByteCountHandler ()
		{
			if (cb_getReceivedByteCount == null)
				cb_getReceivedByteCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetReceivedByteCount);
			return cb_getReceivedByteCount;
		}

		static long n_GetReceivedByteCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned directly; a count of 5000000000 fits here, while an int result would not.
			return __this.ReceivedByteCount;
		}
#pragma warning restore 0169

		static Delegate cb_getRequestHeaders;
#pragma warning disable 0169
		static Delegate GetGetRequestHeadersHandler ()
		{
			if (cb_getRequestHeaders == null)
				cb_getRequestHeaders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestHeaders);
			return cb_getRequestHeaders;
		}

		static IntPtr n_GetRequestHeaders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Used only when a managed subclass overrides RequestHeaders; otherwise Java runs its
			// own getRequestHeaders without entering managed code.
			return JavaDictionary<string, global::System.Collections.Generic.IList<string>>.ToLocalJniHandle (__this.RequestHeaders);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual rather than abstract: the base class calls Java itself, UrlResponseInfoInvoker
		/// does not override it, and a managed subclass may.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> RequestHeaders {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlResponseInfo']/method[@name='getRequestHeaders' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRequestHeaders", "()Ljava/util/Map;", "GetGetRequestHeadersHandler")]
			get {
				const string __id = "getRequestHeaders.()Ljava/util/Map;";
				try {
					// InvokeVirtualObjectMethod, unlike the abstract form, calls the Java method
					// non-virtually when this object is a managed subclass, so an override that
					// calls base reaches the Java code instead of re-entering itself.
					return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getServerIP;
#pragma warning disable 0169
		static Delegate GetGetServerIPHandler ()
		{
			if (cb_getServerIP == null)
				cb_getServerIP = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServerIP);
			return cb_getServerIP;
		}

		static IntPtr n_GetServerIP (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reached only for a managed subclass that overrides ServerIP; the string goes back as
			// a new Java String local reference.
			return JNIEnv.NewString (__this.ServerIP);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual with a base implementation, like RequestHeaders, and called the same way.
		/// </summary>
		public virtual unsafe string ServerIP {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlResponseInfo']/method[@name='getServerIP' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getServerIP", "()Ljava/lang/String;", "GetGetServerIPHandler")]
			get {
				const string __id = "getServerIP.()Ljava/lang/String;";
				try {
					// JNIEnv.GetString turns the returned java.lang.String reference into a
					// managed string and, because of TransferLocalRef, frees that reference.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getUrl;
#pragma warning disable 0169
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrl);
			return cb_getUrl;
		}

		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Url is abstract, so this always reaches a managed subclass's own implementation.
			return JNIEnv.NewString (__this.Url);
		}
#pragma warning restore 0169

		static Delegate cb_getUrlChain;
#pragma warning disable 0169
		static Delegate GetGetUrlChainHandler ()
		{
			if (cb_getUrlChain == null)
				cb_getUrlChain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrlChain);
			return cb_getUrlChain;
		}

		static IntPtr n_GetUrlChain (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<string> converts each element to a java.lang.String inside the returned
			// Java List.
			return JavaList<string>.ToLocalJniHandle (__this.UrlChain);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlResponseInfo']/method[@name='getAllHeaders' and count(parameter)=0]"
		public abstract global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> AllHeaders {
			// Abstract here: a managed subclass must supply it, and Java reaches that override
			// through GetGetAllHeadersHandler.
			[global::Android.Runtime.Register ("getAllHeaders", "()Ljava/util/Map;", "GetGetAllHeadersHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlResponseInfo']/method[@name='getAllHeadersAsList' and count(parameter)=0]"
		public abstract global::System.Collections.Generic.IList<global::Java.Util.IMapEntry> AllHeadersAsList {
			// Unlike AllHeaders, headers come as a list of map entries, so repeated names can
			// appear as separate entries in order.
			[global::Android.Runtime.Register ("getAllHeadersAsList", "()Ljava/util/List;", "GetGetAllHeadersAsListHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlResponseInfo']/method[@name='getHttpStatusCode' and count(parameter)=0]"
		public abstract int HttpStatusCode {
			[global::Android.Runtime.Register ("getHttpStatusCode", "()I", "GetGetHttpStatusCodeHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlResponseInfo']/method[@name='getHttpStatusText' and count(parameter)=0]"
		public abstract string HttpStatusText {
			[global::Android.Runtime.Register ("getHttpStatusText", "()Ljava/lang/String;", "GetGetHttpStatusTextHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlResponseInfo']/method[@name='getNegotiatedProtocol' and count(parameter)=0]"
		public abstract string NegotiatedProtocol {
			[global::Android.Runtime.Register ("getNegotiatedProtocol", "()Ljava/lang/String;", "GetGetNegotiatedProtocolHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlResponseInfo']/method[@name='getProxyServer' and count(parameter)=0]"
		public abstract string ProxyServer {
			[global::Android.Runtime.Register ("getProxyServer", "()Ljava/lang/String;", "GetGetProxyServerHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlResponseInfo']/method[@name='getReceivedByteCount' and count(parameter)=0]"
		public abstract long ReceivedByteCount {
			// "()J" is the JNI signature of a long result, which is why this property is long.
			[global::Android.Runtime.Register ("getReceivedByteCount", "()J", "GetGetReceivedByteCountHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlResponseInfo']/method[@name='getUrl' and count(parameter)=0]"
		public abstract string Url {
			[global::Android.Runtime.Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlResponseInfo']/method[@name='getUrlChain' and count(parameter)=0]"
		public abstract global::System.Collections.Generic.IList<string> UrlChain {
			[global::Android.Runtime.Register ("getUrlChain", "()Ljava/util/List;", "GetGetUrlChainHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlResponseInfo']/method[@name='wasCached' and count(parameter)=0]"
		[global::Android.Runtime.Register ("wasCached", "()Z", "GetWasCachedHandler")]
		public abstract bool WasCached ();

		static Delegate cb_wasCached;
#pragma warning disable 0169
		static Delegate GetWasCachedHandler ()
		{
			if (cb_wasCached == null)
				cb_wasCached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_WasCached);
			return cb_wasCached;
		}

		static bool n_WasCached (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java calls the managed override, and its bool becomes the jboolean returned from
			// wasCached.
			return __this.WasCached ();
		}
#pragma warning restore 0169

	}

	/// <summary>
	/// Concrete wrapper used when Java returns a UrlResponseInfo whose class has no managed
	/// subclass; it overrides only the abstract members and inherits RequestHeaders and ServerIP.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/interfaces/UrlResponseInfo", DoNotGenerateAcw=true)]
	internal class UrlResponseInfoInvoker : global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo {
		/// <summary>
		/// Lookup table tied to the invoker type, separate from the one in the base class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/interfaces/UrlResponseInfo", typeof (UrlResponseInfoInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime builds this around an existing Java reference; transfer says whether the
		/// wrapper owns it.
		/// </summary>
		public UrlResponseInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlResponseInfo']/method[@name='getAllHeaders' and count(parameter)=0]"
		public override unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> AllHeaders {
			[global::Android.Runtime.Register ("getAllHeaders", "()Ljava/util/Map;", "GetGetAllHeadersHandler")]
			get {
				const string __id = "getAllHeaders.()Ljava/util/Map;";
				try {
					// Abstract dispatch is used because the invoker has no managed overrides, so
					// the Java object's own getAllHeaders always runs; TransferLocalRef makes the
					// dictionary wrapper own the returned Map.
					return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlResponseInfo']/method[@name='getAllHeadersAsList' and count(parameter)=0]"
		public override unsafe global::System.Collections.Generic.IList<global::Java.Util.IMapEntry> AllHeadersAsList {
			[global::Android.Runtime.Register ("getAllHeadersAsList", "()Ljava/util/List;", "GetGetAllHeadersAsListHandler")]
			get {
				const string __id = "getAllHeadersAsList.()Ljava/util/List;";
				try {
					// Same as AllHeaders but wrapped as a list of Java map entries.
					return global::Android.Runtime.JavaList<global::Java.Util.IMapEntry>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlResponseInfo']/method[@name='getHttpStatusCode' and count(parameter)=0]"
		public override unsafe int HttpStatusCode {
			[global::Android.Runtime.Register ("getHttpStatusCode", "()I", "GetGetHttpStatusCodeHandler")]
			get {
				const string __id = "getHttpStatusCode.()I";
				// "()I" returns a primitive, so the jint comes back as int with no reference to
				// release.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlResponseInfo']/method[@name='getHttpStatusText' and count(parameter)=0]"
		public override unsafe string HttpStatusText {
			[global::Android.Runtime.Register ("getHttpStatusText", "()Ljava/lang/String;", "GetGetHttpStatusTextHandler")]
			get {
				const string __id = "getHttpStatusText.()Ljava/lang/String;";
				try {
					// The Java String reference is converted and freed by GetString because of
					// TransferLocalRef.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlResponseInfo']/method[@name='getNegotiatedProtocol' and count(parameter)=0]"
		public override unsafe string NegotiatedProtocol {
			[global::Android.Runtime.Register ("getNegotiatedProtocol", "()Ljava/lang/String;", "GetGetNegotiatedProtocolHandler")]
			get {
				const string __id = "getNegotiatedProtocol.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlResponseInfo']/method[@name='getProxyServer' and count(parameter)=0]"
		public override unsafe string ProxyServer {
			[global::Android.Runtime.Register ("getProxyServer", "()Ljava/lang/String;", "GetGetProxyServerHandler")]
			get {
				const string __id = "getProxyServer.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlResponseInfo']/method[@name='getReceivedByteCount' and count(parameter)=0]"
		public override unsafe long ReceivedByteCount {
			[global::Android.Runtime.Register ("getReceivedByteCount", "()J", "GetGetReceivedByteCountHandler")]
			get {
				const string __id = "getReceivedByteCount.()J";
				// "()J" returns a primitive 64-bit value, read back directly as long.
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlResponseInfo']/method[@name='getUrl' and count(parameter)=0]"
		public override unsafe string Url {
			[global::Android.Runtime.Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlResponseInfo']/method[@name='getUrlChain' and count(parameter)=0]"
		public override unsafe global::System.Collections.Generic.IList<string> UrlChain {
			[global::Android.Runtime.Register ("getUrlChain", "()Ljava/util/List;", "GetGetUrlChainHandler")]
			get {
				const string __id = "getUrlChain.()Ljava/util/List;";
				try {
					// Each call builds a new IList wrapper over the Java List returned for this
					// call.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='UrlResponseInfo']/method[@name='wasCached' and count(parameter)=0]"
		[global::Android.Runtime.Register ("wasCached", "()Z", "GetWasCachedHandler")]
		public override unsafe bool WasCached ()
		{
			const string __id = "wasCached.()Z";
			// Returns the Java object's boolean for wasCached through virtual dispatch.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

	}
}
