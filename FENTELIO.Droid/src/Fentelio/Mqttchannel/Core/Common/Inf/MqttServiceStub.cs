/*
 * Bridges a Java Binder stub class for an MQTT service interface into .NET so that managed
 * subclasses can serve its calls. Calls from Java arrive through static n_ callbacks. The runtime
 * gets each one lazily from the Get...Handler method named in a Register attribute; the callback
 * wraps the JNI handles it receives and forwards them to the virtual or abstract member. Calls
 * from managed code go the other way through the shared _members table, which looks up and invokes
 * the Java method by its JNI name and signature. Every member relies on that one static table,
 * which is keyed to the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf
{
	/// <summary>
	/// DoNotGenerateAcw=true marks the Java class as already existing, so no Java wrapper is built
	/// for this type itself. The string names the nested Java class Stub inside IMqttService.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/fentelio/mqttchannel/core/common/inf/IMqttService$Stub", DoNotGenerateAcw=true)]
	public abstract class MqttServiceStub : global::Android.OS.Binder, global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttService
	{
		/// <summary>
		/// Caches JNI class and method lookups for the Java class. Each property and invocation
		/// below goes through it, so its class name must match the Register name above or every
		/// lookup fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tencent/fentelio/mqttchannel/core/common/inf/IMqttService$Stub", typeof (MqttServiceStub));

		/// <summary>
		/// Raw JNI class handle, read from the same place as ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The runtime resolves this type's Java method IDs through this property. Returning the
		/// static instance keeps those lookups cached per class rather than per object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// Together with ThresholdType, this lets the binding runtime tell whether an instance is
		/// exactly this bound type or a managed subclass of it. That distinction decides how the
		/// virtual invocations below dispatch.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes ownership of the JNI reference.
		/// </summary>
		protected MqttServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java peer for a new managed instance. The base constructor receives a zero
		/// handle, so at that point no Java object is attached yet.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MqttServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// When a handle is already attached by the time this body runs, a Java peer exists and
			// creating a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type is passed rather than MqttServiceStub, so for a managed subclass
			// the object created belongs to that subclass's Java wrapper class, using the
			// no-argument constructor signature ()V.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The local reference returned by StartCreateInstance is handed over, and SetHandle
			// makes it this instance's own reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes creating the Java object started above. It comes after SetHandle so the
			// object is already tied to this managed instance when construction completes.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Invokes the Java static method a with no arguments and wraps the result as IMqttService.
		/// TransferLocalRef lets the wrapper take over the returned local reference, and a null
		/// Java result yields null.
		/// </summary>
		[global::Android.Runtime.Register ("a", "()Lcom/tencent/fentelio/mqttchannel/core/common/inf/IMqttService;", "")]
		public static unsafe global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttService A ()
		{
			const string __id = "a.()Lcom/tencent/fentelio/mqttchannel/core/common/inf/IMqttService;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Passes the binder's handle to the Java static method a and wraps the returned object as
		/// IMqttService; when p0 is null, a null handle is passed instead.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Landroid/os/IBinder;)Lcom/tencent/fentelio/mqttchannel/core/common/inf/IMqttService;", "")]
		public static unsafe global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttService A (global::Android.OS.IBinder p0)
		{
			const string __id = "a.(Landroid/os/IBinder;)Lcom/tencent/fentelio/mqttchannel/core/common/inf/IMqttService;";
			try {
				// A single JNI argument slot on the stack, matching the one IBinder parameter in
				// the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call returns. Only its raw handle was passed,
				// so collecting the wrapper earlier could release that reference mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to asBinder; it stays null until the handler below first
		/// runs.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AsBinder. The runtime asks for it when it registers
		/// native methods for a managed subclass's Java peer. CreateDelegate wraps n_AsBinder so
		/// that a managed exception is passed back to Java instead of escaping across JNI.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed object for the borrowed this reference
		/// without taking ownership and calls the possibly overridden AsBinder. It then returns a
		/// new local reference, which belongs to the Java caller.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.MqttServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.MqttServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// By default this calls Java asBinder. For a managed subclass instance, the call goes
		/// non-virtually to the Java stub's own implementation, so it does not loop back through
		/// n_AsBinder into a managed override.
		/// </summary>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to onTransact; it is filled on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnTransact's Register attribute. The cast to _JniMarshal_PPILLI_Z fixes the
		/// native shape: environment, this, an int, two object handles and an int, returning a
		/// bool.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Binder dispatch from Java lands here with the transaction code, data parcel, reply
		/// parcel and flags. Both parcels are borrowed, so they are wrapped with DoNotTransfer and
		/// their references stay with Java.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.MqttServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.MqttServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed override of OnTransact receives every transaction
			// that Java routes to this object.
			bool __ret = __this.OnTransact (p0, p1, p2, p3);
			// The bool goes straight back to Java's Binder code as the onTransact result.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Default forwards all four arguments to Java onTransact. As with AsBinder, a managed
		/// subclass instance reaches the Java stub's implementation non-virtually, so there is no
		/// recursion into an override.
		/// </summary>
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel p1, global::Android.OS.Parcel p2, int p3)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Four slots in the order of the signature
				// (ILandroid/os/Parcel;Landroid/os/Parcel;I)Z; a null parcel becomes a null
				// handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				 var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Only the parcel wrappers need keeping alive here; the two ints were copied into
				// their slots by value.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getConnectState, created once by the handler below.
		/// </summary>
		static Delegate cb_getConnectState_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Named in GetConnectState's Register attribute, so the runtime can bind Java
		/// getConnectState to n_GetConnectState for managed subclasses.
		/// </summary>
		static Delegate GetGetConnectState_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler ()
		{
			if (cb_getConnectState_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ == null)
				cb_getConnectState_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetConnectState_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_);
			return cb_getConnectState_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
		}

		/// <summary>
		/// Wraps the borrowed callback reference without taking ownership and invokes the
		/// subclass's GetConnectState. Nothing is returned to Java.
		/// </summary>
		static void n_GetConnectState_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.MqttServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.MqttServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetConnectState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so every concrete managed subclass must implement it. When Java passes a null
		/// callback, p0 arrives as null.
		/// </summary>
		[global::Android.Runtime.Register ("getConnectState", "(Lcom/tencent/fentelio/mqttchannel/core/common/inf/IMqttCallback;)V", "GetGetConnectState_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler")]
		public abstract void GetConnectState (global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback p0);

		/// <summary>
		/// Cached delegate for Java calls to ping; the handler fills it the first time it is asked.
		/// </summary>
		static Delegate cb_ping_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same one-object-argument, void-return shape (_JniMarshal_PPL_V) as the
		/// getConnectState, startConnect and stopConnect handlers.
		/// </summary>
		static Delegate GetPing_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler ()
		{
			if (cb_ping_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ == null)
				cb_ping_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Ping_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_);
			return cb_ping_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
		}

		/// <summary>
		/// Resolves the managed subclass instance and its callback argument from borrowed JNI
		/// handles, then calls Ping.
		/// </summary>
		static void n_Ping_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.MqttServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.MqttServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Ping (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Must be implemented by subclasses. Nothing here calls back into Java, so any reply to
		/// the caller depends on how the implementation uses p0.
		/// </summary>
		[global::Android.Runtime.Register ("ping", "(Lcom/tencent/fentelio/mqttchannel/core/common/inf/IMqttCallback;)V", "GetPing_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler")]
		public abstract void Ping (global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback p0);

		/// <summary>
		/// Cached delegate for Java calls to sendPublishData, which takes a Request and a callback.
		/// </summary>
		static Delegate cb_sendPublishData_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
#pragma warning disable 0169
		/// <summary>
		/// The cast to _JniMarshal_PPLL_V matches two object arguments and no return value, the
		/// shape shared with sendRequest, subscrbie and unSubscrbie.
		/// </summary>
		static Delegate GetSendPublishData_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler ()
		{
			if (cb_sendPublishData_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ == null)
				cb_sendPublishData_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendPublishData_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_);
			return cb_sendPublishData_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
		}

		/// <summary>
		/// Wraps both borrowed handles, the Request first and the callback second, and passes them
		/// to SendPublishData in the same order Java supplied them.
		/// </summary>
		static void n_SendPublishData_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.MqttServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.MqttServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Data.Request p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Data.Request> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SendPublishData (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract member bound to Java sendPublishData; either argument may arrive as null if
		/// Java passed null.
		/// </summary>
		[global::Android.Runtime.Register ("sendPublishData", "(Lcom/tencent/fentelio/mqttchannel/core/common/data/Request;Lcom/tencent/fentelio/mqttchannel/core/common/inf/IMqttCallback;)V", "GetSendPublishData_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler")]
		public abstract void SendPublishData (global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Data.Request p0, global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback p1);

		/// <summary>
		/// Cached delegate for Java calls to sendRequest.
		/// </summary>
		static Delegate cb_sendRequest_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Named in SendRequest's Register attribute; it creates the delegate the first time it is
		/// called and returns the cached one after that.
		/// </summary>
		static Delegate GetSendRequest_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler ()
		{
			if (cb_sendRequest_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ == null)
				cb_sendRequest_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendRequest_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_);
			return cb_sendRequest_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
		}

		/// <summary>
		/// Both references are borrowed from the Java caller, so the wrappers are created with
		/// DoNotTransfer and the caller keeps ownership.
		/// </summary>
		static void n_SendRequest_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.MqttServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.MqttServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Data.Request p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Data.Request> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SendRequest (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract counterpart of Java sendRequest. It has the same parameter types as
		/// SendPublishData but is bound to a separate Java method and callback.
		/// </summary>
		[global::Android.Runtime.Register ("sendRequest", "(Lcom/tencent/fentelio/mqttchannel/core/common/data/Request;Lcom/tencent/fentelio/mqttchannel/core/common/inf/IMqttCallback;)V", "GetSendRequest_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler")]
		public abstract void SendRequest (global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Data.Request p0, global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback p1);

		/// <summary>
		/// Cached delegate for Java calls to startConnect.
		/// </summary>
		static Delegate cb_startConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Lets the runtime connect Java startConnect to n_StartConnect when it registers a managed
		/// subclass.
		/// </summary>
		static Delegate GetStartConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler ()
		{
			if (cb_startConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ == null)
				cb_startConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_);
			return cb_startConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
		}

		/// <summary>
		/// Looks up the managed object behind the Java this and calls its StartConnect with the
		/// wrapped callback.
		/// </summary>
		static void n_StartConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.MqttServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.MqttServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartConnect (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract and void, so any outcome has to be reported through the p0 callback rather than
		/// a return value.
		/// </summary>
		[global::Android.Runtime.Register ("startConnect", "(Lcom/tencent/fentelio/mqttchannel/core/common/inf/IMqttCallback;)V", "GetStartConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler")]
		public abstract void StartConnect (global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback p0);

		/// <summary>
		/// Cached delegate for Java calls to stopConnect.
		/// </summary>
		static Delegate cb_stopConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the stopConnect delegate once and keeps it in the static field above for every
		/// later registration.
		/// </summary>
		static Delegate GetStopConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler ()
		{
			if (cb_stopConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ == null)
				cb_stopConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StopConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_);
			return cb_stopConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
		}

		/// <summary>
		/// Forwards the Java stopConnect call and its callback argument to the managed StopConnect
		/// override.
		/// </summary>
		static void n_StopConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.MqttServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.MqttServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StopConnect (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract counterpart of Java stopConnect, taking only the callback.
		/// </summary>
		[global::Android.Runtime.Register ("stopConnect", "(Lcom/tencent/fentelio/mqttchannel/core/common/inf/IMqttCallback;)V", "GetStopConnect_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler")]
		public abstract void StopConnect (global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback p0);

		/// <summary>
		/// Cached delegate for Java calls to subscrbie; the field is spelled the same way as the
		/// Java method it binds.
		/// </summary>
		static Delegate cb_subscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
#pragma warning disable 0169
		/// <summary>
		/// The handler name must match the third argument of Subscrbie's Register attribute
		/// exactly, or the runtime cannot find it.
		/// </summary>
		static Delegate GetSubscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler ()
		{
			if (cb_subscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ == null)
				cb_subscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Subscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_);
			return cb_subscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
		}

		/// <summary>
		/// Wraps the borrowed Request and callback handles and calls Subscrbie with them.
		/// </summary>
		static void n_Subscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.MqttServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.MqttServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Data.Request p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Data.Request> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Subscrbie (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract member bound to Java subscrbie. The managed name must stay spelled this way,
		/// since subclasses override it by this name.
		/// </summary>
		[global::Android.Runtime.Register ("subscrbie", "(Lcom/tencent/fentelio/mqttchannel/core/common/data/Request;Lcom/tencent/fentelio/mqttchannel/core/common/inf/IMqttCallback;)V", "GetSubscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler")]
		public abstract void Subscrbie (global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Data.Request p0, global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback p1);

		/// <summary>
		/// Cached delegate for Java calls to unSubscrbie.
		/// </summary>
		static Delegate cb_unSubscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Named in UnSubscrbie's Register attribute; it builds the delegate on first use through
		/// the same two-object marshalling shape as subscrbie.
		/// </summary>
		static Delegate GetUnSubscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler ()
		{
			if (cb_unSubscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ == null)
				cb_unSubscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UnSubscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_);
			return cb_unSubscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_;
		}

		/// <summary>
		/// Resolves the managed instance and both arguments without taking ownership, then forwards
		/// to UnSubscrbie.
		/// </summary>
		static void n_UnSubscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.MqttServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.MqttServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Data.Request p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Data.Request> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UnSubscrbie (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract counterpart of Java unSubscrbie, with the same Request and callback parameters
		/// as Subscrbie.
		/// </summary>
		[global::Android.Runtime.Register ("unSubscrbie", "(Lcom/tencent/fentelio/mqttchannel/core/common/data/Request;Lcom/tencent/fentelio/mqttchannel/core/common/inf/IMqttCallback;)V", "GetUnSubscrbie_Lcom_tencent_fentelio_mqttchannel_core_common_data_Request_Lcom_tencent_fentelio_mqttchannel_core_common_inf_IMqttCallback_Handler")]
		public abstract void UnSubscrbie (global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Data.Request p0, global::Com.Tencent.Fentelio.Mqttchannel.Core.Common.Inf.IMqttCallback p1);
	}
}
