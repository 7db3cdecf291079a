/*
 * Exposes the Java class com/tencent/android/tpush/inappmessage/SizeUtil to managed code, with
 * every Java-backed member going through the shared JniPeerMembers table _members, which finds
 * Java fields and methods by name plus JNI signature. The int constants are fixed managed values,
 * while the Dp* properties read and write live Java static fields, so a value written from either
 * side is seen by the other. Each static method packs its arguments into a stack-allocated JNI
 * argument array, invokes the Java static method and hands back its result; nothing is computed in
 * managed code. Whether Init must run before the other calls is left to the Java side; nothing
 * here enforces an order.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Android.Tpush.Inappmessage
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.tpush.inappmessage']/class[@name='SizeUtil']"
	[global::Android.Runtime.Register ("com/tencent/android/tpush/inappmessage/SizeUtil", DoNotGenerateAcw=true)]
	public class SizeUtil : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.inappmessage']/class[@name='SizeUtil']/field[@name='TEXT_SIZE_0']"
		[Register ("TEXT_SIZE_0")]
		public const int TextSize0 = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.inappmessage']/class[@name='SizeUtil']/field[@name='TEXT_SIZE_0_1']"
		[Register ("TEXT_SIZE_0_1")]
		public const int TextSize01 = (int) 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.inappmessage']/class[@name='SizeUtil']/field[@name='TEXT_SIZE_0_2']"
		[Register ("TEXT_SIZE_0_2")]
		public const int TextSize02 = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.inappmessage']/class[@name='SizeUtil']/field[@name='TEXT_SIZE_1']"
		[Register ("TEXT_SIZE_1")]
		public const int TextSize1 = (int) 22;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.inappmessage']/class[@name='SizeUtil']/field[@name='TEXT_SIZE_2']"
		[Register ("TEXT_SIZE_2")]
		public const int TextSize2 = (int) 24;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.inappmessage']/class[@name='SizeUtil']/field[@name='dp10']"
		[Register ("dp10")]
		public static int Dp10 {
			// Reads the Java static field on every access rather than caching it, so the result
			// reflects whatever Java code or the setter last stored. The ".I" suffix is the JNI
			// type code for int, and it must match the Java field's declared type or the field
			// lookup fails.
			get {
				return _members.StaticFields.GetInt32Value ("dp10.I");
			}
			// Writes straight into the Java static field, so the new value replaces it for all
			// Java and managed readers in the process, not just this wrapper.
			set {
				_members.StaticFields.SetValue ("dp10.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.inappmessage']/class[@name='SizeUtil']/field[@name='dp100']"
		[Register ("dp100")]
		public static int Dp100 {
			get {
				return _members.StaticFields.GetInt32Value ("dp100.I");
			}
			set {
				_members.StaticFields.SetValue ("dp100.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.inappmessage']/class[@name='SizeUtil']/field[@name='dp14']"
		[Register ("dp14")]
		public static int Dp14 {
			get {
				return _members.StaticFields.GetInt32Value ("dp14.I");
			}
			set {
				_members.StaticFields.SetValue ("dp14.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.inappmessage']/class[@name='SizeUtil']/field[@name='dp16']"
		[Register ("dp16")]
		public static int Dp16 {
			get {
				return _members.StaticFields.GetInt32Value ("dp16.I");
			}
			set {
				_members.StaticFields.SetValue ("dp16.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.inappmessage']/class[@name='SizeUtil']/field[@name='dp18']"
		[Register ("dp18")]
		public static int Dp18 {
			get {
				return _members.StaticFields.GetInt32Value ("dp18.I");
			}
			set {
				_members.StaticFields.SetValue ("dp18.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.inappmessage']/class[@name='SizeUtil']/field[@name='dp180']"
		[Register ("dp180")]
		public static int Dp180 {
			get {
				return _members.StaticFields.GetInt32Value ("dp180.I");
			}
			set {
				_members.StaticFields.SetValue ("dp180.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.inappmessage']/class[@name='SizeUtil']/field[@name='dp2']"
		[Register ("dp2")]
		public static int Dp2 {
			get {
				return _members.StaticFields.GetInt32Value ("dp2.I");
			}
			set {
				_members.StaticFields.SetValue ("dp2.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.inappmessage']/class[@name='SizeUtil']/field[@name='dp20']"
		[Register ("dp20")]
		public static int Dp20 {
			get {
				return _members.StaticFields.GetInt32Value ("dp20.I");
			}
			set {
				_members.StaticFields.SetValue ("dp20.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.inappmessage']/class[@name='SizeUtil']/field[@name='dp200']"
		[Register ("dp200")]
		public static int Dp200 {
			get {
				return _members.StaticFields.GetInt32Value ("dp200.I");
			}
			set {
				_members.StaticFields.SetValue ("dp200.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.inappmessage']/class[@name='SizeUtil']/field[@name='dp250']"
		[Register ("dp250")]
		public static int Dp250 {
			get {
				return _members.StaticFields.GetInt32Value ("dp250.I");
			}
			set {
				_members.StaticFields.SetValue ("dp250.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.inappmessage']/class[@name='SizeUtil']/field[@name='dp30']"
		[Register ("dp30")]
		public static int Dp30 {
			get {
				return _members.StaticFields.GetInt32Value ("dp30.I");
			}
			set {
				_members.StaticFields.SetValue ("dp30.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.inappmessage']/class[@name='SizeUtil']/field[@name='dp48']"
		[Register ("dp48")]
		public static int Dp48 {
			get {
				return _members.StaticFields.GetInt32Value ("dp48.I");
			}
			set {
				_members.StaticFields.SetValue ("dp48.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.inappmessage']/class[@name='SizeUtil']/field[@name='dp5']"
		[Register ("dp5")]
		public static int Dp5 {
			get {
				return _members.StaticFields.GetInt32Value ("dp5.I");
			}
			set {
				_members.StaticFields.SetValue ("dp5.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.inappmessage']/class[@name='SizeUtil']/field[@name='dp50']"
		[Register ("dp50")]
		public static int Dp50 {
			get {
				return _members.StaticFields.GetInt32Value ("dp50.I");
			}
			set {
				_members.StaticFields.SetValue ("dp50.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.inappmessage']/class[@name='SizeUtil']/field[@name='dp606']"
		[Register ("dp606")]
		public static int Dp606 {
			// Same live-field pattern as the other Dp* properties: the field name string "dp606"
			// must exactly match the Java field, since the lookup is by that text and not by the
			// C# property name.
			get {
				return _members.StaticFields.GetInt32Value ("dp606.I");
			}
			set {
				_members.StaticFields.SetValue ("dp606.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.inappmessage']/class[@name='SizeUtil']/field[@name='dp7']"
		[Register ("dp7")]
		public static int Dp7 {
			get {
				return _members.StaticFields.GetInt32Value ("dp7.I");
			}
			set {
				_members.StaticFields.SetValue ("dp7.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.inappmessage']/class[@name='SizeUtil']/field[@name='dp846']"
		[Register ("dp846")]
		public static int Dp846 {
			// A failed read or write here, for example if the Java class has no such int field,
			// surfaces as an exception at the access point, not when the type loads.
			get {
				return _members.StaticFields.GetInt32Value ("dp846.I");
			}
			set {
				_members.StaticFields.SetValue ("dp846.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.inappmessage']/class[@name='SizeUtil']/field[@name='dp96']"
		[Register ("dp96")]
		public static int Dp96 {
			get {
				return _members.StaticFields.GetInt32Value ("dp96.I");
			}
			set {
				_members.StaticFields.SetValue ("dp96.I", value);
			}
		}

		/// <summary>
		/// Raw JNI handle to the Java class object, taken from the peer type that _members
		/// resolved; it is owned by _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base class this type's member table, so inherited Java calls
		/// are resolved against SizeUtil's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class handle the base class compares against when deciding whether a call can use
			// this type's members directly.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with ThresholdClass; a subclass whose runtime type differs
			// from this one is treated as a derived type by the base class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer tells the base class whether to take
		/// over, copy or leave the reference, and no Java constructor runs here.
		/// </summary>
		protected SizeUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.android.tpush.inappmessage']/class[@name='SizeUtil']/constructor[@name='SizeUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SizeUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java instance exists for this object, so creating a
			// second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than typeof(SizeUtil) lets a managed subclass have its
			// matching Java type created instead of the base class.
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);

			// The handle must be attached before FinishCreateInstance so the Java constructor runs
			// against an object that already has its managed peer; TransferLocalRef means this
			// object now owns and releases that local reference.
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor ("()V") on the object allocated above,
			// completing the two-step create.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.inappmessage']/class[@name='SizeUtil']/method[@name='dipTopx' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='float']]"
		[Register ("dipTopx", "(Landroid/content/Context;F)I", "")]
		public static unsafe int DipTopx (global::Android.Content.Context p0, float p1)
		{
			try {
				 // Two slots match the two parameters of the Java signature (Context, float), in
				 // order; the array lives only for this call.
				 var __a = stackalloc JniArgumentValue [2];
				 // A null Context is passed to Java as a null reference (IntPtr.Zero) rather than
				 // rejected here; how Java treats it is up to the Java method.
				 __a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__a [1] = new JniArgumentValue (p1);
				// The signature string "(Landroid/content/Context;F)I" selects the float overload;
				// DpToPx differs only by "I" for an int argument, so the two must not be swapped.
				var __rm = _members.StaticMethods.InvokeInt32Method ("dipTopx.(Landroid/content/Context;F)I", __a);
				return __rm;
			} finally {
				// Keeps the managed Context reachable until the JNI call returns, so its handle in
				// the argument array cannot be released mid-call; it runs even if the Java call
				// throws.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.inappmessage']/class[@name='SizeUtil']/method[@name='dpToPx' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("dpToPx", "(Landroid/content/Context;I)I", "")]
		public static unsafe int DpToPx (global::Android.Content.Context p0, int p1)
		{
			try {
				 var __a = stackalloc JniArgumentValue [2];
				 __a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__a [1] = new JniArgumentValue (p1);
				// The int returned by Java is passed through unchanged, including any rounding the
				// Java method applies; for example, passing 0 returns whatever Java yields for 0.
				var __rm = _members.StaticMethods.InvokeInt32Method ("dpToPx.(Landroid/content/Context;I)I", __a);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.inappmessage']/class[@name='SizeUtil']/method[@name='getDisplaySize' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("getDisplaySize", "(Landroid/app/Activity;)Landroid/graphics/Point;", "")]
		public static unsafe global::Android.Graphics.Point GetDisplaySize (global::Android.App.Activity p0)
		{
			try {
				 var __a = stackalloc JniArgumentValue [1];
				 __a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns a JNI local reference to a Java Point, or a null reference if Java
				// returns null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDisplaySize.(Landroid/app/Activity;)Landroid/graphics/Point;", __a);
				// TransferLocalRef hands the local reference to the new managed Point so it is
				// freed with that wrapper; the trailing ! only silences the nullable warning and
				// does not check for null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.inappmessage']/class[@name='SizeUtil']/method[@name='getStatusBarHeight' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("getStatusBarHeight", "(Landroid/app/Activity;)I", "")]
		public static unsafe int GetStatusBarHeight (global::Android.App.Activity p0)
		{
			try {
				 var __a = stackalloc JniArgumentValue [1];
				 __a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// This overload is chosen at compile time when the argument's static type is
				// Activity; a Context-typed variable holding an Activity goes to the other
				// overload, which calls a different Java method.
				var __rm = _members.StaticMethods.InvokeInt32Method ("getStatusBarHeight.(Landroid/app/Activity;)I", __a);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.inappmessage']/class[@name='SizeUtil']/method[@name='getStatusBarHeight' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getStatusBarHeight", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetStatusBarHeight (global::Android.Content.Context p0)
		{
			try {
				 var __a = stackalloc JniArgumentValue [1];
				 __a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Selected by the "(Landroid/content/Context;)I" signature, so Java dispatches to
				// its Context overload even when the object passed is an Activity.
				var __rm = _members.StaticMethods.InvokeInt32Method ("getStatusBarHeight.(Landroid/content/Context;)I", __a);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.inappmessage']/class[@name='SizeUtil']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("init", "(Landroid/content/Context;)V", "")]
		public static unsafe void Init (global::Android.Content.Context p0)
		{
			try {
				 var __a = stackalloc JniArgumentValue [1];
				 __a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// No result is returned; any effect of this call is on Java-side state, such as
				// the static fields the Dp* properties read.
				_members.StaticMethods.InvokeVoidMethod ("init.(Landroid/content/Context;)V", __a);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.inappmessage']/class[@name='SizeUtil']/method[@name='pxToDp' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("pxToDp", "(Landroid/content/Context;I)I", "")]
		public static unsafe int PxToDp (global::Android.Content.Context p0, int p1)
		{
			try {
				 var __a = stackalloc JniArgumentValue [2];
				 __a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__a [1] = new JniArgumentValue (p1);
				// Like DpToPx this sends (Context, int) and returns an int; only the Java method
				// name differs, so which direction is converted depends entirely on the Java side.
				var __rm = _members.StaticMethods.InvokeInt32Method ("pxToDp.(Landroid/content/Context;I)I", __a);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.inappmessage']/class[@name='SizeUtil']/method[@name='pxToSp' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("pxToSp", "(Landroid/content/Context;I)I", "")]
		public static unsafe int PxToSp (global::Android.Content.Context p0, int p1)
		{
			try {
				 var __a = stackalloc JniArgumentValue [2];
				 __a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__a [1] = new JniArgumentValue (p1);
				// Result is Java's int, so any fractional part is already gone when it reaches
				// managed code.
				var __rm = _members.StaticMethods.InvokeInt32Method ("pxToSp.(Landroid/content/Context;I)I", __a);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.inappmessage']/class[@name='SizeUtil']/method[@name='spToPx' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("spToPx", "(Landroid/content/Context;I)I", "")]
		public static unsafe int SpToPx (global::Android.Content.Context p0, int p1)
		{
			try {
				 var __a = stackalloc JniArgumentValue [2];
				 __a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__a [1] = new JniArgumentValue (p1);
				// The same argument packing and KeepAlive rule as the other converters apply; a
				// Java exception thrown here reaches the caller as a managed exception after the
				// finally block runs.
				var __rm = _members.StaticMethods.InvokeInt32Method ("spToPx.(Landroid/content/Context;I)I", __a);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the Java class path and managed type that every member above uses for lookups; the
		/// path text must match the Java class exactly, or the first use of any member fails with a
		/// class-not-found error.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/tpush/inappmessage/SizeUtil", typeof (SizeUtil));
	}
}
