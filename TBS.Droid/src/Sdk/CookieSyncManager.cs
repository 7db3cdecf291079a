/*
 * Binds a Java class for C#: a static property and a static factory return managed wrappers around
 * Java objects, and three parameterless instance methods forward to Java methods of the same names
 * through JNI. Every call finds its Java method by a name-plus-signature id in the shared static
 * _members table. Each instance method also has a cached delegate and a static callback, so Java
 * code can reach a C# override and calls can flow both ways. Results take ownership of the local
 * reference Java returns, while callbacks only borrow the reference Java passes in.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Sdk
{
    [global::System.ObsoleteAttribute(@"This class is obsoleted in this android platform")]
    [global::Android.Runtime.RegisterAttribute("com/tencent/zenritro/sdk/CookieSyncManager", DoNotGenerateAcw = true)]
    public class CookieSyncManager : global::Java.Lang.Object
    {
        /// <summary>
        /// The one JNI member table for the class, built from the Java class name and this managed
        /// type; every property and method below finds Java members through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/tencent/zenritro/sdk/CookieSyncManager", typeof(global::Com.Tencent.Zenritro.Sdk.CookieSyncManager));

        internal static global::System.IntPtr class_ref
        {
            get
            {
                return global::Com.Tencent.Zenritro.Sdk.CookieSyncManager._members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists; the runtime uses it when it needs a managed
        /// peer for a handle from Java, and transfer says whether the wrapper takes over that
        /// reference.
        /// </summary>
        protected CookieSyncManager(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

		/// <java-name>
		/// getInstance
		/// </java-name>
        public static unsafe Com.Tencent.Zenritro.Sdk.CookieSyncManager Instance
		{
		
			[global::Android.Runtime.RegisterAttribute("getInstance", "()Lcom/tencent/zenritro/sdk/CookieSyncManager;", "")]
			get
			{

				// The id joins the Java method name to its JNI signature, here no arguments and a
				// return of this class, and _members looks up the static method by it.
				const global::System.String __id = "getInstance.()Lcom/tencent/zenritro/sdk/CookieSyncManager;";
				// TransferLocalRef hands the returned local reference to the wrapper so it is not
				// leaked, and GetObject reuses an existing peer or builds one with the protected
				// constructor.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.CookieSyncManager>(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			
			}
		
		}

		/// <java-name>
		/// createInstance
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute("createInstance", "(Landroid/content/Context;)Lcom/tencent/zenritro/sdk/CookieSyncManager;", "")]
        public static unsafe Com.Tencent.Zenritro.Sdk.CookieSyncManager CreateInstance(global::Android.Content.Context p0)
		{

			const global::System.String __id = "createInstance.(Landroid/content/Context;)Lcom/tencent/zenritro/sdk/CookieSyncManager;";
			try
			{
				// One argument slot is allocated on the stack, and a null context reaches Java as
				// a zero handle.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.CookieSyncManager>(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Keeps the context wrapper reachable until the Java call returns, so a collection
				// cannot release its handle during the call.
				global::System.GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// The delegate is created on first request and kept in a static field, so it stays
		/// referenced while Java can still call through it.
		/// </summary>
		private static global::System.Delegate cb_startSync;
		private static global::System.Delegate GetStartSyncHandler()
		{
			if (cb_startSync == null)
				cb_startSync = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_StartSync);
			return cb_startSync;
		}

		/// <summary>
		/// Java calls this when startSync is routed to managed code; DoNotTransfer wraps the
		/// borrowed this reference without owning it, and the virtual call lets a C# override run.
		/// </summary>
		private static void n_StartSync(global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.CookieSyncManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.CookieSyncManager>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StartSync();
		}

		/// <java-name>
		/// startSync
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute("startSync", "()V", "GetStartSyncHandler")]
        public virtual unsafe void StartSync()
		{

			const global::System.String __id = "startSync.()V";
			// A virtual call on the Java object, so an override in a Java subclass is honoured;
			// null means no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
		}

		private static global::System.Delegate cb_stopSync;
		private static global::System.Delegate GetStopSyncHandler()
		{
			if (cb_stopSync == null)
				cb_stopSync = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_StopSync);
			return cb_stopSync;
		}

		/// <summary>
		/// Same path as n_StartSync, ending in the managed StopSync.
		/// </summary>
		private static void n_StopSync(global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.CookieSyncManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.CookieSyncManager>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StopSync();
		}

		/// <java-name>
		/// stopSync
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute("stopSync", "()V", "GetStopSyncHandler")]
        public virtual unsafe void StopSync()
		{

			const global::System.String __id = "stopSync.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
		}

		private static global::System.Delegate cb_sync;
		private static global::System.Delegate GetSyncHandler()
		{
			if (cb_sync == null)
				cb_sync = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_Sync);
			return cb_sync;
		}

		/// <summary>
		/// Same path for sync: borrow this from Java, then dispatch to the managed Sync.
		/// </summary>
		private static void n_Sync(global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.CookieSyncManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.CookieSyncManager>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Sync();
		}

		/// <java-name>
		/// sync
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute("sync", "()V", "GetSyncHandler")]
        public virtual unsafe void Sync()
		{

			const global::System.String __id = "sync.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
		}
    }
}
