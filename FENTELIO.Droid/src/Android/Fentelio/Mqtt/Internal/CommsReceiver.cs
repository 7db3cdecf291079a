/*
 * Wraps two Java task classes, a receiver built over a Java InputStream and a sender built over a
 * Java OutputStream, so managed code can create, start, stop and query them. Each constructor
 * takes ClientComms, ClientState and CommsTokenStore handles plus a managed Stream, which is
 * adapted into a Java stream before the Java constructor runs. Calls from managed code go to the
 * Java methods through the static _members table, looked up by name and JNI signature. Calls from
 * Java reach managed overrides through the static n_ callbacks. Each Get…Handler method builds its
 * callback's delegate on first use and keeps it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Android.Fentelio.Mqtt.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt.internal']/class[@name='CommsReceiver']"
	[global::Android.Runtime.Register ("com/tencent/android/fentelio/mqtt/internal/CommsReceiver", DoNotGenerateAcw=true)]
	public class CommsReceiver : global::Com.Tencent.Fentelio.Baseapi.Base.Util.TTask {
		/// <summary>
		/// JNI handle of the Java class, resolved through _members so it matches the class name
		/// registered at the bottom of this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Interop runtime the Java class and
		/// managed type that this wrapper binds, for dispatching calls on it and on managed
		/// subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return typeof (CommsReceiver); }
		}

		/// <summary>
		/// Used when a managed wrapper must be made for a Java object that already exists; transfer
		/// decides whether this wrapper takes over the given JNI reference.
		/// </summary>
		protected CommsReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the isReceiving callback; null until GetIsReceivingHandler first
		/// runs, then reused for every later registration.
		/// </summary>
		static Delegate cb_isReceiving;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsReceiving, so the runtime calls this when it
		/// registers native methods for a managed subclass that overrides the property.
		/// </summary>
		static Delegate GetIsReceivingHandler ()
		{
			if (cb_isReceiving == null)
				cb_isReceiving = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReceiving);
			return cb_isReceiving;
		}

		/// <summary>
		/// Entry point when Java calls isReceiving on a managed subclass: it finds the managed peer
		/// for native__this without taking ownership of the reference, then reads the virtual
		/// property so any override answers.
		/// </summary>
		static bool n_IsReceiving (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.Internal.CommsReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReceiving;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching as cb_isReceiving, but for the TRun callback.
		/// </summary>
		static Delegate cb_TRun;
#pragma warning disable 0169
		static Delegate GetTRunHandler ()
		{
			if (cb_TRun == null)
				cb_TRun = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TRun);
			return cb_TRun;
		}

		/// <summary>
		/// Java-to-managed path for TRun; the virtual call reaches a managed override if one
		/// exists, otherwise the base TRun below calls back into Java.
		/// </summary>
		static void n_TRun (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.Internal.CommsReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TRun ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Registered with the JNI name TRun and signature ()V, and with GetTRunHandler as the
		/// source of its native callback.
		/// </summary>
		[Register ("TRun", "()V", "GetTRunHandler")]
		public override unsafe void TRun ()
		{
			// The id string is "name.signature"; _members uses it to look up and cache the JNI
			// method ID.
			const string __id = "TRun.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the two-argument start callback, created on first request.
		/// </summary>
		static Delegate cb_start_Ljava_lang_String_Ljava_util_concurrent_ExecutorService_;
#pragma warning disable 0169
		static Delegate GetStart_Ljava_lang_String_Ljava_util_concurrent_ExecutorService_Handler ()
		{
			if (cb_start_Ljava_lang_String_Ljava_util_concurrent_ExecutorService_ == null)
				cb_start_Ljava_lang_String_Ljava_util_concurrent_ExecutorService_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Start_Ljava_lang_String_Ljava_util_concurrent_ExecutorService_);
			return cb_start_Ljava_lang_String_Ljava_util_concurrent_ExecutorService_;
		}

		/// <summary>
		/// Converts both Java arguments to managed objects before calling Start; DoNotTransfer
		/// leaves the caller's local references in place, so nothing here deletes them.
		/// </summary>
		static void n_Start_Ljava_lang_String_Ljava_util_concurrent_ExecutorService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_threadName, IntPtr native_executorService)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.Internal.CommsReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var threadName = JNIEnv.GetString (native_threadName, JniHandleOwnership.DoNotTransfer)!;
			var executorService = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (native_executorService, JniHandleOwnership.DoNotTransfer)!;
			__this.Start (threadName, executorService);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the stop callback, created lazily like the others.
		/// </summary>
		static Delegate cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Java-to-managed path for stop: it resolves the peer and calls the virtual Stop.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.Internal.CommsReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java isReceiving() result; the property is virtual so that n_IsReceiving can
		/// route Java calls to a managed override.
		/// </summary>
		public virtual unsafe bool IsReceiving {
			[Register ("isReceiving", "()Z", "GetIsReceivingHandler")]
			get {
				const string __id = "isReceiving.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Reads the Java isRunning() result in the same way; IsRunning on this class comes from
		/// this JNI method, with GetIsRunningHandler as its callback source.
		/// </summary>
		public virtual unsafe bool IsRunning {
			[Register ("isRunning", "()Z", "GetIsRunningHandler")]
			get {
				const string __id = "isRunning.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the isRunning callback; null until the first request.
		/// </summary>
		static Delegate cb_isRunning;
#pragma warning disable 0169
		static Delegate GetIsRunningHandler ()
		{
			if (cb_isRunning == null)
				cb_isRunning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRunning);
			return cb_isRunning;
		}

		/// <summary>
		/// Java-to-managed path for isRunning, mirroring n_IsReceiving.
		/// </summary>
		static bool n_IsRunning (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.Internal.CommsReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRunning;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt.internal']/class[@name='CommsReceiver']/constructor[@name='CommsReceiver' and count(parameter)=4 and parameter[1][@type='com.tencent.android.fentelio.mqtt.internal.ClientComms'] and parameter[2][@type='com.tencent.android.fentelio.mqtt.internal.ClientState'] and parameter[3][@type='com.tencent.android.fentelio.mqtt.internal.CommsTokenStore'] and parameter[4][@type='java.io.InputStream']]"
		[Register (".ctor", "(Lcom/tencent/android/fentelio/mqtt/internal/ClientComms;Lcom/tencent/android/fentelio/mqtt/internal/ClientState;Lcom/tencent/android/fentelio/mqtt/internal/CommsTokenStore;Ljava/io/InputStream;)V", "")]
		public unsafe CommsReceiver (global::Com.Tencent.Android.Fentelio.Mqtt.Internal.ClientComms? clientComms, global::Com.Tencent.Android.Fentelio.Mqtt.Internal.ClientState? clientState, global::Com.Tencent.Android.Fentelio.Mqtt.Internal.CommsTokenStore? tokenStore, global::System.IO.Stream? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side built the object first and this managed
			// peer is being attached to it; creating a second Java instance would then be wrong,
			// so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Wraps the managed Stream as a Java InputStream and yields a local reference, which
			// is released in the finally block.
			var native_in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
			try {

				// A null managed argument is passed to Java as a null reference (IntPtr.Zero); a
				// non-null one passes its own JNI handle.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((clientComms == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clientComms).Handle);
				__args [1] = new JniArgumentValue ((clientState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clientState).Handle);
				__args [2] = new JniArgumentValue ((tokenStore == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tokenStore).Handle);
				__args [3] = new JniArgumentValue (native_in);
				// StartCreateInstance allocates the Java object, for GetType() when that is a
				// managed subclass. SetHandle then binds it to this peer before
				// FinishCreateInstance runs the Java constructor, so callbacks made during
				// construction can find the managed object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/tencent/android/fentelio/mqtt/internal/ClientComms;Lcom/tencent/android/fentelio/mqtt/internal/ClientState;Lcom/tencent/android/fentelio/mqtt/internal/CommsTokenStore;Ljava/io/InputStream;)V", GetType (), __args);
				// TransferLocalRef hands the new local reference to this wrapper, which then owns
				// the Java object's lifetime.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/tencent/android/fentelio/mqtt/internal/ClientComms;Lcom/tencent/android/fentelio/mqtt/internal/ClientState;Lcom/tencent/android/fentelio/mqtt/internal/CommsTokenStore;Ljava/io/InputStream;)V", this, __args);
			} finally {
				// Runs even if construction throws: it frees the adapter's local reference, and
				// the KeepAlive calls stop the managed arguments from being collected while their
				// handles are still in use.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_in);
				GC.KeepAlive (clientComms);
				GC.KeepAlive (clientState);
				GC.KeepAlive (tokenStore);
				GC.KeepAlive (@in);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt.internal']/class[@name='CommsReceiver']/method[@name='start' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.concurrent.ExecutorService']]"
		[Register ("start", "(Ljava/lang/String;Ljava/util/concurrent/ExecutorService;)V", "GetStart_Ljava_lang_String_Ljava_util_concurrent_ExecutorService_Handler")]
		public virtual unsafe void Start (string? threadName, global::Java.Util.Concurrent.IExecutorService? executorService)
		{
			// Id string that keys the cached JNI method ID for start(String, ExecutorService).
			const string __id = "start.(Ljava/lang/String;Ljava/util/concurrent/ExecutorService;)V";
			// Converts the thread name to a Java string as a local reference, freed in the finally
			// block.
			var native_threadName = JNIEnv.NewString (threadName);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_threadName);
				// A null executor is passed to Java as a null reference rather than throwing here.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) executorService)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local references are limited per JNI frame, so the string is released as soon as
				// the call returns or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_threadName);
				GC.KeepAlive (executorService);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt.internal']/class[@name='CommsReceiver']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			// Forwards to Java stop() with no arguments; a managed override reached through n_Stop
			// replaces this call.
			const string __id = "stop.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Exposes the shared member table that the runtime uses for all lookups on this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// One table per class, keyed by the Java class name; every __id above is resolved against
		/// it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/fentelio/mqtt/internal/CommsReceiver", typeof (CommsReceiver));
	}
}

namespace Com.Tencent.Android.Fentelio.Mqtt.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt.internal']/class[@name='CommsSender']"
	[global::Android.Runtime.Register ("com/tencent/android/fentelio/mqtt/internal/CommsSender", DoNotGenerateAcw=true)]
	public class CommsSender : global::Com.Tencent.Fentelio.Baseapi.Base.Util.TTask {
		/// <summary>
		/// JNI handle of the sender's Java class, taken from this class's own _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Tells the runtime which Java class this wrapper binds, for dispatch on it and its
		/// subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; a subclass of CommsSender therefore reports a
		/// different GetType() than this value.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return typeof (CommsSender); }
		}

		/// <summary>
		/// Wraps an existing Java sender; transfer sets who owns the given reference.
		/// </summary>
		protected CommsSender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Lazily built delegate for the sender's TRun callback, separate from the receiver's field
		/// of the same name.
		/// </summary>
		static Delegate cb_TRun;
#pragma warning disable 0169
		static Delegate GetTRunHandler ()
		{
			if (cb_TRun == null)
				cb_TRun = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TRun);
			return cb_TRun;
		}

		/// <summary>
		/// Resolves the CommsSender peer for native__this and runs its virtual TRun.
		/// </summary>
		static void n_TRun (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.Internal.CommsSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TRun ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java TRun()V through this class's table, so a subclass override of the Java method
		/// still runs.
		/// </summary>
		[Register ("TRun", "()V", "GetTRunHandler")]
		public override unsafe void TRun ()
		{
			const string __id = "TRun.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the sender's start callback.
		/// </summary>
		static Delegate cb_start_Ljava_lang_String_Ljava_util_concurrent_ExecutorService_;
#pragma warning disable 0169
		static Delegate GetStart_Ljava_lang_String_Ljava_util_concurrent_ExecutorService_Handler ()
		{
			if (cb_start_Ljava_lang_String_Ljava_util_concurrent_ExecutorService_ == null)
				cb_start_Ljava_lang_String_Ljava_util_concurrent_ExecutorService_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Start_Ljava_lang_String_Ljava_util_concurrent_ExecutorService_);
			return cb_start_Ljava_lang_String_Ljava_util_concurrent_ExecutorService_;
		}

		/// <summary>
		/// Converts the thread name and executor without taking their references, then calls the
		/// virtual Start.
		/// </summary>
		static void n_Start_Ljava_lang_String_Ljava_util_concurrent_ExecutorService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_threadName, IntPtr native_executorService)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.Internal.CommsSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var threadName = JNIEnv.GetString (native_threadName, JniHandleOwnership.DoNotTransfer)!;
			var executorService = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (native_executorService, JniHandleOwnership.DoNotTransfer)!;
			__this.Start (threadName, executorService);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the sender's stop callback.
		/// </summary>
		static Delegate cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Java-to-managed path for the sender's stop.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.Internal.CommsSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt.internal']/class[@name='CommsSender']/constructor[@name='CommsSender' and count(parameter)=4 and parameter[1][@type='com.tencent.android.fentelio.mqtt.internal.ClientComms'] and parameter[2][@type='com.tencent.android.fentelio.mqtt.internal.ClientState'] and parameter[3][@type='com.tencent.android.fentelio.mqtt.internal.CommsTokenStore'] and parameter[4][@type='java.io.OutputStream']]"
		[Register (".ctor", "(Lcom/tencent/android/fentelio/mqtt/internal/ClientComms;Lcom/tencent/android/fentelio/mqtt/internal/ClientState;Lcom/tencent/android/fentelio/mqtt/internal/CommsTokenStore;Ljava/io/OutputStream;)V", "")]
		public unsafe CommsSender (global::Com.Tencent.Android.Fentelio.Mqtt.Internal.ClientComms? clientComms, global::Com.Tencent.Android.Fentelio.Mqtt.Internal.ClientState? clientState, global::Com.Tencent.Android.Fentelio.Mqtt.Internal.CommsTokenStore? tokenStore, global::System.IO.Stream? @out) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the receiver, an existing handle means Java created the object and this peer
			// is only being attached.
			if (Handle != IntPtr.Zero)
				return;

			// The OutputStreamAdapter turns the managed Stream into a Java OutputStream local
			// reference for the constructor call.
			var native_out = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (@out);
			try {

				var __args = stackalloc JniArgumentValue [4];
				// Null managed arguments become null Java references, in the same order as the JNI
				// signature.
				__args [0] = new JniArgumentValue ((clientComms == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clientComms).Handle);
				__args [1] = new JniArgumentValue ((clientState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clientState).Handle);
				__args [2] = new JniArgumentValue ((tokenStore == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tokenStore).Handle);
				__args [3] = new JniArgumentValue (native_out);
				// Same two-phase creation as the receiver: allocate, bind the handle, then run the
				// Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/tencent/android/fentelio/mqtt/internal/ClientComms;Lcom/tencent/android/fentelio/mqtt/internal/ClientState;Lcom/tencent/android/fentelio/mqtt/internal/CommsTokenStore;Ljava/io/OutputStream;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/tencent/android/fentelio/mqtt/internal/ClientComms;Lcom/tencent/android/fentelio/mqtt/internal/ClientState;Lcom/tencent/android/fentelio/mqtt/internal/CommsTokenStore;Ljava/io/OutputStream;)V", this, __args);
			} finally {
				// Frees the stream's local reference and keeps every argument reachable until the
				// Java call is done.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_out);
				GC.KeepAlive (clientComms);
				GC.KeepAlive (clientState);
				GC.KeepAlive (tokenStore);
				GC.KeepAlive (@out);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt.internal']/class[@name='CommsSender']/method[@name='start' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.concurrent.ExecutorService']]"
		[Register ("start", "(Ljava/lang/String;Ljava/util/concurrent/ExecutorService;)V", "GetStart_Ljava_lang_String_Ljava_util_concurrent_ExecutorService_Handler")]
		public virtual unsafe void Start (string? threadName, global::Java.Util.Concurrent.IExecutorService? executorService)
		{
			// Lookup key for start on the sender's Java class.
			const string __id = "start.(Ljava/lang/String;Ljava/util/concurrent/ExecutorService;)V";
			// The Java string is a local reference, so it must be deleted after the call.
			var native_threadName = JNIEnv.NewString (threadName);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_threadName);
				// A null executor reaches Java as a null reference.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) executorService)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Cleanup runs on both the normal and the exception path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_threadName);
				GC.KeepAlive (executorService);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt.internal']/class[@name='CommsSender']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			// Forwards to the sender's Java stop()V.
			const string __id = "stop.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Returns the sender's member table for runtime lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Binds the sender's Java class name to CommsSender; the start, stop and TRun ids above
		/// are resolved here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/fentelio/mqtt/internal/CommsSender", typeof (CommsSender));
	}
}
