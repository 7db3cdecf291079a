/*
 * Exposes a Java enum nested in the IEmbeddedWidget interface as a sealed managed class whose
 * instances only wrap Java enum objects. Every member goes through the shared static _members
 * descriptor. The three properties read the Java static fields of the same names, and ValueOf and
 * Values call the enum's static valueOf and values methods; each result is wrapped as a managed
 * peer. Only the internal constructor creates instances, so managed code gets values from these
 * members and passes them on, as SetEventResponseType in IEmbeddedWidget does.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;


namespace Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.zenritro.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidget']/enum[@name='IEmbeddedWidget.EventResponseType']"
	[global::Android.Runtime.Register ("com/tencent/zenritro/export/external/embeddedwidget/interfaces/IEmbeddedWidget$EventResponseType", DoNotGenerateAcw=true)]
	public sealed class EmbeddedWidgetEventResponseType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidget']/enum[@name='IEmbeddedWidget.EventResponseType']/field[@name='CONSUME_EVENT']"
		[Register ("CONSUME_EVENT")]
		public static global::Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.EmbeddedWidgetEventResponseType ConsumeEvent {
			// Each read does a fresh JNI static field lookup. The text after the dot is the
			// field's JNI type signature and must match the Java declaration, or the lookup fails.
			// TransferLocalRef hands the returned local reference to the wrapper, which releases
			// it once the value is wrapped.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.EmbeddedWidgetEventResponseType> (_members.StaticFields.GetObjectValue ("CONSUME_EVENT.Lcom/tencent/zenritro/export/external/embeddedwidget/interfaces/IEmbeddedWidget$EventResponseType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidget']/enum[@name='IEmbeddedWidget.EventResponseType']/field[@name='NOT_CONSUME_EVENT']"
		[Register ("NOT_CONSUME_EVENT")]
		public static global::Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.EmbeddedWidgetEventResponseType NotConsumeEvent {
			// Same lookup as ConsumeEvent, reading the NOT_CONSUME_EVENT field instead.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.EmbeddedWidgetEventResponseType> (_members.StaticFields.GetObjectValue ("NOT_CONSUME_EVENT.Lcom/tencent/zenritro/export/external/embeddedwidget/interfaces/IEmbeddedWidget$EventResponseType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidget']/enum[@name='IEmbeddedWidget.EventResponseType']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.EmbeddedWidgetEventResponseType Unknown {
			// Same lookup again, for the UNKNOWN field; reading any of the three properties does
			// JNI work, so it is not a plain cached constant.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.EmbeddedWidgetEventResponseType> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/tencent/zenritro/export/external/embeddedwidget/interfaces/IEmbeddedWidget$EventResponseType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java class handle of the nested enum type. It is held by _members, not by this
		/// property, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The base class routes its own JNI lookups through this object, so it must return the
		/// same _members that the static members use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Names the Java class that this wrapper binds. Because it comes from _members, a peer of
		/// this sealed type is always resolved against the enum's own class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, taken from the same descriptor so the two
		/// stay consistent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing handle. transfer states whether the wrapper takes over
		/// the reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		internal EmbeddedWidgetEventResponseType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidget']/enum[@name='IEmbeddedWidget.EventResponseType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/zenritro/export/external/embeddedwidget/interfaces/IEmbeddedWidget$EventResponseType;", "")]
		public static unsafe global::Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.EmbeddedWidgetEventResponseType ValueOf (string p0)
		{
			// Converting p0 creates a Java string local reference. The finally block deletes it
			// even when valueOf throws, for example when the name matches no constant, so a failed
			// lookup does not leave the reference behind.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Names are matched exactly against the Java constant names. For example,
				// ValueOf("CONSUME_EVENT") yields the same constant that ConsumeEvent reads, while
				// "ConsumeEvent" matches nothing and the Java exception surfaces through this
				// call.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/tencent/zenritro/export/external/embeddedwidget/interfaces/IEmbeddedWidget$EventResponseType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.EmbeddedWidgetEventResponseType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidget']/enum[@name='IEmbeddedWidget.EventResponseType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/tencent/zenritro/export/external/embeddedwidget/interfaces/IEmbeddedWidget$EventResponseType;", "")]
		public static unsafe global::Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.EmbeddedWidgetEventResponseType[] Values ()
		{
			// The Java values() call returns an array. GetArray takes over that local reference
			// and copies each element into a new managed array of wrappers, so changing the result
			// does not affect the Java side.
			return (global::Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.EmbeddedWidgetEventResponseType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/tencent/zenritro/export/external/embeddedwidget/interfaces/IEmbeddedWidget$EventResponseType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Zenritro.Export.External.Embeddedwidget.Interfaces.EmbeddedWidgetEventResponseType));
		}
		/// <summary>
		/// The $ in the JNI name marks EventResponseType as nested in IEmbeddedWidget. The
		/// descriptor is built once, with the type, and is shared by every member above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/export/external/embeddedwidget/interfaces/IEmbeddedWidget$EventResponseType", typeof (EmbeddedWidgetEventResponseType));
	}
}
