/*
 * Exposes a Java class and its nested Java enum to .NET over JNI. Each property reads or writes
 * the Java field with the same lowercase name, using a key made of the field name and its JNI type
 * code, such as "b.J" for a long or "c.Ljava/lang/String;" for a string. Every lookup goes through
 * a static member table tied to the Java class name and the managed type. A calls the Java method
 * a and wraps the JSONObject it returns, while GetAHandler and n_A give Java a way back into A.
 * EnumPushAction wraps the enum's four constants, getType, valueOf and values in the same way.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Android.Tpush.Service.Protocol {
	[global::Android.Runtime.Register ("com/tencent/android/tpush/service/protocol/PushStatClientReport", DoNotGenerateAcw=true)]
	public class PushStatClientReport : global::Java.Lang.Object {

		/// <summary>
		/// Holds the delegate for calls from Java into A. GetAHandler creates it on the first
		/// request and reuses it after that.
		/// </summary>
		static Delegate cb_a;
		[global::Android.Runtime.Register ("b")]
		public long B {
			get {
				// "J" is the JNI code for a Java long, so this reads and writes the 64-bit field b
				// directly.
				return _members.InstanceFields.GetInt64Value ("b.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("b.J", this, value);
			}
		}

		[global::Android.Runtime.Register ("c")]
		public string C {
			get {
				// GetObjectValue returns a local reference. TransferLocalRef lets GetString
				// release that reference once it has copied the text into a .NET string.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("c.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a Java string under a local reference. Storing it in the field
				// gives the Java object its own reference, so the finally block can delete the
				// local one even if SetValue throws. This keeps repeated sets from using up the
				// limited local-reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("c.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("d")]
		public string D {
			get {
				// Follows the same read, copy and release pattern as C, applied to field d.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("d.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Follows the same create, store and delete pattern as the C setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("d.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("e")]
		public long E {
			get {
				// Reads the long field e in the same way as B.
				return _members.InstanceFields.GetInt64Value ("e.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("e.J", this, value);
			}
		}

		[global::Android.Runtime.Register ("f")]
		public long F {
			get {
				// Reads the long field f in the same way as B.
				return _members.InstanceFields.GetInt64Value ("f.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("f.J", this, value);
			}
		}

		[global::Android.Runtime.Register ("g")]
		public global::Com.Tencent.Android.Tpush.Service.Protocol.PushStatClientReport.EnumPushAction G {
			get {
				// Wraps the enum reference held in field g as an EnumPushAction, and the wrapper
				// takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Service.Protocol.PushStatClientReport.EnumPushAction> (_members.InstanceFields.GetObjectValue ("g.Lcom/tencent/android/tpush/service/protocol/PushStatClientReport$EnumPushAction;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a local reference to the wrapped Java enum object. The
				// field keeps its own reference, so the local one is deleted after the store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("g.Lcom/tencent/android/tpush/service/protocol/PushStatClientReport$EnumPushAction;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("h")]
		public long H {
			get {
				// Reads the long field h in the same way as B.
				return _members.InstanceFields.GetInt64Value ("h.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("h.J", this, value);
			}
		}

		[global::Android.Runtime.Register ("i")]
		public string I {
			get {
				// Follows the same string read pattern as C, applied to field i.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("i.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("i.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("j")]
		public long J {
			get {
				// Reads the long field j in the same way as B.
				return _members.InstanceFields.GetInt64Value ("j.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("j.J", this, value);
			}
		}

		[global::Android.Runtime.Register ("k")]
		public string K {
			get {
				// Follows the same string read pattern as C, applied to field k.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("k.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("k.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// Returns the JNI handle of the Java class resolved by _members. ThresholdClass
				// returns the same handle.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// The runtime reads this table to resolve every field and method access on this
				// type, so it must be the same _members instance.
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java object. transfer says whether the
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected PushStatClientReport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate GetAHandler ()
		{
			// Creates the delegate only once. Every later request returns the same cached
			// instance.
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_A);
			return cb_a;
		}

		static IntPtr n_A (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point for Java calling a. It finds the managed wrapper for native__this with
			// DoNotTransfer, because that reference belongs to the JNI call. It then calls A,
			// which a subclass may override, and returns the result as a new local reference for
			// Java to own.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Tencent.Android.Tpush.Service.Protocol.PushStatClientReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).A ());
		}

		/// <summary>
		/// The class path string must match the Java class exactly, because every field key and
		/// method id in this class is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/tpush/service/protocol/PushStatClientReport", typeof (global::Com.Tencent.Android.Tpush.Service.Protocol.PushStatClientReport));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.protocol']/class[@name='PushStatClientReport']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Lorg/json/JSONObject;", "GetAHandler")]
		public virtual unsafe global::Org.Json.JSONObject A ()
		{
			// The id pairs the method name with its JNI signature: no parameters, and an
			// org.json.JSONObject return value.
			const string __id = "a.()Lorg/json/JSONObject;";

			// Passes null for the argument array because a takes no parameters. The Java method
			// itself produces the JSONObject.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned local reference and takes ownership of it.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Wraps the Java enum nested in PushStatClientReport. Its members reach Java through a
		/// separate _members table keyed on the "$" inner-class name.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/android/tpush/service/protocol/PushStatClientReport$EnumPushAction", DoNotGenerateAcw=true)]
		public sealed class EnumPushAction : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.service.protocol']/class[@name='PushStatClientReport.EnumPushAction']/field[@name='PUSH_ACTION_MOBILE_APP_RECEIVED']"
			[Register ("PUSH_ACTION_MOBILE_APP_RECEIVED")]
			public static global::Com.Tencent.Android.Tpush.Service.Protocol.PushStatClientReport.EnumPushAction PushActionMobileAppReceived {
				get {
					// Reads the static enum constant on every call and wraps the returned
					// reference. Nothing is cached on the .NET side.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Service.Protocol.PushStatClientReport.EnumPushAction> (_members.StaticFields.GetObjectValue ("PUSH_ACTION_MOBILE_APP_RECEIVED.Lcom/tencent/android/tpush/service/protocol/PushStatClientReport$EnumPushAction;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.service.protocol']/class[@name='PushStatClientReport.EnumPushAction']/field[@name='PUSH_ACTION_MOBILE_CLEAN_UP']"
			[Register ("PUSH_ACTION_MOBILE_CLEAN_UP")]
			public static global::Com.Tencent.Android.Tpush.Service.Protocol.PushStatClientReport.EnumPushAction PushActionMobileCleanUp {
				get {
					// Follows the same static-field read pattern as PushActionMobileAppReceived.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Service.Protocol.PushStatClientReport.EnumPushAction> (_members.StaticFields.GetObjectValue ("PUSH_ACTION_MOBILE_CLEAN_UP.Lcom/tencent/android/tpush/service/protocol/PushStatClientReport$EnumPushAction;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.service.protocol']/class[@name='PushStatClientReport.EnumPushAction']/field[@name='PUSH_ACTION_MOBILE_SERVICE_RECEIVED']"
			[Register ("PUSH_ACTION_MOBILE_SERVICE_RECEIVED")]
			public static global::Com.Tencent.Android.Tpush.Service.Protocol.PushStatClientReport.EnumPushAction PushActionMobileServiceReceived {
				get {
					// Follows the same static-field read pattern as PushActionMobileAppReceived.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Service.Protocol.PushStatClientReport.EnumPushAction> (_members.StaticFields.GetObjectValue ("PUSH_ACTION_MOBILE_SERVICE_RECEIVED.Lcom/tencent/android/tpush/service/protocol/PushStatClientReport$EnumPushAction;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.service.protocol']/class[@name='PushStatClientReport.EnumPushAction']/field[@name='PUSH_ACTION_MOBILE_USER_CLICK']"
			[Register ("PUSH_ACTION_MOBILE_USER_CLICK")]
			public static global::Com.Tencent.Android.Tpush.Service.Protocol.PushStatClientReport.EnumPushAction PushActionMobileUserClick {
				get {
					// Follows the same static-field read pattern as PushActionMobileAppReceived.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Service.Protocol.PushStatClientReport.EnumPushAction> (_members.StaticFields.GetObjectValue ("PUSH_ACTION_MOBILE_USER_CLICK.Lcom/tencent/android/tpush/service/protocol/PushStatClientReport$EnumPushAction;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			internal static new IntPtr class_ref {
				get {
					// Returns the JNI class handle of the enum type. It hides the class_ref
					// inherited from the base class.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// The runtime calls this when it wraps an enum reference, for example in G or ValueOf.
			/// </summary>
			internal EnumPushAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The "$" separates the outer and inner class names in the JNI form of a nested class
			/// name. The enum's field and method lookups resolve against this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/tpush/service/protocol/PushStatClientReport$EnumPushAction", typeof (global::Com.Tencent.Android.Tpush.Service.Protocol.PushStatClientReport.EnumPushAction));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.protocol']/class[@name='PushStatClientReport.EnumPushAction']/method[@name='getType' and count(parameter)=0]"
			public unsafe long Type {
				[Register ("getType", "()J", "")]
				get {
					// "()J" means no parameters and a long return value.
					const string __id = "getType.()J";

					// Calls the Java getType on this constant and returns the long unchanged.
					var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.protocol']/class[@name='PushStatClientReport.EnumPushAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/android/tpush/service/protocol/PushStatClientReport$EnumPushAction;", "")]
			public static unsafe global::Com.Tencent.Android.Tpush.Service.Protocol.PushStatClientReport.EnumPushAction ValueOf (string p0)
			{
				// The name is converted to a Java string under a local reference. That reference
				// is passed in a one-element stack-allocated argument array and deleted in finally
				// once the call ends.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java enum valueOf needs an exact constant name, such as
					// "PUSH_ACTION_MOBILE_CLEAN_UP". Any other name makes Java throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/tencent/android/tpush/service/protocol/PushStatClientReport$EnumPushAction;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Service.Protocol.PushStatClientReport.EnumPushAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.service.protocol']/class[@name='PushStatClientReport.EnumPushAction']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/tencent/android/tpush/service/protocol/PushStatClientReport$EnumPushAction;", "")]
			public static unsafe global::Com.Tencent.Android.Tpush.Service.Protocol.PushStatClientReport.EnumPushAction[] Values ()
			{
				const string __id = "values.()[Lcom/tencent/android/tpush/service/protocol/PushStatClientReport$EnumPushAction;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// values returns a Java array of the constants. GetArray copies it into a
					// managed array of EnumPushAction wrappers and releases the local reference.
					return (global::Com.Tencent.Android.Tpush.Service.Protocol.PushStatClientReport.EnumPushAction[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Android.Tpush.Service.Protocol.PushStatClientReport.EnumPushAction));
				} finally {
				}
			}
		}
	}
}
