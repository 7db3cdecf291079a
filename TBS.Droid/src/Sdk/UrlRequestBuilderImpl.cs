/*
 * Exposes a Java URL request builder to managed code through JNI, with calls running in both
 * directions. A managed call converts its arguments to JNI values, invokes the Java method of the
 * same name through the shared _members table, and wraps the returned Java object as a managed
 * Builder or UrlRequest. When Java calls one of these methods on a managed subclass, the runtime
 * uses the Register attributes to find a handler, which lazily creates and caches a delegate to an
 * n_ method. That n_ method finds the managed peer and dispatches to its virtual override. An
 * instance either creates its own Java object in the public constructor or wraps an existing
 * reference through the protected one.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Tencent.Zenritro.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='UrlRequestBuilderImpl']"
	[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/UrlRequestBuilderImpl", DoNotGenerateAcw=true)]
	public class UrlRequestBuilderImpl : global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder {
		/// <summary>
		/// Per-class JNI lookup table keyed by the Java class name; every constructor, method call
		/// and property below resolves through this one instance, so its name must match the
		/// Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/sdk/UrlRequestBuilderImpl", typeof (UrlRequestBuilderImpl));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared peer-type reference rather than
		/// looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports the shared member table to the runtime so that base-class invocation helpers
		/// resolve methods against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime uses this Java class, paired with ThresholdType, when deciding how to
		/// dispatch calls for instances of this type and its managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass; it comes from the same _members instance,
		/// so the two always describe the same binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer states whether this wrapper takes over the
		/// passed reference or only borrows it; the GetObject calls in this file reach this path
		/// when Java hands back an object with no managed peer yet.
		/// </summary>
		protected UrlRequestBuilderImpl (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='UrlRequestBuilderImpl']/constructor[@name='UrlRequestBuilderImpl' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.zenritro.export.external.interfaces.UrlRequest.Callback'] and parameter[3][@type='java.util.concurrent.Executor']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Performance", "HAA0302:Display-class allocation to capture variables for Method or constructor", Justification = "Unknown generated code")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Callback;Ljava/util/concurrent/Executor;)V", "")]
		public unsafe UrlRequestBuilderImpl (string? p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Callback? p1, global::Java.Util.Concurrent.IExecutor? p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this instance, so creating
			// a second one would orphan it; the constructor then returns without doing anything.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed string into a Java string local reference, which must be freed
			// in the finally block whether or not construction succeeds.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// The three JNI arguments live on the stack for the duration of the call and
				// follow the constructor signature's order: string, callback, executor. A null
				// callback or executor is passed as a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Passing this.GetType() lets a managed subclass create an instance of its own
				// Java type instead of the base Java class, with the same constructor signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Callback;Ljava/util/concurrent/Executor;)V", this.GetType (), __args);
				// Binds the new Java object to this wrapper. TransferLocalRef hands the returned
				// local reference to the wrapper, so it must not be deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after the handle is set, so any callback into
				// managed code during construction can already find this instance.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Callback;Ljava/util/concurrent/Executor;)V", this, __args);
			} finally {
				// Frees only the string created here. The callback and executor handles belong to
				// their own wrappers and are not deleted.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the callback and executor wrappers reachable until the JNI call has
				// finished using their raw handles, so collection cannot release their Java peers
				// mid-call.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached marshalling delegate for Java-to-managed addHeader calls, created on first use by
		/// the handler below. Each cached delegate field in this file follows the same pattern.
		/// </summary>
		static Delegate? cb_addHeader_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Named in the Register attribute on AddHeader, so the runtime calls it when binding a
		/// managed override to Java; the delegate is built only once and then reused.
		/// </summary>
		static Delegate GetAddHeader_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addHeader_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addHeader_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddHeader_Ljava_lang_String_Ljava_lang_String_);
			return cb_addHeader_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry point. Both strings arrive as borrowed references and are read with
		/// DoNotTransfer, so this method does not free them.
		/// </summary>
		static global::System.IntPtr n_AddHeader_Ljava_lang_String_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
		{
			// Resolves the managed peer of the Java object that received the call; DoNotTransfer
			// leaves the caller's reference untouched.
			global::Com.Tencent.Zenritro.Sdk.UrlRequestBuilderImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.UrlRequestBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual AddHeader, so a subclass override runs instead of invoking Java
			// again.
			global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder __ret = __this.AddHeader (p0, p1);
			// Returns a new local reference for the result, which the JNI caller then owns; a null
			// result becomes a zero handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='UrlRequestBuilderImpl']/method[@name='addHeader' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addHeader", "(Ljava/lang/String;Ljava/lang/String;)Lcom/tencent/zenritro/sdk/UrlRequestBuilderImpl;", "GetAddHeader_Ljava_lang_String_Ljava_lang_String_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Performance", "HAA0302:Display-class allocation to capture variables for Method or constructor", Justification = "Unknown generated code")]
		public override unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder AddHeader (string? p0, string? p1)
		{
			// Each string gets its own Java local reference, and both are deleted in the finally
			// block even if the Java call throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The key combines the Java name with its exact JNI signature, including the
				// return type. Here the return type is the concrete builder class, unlike
				// setHttpMethod, and any mismatch with the Java declaration makes the lookup fail.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addHeader.(Ljava/lang/String;Ljava/lang/String;)Lcom/tencent/zenritro/sdk/UrlRequestBuilderImpl;", this, __args);
				// TransferLocalRef gives the returned reference to the wrapper. The ! only
				// silences the nullable check, so a null return from Java still yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleting the argument strings after the call is safe because Java has returned
				// and holds its own references to anything it kept.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java-to-managed build calls.
		/// </summary>
		static Delegate? cb_build;
#pragma warning restore 0169

		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Entry point for build calls from Java. It resolves the peer without taking ownership,
		/// then returns the managed Build result as a new local reference.
		/// </summary>
		static global::System.IntPtr n_Build (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.UrlRequestBuilderImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.UrlRequestBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Build ());
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='UrlRequestBuilderImpl']/method[@name='build' and count(parameter)=0]"
		[global::Android.Runtime.Register ("build", "()Lcom/tencent/zenritro/export/external/interfaces/UrlRequest;", "GetBuildHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Performance", "HAA0302:Display-class allocation to capture variables for Method or constructor", Justification = "Unknown generated code")]
		public override unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest Build ()
		{
			// build takes no arguments, so the argument pointer is null and there are no local
			// references to clean up. Java's result becomes a managed UrlRequest wrapper that owns
			// the returned reference.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest> (_members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lcom/tencent/zenritro/export/external/interfaces/UrlRequest;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java-to-managed disableCache calls.
		/// </summary>
		static Delegate? cb_disableCache;
#pragma warning restore 0169

		static Delegate GetDisableCacheHandler ()
		{
			if (cb_disableCache == null)
				cb_disableCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableCache);
			return cb_disableCache;
		}

		/// <summary>
		/// Entry point for disableCache calls from Java, forwarding to the virtual managed
		/// DisableCache.
		/// </summary>
		static global::System.IntPtr n_DisableCache (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.UrlRequestBuilderImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.UrlRequestBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder __ret = __this.DisableCache ();
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='UrlRequestBuilderImpl']/method[@name='disableCache' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disableCache", "()Lcom/tencent/zenritro/sdk/UrlRequestBuilderImpl;", "GetDisableCacheHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Performance", "HAA0302:Display-class allocation to capture variables for Method or constructor", Justification = "Unknown generated code")]
		public override unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder DisableCache ()
		{
			// Same no-argument invocation pattern as Build, but the signature names the concrete
			// builder class as return type, and the result is wrapped as a Builder.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("disableCache.()Lcom/tencent/zenritro/sdk/UrlRequestBuilderImpl;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java-to-managed setDns calls.
		/// </summary>
		static Delegate? cb_setDns_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSetDns_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setDns_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setDns_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetDns_Ljava_lang_String_Ljava_lang_String_);
			return cb_setDns_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for setDns calls from Java. Both string arguments are borrowed and read
		/// without ownership before the managed override runs.
		/// </summary>
		static global::System.IntPtr n_SetDns_Ljava_lang_String_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Sdk.UrlRequestBuilderImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.UrlRequestBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder __ret = __this.SetDns (p0, p1);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='UrlRequestBuilderImpl']/method[@name='setDns' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDns", "(Ljava/lang/String;Ljava/lang/String;)Lcom/tencent/zenritro/sdk/UrlRequestBuilderImpl;", "GetSetDns_Ljava_lang_String_Ljava_lang_String_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Performance", "HAA0302:Display-class allocation to capture variables for Method or constructor", Justification = "Unknown generated code")]
		public override unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder SetDns (string? p0, string? p1)
		{
			// Same two-string marshalling as AddHeader: two local references are created here and
			// both are released in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The signature must stay in sync with the Register attribute above, because both
				// name the same Java method with its concrete builder return type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDns.(Ljava/lang/String;Ljava/lang/String;)Lcom/tencent/zenritro/sdk/UrlRequestBuilderImpl;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java-to-managed setHttpMethod calls.
		/// </summary>
		static Delegate? cb_setHttpMethod_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSetHttpMethod_Ljava_lang_String_Handler ()
		{
			if (cb_setHttpMethod_Ljava_lang_String_ == null)
				cb_setHttpMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetHttpMethod_Ljava_lang_String_);
			return cb_setHttpMethod_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for setHttpMethod calls from Java. It uses the one-argument marshaller type,
		/// so the delegate cast must match the parameter count.
		/// </summary>
		static global::System.IntPtr n_SetHttpMethod_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.UrlRequestBuilderImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.UrlRequestBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder __ret = __this.SetHttpMethod (p0);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='UrlRequestBuilderImpl']/method[@name='setHttpMethod' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setHttpMethod", "(Ljava/lang/String;)Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Builder;", "GetSetHttpMethod_Ljava_lang_String_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Performance", "HAA0302:Display-class allocation to capture variables for Method or constructor", Justification = "Unknown generated code")]
		public override unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder SetHttpMethod (string? p0)
		{
			// One local reference is created for the string and freed in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// This signature declares the interface Builder type as return type, so it is not
				// interchangeable with the concrete-return signatures used by setDns and
				// addHeader.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setHttpMethod.(Ljava/lang/String;)Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java-to-managed setPriority calls.
		/// </summary>
		static Delegate? cb_setPriority_I;
#pragma warning restore 0169

		static Delegate GetSetPriority_IHandler ()
		{
			if (cb_setPriority_I == null)
				cb_setPriority_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPriority_I);
			return cb_setPriority_I;
		}

		/// <summary>
		/// The int arrives by value, so no conversion or reference handling is needed before
		/// calling the managed override.
		/// </summary>
		static global::System.IntPtr n_SetPriority_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
		{
			global::Com.Tencent.Zenritro.Sdk.UrlRequestBuilderImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.UrlRequestBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder __ret = __this.SetPriority (p0);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='UrlRequestBuilderImpl']/method[@name='setPriority' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setPriority", "(I)Lcom/tencent/zenritro/sdk/UrlRequestBuilderImpl;", "GetSetPriority_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Performance", "HAA0302:Display-class allocation to capture variables for Method or constructor", Justification = "Unknown generated code")]
		public override unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder SetPriority (int p0)
		{
			// A primitive argument needs no local reference, which is why this method has no
			// try/finally block.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Any int, including zero or a negative value, is passed to Java unchanged; range
			// checks, if any, happen on the Java side.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setPriority.(I)Lcom/tencent/zenritro/sdk/UrlRequestBuilderImpl;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java-to-managed setRequestBody calls.
		/// </summary>
		static Delegate? cb_setRequestBody_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSetRequestBody_Ljava_lang_String_Handler ()
		{
			if (cb_setRequestBody_Ljava_lang_String_ == null)
				cb_setRequestBody_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetRequestBody_Ljava_lang_String_);
			return cb_setRequestBody_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for setRequestBody calls from Java, converting the borrowed string to a
		/// managed string before dispatching.
		/// </summary>
		static global::System.IntPtr n_SetRequestBody_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.UrlRequestBuilderImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.UrlRequestBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder __ret = __this.SetRequestBody (p0);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='UrlRequestBuilderImpl']/method[@name='setRequestBody' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setRequestBody", "(Ljava/lang/String;)Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Builder;", "GetSetRequestBody_Ljava_lang_String_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Performance", "HAA0302:Display-class allocation to capture variables for Method or constructor", Justification = "Unknown generated code")]
		public override unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder SetRequestBody (string? p0)
		{
			// Creates a local reference for the body string, which is released after the call
			// whether it succeeds or throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setRequestBody.(Ljava/lang/String;)Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java-to-managed setRequestBodyBytes calls.
		/// </summary>
		static Delegate? cb_setRequestBodyBytes_arrayB;
#pragma warning restore 0169

		static Delegate GetSetRequestBodyBytes_arrayBHandler ()
		{
			if (cb_setRequestBodyBytes_arrayB == null)
				cb_setRequestBodyBytes_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetRequestBodyBytes_arrayB);
			return cb_setRequestBodyBytes_arrayB;
		}

		/// <summary>
		/// Entry point for setRequestBodyBytes calls from Java. The Java byte array is copied into
		/// a managed array rather than shared, so changes must be copied back explicitly.
		/// </summary>
		static global::System.IntPtr n_SetRequestBodyBytes_arrayB (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.UrlRequestBuilderImpl __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.UrlRequestBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array's elements. For example, a 4-byte Java array becomes
			// a new 4-byte managed array, and a null reference becomes null.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder __ret = __this.SetRequestBodyBytes (p0);
			// The result handle is created before the copy-back, so the returned reference does
			// not depend on the array step.
			global::System.IntPtr __retVal = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
			// Writes any changes the managed override made to the bytes back into the caller's
			// Java array; skipped when Java passed null.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __retVal;
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='UrlRequestBuilderImpl']/method[@name='setRequestBodyBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("setRequestBodyBytes", "([B)Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Builder;", "GetSetRequestBodyBytes_arrayBHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Performance", "HAA0302:Display-class allocation to capture variables for Method or constructor", Justification = "Unknown generated code")]
		public override unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder SetRequestBodyBytes (byte[]? p0)
		{
			// NewArray creates a Java byte array holding a copy of the managed bytes; Java works
			// on that copy, not on p0 itself.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The array handle is the only argument, matching the [B signature for a Java byte
				// array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setRequestBodyBytes.([B)Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only a non-null array produced a Java array to copy back and delete.
				if (p0 != null) {
					// Copies the Java array's contents back into p0, so any change Java made to
					// the body bytes during the call is visible to the managed caller.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 alive until the copy-back has finished.
				global::System.GC.KeepAlive (p0);
			}
		}
#pragma warning restore 0169
	}
}
