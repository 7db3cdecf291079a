/*
 * Binds a Java enum, exposing its DEBUG, ERROR, LOG, TIP and WARNING constants as static
 * properties. Each property reads its constant from the Java static field on every access and
 * returns the managed wrapper for it. ValueOf and Values call the enum's standard static methods
 * to map an exact name to a constant or to list every constant in declaration order. Instances
 * only come from the Java side, because the wrapping constructor is internal and there is no
 * public one.
 */
using System;
using Android.Runtime;
using Java.Interop;



namespace Com.Tencent.Zenritro.Export.External.Interfaces {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='ConsoleMessage.MessageLevel']"
	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/interfaces/ConsoleMessage$MessageLevel", DoNotGenerateAcw=true)]
	public sealed partial class ConsoleMessageMessageLevel : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='ConsoleMessage.MessageLevel']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public static global::Com.Tencent.Zenritro.Export.External.Interfaces.ConsoleMessageMessageLevel Debug {
			// Nothing is cached: each get does a JNI static field read keyed by the field name
			// plus its type signature.
			get {
				var __v = _members.StaticFields.GetObjectValue ("DEBUG.Lcom/tencent/zenritro/export/external/interfaces/ConsoleMessage$MessageLevel;");
				// TransferLocalRef lets the wrapper take over the field value's local reference;
				// GetObject may return an existing wrapper for the same Java object instead of a
				// new one.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.ConsoleMessageMessageLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='ConsoleMessage.MessageLevel']/field[@name='ERROR']"
		[Register ("ERROR")]
		public static global::Com.Tencent.Zenritro.Export.External.Interfaces.ConsoleMessageMessageLevel Error {
			get {
				var __v = _members.StaticFields.GetObjectValue ("ERROR.Lcom/tencent/zenritro/export/external/interfaces/ConsoleMessage$MessageLevel;");
				// Same lookup as Debug, keyed on the ERROR field.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.ConsoleMessageMessageLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='ConsoleMessage.MessageLevel']/field[@name='LOG']"
		[Register ("LOG")]
		public static global::Com.Tencent.Zenritro.Export.External.Interfaces.ConsoleMessageMessageLevel Log {
			get {
				var __v = _members.StaticFields.GetObjectValue ("LOG.Lcom/tencent/zenritro/export/external/interfaces/ConsoleMessage$MessageLevel;");
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.ConsoleMessageMessageLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='ConsoleMessage.MessageLevel']/field[@name='TIP']"
		[Register ("TIP")]
		public static global::Com.Tencent.Zenritro.Export.External.Interfaces.ConsoleMessageMessageLevel Tip {
			get {
				var __v = _members.StaticFields.GetObjectValue ("TIP.Lcom/tencent/zenritro/export/external/interfaces/ConsoleMessage$MessageLevel;");
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.ConsoleMessageMessageLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='ConsoleMessage.MessageLevel']/field[@name='WARNING']"
		[Register ("WARNING")]
		public static global::Com.Tencent.Zenritro.Export.External.Interfaces.ConsoleMessageMessageLevel Warning {
			// Same lookup as Debug, keyed on the WARNING field.
			get {
				var __v = _members.StaticFields.GetObjectValue ("WARNING.Lcom/tencent/zenritro/export/external/interfaces/ConsoleMessage$MessageLevel;");
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.ConsoleMessageMessageLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle for the enum class, for bindings that need the class reference itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, marks where this binding's Java class and managed type stop, for the
		/// base runtime's dispatch checks.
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
		/// Internal, so code outside the assembly cannot wrap arbitrary references as this enum;
		/// wrappers are made by the runtime from Java objects.
		/// </summary>
		internal ConsoleMessageMessageLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches JNI field and static method lookups for the enum class, keyed by
		/// name-and-signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/interfaces/ConsoleMessage$MessageLevel", typeof (ConsoleMessageMessageLevel));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='ConsoleMessage.MessageLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/zenritro/export/external/interfaces/ConsoleMessage$MessageLevel;", "")]
		public static unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.ConsoleMessageMessageLevel ValueOf (string p0)
		{
			// The name becomes a local reference that is freed in finally, whether or not the
			// lookup succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's enum valueOf needs the exact constant name, so "WARNING" matches but
				// "Warning" or "WARN" does not and makes the Java call throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/tencent/zenritro/export/external/interfaces/ConsoleMessage$MessageLevel;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Interfaces.ConsoleMessageMessageLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.interfaces']/class[@name='ConsoleMessage.MessageLevel']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/tencent/zenritro/export/external/interfaces/ConsoleMessage$MessageLevel;", "")]
		public static unsafe global::Com.Tencent.Zenritro.Export.External.Interfaces.ConsoleMessageMessageLevel[] Values ()
		{
			// Java's values() returns a new array on each call, in declaration order; GetArray
			// turns it into an array of managed wrappers and frees its local reference.
			return (global::Com.Tencent.Zenritro.Export.External.Interfaces.ConsoleMessageMessageLevel[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/tencent/zenritro/export/external/interfaces/ConsoleMessage$MessageLevel;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Zenritro.Export.External.Interfaces.ConsoleMessageMessageLevel));
		}

	}
}
