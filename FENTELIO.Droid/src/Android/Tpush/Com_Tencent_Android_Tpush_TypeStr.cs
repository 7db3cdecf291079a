/*
 * Lets managed code use a Java enum: each static property reads one enum constant from its Java
 * static field, and the instance properties call getters on a constant. Every lookup goes through
 * the shared _members cache by a name-and-signature string. Every Java object that comes back is
 * wrapped with GetObject, which takes over the local reference the JNI call produced. A constant
 * can be reached by its field, by an int code through GetTypeStr, or by name through ValueOf, and
 * Values returns all of them. The type is sealed and has no public constructor, so managed code
 * only ever obtains constants that already exist in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Android.Tpush {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='TypeStr']"
	[Register ("com/tencent/android/tpush/TypeStr", DoNotGenerateAcw=true)]
	public sealed class TypeStr : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='TypeStr']/field[@name='config']"
		[Register ("config")]
		public static global::Com.Tencent.Android.Tpush.TypeStr Config {
			// The static field is read again on every access rather than cached here.
			// TransferLocalRef lets the wrapper take over and release the local reference that
			// GetObjectValue returns.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.TypeStr> (_members.StaticFields.GetObjectValue ("config.Lcom/tencent/android/tpush/TypeStr;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='TypeStr']/field[@name='config_all']"
		[Register ("config_all")]
		public static global::Com.Tencent.Android.Tpush.TypeStr ConfigAll {
			get {
				// The field name in the lookup string must match the Java field exactly
				// ("config_all"). The C# property name can change freely, but changing this string
				// breaks the lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.TypeStr> (_members.StaticFields.GetObjectValue ("config_all.Lcom/tencent/android/tpush/TypeStr;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='TypeStr']/field[@name='feedback']"
		[Register ("feedback")]
		public static global::Com.Tencent.Android.Tpush.TypeStr Feedback {
			get {
				// Same read-per-access pattern as Config; only the name-and-signature string
				// differs.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.TypeStr> (_members.StaticFields.GetObjectValue ("feedback.Lcom/tencent/android/tpush/TypeStr;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='TypeStr']/field[@name='feedback_all']"
		[Register ("feedback_all")]
		public static global::Com.Tencent.Android.Tpush.TypeStr FeedbackAll {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.TypeStr> (_members.StaticFields.GetObjectValue ("feedback_all.Lcom/tencent/android/tpush/TypeStr;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='TypeStr']/field[@name='hearbeat']"
		[Register ("hearbeat")]
		public static global::Com.Tencent.Android.Tpush.TypeStr Hearbeat {
			get {
				// The field is looked up by exactly the string "hearbeat", so the C# property may
				// be renamed but this string must stay as it is.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.TypeStr> (_members.StaticFields.GetObjectValue ("hearbeat.Lcom/tencent/android/tpush/TypeStr;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='TypeStr']/field[@name='hearbeat_all']"
		[Register ("hearbeat_all")]
		public static global::Com.Tencent.Android.Tpush.TypeStr HearbeatAll {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.TypeStr> (_members.StaticFields.GetObjectValue ("hearbeat_all.Lcom/tencent/android/tpush/TypeStr;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='TypeStr']/field[@name='hearbeat_cyclecheck']"
		[Register ("hearbeat_cyclecheck")]
		public static global::Com.Tencent.Android.Tpush.TypeStr HearbeatCyclecheck {
			get {
				// The signature part after the dot, Lcom/tencent/android/tpush/TypeStr;, is the
				// JNI type of the field and must match its Java declaration for the lookup to
				// succeed.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.TypeStr> (_members.StaticFields.GetObjectValue ("hearbeat_cyclecheck.Lcom/tencent/android/tpush/TypeStr;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='TypeStr']/field[@name='insert_mid_new']"
		[Register ("insert_mid_new")]
		public static global::Com.Tencent.Android.Tpush.TypeStr InsertMidNew {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.TypeStr> (_members.StaticFields.GetObjectValue ("insert_mid_new.Lcom/tencent/android/tpush/TypeStr;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='TypeStr']/field[@name='insert_mid_old']"
		[Register ("insert_mid_old")]
		public static global::Com.Tencent.Android.Tpush.TypeStr InsertMidOld {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.TypeStr> (_members.StaticFields.GetObjectValue ("insert_mid_old.Lcom/tencent/android/tpush/TypeStr;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='TypeStr']/field[@name='msg']"
		[Register ("msg")]
		public static global::Com.Tencent.Android.Tpush.TypeStr Msg {
			get {
				// Like the other constant properties, this returns a wrapper for a Java object
				// that lives in the Java enum; comparing two wrappers compares the constants they
				// refer to.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.TypeStr> (_members.StaticFields.GetObjectValue ("msg.Lcom/tencent/android/tpush/TypeStr;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='TypeStr']/field[@name='msg_all']"
		[Register ("msg_all")]
		public static global::Com.Tencent.Android.Tpush.TypeStr MsgAll {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.TypeStr> (_members.StaticFields.GetObjectValue ("msg_all.Lcom/tencent/android/tpush/TypeStr;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='TypeStr']/field[@name='pullupxg']"
		[Register ("pullupxg")]
		public static global::Com.Tencent.Android.Tpush.TypeStr Pullupxg {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.TypeStr> (_members.StaticFields.GetObjectValue ("pullupxg.Lcom/tencent/android/tpush/TypeStr;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='TypeStr']/field[@name='register']"
		[Register ("register")]
		public static global::Com.Tencent.Android.Tpush.TypeStr Register {
			get {
				// The attribute on this property resolves to the runtime's Register attribute even
				// though the property itself is named Register.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.TypeStr> (_members.StaticFields.GetObjectValue ("register.Lcom/tencent/android/tpush/TypeStr;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='TypeStr']/field[@name='token']"
		[Register ("token")]
		public static global::Com.Tencent.Android.Tpush.TypeStr Token {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.TypeStr> (_members.StaticFields.GetObjectValue ("token.Lcom/tencent/android/tpush/TypeStr;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Raw JNI class handle, from the same lookup as ThresholdClass.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Shared cache of the Java enum class and its field and method ids; all static properties
		/// and methods in this type read through it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tencent/android/tpush/TypeStr", typeof (TypeStr));
		/// <summary>
		/// Returns the same cache, so instance calls such as Str and Type are looked up against
		/// this enum class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so they always name the same
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only the runtime wraps existing Java constants; managed code cannot create
		/// new enum values.
		/// </summary>
		internal TypeStr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='TypeStr']/method[@name='getStr' and count(parameter)=0]"
		public unsafe string Str {
			[Register ("getStr", "()Ljava/lang/String;", "")]
			get {
				// The id pairs the Java method name getStr with its signature, which takes no
				// arguments and returns a String.
				const string __id = "getStr.()Ljava/lang/String;";
				// Dispatches virtually on the Java object, so a constant whose Java class
				// overrides getStr runs that override.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and, through TransferLocalRef,
				// deletes the local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='TypeStr']/method[@name='getType' and count(parameter)=0]"
		public unsafe int Type {
			[Register ("getType", "()I", "")]
			get {
				const string __id = "getType.()I";
				// Returns the Java int (signature I) directly; no reference needs to be released.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='TypeStr']/method[@name='getTypeStr' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTypeStr", "(I)Lcom/tencent/android/tpush/TypeStr;", "")]
		public unsafe static global::Com.Tencent.Android.Tpush.TypeStr GetTypeStr (int p0)
		{
			// An int is passed by value, so no local reference is created and no try/finally is
			// needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The result is wrapped with TransferLocalRef; a zero handle from Java comes back as
			// null.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.TypeStr> (_members.StaticMethods.InvokeObjectMethod ("getTypeStr.(I)Lcom/tencent/android/tpush/TypeStr;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='TypeStr']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/android/tpush/TypeStr;", "")]
		public unsafe static global::Com.Tencent.Android.Tpush.TypeStr ValueOf (string p0)
		{
			// The name is turned into a Java string local reference, which is deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java enum valueOf matches the name exactly and throws for a name that is not a
				// constant; that exception reaches the caller after the finally has run.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/tencent/android/tpush/TypeStr;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.TypeStr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='TypeStr']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/tencent/android/tpush/TypeStr;", "")]
		public unsafe static global::Com.Tencent.Android.Tpush.TypeStr[] Values ()
		{
			// Java values() returns a new array each time, in the order the constants are
			// declared.
			const string __id = "values.()[Lcom/tencent/android/tpush/TypeStr;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new managed array, wrapping each element
				// as a TypeStr, and releases the array's local reference.
				return (global::Com.Tencent.Android.Tpush.TypeStr[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Android.Tpush.TypeStr));
			} finally {
			}
		}

	}
}
