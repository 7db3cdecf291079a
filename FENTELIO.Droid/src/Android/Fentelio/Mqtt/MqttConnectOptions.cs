/*
 * Wraps a Java MQTT connection-options object so managed code can read and write its settings,
 * with each property and method forwarding through the shared _members table to the matching Java
 * method. Calls also run the other way: each n_ method is the entry point Java uses when an
 * instance's managed type overrides a member, and its Get…Handler builds and caches the delegate
 * for it. Object, string and array arguments are turned into JNI local references around each call
 * and released in finally blocks. Array arguments are copied back after the call in both
 * directions, so changes made on either side stay visible.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Android.Fentelio.Mqtt {
	/// <summary>
	/// Managed peer for the Java class com.tencent.android.fentelio.mqtt.MqttConnectOptions. Every
	/// member forwards to Java through _members, so no option is stored on the managed side.
	/// DoNotGenerateAcw=true stops a Java callable wrapper from being generated for this type,
	/// because the Java class already exists. The JNI name in this attribute must match the one
	/// passed to _members.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/android/fentelio/mqtt/MqttConnectOptions", DoNotGenerateAcw=true)]
	public class MqttConnectOptions : Java.Lang.Object {

		/// <summary>
		/// Being C# const fields, these values are copied into every caller at build time and are
		/// never read from Java at run time, so each must equal its Java field for the two sides to
		/// agree.
		/// </summary>
		[global::Android.Runtime.Register ("CLEAN_SESSION_DEFAULT")]
		public const bool CleanSessionDefault = true;

		[global::Android.Runtime.Register ("CONNECTION_TIMEOUT_DEFAULT")]
		public const int ConnectionTimeoutDefault = 30;

		[global::Android.Runtime.Register ("KEEP_ALIVE_INTERVAL_DEFAULT")]
		public const int KeepAliveIntervalDefault = 60;

		[global::Android.Runtime.Register ("MAX_INFLIGHT_DEFAULT")]
		public const int MaxInflightDefault = 10;

		/// <summary>
		/// 3 and 4 are the protocol level values the MQTT standard assigns to versions 3.1 and
		/// 3.1.1, which is why the numbers skip rather than follow the version text.
		/// </summary>
		[global::Android.Runtime.Register ("MQTT_VERSION_3_1")]
		public const int MqttVersion31 = 3;

		[global::Android.Runtime.Register ("MQTT_VERSION_3_1_1")]
		public const int MqttVersion311 = 4;

		[global::Android.Runtime.Register ("MQTT_VERSION_DEFAULT")]
		public const int MqttVersionDefault = 0;

		/// <summary>
		/// The five URI type values are protected, so only subclasses can use them; together they
		/// cover 0 through 4 with no gaps or duplicates.
		/// </summary>
		[global::Android.Runtime.Register ("URI_TYPE_LOCAL")]
		protected const int UriTypeLocal = 2;

		[global::Android.Runtime.Register ("URI_TYPE_SSL")]
		protected const int UriTypeSsl = 1;

		[global::Android.Runtime.Register ("URI_TYPE_TCP")]
		protected const int UriTypeTcp = 0;

		[global::Android.Runtime.Register ("URI_TYPE_WS")]
		protected const int UriTypeWs = 3;

		[global::Android.Runtime.Register ("URI_TYPE_WSS")]
		protected const int UriTypeWss = 4;

		/// <summary>
		/// Gives other binding code in this assembly the JNI class handle. It reads the same cached
		/// peer type as ThresholdClass, so both always name the same Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the shared member table, which is how the InvokeVirtual… calls below
		/// find this class's Java method IDs.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "_members.JniPeerType is already marked properly.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050", Justification = "_members.JniPeerType is already marked properly.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the Java class the member table was built for, which the runtime compares
			// with an instance's own class when it dispatches calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Pairs with ThresholdClass. The Invoke calls dispatch virtually only when the
			// instance's managed type is this class; for a managed subclass they call this class's
			// Java method directly, so a base call inside an override does not go back through
			// Java into that same override.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists. The transfer value says
		/// whether the wrapper takes over the incoming reference or makes its own.
		/// </summary>
		protected MqttConnectOptions (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Default constructor that creates a new Java object through its no-argument constructor,
		/// signature "()V".
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MqttConnectOptions ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object was already bound while the base
			// constructor ran, so making a second one would leave two Java objects for one
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			{
				JniObjectReference o;
				// Passes GetType() rather than this class so that a managed subclass gets an
				// instance of its own Java class, not of this base class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes ownership of the local reference from StartCreateInstance, so
				// the handle stays valid after this native frame ends.
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after SetHandle has bound the handle, so a call
				// back into managed code during construction finds this wrapper already linked.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		/// <summary>
		/// Caches the marshaling delegate. It is static and nullable, so it is built on first
		/// request and shared by every instance after that.
		/// </summary>
		static Delegate? cb_isAutomaticReconnect;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in the Register attribute on the AutomaticReconnect getter; the name
		/// there must match this method's name exactly. The runtime calls it when binding a
		/// subclass that overrides the getter.
		/// </summary>
		static Delegate GetIsAutomaticReconnectHandler ()
		{
			// Only the first request creates the wrapped delegate. Later requests return the same
			// object, so Java keeps one stable callback.
			if (cb_isAutomaticReconnect == null)
				cb_isAutomaticReconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutomaticReconnect);
			return cb_isAutomaticReconnect;
		}

		/// <summary>
		/// Java calls this when isAutomaticReconnect runs on an object whose managed type overrides
		/// the property. It finds the managed peer and returns the value from the managed getter.
		/// </summary>
		static bool n_IsAutomaticReconnect (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves Java as the owner of the incoming reference, which stays valid
			// only for this call. The ! asserts that a peer exists for a live Java object.
			Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions __this = global::Java.Lang.Object.GetObject<Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so an override in a subclass answers, not the
			// Java field.
			return __this.AutomaticReconnect;
		}
#pragma warning restore 0169

		static Delegate? cb_setAutomaticReconnect_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the getter handler, but the delegate type takes one boolean
		/// argument and returns void, matching signature "(Z)V".
		/// </summary>
		static Delegate GetSetAutomaticReconnect_ZHandler ()
		{
			if (cb_setAutomaticReconnect_Z == null)
				cb_setAutomaticReconnect_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutomaticReconnect_Z);
			return cb_setAutomaticReconnect_Z;
		}

		/// <summary>
		/// Entry point for Java calls to setAutomaticReconnect on an overriding subclass. The JNI
		/// boolean arrives already converted to a C# bool.
		/// </summary>
		static void n_SetAutomaticReconnect_Z (IntPtr jnienv, IntPtr native__this, bool automaticReconnect)
		{
			Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions __this = global::Java.Lang.Object.GetObject<Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AutomaticReconnect = automaticReconnect;
		}
#pragma warning restore 0169

		/// <summary>
		/// Has no backing field. Every get and set is a JNI round trip, so reading the property
		/// twice asks Java twice, and a value set from Java is seen at once.
		/// </summary>
		public virtual unsafe bool AutomaticReconnect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/class[@name='MqttConnectOptions']/method[@name='isAutomaticReconnect' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isAutomaticReconnect", "()Z", "GetIsAutomaticReconnectHandler")]
			get {
				// Passes no arguments (null). The string key joins the Java method name and JNI
				// signature with a dot, and _members uses it to look up and cache the method ID.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAutomaticReconnect.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/class[@name='MqttConnectOptions']/method[@name='setAutomaticReconnect' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setAutomaticReconnect", "(Z)V", "GetSetAutomaticReconnect_ZHandler")]
			set {
				// One stack slot per Java parameter. The buffer lives only for this setter's
				// frame, which is enough because the Java call finishes before the setter returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// A void call on the boolean; for a managed subclass it goes to this class's Java
				// method, as described at ThresholdType.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAutomaticReconnect.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the clean-session getter callback, with the same lazy, one-time
		/// creation as the others in this class.
		/// </summary>
		static Delegate? cb_isCleanSession;
#pragma warning disable 0169
		/// <summary>
		/// Connector for isCleanSession; its name must match the third Register argument on the
		/// CleanSession getter.
		/// </summary>
		static Delegate GetIsCleanSessionHandler ()
		{
			if (cb_isCleanSession == null)
				cb_isCleanSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCleanSession);
			return cb_isCleanSession;
		}

		/// <summary>
		/// Called from Java for an overriding subclass; returns whatever the managed CleanSession
		/// getter returns.
		/// </summary>
		static bool n_IsCleanSession (IntPtr jnienv, IntPtr native__this)
		{
			Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions __this = global::Java.Lang.Object.GetObject<Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CleanSession;
		}
#pragma warning restore 0169

		static Delegate? cb_setCleanSession_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for setCleanSession, signature "(Z)V", on first request only.
		/// </summary>
		static Delegate GetSetCleanSession_ZHandler ()
		{
			if (cb_setCleanSession_Z == null)
				cb_setCleanSession_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCleanSession_Z);
			return cb_setCleanSession_Z;
		}

		/// <summary>
		/// Turns the Java call into an assignment through the virtual CleanSession setter, so a
		/// subclass override runs.
		/// </summary>
		static void n_SetCleanSession_Z (IntPtr jnienv, IntPtr native__this, bool cleanSession)
		{
			Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions __this = global::Java.Lang.Object.GetObject<Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CleanSession = cleanSession;
		}
#pragma warning restore 0169

		/// <summary>
		/// CleanSessionDefault above is a compile-time copy of the Java default. Reading this
		/// property returns the live value stored in the Java object instead.
		/// </summary>
		public virtual unsafe bool CleanSession {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/class[@name='MqttConnectOptions']/method[@name='isCleanSession' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isCleanSession", "()Z", "GetIsCleanSessionHandler")]
			get {
				// Signature "()Z" marks a method with no parameters that returns a JNI boolean,
				// which comes back as a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCleanSession.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/class[@name='MqttConnectOptions']/method[@name='setCleanSession' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setCleanSession", "(Z)V", "GetSetCleanSession_ZHandler")]
			set {
				// Packs the single boolean parameter for setCleanSession; the slot count must
				// equal the number of Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCleanSession.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Cache for the connection-timeout getter delegate, whose int-returning marshal type
		/// matches signature "()I".
		/// </summary>
		static Delegate? cb_getConnectionTimeout;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the ConnectionTimeout getter's Register attribute.
		/// </summary>
		static Delegate GetGetConnectionTimeoutHandler ()
		{
			if (cb_getConnectionTimeout == null)
				cb_getConnectionTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnectionTimeout);
			return cb_getConnectionTimeout;
		}

		/// <summary>
		/// A JNI int is a 32-bit signed value like a C# int, so the getter's result is returned
		/// with no conversion.
		/// </summary>
		static int n_GetConnectionTimeout (IntPtr jnienv, IntPtr native__this)
		{
			Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions __this = global::Java.Lang.Object.GetObject<Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConnectionTimeout;
		}
#pragma warning restore 0169

		static Delegate? cb_setConnectionTimeout_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the "(I)V" delegate for setConnectionTimeout on first request and reuses it
		/// after that.
		/// </summary>
		static Delegate GetSetConnectionTimeout_IHandler ()
		{
			if (cb_setConnectionTimeout_I == null)
				cb_setConnectionTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetConnectionTimeout_I);
			return cb_setConnectionTimeout_I;
		}

		/// <summary>
		/// Forwards Java's int argument to the virtual managed setter unchanged.
		/// </summary>
		static void n_SetConnectionTimeout_I (IntPtr jnienv, IntPtr native__this, int connectionTimeout)
		{
			Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions __this = global::Java.Lang.Object.GetObject<Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ConnectionTimeout = connectionTimeout;
		}
#pragma warning restore 0169

		/// <summary>
		/// No range check is made here. Any int, including zero or a negative number, is passed to
		/// the Java setter, and the Java side decides what happens.
		/// </summary>
		public virtual unsafe int ConnectionTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/class[@name='MqttConnectOptions']/method[@name='getConnectionTimeout' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConnectionTimeout", "()I", "GetGetConnectionTimeoutHandler")]
			get {
				// Returns the value the Java object holds now, which is ConnectionTimeoutDefault
				// (30) only if nothing has changed it.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getConnectionTimeout.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/class[@name='MqttConnectOptions']/method[@name='setConnectionTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setConnectionTimeout", "(I)V", "GetSetConnectionTimeout_IHandler")]
			set {
				// One slot for the int parameter of setConnectionTimeout.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setConnectionTimeout.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the Debug getter callback, which returns an object reference ("L" in
		/// the marshal type name).
		/// </summary>
		static Delegate? cb_getDebug;
#pragma warning disable 0169
		static Delegate GetGetDebugHandler ()
		{
			if (cb_getDebug == null)
				cb_getDebug = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDebug);
			return cb_getDebug;
		}

		/// <summary>
		/// Entry point for an overriding getter. The returned handle is a new local reference that
		/// Java takes over; a null result is returned as a null handle.
		/// </summary>
		static IntPtr n_GetDebug (IntPtr jnienv, IntPtr native__this)
		{
			Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions __this = global::Java.Lang.Object.GetObject<Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes the reference Java receives, so the managed Properties
			// wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.Debug);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: the Java class registers no setDebug, so this property has a getter only.
		/// Each read fetches a Properties object from Java again.
		/// </summary>
		public virtual unsafe global::Java.Util.Properties? Debug {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/class[@name='MqttConnectOptions']/method[@name='getDebug' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDebug", "()Ljava/util/Properties;", "GetGetDebugHandler")]
			get {
				// The call returns a local reference. TransferLocalRef lets the wrapper take it
				// over and release it, so nothing leaks per read, and a null Java result comes
				// back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Properties> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDebug.()Ljava/util/Properties;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the keep-alive getter delegate, created on first request.
		/// </summary>
		static Delegate? cb_getKeepAliveInterval;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getKeepAliveInterval, named in the KeepAliveInterval getter's Register
		/// attribute.
		/// </summary>
		static Delegate GetGetKeepAliveIntervalHandler ()
		{
			if (cb_getKeepAliveInterval == null)
				cb_getKeepAliveInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetKeepAliveInterval);
			return cb_getKeepAliveInterval;
		}

		/// <summary>
		/// Runs the managed getter for a subclass override and returns its int to Java.
		/// </summary>
		static int n_GetKeepAliveInterval (IntPtr jnienv, IntPtr native__this)
		{
			Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions __this = global::Java.Lang.Object.GetObject<Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.KeepAliveInterval;
		}
#pragma warning restore 0169

		static Delegate? cb_setKeepAliveInterval_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the "(I)V" setter delegate for setKeepAliveInterval on first use.
		/// </summary>
		static Delegate GetSetKeepAliveInterval_IHandler ()
		{
			if (cb_setKeepAliveInterval_I == null)
				cb_setKeepAliveInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetKeepAliveInterval_I);
			return cb_setKeepAliveInterval_I;
		}

		/// <summary>
		/// Assigns Java's int through the virtual setter so the override sees it.
		/// </summary>
		static void n_SetKeepAliveInterval_I (IntPtr jnienv, IntPtr native__this, int keepAliveInterval)
		{
			Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions __this = global::Java.Lang.Object.GetObject<Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.KeepAliveInterval = keepAliveInterval;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same round-trip pattern as ConnectionTimeout: no managed field and no bounds check on
		/// the value.
		/// </summary>
		public virtual unsafe int KeepAliveInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/class[@name='MqttConnectOptions']/method[@name='getKeepAliveInterval' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getKeepAliveInterval", "()I", "GetGetKeepAliveIntervalHandler")]
			get {
				// KeepAliveIntervalDefault (60) is the compile-time default; this call returns the
				// value in the Java object at the time of the call.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getKeepAliveInterval.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/class[@name='MqttConnectOptions']/method[@name='setKeepAliveInterval' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setKeepAliveInterval", "(I)V", "GetSetKeepAliveInterval_IHandler")]
			set {
				// Single int argument slot for setKeepAliveInterval.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setKeepAliveInterval.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the max-inflight getter callback.
		/// </summary>
		static Delegate? cb_getMaxInflight;
#pragma warning disable 0169
		/// <summary>
		/// Connector whose name must match the MaxInflight getter's Register attribute.
		/// </summary>
		static Delegate GetGetMaxInflightHandler ()
		{
			if (cb_getMaxInflight == null)
				cb_getMaxInflight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxInflight);
			return cb_getMaxInflight;
		}

		/// <summary>
		/// Called by Java for overriding subclasses; returns the managed getter's int.
		/// </summary>
		static int n_GetMaxInflight (IntPtr jnienv, IntPtr native__this)
		{
			Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions __this = global::Java.Lang.Object.GetObject<Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxInflight;
		}
#pragma warning restore 0169

		static Delegate? cb_setMaxInflight_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the setMaxInflight "(I)V" delegate.
		/// </summary>
		static Delegate GetSetMaxInflight_IHandler ()
		{
			if (cb_setMaxInflight_I == null)
				cb_setMaxInflight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxInflight_I);
			return cb_setMaxInflight_I;
		}

		/// <summary>
		/// Forwards the incoming int to the virtual MaxInflight setter.
		/// </summary>
		static void n_SetMaxInflight_I (IntPtr jnienv, IntPtr native__this, int maxInflight)
		{
			Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions __this = global::Java.Lang.Object.GetObject<Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaxInflight = maxInflight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Compare with MaxInflightDefault (10) for the compile-time default; this property always
		/// asks Java for the current value.
		/// </summary>
		public virtual unsafe int MaxInflight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/class[@name='MqttConnectOptions']/method[@name='getMaxInflight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMaxInflight", "()I", "GetGetMaxInflightHandler")]
			get {
				// Signature "()I": no parameters, 32-bit int result.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxInflight.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/class[@name='MqttConnectOptions']/method[@name='setMaxInflight' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setMaxInflight", "(I)V", "GetSetMaxInflight_IHandler")]
			set {
				// One argument slot carrying the new limit to setMaxInflight.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxInflight.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the MQTT version getter callback.
		/// </summary>
		static Delegate? cb_getMqttVersion;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the MqttVersion getter's Register attribute.
		/// </summary>
		static Delegate GetGetMqttVersionHandler ()
		{
			if (cb_getMqttVersion == null)
				cb_getMqttVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMqttVersion);
			return cb_getMqttVersion;
		}

		/// <summary>
		/// Returns the managed getter's int to a Java caller for overriding subclasses.
		/// </summary>
		static int n_GetMqttVersion (IntPtr jnienv, IntPtr native__this)
		{
			Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions __this = global::Java.Lang.Object.GetObject<Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MqttVersion;
		}
#pragma warning restore 0169

		static Delegate? cb_setMqttVersion_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the "(I)V" delegate for setMqttVersion once and caches it.
		/// </summary>
		static Delegate GetSetMqttVersion_IHandler ()
		{
			if (cb_setMqttVersion_I == null)
				cb_setMqttVersion_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMqttVersion_I);
			return cb_setMqttVersion_I;
		}

		/// <summary>
		/// The parameter shares the property's name. Because the method is static, the right-hand
		/// side of the assignment below is the parameter and the left is the property on __this.
		/// </summary>
		static void n_SetMqttVersion_I (IntPtr jnienv, IntPtr native__this, int MqttVersion)
		{
			Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions __this = global::Java.Lang.Object.GetObject<Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MqttVersion = MqttVersion;
		}
#pragma warning restore 0169

		/// <summary>
		/// Accepts any int. The named constants MqttVersion31 (3), MqttVersion311 (4) and
		/// MqttVersionDefault are the values declared for it, but this wrapper passes anything
		/// through unchecked.
		/// </summary>
		public virtual unsafe int MqttVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/class[@name='MqttConnectOptions']/method[@name='getMqttVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMqttVersion", "()I", "GetGetMqttVersionHandler")]
			get {
				// Reads the version currently stored on the Java object.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMqttVersion.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/class[@name='MqttConnectOptions']/method[@name='setMqttVersion' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setMqttVersion", "(I)V", "GetSetMqttVersion_IHandler")]
			set {
				// One slot for the version int passed to setMqttVersion.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMqttVersion.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the hostname-verifier getter callback, which returns an object
		/// reference.
		/// </summary>
		static Delegate? cb_getSSLHostnameVerifier;
#pragma warning disable 0169
		static Delegate GetGetSSLHostnameVerifierHandler ()
		{
			if (cb_getSSLHostnameVerifier == null)
				cb_getSSLHostnameVerifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSSLHostnameVerifier);
			return cb_getSSLHostnameVerifier;
		}

		/// <summary>
		/// Lets a managed override supply the verifier to Java. Its result becomes a new local
		/// reference, or a null handle if the override returns null.
		/// </summary>
		static IntPtr n_GetSSLHostnameVerifier (IntPtr jnienv, IntPtr native__this)
		{
			Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions __this = global::Java.Lang.Object.GetObject<Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SSLHostnameVerifier);
		}
#pragma warning restore 0169

		static Delegate? cb_setSSLHostnameVerifier_Ljavax_net_ssl_HostnameVerifier_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the "(L)V" delegate for setSSLHostnameVerifier on first request only.
		/// </summary>
		static Delegate GetSetSSLHostnameVerifier_Ljavax_net_ssl_HostnameVerifier_Handler ()
		{
			if (cb_setSSLHostnameVerifier_Ljavax_net_ssl_HostnameVerifier_ == null)
				cb_setSSLHostnameVerifier_Ljavax_net_ssl_HostnameVerifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSSLHostnameVerifier_Ljavax_net_ssl_HostnameVerifier_);
			return cb_setSSLHostnameVerifier_Ljavax_net_ssl_HostnameVerifier_;
		}

		static void n_SetSSLHostnameVerifier_Ljavax_net_ssl_HostnameVerifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hostnameVerifier)
		{
			Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions __this = global::Java.Lang.Object.GetObject<Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps Java's verifier as the managed interface without taking ownership. The !
			// asserts it is not null, even though Java may pass null.
			global::Javax.Net.Ssl.IHostnameVerifier? hostnameVerifier = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.IHostnameVerifier> (native_hostnameVerifier, JniHandleOwnership.DoNotTransfer)!;
			__this.SSLHostnameVerifier = hostnameVerifier;
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as a Java interface. Any value assigned must also be a Java.Lang.Object peer,
		/// because the setter casts it to reach its handle.
		/// </summary>
		public virtual unsafe global::Javax.Net.Ssl.IHostnameVerifier? SSLHostnameVerifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/class[@name='MqttConnectOptions']/method[@name='getSSLHostnameVerifier' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSSLHostnameVerifier", "()Ljavax/net/ssl/HostnameVerifier;", "GetGetSSLHostnameVerifierHandler")]
			get {
				// TransferLocalRef hands the returned local reference to the interface wrapper; a
				// null result yields null.
				return global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.IHostnameVerifier> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSSLHostnameVerifier.()Ljavax/net/ssl/HostnameVerifier;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/class[@name='MqttConnectOptions']/method[@name='setSSLHostnameVerifier' and count(parameter)=1 and parameter[1][@type='javax.net.ssl.HostnameVerifier']]"
			[global::Android.Runtime.Register ("setSSLHostnameVerifier", "(Ljavax/net/ssl/HostnameVerifier;)V", "GetSetSSLHostnameVerifier_Ljavax_net_ssl_HostnameVerifier_Handler")]
			set {
				// The method key is kept in a constant because it is used inside the try block.
				const string __id = "setSSLHostnameVerifier.(Ljavax/net/ssl/HostnameVerifier;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent to Java as a zero handle. For a non-null value, the cast throws
					// InvalidCastException if the implementation is not a Java.Lang.Object.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns. Without it
					// the collector could finalize the wrapper while its handle is still in use.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the SSL properties getter callback.
		/// </summary>
		static Delegate? cb_getSSLProperties;
#pragma warning disable 0169
		static Delegate GetGetSSLPropertiesHandler ()
		{
			if (cb_getSSLProperties == null)
				cb_getSSLProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSSLProperties);
			return cb_getSSLProperties;
		}

		/// <summary>
		/// Entry point for an overriding getter; returns a fresh local reference to the Properties
		/// object, or a null handle.
		/// </summary>
		static IntPtr n_GetSSLProperties (IntPtr jnienv, IntPtr native__this)
		{
			Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions __this = global::Java.Lang.Object.GetObject<Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SSLProperties);
		}
#pragma warning restore 0169

		static Delegate? cb_setSSLProperties_Ljava_util_Properties_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for setSSLProperties, which takes one object argument, on first use.
		/// </summary>
		static Delegate GetSetSSLProperties_Ljava_util_Properties_Handler ()
		{
			if (cb_setSSLProperties_Ljava_util_Properties_ == null)
				cb_setSSLProperties_Ljava_util_Properties_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSSLProperties_Ljava_util_Properties_);
			return cb_setSSLProperties_Ljava_util_Properties_;
		}

		/// <summary>
		/// Wraps the incoming Properties reference without owning it and passes it to the virtual
		/// setter.
		/// </summary>
		static void n_SetSSLProperties_Ljava_util_Properties_ (IntPtr jnienv, IntPtr native__this, IntPtr native_props)
		{
			Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions __this = global::Java.Lang.Object.GetObject<Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Properties? props = global::Java.Lang.Object.GetObject<global::Java.Util.Properties> (native_props, JniHandleOwnership.DoNotTransfer)!;
			__this.SSLProperties = props;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both directions work on the Java Properties object itself, not on a managed copy of its
		/// entries.
		/// </summary>
		public virtual unsafe global::Java.Util.Properties? SSLProperties {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/class[@name='MqttConnectOptions']/method[@name='getSSLProperties' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSSLProperties", "()Ljava/util/Properties;", "GetGetSSLPropertiesHandler")]
			get {
				// The returned local reference is taken over by the wrapper, as in Debug.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Properties> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSSLProperties.()Ljava/util/Properties;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/class[@name='MqttConnectOptions']/method[@name='setSSLProperties' and count(parameter)=1 and parameter[1][@type='java.util.Properties']]"
			[global::Android.Runtime.Register ("setSSLProperties", "(Ljava/util/Properties;)V", "GetSetSSLProperties_Ljava_util_Properties_Handler")]
			set {
				const string __id = "setSSLProperties.(Ljava/util/Properties;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A Properties value is always a Java.Lang.Object, so for a non-null value
					// this cast cannot fail. Null becomes a zero handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the Properties wrapper alive for the length of the JNI call, for the
					// same reason as in the verifier setter.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the socket factory getter callback.
		/// </summary>
		static Delegate? cb_getSocketFactory;
#pragma warning disable 0169
		static Delegate GetGetSocketFactoryHandler ()
		{
			if (cb_getSocketFactory == null)
				cb_getSocketFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSocketFactory);
			return cb_getSocketFactory;
		}

		/// <summary>
		/// Java's entry point for an overriding getter. The factory's reference goes back as a new
		/// local handle.
		/// </summary>
		static IntPtr n_GetSocketFactory (IntPtr jnienv, IntPtr native__this)
		{
			Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions __this = global::Java.Lang.Object.GetObject<Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SocketFactory);
		}
#pragma warning restore 0169

		static Delegate? cb_setSocketFactory_Ljavax_net_SocketFactory_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the setSocketFactory delegate for one object argument.
		/// </summary>
		static Delegate GetSetSocketFactory_Ljavax_net_SocketFactory_Handler ()
		{
			if (cb_setSocketFactory_Ljavax_net_SocketFactory_ == null)
				cb_setSocketFactory_Ljavax_net_SocketFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSocketFactory_Ljavax_net_SocketFactory_);
			return cb_setSocketFactory_Ljavax_net_SocketFactory_;
		}

		/// <summary>
		/// Wraps the Java factory reference, leaving ownership with Java, and assigns it through
		/// the virtual setter.
		/// </summary>
		static void n_SetSocketFactory_Ljavax_net_SocketFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_socketFactory)
		{
			Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions __this = global::Java.Lang.Object.GetObject<Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Javax.Net.SocketFactory? socketFactory = global::Java.Lang.Object.GetObject<global::Javax.Net.SocketFactory> (native_socketFactory, JniHandleOwnership.DoNotTransfer)!;
			__this.SocketFactory = socketFactory;
		}
#pragma warning restore 0169

		/// <summary>
		/// The type is the Java socket factory binding, so any value assigned here already has a
		/// Java handle to pass.
		/// </summary>
		public virtual unsafe global::Javax.Net.SocketFactory? SocketFactory {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/class[@name='MqttConnectOptions']/method[@name='getSocketFactory' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSocketFactory", "()Ljavax/net/SocketFactory;", "GetGetSocketFactoryHandler")]
			get {
				// Gives ownership of the returned local reference to the wrapper; null stays null.
				return global::Java.Lang.Object.GetObject<global::Javax.Net.SocketFactory> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSocketFactory.()Ljavax/net/SocketFactory;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/class[@name='MqttConnectOptions']/method[@name='setSocketFactory' and count(parameter)=1 and parameter[1][@type='javax.net.SocketFactory']]"
			[global::Android.Runtime.Register ("setSocketFactory", "(Ljavax/net/SocketFactory;)V", "GetSetSocketFactory_Ljavax_net_SocketFactory_Handler")]
			set {
				const string __id = "setSocketFactory.(Ljavax/net/SocketFactory;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends a zero handle for null or the factory's own handle; no new reference
					// is made here, so the finally block deletes none.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive is the only cleanup step needed for this setter.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the user-name getter callback.
		/// </summary>
		static Delegate? cb_getUserName;
#pragma warning disable 0169
		static Delegate GetGetUserNameHandler ()
		{
			if (cb_getUserName == null)
				cb_getUserName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserName);
			return cb_getUserName;
		}

		/// <summary>
		/// For an overriding getter, this turns the managed string into a new Java string handed
		/// back to Java.
		/// </summary>
		static IntPtr n_GetUserName (IntPtr jnienv, IntPtr native__this)
		{
			Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions __this = global::Java.Lang.Object.GetObject<Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a new Java string from the managed one, returned as a local
			// reference that the Java caller receives.
			return JNIEnv.NewString (__this.UserName);
		}
#pragma warning restore 0169

		static Delegate? cb_setUserName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserName_Ljava_lang_String_Handler ()
		{
			// Builds the setUserName delegate that takes one string reference.
			if (cb_setUserName_Ljava_lang_String_ == null)
				cb_setUserName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserName_Ljava_lang_String_);
			return cb_setUserName_Ljava_lang_String_;
		}

		static void n_SetUserName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userName)
		{
			Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions __this = global::Java.Lang.Object.GetObject<Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string; DoNotTransfer leaves the
			// incoming reference to Java.
			string? userName = JNIEnv.GetString (native_userName, JniHandleOwnership.DoNotTransfer)!;
			__this.UserName = userName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Strings cross by copy in both directions, so a managed string and the Java string never
		/// share storage.
		/// </summary>
		public virtual unsafe string? UserName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/class[@name='MqttConnectOptions']/method[@name='getUserName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUserName", "()Ljava/lang/String;", "GetGetUserNameHandler")]
			get {
				// The local reference from the call is released once the managed string is made; a
				// null Java result gives null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUserName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/class[@name='MqttConnectOptions']/method[@name='setUserName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setUserName", "(Ljava/lang/String;)V", "GetSetUserName_Ljava_lang_String_Handler")]
			set {
				// Made before the try block so the finally block can always delete it, even if the
				// call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setUserName.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deletes the temporary Java string. Without this, every assignment would keep
					// a local reference until the native frame ends.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the will-destination getter callback.
		/// </summary>
		static Delegate? cb_getWillDestination;
#pragma warning disable 0169
		static Delegate GetGetWillDestinationHandler ()
		{
			if (cb_getWillDestination == null)
				cb_getWillDestination = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWillDestination);
			return cb_getWillDestination;
		}

		/// <summary>
		/// Returns the managed getter's string to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetWillDestination (IntPtr jnienv, IntPtr native__this)
		{
			Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions __this = global::Java.Lang.Object.GetObject<Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.WillDestination);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only from managed code: there is no setter here, so the value can be changed only
		/// through the SetWill overloads.
		/// </summary>
		public virtual unsafe string? WillDestination {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/class[@name='MqttConnectOptions']/method[@name='getWillDestination' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWillDestination", "()Ljava/lang/String;", "GetGetWillDestinationHandler")]
			get {
				// Converts and releases the returned Java string, giving null when Java returns
				// null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getWillDestination.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the will-message getter callback.
		/// </summary>
		static Delegate? cb_getWillMessage;
#pragma warning disable 0169
		static Delegate GetGetWillMessageHandler ()
		{
			if (cb_getWillMessage == null)
				cb_getWillMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWillMessage);
			return cb_getWillMessage;
		}

		/// <summary>
		/// For overrides, returns a new local reference to the managed getter's message object.
		/// </summary>
		static IntPtr n_GetWillMessage (IntPtr jnienv, IntPtr native__this)
		{
			Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions __this = global::Java.Lang.Object.GetObject<Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WillMessage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; the message is provided through SetWill. Each read wraps the Java object that
		/// getWillMessage returns.
		/// </summary>
		public virtual unsafe global::Com.Tencent.Android.Fentelio.Mqtt.MqttMessage? WillMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/class[@name='MqttConnectOptions']/method[@name='getWillMessage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWillMessage", "()Lcom/tencent/android/fentelio/mqtt/MqttMessage;", "GetGetWillMessageHandler")]
			get {
				// The returned local reference is taken over by the MqttMessage wrapper; null
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.MqttMessage> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getWillMessage.()Lcom/tencent/android/fentelio/mqtt/MqttMessage;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the password getter callback.
		/// </summary>
		static Delegate? cb_getPassword;
#pragma warning disable 0169
		static Delegate GetGetPasswordHandler ()
		{
			if (cb_getPassword == null)
				cb_getPassword = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPassword);
			return cb_getPassword;
		}

		/// <summary>
		/// Used when a subclass overrides GetPassword. NewArray builds a new Java char array from
		/// the managed result for Java to receive.
		/// </summary>
		static IntPtr n_GetPassword (IntPtr jnienv, IntPtr native__this)
		{
			Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions __this = global::Java.Lang.Object.GetObject<Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null managed array is turned into a null Java result here.
			return JNIEnv.NewArray (__this.GetPassword ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/class[@name='MqttConnectOptions']/method[@name='getPassword' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPassword", "()[C", "GetGetPasswordHandler")]
		public virtual unsafe char[]? GetPassword ()
		{
			const string __id = "getPassword.()[C";
			// GetArray builds a managed char[] from the Java array and releases the local
			// reference. Writing to the result does not change the Java object, because nothing
			// writes it back.
			return (char[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
		}

		/// <summary>
		/// Delegate cache for the server URI list getter callback.
		/// </summary>
		static Delegate? cb_getServerURIs;
#pragma warning disable 0169
		static Delegate GetGetServerURIsHandler ()
		{
			if (cb_getServerURIs == null)
				cb_getServerURIs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServerURIs);
			return cb_getServerURIs;
		}

		/// <summary>
		/// Builds a Java String[] from the managed override's result and returns it to Java.
		/// </summary>
		static IntPtr n_GetServerURIs (IntPtr jnienv, IntPtr native__this)
		{
			Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions __this = global::Java.Lang.Object.GetObject<Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetServerURIs ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/class[@name='MqttConnectOptions']/method[@name='getServerURIs' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getServerURIs", "()[Ljava/lang/String;", "GetGetServerURIsHandler")]
		public virtual unsafe string?[]? GetServerURIs ()
		{
			const string __id = "getServerURIs.()[Ljava/lang/String;";
			// Each Java string element is converted to a managed string, and null elements stay
			// null, which is why the element type is nullable.
			return (string?[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate? cb_setPassword_arrayC;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for setPassword, whose one argument is a char array reference.
		/// </summary>
		static Delegate GetSetPassword_arrayCHandler ()
		{
			if (cb_setPassword_arrayC == null)
				cb_setPassword_arrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPassword_arrayC);
			return cb_setPassword_arrayC;
		}

		/// <summary>
		/// Java's entry point when a subclass overrides SetPassword. The Java array is copied into
		/// a managed one, the override runs, and the managed contents are copied back.
		/// </summary>
		static void n_SetPassword_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_password)
		{
			Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions __this = global::Java.Lang.Object.GetObject<Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			char[]? password = (char[]?) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.SetPassword (password);
			// Copying back means changes the managed override makes to the array reach the Java
			// caller's own array. A null array has nothing to copy.
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/class[@name='MqttConnectOptions']/method[@name='setPassword' and count(parameter)=1 and parameter[1][@type='char[]']]"
		[global::Android.Runtime.Register ("setPassword", "([C)V", "GetSetPassword_arrayCHandler")]
		public virtual unsafe void SetPassword (char[]? password)
		{
			const string __id = "setPassword.([C)V";
			// Creates a Java char array with the same length and contents as the managed one; for
			// a three-character password that is a three-element char[].
			IntPtr native_password = JNIEnv.NewArray (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_password);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null password created a Java array, so copy-back and cleanup happen
				// only then.
				if (password != null) {
					// Copies the Java array back into the caller's array after the call. If Java
					// changed the contents, the caller's managed array shows the change.
					JNIEnv.CopyArray (native_password, password);
					JNIEnv.DeleteLocalRef (native_password);
				}
				// Keeps the managed array reachable until the copy-back above has finished.
				global::System.GC.KeepAlive (password);
			}
		}

		static Delegate? cb_setServerURIs_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the setServerURIs delegate for one String[] argument.
		/// </summary>
		static Delegate GetSetServerURIs_arrayLjava_lang_String_Handler ()
		{
			if (cb_setServerURIs_arrayLjava_lang_String_ == null)
				cb_setServerURIs_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetServerURIs_arrayLjava_lang_String_);
			return cb_setServerURIs_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Copies the Java String[] to a managed array, runs the override, and then writes the
		/// managed strings back into the Java array.
		/// </summary>
		static void n_SetServerURIs_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_array)
		{
			Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions __this = global::Java.Lang.Object.GetObject<Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string?[]? array = (string?[]?) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetServerURIs (array);
			// Write-back happens only for a non-null array, so a null argument from Java gets no
			// copy.
			if (array != null)
				JNIEnv.CopyArray (array, native_array);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/class[@name='MqttConnectOptions']/method[@name='setServerURIs' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("setServerURIs", "([Ljava/lang/String;)V", "GetSetServerURIs_arrayLjava_lang_String_Handler")]
		public virtual unsafe void SetServerURIs (string?[]? array)
		{
			const string __id = "setServerURIs.([Ljava/lang/String;)V";
			// Builds a Java String[] whose elements are new Java strings, one for each managed
			// entry.
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_array);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (array != null) {
					// After Java returns, the Java array is copied back element by element, so any
					// entry Java replaced shows up in the caller's array.
					JNIEnv.CopyArray (native_array, array);
					// Deletes the local reference to the temporary array; it is deleted only when
					// one was created for a non-null array.
					JNIEnv.DeleteLocalRef (native_array);
				}
				global::System.GC.KeepAlive (array);
			}
		}

		static Delegate? cb_setWill_Lcom_tencent_android_fentelio_mqtt_MqttTopic_arrayBIZ;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the first SetWill overload, which takes a topic object, a byte array, an
		/// int and a bool, matching "PPLLIZ".
		/// </summary>
		static Delegate GetSetWill_Lcom_tencent_android_fentelio_mqtt_MqttTopic_arrayBIZHandler ()
		{
			if (cb_setWill_Lcom_tencent_android_fentelio_mqtt_MqttTopic_arrayBIZ == null)
				cb_setWill_Lcom_tencent_android_fentelio_mqtt_MqttTopic_arrayBIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIZ_V) n_SetWill_Lcom_tencent_android_fentelio_mqtt_MqttTopic_arrayBIZ);
			return cb_setWill_Lcom_tencent_android_fentelio_mqtt_MqttTopic_arrayBIZ;
		}

		/// <summary>
		/// Java's entry point when a subclass overrides this overload. The topic is wrapped, the
		/// payload is copied to managed memory, and the payload is copied back after the override
		/// runs.
		/// </summary>
		static void n_SetWill_Lcom_tencent_android_fentelio_mqtt_MqttTopic_arrayBIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_topic, IntPtr native_payload, int qos, bool retained)
		{
			Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions __this = global::Java.Lang.Object.GetObject<Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Android.Fentelio.Mqtt.MqttTopic? topic = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.MqttTopic> (native_topic, JniHandleOwnership.DoNotTransfer)!;
			// A Java byte is signed and a C# byte is unsigned; the conversion keeps the bit
			// pattern, so a Java -1 arrives as 255.
			byte[]? payload = (byte[]?) JNIEnv.GetArray (native_payload, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetWill (topic, payload, qos, retained);
			if (payload != null)
				JNIEnv.CopyArray (payload, native_payload);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/class[@name='MqttConnectOptions']/method[@name='setWill' and count(parameter)=4 and parameter[1][@type='com.tencent.android.fentelio.mqtt.MqttTopic'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("setWill", "(Lcom/tencent/android/fentelio/mqtt/MqttTopic;[BIZ)V", "GetSetWill_Lcom_tencent_android_fentelio_mqtt_MqttTopic_arrayBIZHandler")]
		public virtual unsafe void SetWill (global::Com.Tencent.Android.Fentelio.Mqtt.MqttTopic? topic, byte[]? payload, int qos, bool retained)
		{
			const string __id = "setWill.(Lcom/tencent/android/fentelio/mqtt/MqttTopic;[BIZ)V";
			IntPtr native_payload = JNIEnv.NewArray (payload);
			try {
				// Four slots, in the order of the Java signature: topic, payload, qos, retained.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Sends the topic's existing handle, or zero for null; no new reference is made
				// here, so nothing is deleted for it afterwards.
				__args [0] = new JniArgumentValue ((topic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) topic).Handle);
				__args [1] = new JniArgumentValue (native_payload);
				// qos is passed through unchecked; any int reaches Java.
				__args [2] = new JniArgumentValue (qos);
				__args [3] = new JniArgumentValue (retained);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (payload != null) {
					// Copies the Java payload back into the caller's array, then deletes the
					// temporary Java array.
					JNIEnv.CopyArray (native_payload, payload);
					JNIEnv.DeleteLocalRef (native_payload);
				}
				// Both managed objects whose handles were passed must stay alive until the call
				// has returned.
				global::System.GC.KeepAlive (topic);
				global::System.GC.KeepAlive (payload);
			}
		}

		static Delegate? cb_setWill_Ljava_lang_String_arrayBIZ;
#pragma warning disable 0169
		static Delegate GetSetWill_Ljava_lang_String_arrayBIZHandler ()
		{
			// Builds the delegate for the SetWill overload that takes a topic string, with the
			// same "PPLLIZ" shape as the topic-object overload.
			if (cb_setWill_Ljava_lang_String_arrayBIZ == null)
				cb_setWill_Ljava_lang_String_arrayBIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIZ_V) n_SetWill_Ljava_lang_String_arrayBIZ);
			return cb_setWill_Ljava_lang_String_arrayBIZ;
		}

		/// <summary>
		/// Converts the Java topic string and payload array to managed values, calls the override,
		/// and then copies the payload back.
		/// </summary>
		static void n_SetWill_Ljava_lang_String_arrayBIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_topic, IntPtr native_payload, int qos, bool retained)
		{
			Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions __this = global::Java.Lang.Object.GetObject<Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! asserts a non-null string even when Java passes a null topic.
			string? topic = JNIEnv.GetString (native_topic, JniHandleOwnership.DoNotTransfer)!;
			byte[]? payload = (byte[]?) JNIEnv.GetArray (native_payload, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetWill (topic, payload, qos, retained);
			if (payload != null)
				JNIEnv.CopyArray (payload, native_payload);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/class[@name='MqttConnectOptions']/method[@name='setWill' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("setWill", "(Ljava/lang/String;[BIZ)V", "GetSetWill_Ljava_lang_String_arrayBIZHandler")]
		public virtual unsafe void SetWill (string? topic, byte[]? payload, int qos, bool retained)
		{
			const string __id = "setWill.(Ljava/lang/String;[BIZ)V";
			// Both temporary references are made before the try block so the finally block can
			// release them whatever the call does.
			IntPtr native_topic = JNIEnv.NewString (topic);
			IntPtr native_payload = JNIEnv.NewArray (payload);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_topic);
				__args [1] = new JniArgumentValue (native_payload);
				__args [2] = new JniArgumentValue (qos);
				__args [3] = new JniArgumentValue (retained);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The topic string is always deleted, while the payload array is deleted only when
				// it exists.
				JNIEnv.DeleteLocalRef (native_topic);
				if (payload != null) {
					JNIEnv.CopyArray (native_payload, payload);
					JNIEnv.DeleteLocalRef (native_payload);
				}
				// Only the payload needs KeepAlive here; the topic went across as a new Java
				// string, not as a wrapper's handle.
				global::System.GC.KeepAlive (payload);
			}
		}

		static Delegate? cb_setWill_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_MqttMessage_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the SetWill overload that takes a message object.
		/// </summary>
		static Delegate GetSetWill_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_MqttMessage_IZHandler ()
		{
			if (cb_setWill_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_MqttMessage_IZ == null)
				cb_setWill_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_MqttMessage_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIZ_V) n_SetWill_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_MqttMessage_IZ);
			return cb_setWill_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_MqttMessage_IZ;
		}

		/// <summary>
		/// Java's entry point when a subclass overrides the protected message overload. It wraps
		/// the topic string and the message without taking ownership of either.
		/// </summary>
		static void n_SetWill_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_MqttMessage_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_topic, IntPtr native_msg, int qos, bool retained)
		{
			Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions __this = global::Java.Lang.Object.GetObject<Com.Tencent.Android.Fentelio.Mqtt.MqttConnectOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? topic = JNIEnv.GetString (native_topic, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Android.Fentelio.Mqtt.MqttMessage? msg = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Fentelio.Mqtt.MqttMessage> (native_msg, JniHandleOwnership.DoNotTransfer)!;
			// No copy-back is needed here because no array is passed.
			__this.SetWill (topic, msg, qos, retained);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/class[@name='MqttConnectOptions']/method[@name='setWill' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.android.fentelio.mqtt.MqttMessage'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("setWill", "(Ljava/lang/String;Lcom/tencent/android/fentelio/mqtt/MqttMessage;IZ)V", "GetSetWill_Ljava_lang_String_Lcom_tencent_android_fentelio_mqtt_MqttMessage_IZHandler")]
		protected virtual unsafe void SetWill (string? topic, global::Com.Tencent.Android.Fentelio.Mqtt.MqttMessage? msg, int qos, bool retained)
		{
			// Unlike the two public overloads, this one is protected, so outside code sets a will
			// only with a topic and a raw payload.
			const string __id = "setWill.(Ljava/lang/String;Lcom/tencent/android/fentelio/mqtt/MqttMessage;IZ)V";
			IntPtr native_topic = JNIEnv.NewString (topic);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_topic);
				// The message goes across by its existing handle, or as zero for null.
				__args [1] = new JniArgumentValue ((msg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
				__args [2] = new JniArgumentValue (qos);
				__args [3] = new JniArgumentValue (retained);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary topic string; the message's handle belongs to its wrapper
				// and is not deleted here.
				JNIEnv.DeleteLocalRef (native_topic);
				global::System.GC.KeepAlive (msg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt']/class[@name='MqttConnectOptions']/method[@name='validateURI' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("validateURI", "(Ljava/lang/String;)I", "")]
		public static unsafe int ValidateURI (string? srvURI)
		{
			// Static method with no instance: the URI string is the only reference made, and the
			// call goes through StaticMethods.
			IntPtr native_srvURI = JNIEnv.NewString (srvURI);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_srvURI);
				// Returns Java's int result unchanged. If the Java method throws, the exception is
				// raised here and the finally block still deletes the string.
				var __rm = _members.StaticMethods.InvokeInt32Method ("validateURI.(Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_srvURI);
			}
		}

		/// <summary>
		/// The one member table shared by every member and instance of this class. It ties the JNI
		/// class name to this managed type and caches each method ID by its "name.signature" key,
		/// so a typo in any key fails only when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/fentelio/mqtt/MqttConnectOptions", typeof (MqttConnectOptions));
	}
}
