/*
 * Exposes a set of Java URL request classes to managed code through JNI, in both directions.
 * UrlRequest, its Builder and its Callback each keep a static peer-member table tied to their Java
 * class name. Calls from managed code go out by naming a Java method as name plus JNI signature
 * and packing the arguments into JniArgumentValue slots. Calls from Java come in through static n_
 * methods, whose delegates are built on first request and cached in cb_ fields. Each incoming call
 * resolves the managed object for the Java receiver without taking ownership of the reference,
 * converts its arguments, then forwards to the matching abstract or virtual member.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces {
	/// <summary>
	/// Binds this abstract type to the Java class named in the attribute. DoNotGenerateAcw tells
	/// the Android build not to emit a Java callable wrapper for this type, so Java keeps using the
	/// existing class. A managed subclass must supply the five abstract members below. Their
	/// Register connector names point at the Get…Handler methods further down, which route Java
	/// calls into those overrides.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/interfaces/UrlRequest", DoNotGenerateAcw=true)]
	public abstract class UrlRequest : global::Java.Lang.Object {

	// Metadata.xml XPath method reference: path="/api/package[@name=&apos;com.tencent.zenritro.export.external.interfaces&apos;]/class[@name=&apos;UrlRequest&apos;]/method[@name=&apos;isDone&apos;]"
	public abstract bool IsDone {
		// Register sits on the getter because JNI knows only a method isDone with signature ()Z,
		// which returns a Java boolean. The third argument names GetIsDoneHandler, the route by
		// which Java calls reach a managed override of this property.
		[Register ("isDone", "()Z", "GetIsDoneHandler")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name=&apos;com.tencent.zenritro.export.external.interfaces&apos;]/class[@name=&apos;UrlRequest&apos;]/method[@name=&apos;cancel&apos; and count(parameter)=0]"
	[Register ("cancel", "()V", "GetCancelHandler")]
	public abstract void Cancel ();

	// Metadata.xml XPath method reference: path="/api/package[@name=&apos;com.tencent.zenritro.export.external.interfaces&apos;]/class[@name=&apos;UrlRequest&apos;]/method[@name=&apos;followRedirect&apos; and count(parameter)=0]"
	[Register ("followRedirect", "()V", "GetFollowRedirectHandler")]
	public abstract void FollowRedirect ();

	// Metadata.xml XPath method reference: path="/api/package[@name=&apos;com.tencent.zenritro.export.external.interfaces&apos;]/class[@name=&apos;UrlRequest&apos;]/method[@name=&apos;read&apos; and count(parameter)=1 and parameter[1][@type=&apos;java.nio.ByteBuffer&apos;]]"
	[Register ("read", "(Ljava/nio/ByteBuffer;)V", "GetRead_Ljava_nio_ByteBuffer_Handler")]
	public abstract void Read (global::Java.Nio.ByteBuffer p0);

	// Metadata.xml XPath method reference: path="/api/package[@name=&apos;com.tencent.zenritro.export.external.interfaces&apos;]/class[@name=&apos;UrlRequest&apos;]/method[@name=&apos;start&apos; and count(parameter)=0]"
	[Register ("start", "()V", "GetStartHandler")]
	public abstract void Start ();

	/// <summary>
	/// Cached delegate for incoming isDone calls. It stays null until GetIsDoneHandler first runs,
	/// and this code never resets it afterwards.
	/// </summary>
	static Delegate cb_isDone;
#pragma warning disable 0169
	/// <summary>
	/// Found by the connector name in the Register attribute when Java methods of a managed
	/// subclass are bound to managed code. It returns a delegate around n_IsDone that native code
	/// can call with a JNI environment pointer and a receiver handle.
	/// </summary>
	static Delegate GetIsDoneHandler ()
	{
		// The wrapper is created only on first use. JNINativeWrapper.CreateDelegate adds the
		// runtime's exception marshalling around n_IsDone, so a managed exception from the
		// override is handled at the JNI boundary and does not unwind through native frames.
		if (cb_isDone == null)
			cb_isDone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDone);
		return cb_isDone;
	}

	/// <summary>
	/// This is the entry point Java reaches for isDone. The two IntPtr values are the JNI
	/// environment and the Java object the method was called on, and the bool result goes back to
	/// Java as its return value.
	/// </summary>
	static bool n_IsDone (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves the receiver reference owned by the JNI caller. GetObject finds or
		// creates the managed object for that Java handle, so the override runs on the C# instance
		// bound to it.
		global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Dispatches through the abstract property, so the value comes from whichever subclass
		// implements it.
		return __this.IsDone;
	}
#pragma warning restore 0169

	/// <summary>
	/// Delegate cache for cancel, filled the first time GetCancelHandler is asked for it.
	/// </summary>
	static Delegate cb_cancel;
#pragma warning disable 0169
	/// <summary>
	/// Follows the same lazy pattern as GetIsDoneHandler, but for a void method whose only input is
	/// the receiver.
	/// </summary>
	static Delegate GetCancelHandler ()
	{
		if (cb_cancel == null)
			cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
		return cb_cancel;
	}

	/// <summary>
	/// Java calls cancel on an object whose class is backed by a managed subclass, and this method
	/// forwards the call to that subclass's Cancel. No value flows back to Java.
	/// </summary>
	static void n_Cancel (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Cancel ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Delegate cache for followRedirect. Like the other cb_ fields it is static, so one delegate
	/// serves every instance of every subclass.
	/// </summary>
	static Delegate cb_followRedirect;
#pragma warning disable 0169
	/// <summary>
	/// Returns the cached followRedirect delegate, creating it on the first call.
	/// </summary>
	static Delegate GetFollowRedirectHandler ()
	{
		if (cb_followRedirect == null)
			cb_followRedirect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FollowRedirect);
		return cb_followRedirect;
	}

	/// <summary>
	/// Forwards a Java followRedirect call to the managed FollowRedirect override once the receiver
	/// has been resolved.
	/// </summary>
	static void n_FollowRedirect (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.FollowRedirect ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Delegate cache for read(ByteBuffer), the only UrlRequest entry point that carries an
	/// argument.
	/// </summary>
	static Delegate cb_read_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
	/// <summary>
	/// The delegate type here differs from the no-argument handlers because one extra object handle
	/// arrives after the receiver.
	/// </summary>
	static Delegate GetRead_Ljava_nio_ByteBuffer_Handler ()
	{
		if (cb_read_Ljava_nio_ByteBuffer_ == null)
			cb_read_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Read_Ljava_nio_ByteBuffer_);
		return cb_read_Ljava_nio_ByteBuffer_;
	}

	/// <summary>
	/// native_p0 is a JNI reference to the buffer Java passed in, and the caller keeps ownership of
	/// it for the whole call.
	/// </summary>
	static void n_Read_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the buffer without taking over its reference. The managed ByteBuffer refers to the
		// same Java object, so anything the override writes through p0 lands in the buffer Java
		// supplied.
		global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
		// Hands the wrapped buffer to the subclass's Read. Nothing is returned, so any result has
		// to travel through the buffer itself.
		__this.Read (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Delegate cache for start, the last UrlRequest method Java can call on a managed subclass.
	/// </summary>
	static Delegate cb_start;
#pragma warning disable 0169
	/// <summary>
	/// Builds the start delegate once, then returns the cached instance on every later request.
	/// </summary>
	static Delegate GetStartHandler ()
	{
		if (cb_start == null)
			cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
		return cb_start;
	}

	/// <summary>
	/// Routes a Java start call to the managed Start override after resolving the receiver from its
	/// handle.
	/// </summary>
	static void n_Start (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Start ();
	}
#pragma warning restore 0169

	/// <summary>
	/// JNI class handle for the Java UrlRequest class, read from the peer-member table. It is
	/// internal, so other code in this assembly can use it whenever it needs the jclass.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Returns this type's peer-member table, so inherited Java.Lang.Object operations look up
	/// methods and fields against the UrlRequest Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the runtime where this bound Java class sits in a
	/// subclass chain. The runtime uses that to decide between virtual and non-virtual dispatch for
	/// calls made on instances of managed subclasses.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Reports typeof(UrlRequest), as recorded in the peer-member table.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists. The caller supplies both the handle and its
	/// ownership mode. The runtime uses this path when a Java reference must be surfaced as a
	/// managed object, and subclasses chain to it so they can be built the same way.
	/// </summary>
	protected UrlRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name=&apos;com.tencent.zenritro.export.external.interfaces&apos;]/class[@name=&apos;UrlRequest&apos;]/constructor[@name=&apos;UrlRequest&apos; and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe UrlRequest ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle at this point means the Java object already exists, as when Java
		// constructed it and the runtime is activating its managed peer. Construction stops here,
		// so no second Java object is made.
		if (Handle != IntPtr.Zero)
			return;

		// StartCreateInstance allocates the Java object for the runtime type of this instance, so
		// a managed subclass gets its own Java counterpart class rather than plain UrlRequest. The
		// null argument list matches the ()V constructor, which takes no parameters.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// TransferLocalRef hands the fresh local reference to this object, which keeps its own
		// reference from then on. The handle is set before FinishCreateInstance, so the managed
		// peer is already bound when the Java constructor runs.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs the Java no-argument constructor on the object allocated above. The order must stay
		// start, set handle, finish.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Shared by every UrlRequest member above. It pairs the JNI class name with typeof(UrlRequest)
	/// and resolves and caches the class and method IDs that the accessors and the constructor use.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/interfaces/UrlRequest", typeof (UrlRequest));

		/// <summary>
		/// Abstract builder bound to the Java nested class UrlRequest$Builder. Every setter returns
		/// a Builder so calls can be chained, and Build returns a UrlRequest. Managed subclasses
		/// override the setters, while Java Builder objects without a managed subclass are wrapped
		/// by BuilderInvoker below.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/interfaces/UrlRequest$Builder", DoNotGenerateAcw=true)]
		public abstract class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Same class-handle accessor as on UrlRequest, but backed by the Builder's own peer
			/// table, so it names the nested Java class.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the Builder peer table, so inherited operations resolve against
			/// UrlRequest$Builder and not its outer class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class for dispatch decisions. BuilderInvoker inherits this property and
			/// does not override it, so the invoker reports the same Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Threshold type for a plain Builder. BuilderInvoker overrides this property to report
			/// its own type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder handle. BuilderInvoker chains to this constructor,
			/// and it is the only constructor the invoker uses.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name=&apos;com.tencent.zenritro.export.external.interfaces&apos;]/class[@name=&apos;UrlRequest.Builder&apos;]/constructor[@name=&apos;UrlRequest.Builder&apos; and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips allocation when activation has already bound a Java Builder to this
				// object.
				if (Handle != IntPtr.Zero)
					return;

				// Builder is abstract, so GetType() is always a managed subclass here, and that
				// subclass's own Java class is allocated.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the new reference before the Java constructor runs, as in the
				// UrlRequest constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Invokes the Java ()V constructor to finish the new Builder.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name=&apos;com.tencent.zenritro.export.external.interfaces&apos;]/class[@name=&apos;UrlRequest.Builder&apos;]/method[@name=&apos;addHeader&apos; and count(parameter)=2 and parameter[1][@type=&apos;java.lang.String&apos;] and parameter[2][@type=&apos;java.lang.String&apos;]]"
			[Register ("addHeader", "(Ljava/lang/String;Ljava/lang/String;)Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Builder;", "GetAddHeader_Ljava_lang_String_Ljava_lang_String_Handler")]
			public abstract global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder AddHeader (string p0, string p1);

			// Metadata.xml XPath method reference: path="/api/package[@name=&apos;com.tencent.zenritro.export.external.interfaces&apos;]/class[@name=&apos;UrlRequest.Builder&apos;]/method[@name=&apos;build&apos; and count(parameter)=0]"
			[Register ("build", "()Lcom/tencent/zenritro/export/external/interfaces/UrlRequest;", "GetBuildHandler")]
			public abstract global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest Build ();

			// Metadata.xml XPath method reference: path="/api/package[@name=&apos;com.tencent.zenritro.export.external.interfaces&apos;]/class[@name=&apos;UrlRequest.Builder&apos;]/method[@name=&apos;disableCache&apos; and count(parameter)=0]"
			[Register ("disableCache", "()Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Builder;", "GetDisableCacheHandler")]
			public abstract global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder DisableCache ();

			// Metadata.xml XPath method reference: path="/api/package[@name=&apos;com.tencent.zenritro.export.external.interfaces&apos;]/class[@name=&apos;UrlRequest.Builder&apos;]/method[@name=&apos;setDns&apos; and count(parameter)=2 and parameter[1][@type=&apos;java.lang.String&apos;] and parameter[2][@type=&apos;java.lang.String&apos;]]"
			[Register ("setDns", "(Ljava/lang/String;Ljava/lang/String;)Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Builder;", "GetSetDns_Ljava_lang_String_Ljava_lang_String_Handler")]
			public abstract global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder SetDns (string p0, string p1);

			// Metadata.xml XPath method reference: path="/api/package[@name=&apos;com.tencent.zenritro.export.external.interfaces&apos;]/class[@name=&apos;UrlRequest.Builder&apos;]/method[@name=&apos;setHttpMethod&apos; and count(parameter)=1 and parameter[1][@type=&apos;java.lang.String&apos;]]"
			[Register ("setHttpMethod", "(Ljava/lang/String;)Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Builder;", "GetSetHttpMethod_Ljava_lang_String_Handler")]
			public abstract global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder SetHttpMethod (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name=&apos;com.tencent.zenritro.export.external.interfaces&apos;]/class[@name=&apos;UrlRequest.Builder&apos;]/method[@name=&apos;setPriority&apos; and count(parameter)=1 and parameter[1][@type=&apos;int&apos;]]"
			[Register ("setPriority", "(I)Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Builder;", "GetSetPriority_IHandler")]
			public abstract global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder SetPriority (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name=&apos;com.tencent.zenritro.export.external.interfaces&apos;]/class[@name=&apos;UrlRequest.Builder&apos;]/method[@name=&apos;setRequestBody&apos; and count(parameter)=1 and parameter[1][@type=&apos;java.lang.String&apos;]]"
			[Register ("setRequestBody", "(Ljava/lang/String;)Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Builder;", "GetSetRequestBody_Ljava_lang_String_Handler")]
			public abstract global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder SetRequestBody (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name=&apos;com.tencent.zenritro.export.external.interfaces&apos;]/class[@name=&apos;UrlRequest.Builder&apos;]/method[@name=&apos;setRequestBodyBytes&apos; and count(parameter)=1 and parameter[1][@type=&apos;byte[]&apos;]]"
			[Register ("setRequestBodyBytes", "([B)Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Builder;", "GetSetRequestBodyBytes_arrayBHandler")]
			public abstract global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder SetRequestBodyBytes (byte[] p0);

			// Metadata.xml XPath field reference: path="/api/package[@name=&apos;com.tencent.zenritro.export.external.interfaces&apos;]/class[@name=&apos;UrlRequest.Builder&apos;]/field[@name=&apos;REQUEST_PRIORITY_HIGHEST&apos;]"
			[Register ("REQUEST_PRIORITY_HIGHEST")]
			public const int RequestPriorityHighest = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name=&apos;com.tencent.zenritro.export.external.interfaces&apos;]/class[@name=&apos;UrlRequest.Builder&apos;]/field[@name=&apos;REQUEST_PRIORITY_IDLE&apos;]"
			[Register ("REQUEST_PRIORITY_IDLE")]
			public const int RequestPriorityIdle = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name=&apos;com.tencent.zenritro.export.external.interfaces&apos;]/class[@name=&apos;UrlRequest.Builder&apos;]/field[@name=&apos;REQUEST_PRIORITY_LOW&apos;]"
			[Register ("REQUEST_PRIORITY_LOW")]
			public const int RequestPriorityLow = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name=&apos;com.tencent.zenritro.export.external.interfaces&apos;]/class[@name=&apos;UrlRequest.Builder&apos;]/field[@name=&apos;REQUEST_PRIORITY_LOWEST&apos;]"
			[Register ("REQUEST_PRIORITY_LOWEST")]
			public const int RequestPriorityLowest = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name=&apos;com.tencent.zenritro.export.external.interfaces&apos;]/class[@name=&apos;UrlRequest.Builder&apos;]/field[@name=&apos;REQUEST_PRIORITY_MEDIUM&apos;]"
			[Register ("REQUEST_PRIORITY_MEDIUM")]
			public const int RequestPriorityMedium = (int) 3;

			/// <summary>
			/// Delegate cache for addHeader(String, String), the first of the eight Builder methods
			/// Java can call on a managed subclass.
			/// </summary>
			static Delegate cb_addHeader_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the addHeader delegate on first use. Its delegate type takes two object
			/// handles after the receiver and returns one.
			/// </summary>
			static Delegate GetAddHeader_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_addHeader_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_addHeader_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddHeader_Ljava_lang_String_Ljava_lang_String_);
				return cb_addHeader_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts both Java strings to .NET strings, calls the override, and returns the
			/// resulting Builder as a new local reference. JNI frees that reference when control
			/// goes back to Java.
			/// </summary>
			static IntPtr n_AddHeader_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetString copies the Java string's characters into a .NET string. DoNotTransfer
				// leaves native_p0, and native_p1 on the next line, to the caller.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle gives Java its own reference to the returned builder. A setter
				// that returns this therefore hands back the same Java object that received the
				// call, which keeps Java-side chaining intact.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddHeader (p0, p1));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for build(), the Builder entry point that returns a UrlRequest rather
			/// than another Builder.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the build delegate, using a signature with no arguments after the
			/// receiver and one object result.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// A Java build() call on a managed subclass arrives here. The UrlRequest the override
			/// produces goes back to Java as a local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Whatever the subclass's Build returns is converted straight to a handle; this
				// method adds no checks of its own.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Build ());
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for disableCache().
			/// </summary>
			static Delegate cb_disableCache;
#pragma warning disable 0169
			/// <summary>
			/// Returns the disableCache delegate, building it the first time it is asked for.
			/// </summary>
			static Delegate GetDisableCacheHandler ()
			{
				if (cb_disableCache == null)
					cb_disableCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableCache);
				return cb_disableCache;
			}

			/// <summary>
			/// Forwards disableCache to the override and returns the Builder it produces, so a Java
			/// chain can continue past this call.
			/// </summary>
			static IntPtr n_DisableCache (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DisableCache ());
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for setDns(String, String).
			/// </summary>
			static Delegate cb_setDns_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the setDns delegate once; it shares its delegate type with addHeader because
			/// both take two strings.
			/// </summary>
			static Delegate GetSetDns_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setDns_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_setDns_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetDns_Ljava_lang_String_Ljava_lang_String_);
				return cb_setDns_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Two strings arrive as p0 and p1, in Java parameter order. Each is copied before the
			/// override runs, so the override can keep them after the call returns.
			/// </summary>
			static IntPtr n_SetDns_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// Returns the override's Builder to Java as a fresh local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDns (p0, p1));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for setHttpMethod(String).
			/// </summary>
			static Delegate cb_setHttpMethod_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the setHttpMethod delegate on first use; one object argument, one object
			/// result.
			/// </summary>
			static Delegate GetSetHttpMethod_Ljava_lang_String_Handler ()
			{
				if (cb_setHttpMethod_Ljava_lang_String_ == null)
					cb_setHttpMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetHttpMethod_Ljava_lang_String_);
				return cb_setHttpMethod_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the method string from Java, calls SetHttpMethod, and returns the resulting
			/// Builder.
			/// </summary>
			static IntPtr n_SetHttpMethod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetHttpMethod (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for setPriority(int), the only Builder entry point that takes a
			/// primitive.
			/// </summary>
			static Delegate cb_setPriority_I;
#pragma warning disable 0169
			/// <summary>
			/// The delegate type carries an int in place of an object handle for the single
			/// argument.
			/// </summary>
			static Delegate GetSetPriority_IHandler ()
			{
				if (cb_setPriority_I == null)
					cb_setPriority_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPriority_I);
				return cb_setPriority_I;
			}

			/// <summary>
			/// The int arrives as a plain JNI value, so no conversion step is needed. For example,
			/// a Java call setPriority(3) reaches SetPriority with p0 = 3, which equals
			/// RequestPriorityMedium. No range check happens here, so values outside 0 to 4 pass
			/// through unchanged.
			/// </summary>
			static IntPtr n_SetPriority_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPriority (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for setRequestBody(String).
			/// </summary>
			static Delegate cb_setRequestBody_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the setRequestBody delegate once and then reuses it.
			/// </summary>
			static Delegate GetSetRequestBody_Ljava_lang_String_Handler ()
			{
				if (cb_setRequestBody_Ljava_lang_String_ == null)
					cb_setRequestBody_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetRequestBody_Ljava_lang_String_);
				return cb_setRequestBody_Ljava_lang_String_;
			}

			/// <summary>
			/// The body text is copied out of the Java string before SetRequestBody runs, and the
			/// returned Builder goes back as a local reference.
			/// </summary>
			static IntPtr n_SetRequestBody_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetRequestBody (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for setRequestBodyBytes(byte[]).
			/// </summary>
			static Delegate cb_setRequestBodyBytes_arrayB;
#pragma warning disable 0169
			/// <summary>
			/// Uses the same one-handle delegate type as the string setters, because a Java array
			/// also arrives as an object handle.
			/// </summary>
			static Delegate GetSetRequestBodyBytes_arrayBHandler ()
			{
				if (cb_setRequestBodyBytes_arrayB == null)
					cb_setRequestBodyBytes_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetRequestBodyBytes_arrayB);
				return cb_setRequestBodyBytes_arrayB;
			}

			/// <summary>
			/// Unlike the string handlers, this one copies the array argument in both directions
			/// around the override.
			/// </summary>
			static IntPtr n_SetRequestBodyBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray builds a new managed byte[] holding a copy of the Java array's
				// contents. For example, a 3-byte Java array becomes a separate 3-element byte[].
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The returned Builder is converted to a handle before the array is copied back.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetRequestBodyBytes (p0));
				// Copies the managed array back over the Java array after the override runs, so
				// in-place changes the override makes to p0 are visible to the Java caller. The
				// copy is skipped when p0 is null.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Peer table for UrlRequest$Builder. The Builder's class handle, constructor and
			/// threshold members all read from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/interfaces/UrlRequest$Builder", typeof (UrlRequest.Builder));
		}

		/// <summary>
		/// Concrete class used to wrap Java Builder objects that have no managed subclass behind
		/// them, since the abstract Builder cannot be instantiated. Each override forwards the call
		/// to the Java method of the same name on the wrapped object.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/interfaces/UrlRequest$Builder", DoNotGenerateAcw=true)]
		internal class BuilderInvoker : global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder {

			/// <summary>
			/// Only wraps an existing handle; nothing in this class creates a new Java object.
			/// </summary>
			public BuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Points inherited operations at the invoker's own peer table, which names the same
			/// Java class as the Builder table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports typeof(BuilderInvoker) as the threshold type, while ThresholdClass is
			/// inherited from Builder and still names UrlRequest$Builder.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[Register ("addHeader", "(Ljava/lang/String;Ljava/lang/String;)Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Builder;", "GetAddHeader_Ljava_lang_String_Ljava_lang_String_Handler")]
			public override unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder AddHeader (string p0, string p1)
			{
				// NewString creates a Java string and a local reference for each argument before
				// the try. The finally block releases both, so repeated calls inside one native
				// frame do not fill the JNI local reference table.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// __id joins the method name and the JNI signature with a dot. The peer table
				// resolves the method ID from this key and caches it.
				const string __id = "addHeader.(Ljava/lang/String;Ljava/lang/String;)Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Builder;";
				try {
					// stackalloc keeps the argument block on the stack, with two slots filled in
					// Java parameter order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					// Calls the Java method on this object's handle and returns the result as a
					// JNI reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// TransferLocalRef lets GetObject take over the returned local reference,
					// reusing a managed peer already bound to that Java object or wrapping it
					// otherwise.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether or not the Java call throws, freeing the two string references
					// created above.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			[Register ("build", "()Lcom/tencent/zenritro/export/external/interfaces/UrlRequest;", "GetBuildHandler")]
			public override unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest Build ()
			{
				const string __id = "build.()Lcom/tencent/zenritro/export/external/interfaces/UrlRequest;";
				try {
					// A null argument pointer matches the ()Lcom/…/UrlRequest; signature, which
					// takes no parameters.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The returned reference is adopted with TransferLocalRef and typed as
					// UrlRequest.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("disableCache", "()Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Builder;", "GetDisableCacheHandler")]
			public override unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder DisableCache ()
			{
				const string __id = "disableCache.()Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Builder;";
				try {
					// The invocation takes no arguments, so the empty finally has nothing to
					// release.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setDns", "(Ljava/lang/String;Ljava/lang/String;)Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Builder;", "GetSetDns_Ljava_lang_String_Ljava_lang_String_Handler")]
			public override unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder SetDns (string p0, string p1)
			{
				// Both Java strings are created before the try, so a failure in the second
				// NewString leaves the first unreleased by this method.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				const string __id = "setDns.(Ljava/lang/String;Ljava/lang/String;)Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					// Invokes setDns with the request's two string arguments in declared order.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			[Register ("setHttpMethod", "(Ljava/lang/String;)Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Builder;", "GetSetHttpMethod_Ljava_lang_String_Handler")]
			public override unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder SetHttpMethod (string p0)
			{
				// The local reference for the string is released in the finally, even if the Java
				// call fails.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				const string __id = "setHttpMethod.(Ljava/lang/String;)Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("setPriority", "(I)Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Builder;", "GetSetPriority_IHandler")]
			public override unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder SetPriority (int p0)
			{
				const string __id = "setPriority.(I)Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Invokes setPriority with the single int argument.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setRequestBody", "(Ljava/lang/String;)Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Builder;", "GetSetRequestBody_Ljava_lang_String_Handler")]
			public override unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder SetRequestBody (string p0)
			{
				// The string reference is local and is released once the call returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				const string __id = "setRequestBody.(Ljava/lang/String;)Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("setRequestBodyBytes", "([B)Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Builder;", "GetSetRequestBodyBytes_arrayBHandler")]
			public override unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder SetRequestBodyBytes (byte[] p0)
			{
				// NewArray copies p0 into a fresh Java byte array; for example, a 2-element byte[]
				// becomes a 2-element Java array.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				const string __id = "setRequestBodyBytes.([B)Lcom/tencent/zenritro/export/external/interfaces/UrlRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The Java method receives the new array, not p0 itself, so any change it
					// makes is seen only through the copy-back below.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// After the call the Java array is copied back into p0, so if the Java method
					// altered the array in place the caller sees it, and only then is the local
					// reference dropped. Both steps are skipped when p0 is null.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					// Keeps p0 reachable until the copy-back has finished.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Keyed by typeof(BuilderInvoker) under the same Java class name as Builder. Method
			/// IDs therefore resolve against UrlRequest$Builder, while ManagedPeerType reports the
			/// invoker.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/interfaces/UrlRequest$Builder", typeof (UrlRequest.BuilderInvoker));
		}

		/// <summary>
		/// Abstract receiver for request events, bound to UrlRequest$Callback. OnCanceled and
		/// ShouldInterceptResponseHeader are virtual, with bodies that call the Java
		/// implementation, so overriding them is optional. The other five methods are abstract and
		/// must be overridden.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/interfaces/UrlRequest$Callback", DoNotGenerateAcw=true)]
		public abstract class Callback : global::Java.Lang.Object {

			/// <summary>
			/// Delegate cache for onCanceled(UrlRequest, UrlResponseInfo).
			/// </summary>
			static Delegate cb_onCanceled_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the onCanceled delegate on first use. It is also used when a subclass
			/// overrides the virtual OnCanceled.
			/// </summary>
			static Delegate GetOnCanceled_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_Handler ()
			{
				if (cb_onCanceled_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_ == null)
					cb_onCanceled_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnCanceled_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_);
				return cb_onCanceled_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_;
			}

			/// <summary>
			/// Java delivers a cancellation with the request and a UrlResponseInfo. Both are
			/// wrapped without taking ownership and passed to OnCanceled, which runs either a
			/// subclass override or the Java default.
			/// </summary>
			static void n_OnCanceled_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Callback __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// p0 is the request the event concerns, resolved to its managed wrapper.
				global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnCanceled (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for onFailed, the only callback entry point that carries an exception
			/// object.
			/// </summary>
			static Delegate cb_onFailed_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_Lcom_tencent_zenritro_export_external_interfaces_X5netException_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the onFailed delegate once; the delegate type takes three object handles
			/// after the receiver.
			/// </summary>
			static Delegate GetOnFailed_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_Lcom_tencent_zenritro_export_external_interfaces_X5netException_Handler ()
			{
				if (cb_onFailed_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_Lcom_tencent_zenritro_export_external_interfaces_X5netException_ == null)
					cb_onFailed_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_Lcom_tencent_zenritro_export_external_interfaces_X5netException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnFailed_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_Lcom_tencent_zenritro_export_external_interfaces_X5netException_);
				return cb_onFailed_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_Lcom_tencent_zenritro_export_external_interfaces_X5netException_;
			}

			/// <summary>
			/// Three object arguments arrive: the request, the response info and the exception
			/// describing the failure.
			/// </summary>
			static void n_OnFailed_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_Lcom_tencent_zenritro_export_external_interfaces_X5netException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Callback __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The exception arrives as an ordinary object handle and is wrapped as its managed
				// exception type. It is only passed to OnFailed, not thrown.
				global::Com.Tencent.Zenritro.Export.External.Interfaces.X5netException p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.X5netException> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnFailed (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for onReadCompleted.
			/// </summary>
			static Delegate cb_onReadCompleted_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the onReadCompleted delegate, with three object handles after the
			/// receiver.
			/// </summary>
			static Delegate GetOnReadCompleted_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_Ljava_nio_ByteBuffer_Handler ()
			{
				if (cb_onReadCompleted_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_Ljava_nio_ByteBuffer_ == null)
					cb_onReadCompleted_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnReadCompleted_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_Ljava_nio_ByteBuffer_);
				return cb_onReadCompleted_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_Ljava_nio_ByteBuffer_;
			}

			/// <summary>
			/// Hands a completed read to the override, together with its request, response info and
			/// buffer.
			/// </summary>
			static void n_OnReadCompleted_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Callback __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
				// p2 wraps the ByteBuffer Java passes in, so reading from it reads that same Java
				// storage.
				global::Java.Nio.ByteBuffer p2 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnReadCompleted (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for onRedirectReceived.
			/// </summary>
			static Delegate cb_onRedirectReceived_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the onRedirectReceived delegate on first request.
			/// </summary>
			static Delegate GetOnRedirectReceived_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_Ljava_lang_String_Handler ()
			{
				if (cb_onRedirectReceived_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_Ljava_lang_String_ == null)
					cb_onRedirectReceived_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnRedirectReceived_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_Ljava_lang_String_);
				return cb_onRedirectReceived_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_Ljava_lang_String_;
			}

			/// <summary>
			/// Delivers a redirect event: the request, the response info and a string argument.
			/// </summary>
			static void n_OnRedirectReceived_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Callback __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The third argument is a Java string and is copied into a .NET string before
				// OnRedirectReceived runs.
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnRedirectReceived (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for onResponseStarted.
			/// </summary>
			static Delegate cb_onResponseStarted_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the onResponseStarted delegate, creating it once.
			/// </summary>
			static Delegate GetOnResponseStarted_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_Handler ()
			{
				if (cb_onResponseStarted_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_ == null)
					cb_onResponseStarted_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnResponseStarted_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_);
				return cb_onResponseStarted_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_;
			}

			/// <summary>
			/// Forwards onResponseStarted with the request and response info, both wrapped without
			/// ownership transfer.
			/// </summary>
			static void n_OnResponseStarted_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Callback __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnResponseStarted (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for onSucceeded.
			/// </summary>
			static Delegate cb_onSucceeded_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the onSucceeded delegate on first use.
			/// </summary>
			static Delegate GetOnSucceeded_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_Handler ()
			{
				if (cb_onSucceeded_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_ == null)
					cb_onSucceeded_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSucceeded_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_);
				return cb_onSucceeded_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_;
			}

			/// <summary>
			/// Routes a Java onSucceeded call to the managed override with the wrapped request and
			/// response info.
			/// </summary>
			static void n_OnSucceeded_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Callback __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnSucceeded (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for shouldInterceptResponseHeader, whose second argument is a
			/// java.util.HashMap.
			/// </summary>
			static Delegate cb_shouldInterceptResponseHeader_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Ljava_util_HashMap_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate for the header-map callback; the virtual method it leads to may
			/// or may not be overridden.
			/// </summary>
			static Delegate GetShouldInterceptResponseHeader_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Ljava_util_HashMap_Handler ()
			{
				if (cb_shouldInterceptResponseHeader_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Ljava_util_HashMap_ == null)
					cb_shouldInterceptResponseHeader_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShouldInterceptResponseHeader_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Ljava_util_HashMap_);
				return cb_shouldInterceptResponseHeader_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Ljava_util_HashMap_;
			}

			/// <summary>
			/// Passes the request and a header map to ShouldInterceptResponseHeader.
			/// </summary>
			static void n_ShouldInterceptResponseHeader_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Callback __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
				// FromJniHandle presents the Java HashMap as an IDictionary of strings. With
				// DoNotTransfer the map stays owned by Java, and the dictionary reads and writes
				// the Java map itself rather than a copy.
				global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.ShouldInterceptResponseHeader (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// JNI class handle for UrlRequest$Callback, read from this type's peer table.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the Callback peer table for inherited Java.Lang.Object operations.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class for Callback. CallbackInvoker inherits this unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Threshold type for a plain Callback. CallbackInvoker reports its own type instead.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Callback handle. CallbackInvoker's constructor chains here.
			/// </summary>
			protected Callback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe Callback ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Construction stops when activation has already bound this object to a Java
				// Callback.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates the Java class for the managed subclass's runtime type, because
				// Callback itself is abstract.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before the Java constructor runs, matching the UrlRequest
				// constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java no-argument constructor.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name=&apos;com.tencent.zenritro.export.external.interfaces&apos;]/class[@name=&apos;UrlRequest.Callback&apos;]/method[@name=&apos;onCanceled&apos; and count(parameter)=2 and parameter[1][@type=&apos;com.tencent.zenritro.export.external.interfaces.UrlRequest&apos;] and parameter[2][@type=&apos;com.tencent.zenritro.export.external.interfaces.UrlResponseInfo&apos;]]"
			[Register ("onCanceled", "(Lcom/tencent/zenritro/export/external/interfaces/UrlRequest;Lcom/tencent/zenritro/export/external/interfaces/UrlResponseInfo;)V", "GetOnCanceled_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_Handler")]
			public virtual unsafe void OnCanceled (global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo p1)
			{
				const string __id = "onCanceled.(Lcom/tencent/zenritro/export/external/interfaces/UrlRequest;Lcom/tencent/zenritro/export/external/interfaces/UrlResponseInfo;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null request or info becomes IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
					// InvokeVirtualVoidMethod uses non-virtual dispatch when this object is a
					// managed subclass. An override that calls base.OnCanceled therefore runs the
					// Java implementation and does not re-enter itself.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps both managed wrappers alive until the call returns, so their handles
					// stay valid for the whole JNI call.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name=&apos;com.tencent.zenritro.export.external.interfaces&apos;]/class[@name=&apos;UrlRequest.Callback&apos;]/method[@name=&apos;onFailed&apos; and count(parameter)=3 and parameter[1][@type=&apos;com.tencent.zenritro.export.external.interfaces.UrlRequest&apos;] and parameter[2][@type=&apos;com.tencent.zenritro.export.external.interfaces.UrlResponseInfo&apos;] and parameter[3][@type=&apos;com.tencent.zenritro.export.external.interfaces.X5netException&apos;]]"
			[Register ("onFailed", "(Lcom/tencent/zenritro/export/external/interfaces/UrlRequest;Lcom/tencent/zenritro/export/external/interfaces/UrlResponseInfo;Lcom/tencent/zenritro/export/external/interfaces/X5netException;)V", "GetOnFailed_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_Lcom_tencent_zenritro_export_external_interfaces_X5netException_Handler")]
			public abstract void OnFailed (global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo p1, global::Com.Tencent.Zenritro.Export.External.Interfaces.X5netException p2);

			// Metadata.xml XPath method reference: path="/api/package[@name=&apos;com.tencent.zenritro.export.external.interfaces&apos;]/class[@name=&apos;UrlRequest.Callback&apos;]/method[@name=&apos;onReadCompleted&apos; and count(parameter)=3 and parameter[1][@type=&apos;com.tencent.zenritro.export.external.interfaces.UrlRequest&apos;] and parameter[2][@type=&apos;com.tencent.zenritro.export.external.interfaces.UrlResponseInfo&apos;] and parameter[3][@type=&apos;java.nio.ByteBuffer&apos;]]"
			[Register ("onReadCompleted", "(Lcom/tencent/zenritro/export/external/interfaces/UrlRequest;Lcom/tencent/zenritro/export/external/interfaces/UrlResponseInfo;Ljava/nio/ByteBuffer;)V", "GetOnReadCompleted_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_Ljava_nio_ByteBuffer_Handler")]
			public abstract void OnReadCompleted (global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo p1, global::Java.Nio.ByteBuffer p2);

			// Metadata.xml XPath method reference: path="/api/package[@name=&apos;com.tencent.zenritro.export.external.interfaces&apos;]/class[@name=&apos;UrlRequest.Callback&apos;]/method[@name=&apos;onRedirectReceived&apos; and count(parameter)=3 and parameter[1][@type=&apos;com.tencent.zenritro.export.external.interfaces.UrlRequest&apos;] and parameter[2][@type=&apos;com.tencent.zenritro.export.external.interfaces.UrlResponseInfo&apos;] and parameter[3][@type=&apos;java.lang.String&apos;]]"
			[Register ("onRedirectReceived", "(Lcom/tencent/zenritro/export/external/interfaces/UrlRequest;Lcom/tencent/zenritro/export/external/interfaces/UrlResponseInfo;Ljava/lang/String;)V", "GetOnRedirectReceived_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_Ljava_lang_String_Handler")]
			public abstract void OnRedirectReceived (global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo p1, string p2);

			// Metadata.xml XPath method reference: path="/api/package[@name=&apos;com.tencent.zenritro.export.external.interfaces&apos;]/class[@name=&apos;UrlRequest.Callback&apos;]/method[@name=&apos;onResponseStarted&apos; and count(parameter)=2 and parameter[1][@type=&apos;com.tencent.zenritro.export.external.interfaces.UrlRequest&apos;] and parameter[2][@type=&apos;com.tencent.zenritro.export.external.interfaces.UrlResponseInfo&apos;]]"
			[Register ("onResponseStarted", "(Lcom/tencent/zenritro/export/external/interfaces/UrlRequest;Lcom/tencent/zenritro/export/external/interfaces/UrlResponseInfo;)V", "GetOnResponseStarted_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_Handler")]
			public abstract void OnResponseStarted (global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo p1);

			// Metadata.xml XPath method reference: path="/api/package[@name=&apos;com.tencent.zenritro.export.external.interfaces&apos;]/class[@name=&apos;UrlRequest.Callback&apos;]/method[@name=&apos;onSucceeded&apos; and count(parameter)=2 and parameter[1][@type=&apos;com.tencent.zenritro.export.external.interfaces.UrlRequest&apos;] and parameter[2][@type=&apos;com.tencent.zenritro.export.external.interfaces.UrlResponseInfo&apos;]]"
			[Register ("onSucceeded", "(Lcom/tencent/zenritro/export/external/interfaces/UrlRequest;Lcom/tencent/zenritro/export/external/interfaces/UrlResponseInfo;)V", "GetOnSucceeded_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_Handler")]
			public abstract void OnSucceeded (global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo p1);

			// Metadata.xml XPath method reference: path="/api/package[@name=&apos;com.tencent.zenritro.export.external.interfaces&apos;]/class[@name=&apos;UrlRequest.Callback&apos;]/method[@name=&apos;shouldInterceptResponseHeader&apos; and count(parameter)=2 and parameter[1][@type=&apos;com.tencent.zenritro.export.external.interfaces.UrlRequest&apos;] and parameter[2][@type=&apos;java.util.HashMap&apos;]]"
			[Register ("shouldInterceptResponseHeader", "(Lcom/tencent/zenritro/export/external/interfaces/UrlRequest;Ljava/util/HashMap;)V", "GetShouldInterceptResponseHeader_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Ljava_util_HashMap_Handler")]
			public virtual unsafe void ShouldInterceptResponseHeader (global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest p0, global::System.Collections.Generic.IDictionary<string, string> p1)
			{
				const string __id = "shouldInterceptResponseHeader.(Lcom/tencent/zenritro/export/external/interfaces/UrlRequest;Ljava/util/HashMap;)V";
				// Turns the dictionary into a local Java map reference, which the finally block
				// releases.
				IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue (native_p1);
					// Uses the same virtual-or-non-virtual choice as OnCanceled, so base calls
					// from overrides reach the Java method.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the map reference first, then keeps p0 and p1 reachable until this
					// point.
					JNIEnv.DeleteLocalRef (native_p1);
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Peer table for UrlRequest$Callback, used by every Callback member above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/interfaces/UrlRequest$Callback", typeof (UrlRequest.Callback));
		}

		/// <summary>
		/// Concrete wrapper for Java Callback objects with no managed subclass. It overrides only
		/// the five abstract methods and inherits the two virtual ones, which already call Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/interfaces/UrlRequest$Callback", DoNotGenerateAcw=true)]
		internal class CallbackInvoker : global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest.Callback {

			/// <summary>
			/// Wraps an existing Java callback; this class never allocates one.
			/// </summary>
			public CallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Points inherited operations at the invoker's peer table, which shares the Callback's
			/// Java class name.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports typeof(CallbackInvoker) as the threshold type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[Register ("onFailed", "(Lcom/tencent/zenritro/export/external/interfaces/UrlRequest;Lcom/tencent/zenritro/export/external/interfaces/UrlResponseInfo;Lcom/tencent/zenritro/export/external/interfaces/X5netException;)V", "GetOnFailed_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_Lcom_tencent_zenritro_export_external_interfaces_X5netException_Handler")]
			public override unsafe void OnFailed (global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo p1, global::Com.Tencent.Zenritro.Export.External.Interfaces.X5netException p2)
			{
				const string __id = "onFailed.(Lcom/tencent/zenritro/export/external/interfaces/UrlRequest;Lcom/tencent/zenritro/export/external/interfaces/UrlResponseInfo;Lcom/tencent/zenritro/export/external/interfaces/X5netException;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
					// The exception is read through its Java.Lang.Throwable view to get the
					// handle.
					__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p2).Handle);
					// InvokeAbstractVoidMethod dispatches virtually, because the Java method is
					// abstract and has no body that a non-virtual call could reach.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps all three argument wrappers alive until the Java call has returned.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
				}
			}

			[Register ("onReadCompleted", "(Lcom/tencent/zenritro/export/external/interfaces/UrlRequest;Lcom/tencent/zenritro/export/external/interfaces/UrlResponseInfo;Ljava/nio/ByteBuffer;)V", "GetOnReadCompleted_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_Ljava_nio_ByteBuffer_Handler")]
			public override unsafe void OnReadCompleted (global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo p1, global::Java.Nio.ByteBuffer p2)
			{
				const string __id = "onReadCompleted.(Lcom/tencent/zenritro/export/external/interfaces/UrlRequest;Lcom/tencent/zenritro/export/external/interfaces/UrlResponseInfo;Ljava/nio/ByteBuffer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
					// The buffer is read through Java.Lang.Object to get its handle.
					__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					// Invokes onReadCompleted virtually on the wrapped Java callback.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
				}
			}

			[Register ("onRedirectReceived", "(Lcom/tencent/zenritro/export/external/interfaces/UrlRequest;Lcom/tencent/zenritro/export/external/interfaces/UrlResponseInfo;Ljava/lang/String;)V", "GetOnRedirectReceived_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_Ljava_lang_String_Handler")]
			public override unsafe void OnRedirectReceived (global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo p1, string p2)
			{
				// Only p2 needs a new local reference; p0 and p1 already have handles and are
				// passed directly.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				const string __id = "onRedirectReceived.(Lcom/tencent/zenritro/export/external/interfaces/UrlRequest;Lcom/tencent/zenritro/export/external/interfaces/UrlResponseInfo;Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
					__args [2] = new JniArgumentValue (native_p2);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Releases the string reference and keeps the two wrappers alive until the
					// call has finished.
					JNIEnv.DeleteLocalRef (native_p2);
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			[Register ("onResponseStarted", "(Lcom/tencent/zenritro/export/external/interfaces/UrlRequest;Lcom/tencent/zenritro/export/external/interfaces/UrlResponseInfo;)V", "GetOnResponseStarted_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_Handler")]
			public override unsafe void OnResponseStarted (global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo p1)
			{
				const string __id = "onResponseStarted.(Lcom/tencent/zenritro/export/external/interfaces/UrlRequest;Lcom/tencent/zenritro/export/external/interfaces/UrlResponseInfo;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
					// Dispatches virtually to the Java implementation of onResponseStarted.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			[Register ("onSucceeded", "(Lcom/tencent/zenritro/export/external/interfaces/UrlRequest;Lcom/tencent/zenritro/export/external/interfaces/UrlResponseInfo;)V", "GetOnSucceeded_Lcom_tencent_zenritro_export_external_interfaces_UrlRequest_Lcom_tencent_zenritro_export_external_interfaces_UrlResponseInfo_Handler")]
			public override unsafe void OnSucceeded (global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlRequest p0, global::Com.Tencent.Zenritro.Export.External.Interfaces.UrlResponseInfo p1)
			{
				const string __id = "onSucceeded.(Lcom/tencent/zenritro/export/external/interfaces/UrlRequest;Lcom/tencent/zenritro/export/external/interfaces/UrlResponseInfo;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
					// Invokes the abstract Java onSucceeded on the wrapped object.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Keyed by typeof(CallbackInvoker) under the Callback's Java class name, so method IDs
			/// resolve against UrlRequest$Callback while ManagedPeerType reports the invoker.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/interfaces/UrlRequest$Callback", typeof (UrlRequest.CallbackInvoker));
		}
	}
}
