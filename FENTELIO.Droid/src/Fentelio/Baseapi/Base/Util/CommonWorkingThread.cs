/*
 * Wraps a Java class in C# and lets managed subclasses override its methods. Calls from C# go
 * through the public virtual members, which marshal their arguments and invoke the Java method by
 * signature through _members. Calls from Java into an overriding subclass come the other way. The
 * runtime reads the connector name in a Register attribute, calls that Get...Handler method for a
 * cached delegate, and the delegate's n_ method maps the JNI handles to managed objects and calls
 * the virtual member. A shared Java instance can be reached through the static Instance property
 * and through the nested holder's static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Fentelio.Baseapi.Base.Util {
    /// <summary>
    /// Binds the managed type to the existing Java class. No Java callable wrapper is produced for
    /// it.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/tencent/fentelio/baseapi/base/util/CommonWorkingThread", DoNotGenerateAcw=true)]
    public class CommonWorkingThread : global::Java.Lang.Object {
        /// <summary>
        /// JNI class handle from _members, read when called.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Member table the runtime uses for every JNI call on this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {return _members;}
        }

        /// <summary>
        /// ThresholdClass and ThresholdType let the runtime tell an instance of exactly this type
        /// from one of a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }
		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether the wrapper takes over
		/// the given reference.
		/// </summary>
		protected CommonWorkingThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Caches JNI class and method IDs. Method strings below are looked up in it as name, a
		/// dot, then JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/fentelio/baseapi/base/util/CommonWorkingThread", typeof (CommonWorkingThread));

		/// <summary>
		/// Delegate for Java calls to getHandler. It is made once, on first request, and then
		/// reused, so it stays referenced while Java may call it.
		/// </summary>
		static Delegate? cb_getHandler;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Handler getter's Register attribute. The runtime finds it by that
		/// name, which is why no C# code calls it directly.
		/// </summary>
		static Delegate GetGetHandlerHandler ()
		{
			if (cb_getHandler == null) {
				cb_getHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHandler);
			}
			return cb_getHandler;
		}
#pragma warning restore 0169
		/// <summary>
		/// Runs when Java calls getHandler on a managed subclass. DoNotTransfer leaves the incoming
		/// this reference owned by the JNI frame, and ToLocalJniHandle gives the Handler result a
		/// new local reference that Java takes as the return value.
		/// </summary>
		static IntPtr n_GetHandler (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Util.CommonWorkingThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Handler);
		}

		/// <summary>
		/// Cached delegate for the one-argument execute callback, built on first use like the
		/// getHandler one.
		/// </summary>
		static Delegate? cb_execute_Lcom_tencent_fentelio_baseapi_base_util_TTask_;
#pragma warning disable 0169
		static Delegate GetExecute_Lcom_tencent_fentelio_baseapi_base_util_TTask_Handler ()
		{
			if (cb_execute_Lcom_tencent_fentelio_baseapi_base_util_TTask_ == null) {
				cb_execute_Lcom_tencent_fentelio_baseapi_base_util_TTask_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Execute_Lcom_tencent_fentelio_baseapi_base_util_TTask_);
			}
			return cb_execute_Lcom_tencent_fentelio_baseapi_base_util_TTask_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps both JNI handles back to the managed instance and TTask wrapper, then dispatches
		/// through virtual Execute so a subclass override handles the Java call. Its boolean goes
		/// straight back to Java.
		/// </summary>
		static bool n_Execute_Lcom_tencent_fentelio_baseapi_base_util_TTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Fentelio.Baseapi.Base.Util.CommonWorkingThread __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Util.CommonWorkingThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Fentelio.Baseapi.Base.Util.TTask? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Util.TTask> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.Execute (p0);
		}

		/// <summary>
		/// Cached delegate for the execute overload that also takes a long.
		/// </summary>
		static Delegate? cb_execute_Lcom_tencent_fentelio_baseapi_base_util_TTask_J;
#pragma warning disable 0169
		static Delegate GetExecute_Lcom_tencent_fentelio_baseapi_base_util_TTask_JHandler ()
		{
			if (cb_execute_Lcom_tencent_fentelio_baseapi_base_util_TTask_J == null) {
				cb_execute_Lcom_tencent_fentelio_baseapi_base_util_TTask_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_Z) n_Execute_Lcom_tencent_fentelio_baseapi_base_util_TTask_J);
			}
			return cb_execute_Lcom_tencent_fentelio_baseapi_base_util_TTask_J;
		}
#pragma warning restore 0169

		/// <summary>
		/// The long arrives as a plain JNI long and reaches Execute unchanged.
		/// </summary>
		static bool n_Execute_Lcom_tencent_fentelio_baseapi_base_util_TTask_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Tencent.Fentelio.Baseapi.Base.Util.CommonWorkingThread __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Util.CommonWorkingThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Fentelio.Baseapi.Base.Util.TTask? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Util.TTask> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.Execute (p0, p1);
		}

		/// <summary>
		/// Cached delegate for the executeAtTime callback.
		/// </summary>
		static Delegate? cb_executeAtTime_Lcom_tencent_fentelio_baseapi_base_util_TTask_IJ;
#pragma warning disable 0169
		static Delegate GetExecuteAtTime_Lcom_tencent_fentelio_baseapi_base_util_TTask_IJHandler ()
		{
			if (cb_executeAtTime_Lcom_tencent_fentelio_baseapi_base_util_TTask_IJ == null) {
				cb_executeAtTime_Lcom_tencent_fentelio_baseapi_base_util_TTask_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIJ_Z) n_ExecuteAtTime_Lcom_tencent_fentelio_baseapi_base_util_TTask_IJ);
			}
			return cb_executeAtTime_Lcom_tencent_fentelio_baseapi_base_util_TTask_IJ;
		}
#pragma warning restore 0169

		static bool n_ExecuteAtTime_Lcom_tencent_fentelio_baseapi_base_util_TTask_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, long p2)
		{
			global::Com.Tencent.Fentelio.Baseapi.Base.Util.CommonWorkingThread __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Util.CommonWorkingThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Fentelio.Baseapi.Base.Util.TTask? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Util.TTask> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.ExecuteAtTime (p0, p1, p2);
		}

		/// <summary>
		/// Cached delegate for the remove callback that takes a TTask.
		/// </summary>
		static Delegate? cb_remove_Lcom_tencent_fentelio_baseapi_base_util_TTask_;
#pragma warning disable 0169
		static Delegate GetRemove_Lcom_tencent_fentelio_baseapi_base_util_TTask_Handler ()
		{
			if (cb_remove_Lcom_tencent_fentelio_baseapi_base_util_TTask_ == null) {
				cb_remove_Lcom_tencent_fentelio_baseapi_base_util_TTask_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Remove_Lcom_tencent_fentelio_baseapi_base_util_TTask_);
			}
			return cb_remove_Lcom_tencent_fentelio_baseapi_base_util_TTask_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves the instance and the task, then calls virtual Remove. Nothing is returned to
		/// Java.
		/// </summary>
		static void n_Remove_Lcom_tencent_fentelio_baseapi_base_util_TTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Fentelio.Baseapi.Base.Util.CommonWorkingThread __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Util.CommonWorkingThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Fentelio.Baseapi.Base.Util.TTask? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Util.TTask> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Remove (p0);
		}

		/// <summary>
		/// Cached delegate for the remove callback that takes an int.
		/// </summary>
		static Delegate? cb_remove_I;
#pragma warning disable 0169
		static Delegate GetRemove_IHandler ()
		{
			if (cb_remove_I == null) {
				cb_remove_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Remove_I);
			}
			return cb_remove_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only an int crosses over, so this is the only object to resolve before calling the
		/// virtual Remove.
		/// </summary>
		static void n_Remove_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Util.CommonWorkingThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Remove (p0);
		}

		/// <summary>
		/// Calls Java getHandler through the virtual-invoke helper. That helper uses the threshold
		/// members so a managed subclass reaches this class's Java method, and an override that
		/// calls base.Handler does not call itself again.
		/// </summary>
		public virtual unsafe global::Android.OS.Handler? Handler {
			[global::Android.Runtime.Register ("getHandler", "()Landroid/os/Handler;", "GetGetHandlerHandler")] get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getHandler.()Landroid/os/Handler;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls the static Java getInstance on every read. GetObject returns the managed peer
		/// already registered for that Java object, or makes a new wrapper.
		/// </summary>
		public static unsafe global::Com.Tencent.Fentelio.Baseapi.Base.Util.CommonWorkingThread? Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/tencent/fentelio/baseapi/base/util/CommonWorkingThread;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Util.CommonWorkingThread> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/tencent/fentelio/baseapi/base/util/CommonWorkingThread;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A null task is sent as a zero handle, and the task wrapper stays reachable until Java
		/// returns.
		/// </summary>
		[global::Android.Runtime.Register ("execute", "(Lcom/tencent/fentelio/baseapi/base/util/TTask;)Z", "GetExecute_Lcom_tencent_fentelio_baseapi_base_util_TTask_Handler")]
		public virtual unsafe bool Execute (global::Com.Tencent.Fentelio.Baseapi.Base.Util.TTask? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("execute.(Lcom/tencent/fentelio/baseapi/base/util/TTask;)Z", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Adds a long that is passed to Java as is, with no range check on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("execute", "(Lcom/tencent/fentelio/baseapi/base/util/TTask;J)Z", "GetExecute_Lcom_tencent_fentelio_baseapi_base_util_TTask_JHandler")]
		public virtual unsafe bool Execute (global::Com.Tencent.Fentelio.Baseapi.Base.Util.TTask? p0, long p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("execute.(Lcom/tencent/fentelio/baseapi/base/util/TTask;J)Z", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The task, the int and the long go into the argument block in the order the signature
		/// gives.
		/// </summary>
		[global::Android.Runtime.Register ("executeAtTime", "(Lcom/tencent/fentelio/baseapi/base/util/TTask;IJ)Z", "GetExecuteAtTime_Lcom_tencent_fentelio_baseapi_base_util_TTask_IJHandler")]
		public virtual unsafe bool ExecuteAtTime (global::Com.Tencent.Fentelio.Baseapi.Base.Util.TTask? p0, int p1, long p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("executeAtTime.(Lcom/tencent/fentelio/baseapi/base/util/TTask;IJ)Z", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Like Execute, but it returns nothing, so only the task wrapper needs keeping alive.
		/// </summary>
		[global::Android.Runtime.Register ("remove", "(Lcom/tencent/fentelio/baseapi/base/util/TTask;)V", "GetRemove_Lcom_tencent_fentelio_baseapi_base_util_TTask_Handler")]
		public virtual unsafe void Remove (global::Com.Tencent.Fentelio.Baseapi.Base.Util.TTask? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("remove.(Lcom/tencent/fentelio/baseapi/base/util/TTask;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// With only an int argument there is nothing to release or keep alive, so this overload
		/// has no try/finally.
		/// </summary>
		[global::Android.Runtime.Register ("remove", "(I)V", "GetRemove_IHandler")]
		public virtual unsafe void Remove (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("remove.(I)V", this, __args);
		}

		/// <summary>
		/// Binds the nested Java class, whose JNI name joins outer and inner class with a dollar
		/// sign.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/tencent/fentelio/baseapi/base/util/CommonWorkingThread$CommonWorkingThreadHolder", DoNotGenerateAcw=true)]
		public class CommonWorkingThreadHolder : global::Java.Lang.Object {
			/// <summary>
			/// Inside the nested class, _members resolves to the holder's own field, not the outer
			/// one, so the Java object created here is a holder.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe CommonWorkingThreadHolder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

	        /// <summary>
	        /// JNI class handle of the holder class, from the holder's own member table.
	        /// </summary>
	        internal static new IntPtr class_ref {
	            get {
	                return _members.JniPeerType.PeerReference.Handle;
	            }
	        }

	        /// <summary>
	        /// Holder's member table, used for each of its JNI calls.
	        /// </summary>
	        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
	            get {return _members;}
	        }
	
	        /// <summary>
	        /// Threshold members of the holder, used to tell it from a managed subclass.
	        /// </summary>
	        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	        protected override IntPtr ThresholdClass {
	            get {
	                return _members.JniPeerType.PeerReference.Handle;
	            }
	        }
	
	        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	        protected override global::System.Type ThresholdType {
	            get {
	                return _members.ManagedPeerType;
	            }
	        }
			/// <summary>
			/// Wraps an existing Java holder object.
			/// </summary>
			protected CommonWorkingThreadHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// Caches JNI IDs for the nested Java class, separately from the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/fentelio/baseapi/base/util/CommonWorkingThread$CommonWorkingThreadHolder", typeof (CommonWorkingThread.CommonWorkingThreadHolder));
			/// <summary>
			/// Maps the Java static field instance. Every get reads it again through JNI, so
			/// changes made on the Java side are seen.
			/// </summary>
			[global::Android.Runtime.Register ("instance")]
			public static global::Com.Tencent.Fentelio.Baseapi.Base.Util.CommonWorkingThread Instance {
				get {
					// The field value arrives as a local reference that GetObject takes over in
					// order to return the managed peer.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Baseapi.Base.Util.CommonWorkingThread> (_members.StaticFields.GetObjectValue ("instance.Lcom/tencent/fentelio/baseapi/base/util/CommonWorkingThread;").Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Makes a temporary local reference for the value, stores it into the Java
					// field, and deletes the temporary in finally. From then on the field keeps
					// the object through Java's own reference.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.StaticFields.SetValue ("instance.Lcom/tencent/fentelio/baseapi/base/util/CommonWorkingThread;", new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}
	}
}
