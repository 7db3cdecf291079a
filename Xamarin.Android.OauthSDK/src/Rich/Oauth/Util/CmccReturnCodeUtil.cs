/*
 * Binds a Java utility class to C#, holding integer return-code constants plus the JNI plumbing
 * needed to create or wrap instances of that Java class. Each constant carries a Register
 * attribute naming the Java field it mirrors. Because each is a C# const, its value is copied into
 * calling code at compile time, so changing one here only reaches callers once they are rebuilt.
 * The static _members table is the single source of the Java class handle and managed type, and
 * the properties and constructors below all read from it. The public constructor allocates a new
 * Java object through _members, while the protected one wraps a Java reference that already
 * exists.
 */
using System;
using System.Runtime.Versioning;

namespace Com.Rich.Oauth.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']"
	[global::Android.Runtime.Register ("com/rich/oauth/util/CmccReturnCodeUtil", DoNotGenerateAcw=true)]
	public class CmccReturnCodeUtil : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/field[@name='CODE_102507']"
		[global::Android.Runtime.Register ("CODE_102507")]
		public const int Code102507 = (int) 102507;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/field[@name='CODE_103000']"
		[global::Android.Runtime.Register ("CODE_103000")]
		public const int Code103000 = (int) 103000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/field[@name='CODE_103101']"
		[global::Android.Runtime.Register ("CODE_103101")]
		public const int Code103101 = (int) 103101;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/field[@name='CODE_103102']"
		[global::Android.Runtime.Register ("CODE_103102")]
		public const int Code103102 = (int) 103102;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/field[@name='CODE_103111']"
		[global::Android.Runtime.Register ("CODE_103111")]
		public const int Code103111 = (int) 103111;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/field[@name='CODE_103119']"
		[global::Android.Runtime.Register ("CODE_103119")]
		public const int Code103119 = (int) 103119;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/field[@name='CODE_103211']"
		[global::Android.Runtime.Register ("CODE_103211")]
		public const int Code103211 = (int) 103211;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/field[@name='CODE_103412']"
		[global::Android.Runtime.Register ("CODE_103412")]
		public const int Code103412 = (int) 103412;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/field[@name='CODE_103414']"
		[global::Android.Runtime.Register ("CODE_103414")]
		public const int Code103414 = (int) 103414;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/field[@name='CODE_103511']"
		[global::Android.Runtime.Register ("CODE_103511")]
		public const int Code103511 = (int) 103511;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/field[@name='CODE_103811']"
		[global::Android.Runtime.Register ("CODE_103811")]
		public const int Code103811 = (int) 103811;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/field[@name='CODE_103902']"
		[global::Android.Runtime.Register ("CODE_103902")]
		public const int Code103902 = (int) 103902;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/field[@name='CODE_103911']"
		[global::Android.Runtime.Register ("CODE_103911")]
		public const int Code103911 = (int) 103911;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/field[@name='CODE_104201']"
		[global::Android.Runtime.Register ("CODE_104201")]
		public const int Code104201 = (int) 104201;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/field[@name='CODE_105001']"
		[global::Android.Runtime.Register ("CODE_105001")]
		public const int Code105001 = (int) 105001;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/field[@name='CODE_105002']"
		[global::Android.Runtime.Register ("CODE_105002")]
		public const int Code105002 = (int) 105002;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/field[@name='CODE_105003']"
		[global::Android.Runtime.Register ("CODE_105003")]
		public const int Code105003 = (int) 105003;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/field[@name='CODE_105012']"
		[global::Android.Runtime.Register ("CODE_105012")]
		public const int Code105012 = (int) 105012;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/field[@name='CODE_105013']"
		[global::Android.Runtime.Register ("CODE_105013")]
		public const int Code105013 = (int) 105013;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/field[@name='CODE_105018']"
		[global::Android.Runtime.Register ("CODE_105018")]
		public const int Code105018 = (int) 105018;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/field[@name='CODE_105019']"
		[global::Android.Runtime.Register ("CODE_105019")]
		public const int Code105019 = (int) 105019;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/field[@name='CODE_105021']"
		[global::Android.Runtime.Register ("CODE_105021")]
		public const int Code105021 = (int) 105021;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/field[@name='CODE_105302']"
		[global::Android.Runtime.Register ("CODE_105302")]
		public const int Code105302 = (int) 105302;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/field[@name='CODE_105312']"
		[global::Android.Runtime.Register ("CODE_105312")]
		public const int Code105312 = (int) 105312;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/field[@name='CODE_105313']"
		[global::Android.Runtime.Register ("CODE_105313")]
		public const int Code105313 = (int) 105313;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/field[@name='CODE_200005']"
		[global::Android.Runtime.Register ("CODE_200005")]
		public const int Code200005 = (int) 200005;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/field[@name='CODE_200010']"
		[global::Android.Runtime.Register ("CODE_200010")]
		public const int Code200010 = (int) 200010;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/field[@name='CODE_200020']"
		[global::Android.Runtime.Register ("CODE_200020")]
		public const int Code200020 = (int) 200020;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/field[@name='CODE_200021']"
		[global::Android.Runtime.Register ("CODE_200021")]
		public const int Code200021 = (int) 200021;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/field[@name='CODE_200022']"
		[global::Android.Runtime.Register ("CODE_200022")]
		public const int Code200022 = (int) 200022;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/field[@name='CODE_200023']"
		[global::Android.Runtime.Register ("CODE_200023")]
		public const int Code200023 = (int) 200023;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/field[@name='CODE_200024']"
		[global::Android.Runtime.Register ("CODE_200024")]
		public const int Code200024 = (int) 200024;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/field[@name='CODE_200025']"
		[global::Android.Runtime.Register ("CODE_200025")]
		public const int Code200025 = (int) 200025;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/field[@name='CODE_200026']"
		[global::Android.Runtime.Register ("CODE_200026")]
		public const int Code200026 = (int) 200026;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/field[@name='CODE_200027']"
		[global::Android.Runtime.Register ("CODE_200027")]
		public const int Code200027 = (int) 200027;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/field[@name='CODE_200028']"
		[global::Android.Runtime.Register ("CODE_200028")]
		public const int Code200028 = (int) 200028;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/field[@name='CODE_200038']"
		[global::Android.Runtime.Register ("CODE_200038")]
		public const int Code200038 = (int) 200038;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/field[@name='CODE_200039']"
		[global::Android.Runtime.Register ("CODE_200039")]
		public const int Code200039 = (int) 200039;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/field[@name='CODE_200040']"
		[global::Android.Runtime.Register ("CODE_200040")]
		public const int Code200040 = (int) 200040;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/field[@name='CODE_200048']"
		[global::Android.Runtime.Register ("CODE_200048")]
		public const int Code200048 = (int) 200048;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/field[@name='CODE_200050']"
		[global::Android.Runtime.Register ("CODE_200050")]
		public const int Code200050 = (int) 200050;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/field[@name='CODE_200072']"
		[global::Android.Runtime.Register ("CODE_200072")]
		public const int Code200072 = (int) 200072;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/field[@name='CODE_200080']"
		[global::Android.Runtime.Register ("CODE_200080")]
		public const int Code200080 = (int) 200080;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/field[@name='CODE_200082']"
		[global::Android.Runtime.Register ("CODE_200082")]
		public const int Code200082 = (int) 200082;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/field[@name='CODE_200087']"
		[global::Android.Runtime.Register ("CODE_200087")]
		public const int Code200087 = (int) 200087;

		/// <summary>
		/// Built once per type from the JNI class path and the managed type; class_ref, the
		/// threshold properties and the constructor all go through it. The path string must match
		/// the Java class exactly, since the runtime uses it to look the class up.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/rich/oauth/util/CmccReturnCodeUtil", typeof (global::Com.Rich.Oauth.Util.CmccReturnCodeUtil));

		/// <summary>
		/// Hides the inherited class_ref with this Java class's own handle, so code that reads
		/// class_ref through this type gets this class and not the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Same handle that ThresholdClass returns; it is read from _members each time
				// rather than cached in a field here.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the binding runtime at this class's member table, so JNI field and method lookups
		/// use this Java class; the two attributes only hide the property from the debugger and
		/// IntelliSense.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The one static table is returned, so every CmccReturnCodeUtil instance shares it.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together tell the binding runtime which Java class and
		/// managed type this wrapper was generated for, so it can tell an instance of exactly this
		/// class apart from one of a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(CmccReturnCodeUtil) passed when _members was built, so
			// this stays that type for subclasses too rather than following the instance's runtime
			// type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper; transfer states
		/// whether the wrapper takes over the given JNI reference or makes its own and leaves the
		/// caller's alone.
		/// </summary>
		protected CmccReturnCodeUtil (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rich.oauth.util']/class[@name='CmccReturnCodeUtil']/constructor[@name='CmccReturnCodeUtil' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CmccReturnCodeUtil () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero with DoNotTransfer, so it sets no handle; a
			// non-zero Handle here means a Java object is already attached, and returning avoids
			// allocating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Order matters: the Java object is started, its reference is stored in this wrapper,
			// and only then is creation finished on that stored handle.
			try {
				// The runtime type rather than typeof(CmccReturnCodeUtil) is passed so creation
				// can tell a managed subclass from this class; "()V" is the JNI signature of the
				// no-argument Java constructor.
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef hands the local reference to the wrapper, which keeps its own
				// longer-lived reference and releases the local one, so reference must not be used
				// or deleted after this line.
				SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction against the handle stored by SetHandle, which is why
				// SetHandle has to run first; the null argument list matches the empty "()V"
				// signature.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
