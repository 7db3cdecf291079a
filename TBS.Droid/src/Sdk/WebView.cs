/*
 * Exposes a Java Android view class to .NET as a FrameLayout subclass, mapping its constants,
 * static and instance fields, constructors and methods onto C# members. Every call into Java goes
 * through the _members peer table, which looks up Java fields and methods by a "name.signature" id
 * string. Each constructor creates the Java object in a fixed order: StartCreateInstance, then
 * SetHandle, then FinishCreateInstance, so the managed wrapper is bound before the Java
 * constructor finishes. Calls from Java go the other way for overridable members: the handler
 * named in each Register attribute lazily builds and caches a delegate in a cb_ field. That
 * delegate points to a static n_ method, which finds the managed wrapper and calls the virtual C#
 * property, so a C# subclass override is what Java sees.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']"
	[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/WebView", DoNotGenerateAcw=true)]
	public partial class WebView : global::Android.Widget.FrameLayout, global::Android.Views.View.IOnLongClickListener {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/field[@name='GETPVERROR']"
		[Register ("GETPVERROR")]
		public const int Getpverror = (int) -1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/field[@name='NIGHT_MODE_COLOR']"
		[Register ("NIGHT_MODE_COLOR")]
		public const int NightModeColor = unchecked ((int) 0xff000000);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/field[@name='NORMAL_MODE_ALPHA']"
		[Register ("NORMAL_MODE_ALPHA")]
		public const int NormalModeAlpha = (int) 0xff;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/field[@name='SCHEME_GEO']"
		[Register ("SCHEME_GEO")]
		public const string SchemeGeo = "geo:0,0?q=";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/field[@name='SCHEME_MAILTO']"
		[Register ("SCHEME_MAILTO")]
		public const string SchemeMailto = "mailto:";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/field[@name='SCHEME_TEL']"
		[Register ("SCHEME_TEL")]
		public const string SchemeTel = "tel:";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/field[@name='mSysWebviewCreated']"
		[Register ("mSysWebviewCreated")]
		public static bool MSysWebviewCreated {
			// The id joins the Java field name and its JNI type code after a dot; "Z" is JNI's
			// code for a Java boolean, so reads go through GetBooleanValue. The field is static on
			// the Java class, so every instance and any Java code share one value.
			get { return _members.StaticFields.GetBooleanValue ("mSysWebviewCreated.Z"); }
			// Writes go straight to the Java static field and no managed copy is kept, so the next
			// read always returns whatever Java currently holds.
			set { _members.StaticFields.SetValue ("mSysWebviewCreated.Z", value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/field[@name='mWebViewCallbackClient']"
		[Register ("mWebViewCallbackClient")]
		public IWebViewCallbackClient MWebViewCallbackClient {
			get {
				// "L...;" is the JNI descriptor for an object type; it must match the Java field's
				// declared type exactly, or the field lookup fails.
				const string __id = "mWebViewCallbackClient.Lcom/tencent/zenritro/sdk/WebViewCallbackClient;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObjectValue returns a local reference, and TransferLocalRef hands it to
				// GetObject, which takes ownership and returns the managed wrapper; a Java null
				// arrives as a zero handle and comes back as null.
				return global::Java.Lang.Object.GetObject<IWebViewCallbackClient> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mWebViewCallbackClient.Lcom/tencent/zenritro/sdk/WebViewCallbackClient;";
				// ToLocalJniHandle creates a new local reference for the value. The finally block
				// deletes it after the set, so repeated sets do not pile up local references. Once
				// the field is set, it keeps its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/field[@name='mWebViewCreated']"
		[Register ("mWebViewCreated")]
		public static bool MWebViewCreated {
			// Same pattern as MSysWebviewCreated, but it reads and writes a different Java static
			// boolean field.
			get { return _members.StaticFields.GetBooleanValue ("mWebViewCreated.Z"); }
			set { _members.StaticFields.SetValue ("mWebViewCreated.Z", value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/field[@name='NIGHT_MODE_ALPHA']"
		[Register ("NIGHT_MODE_ALPHA")]
		public static int NightModeAlpha {
			// "I" is JNI's code for a Java int. Unlike the NightModeColor and NormalModeAlpha
			// constants above, this value lives on the Java class and can change at run time, so
			// each access reads it again.
			get { return _members.StaticFields.GetInt32Value ("NIGHT_MODE_ALPHA.I"); }
			set { _members.StaticFields.SetValue ("NIGHT_MODE_ALPHA.I", value); }
		}

		/// <summary>
		/// This is the handle of the Java class object for com/tencent/zenritro/sdk/WebView, taken from
		/// the shared peer members.
		/// </summary>
		internal static IntPtr class_ref {
			// Returns the same handle as ThresholdClass: the Java class reference held by the
			// shared peer table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands base-class code this type's own peer table, so lookups by id resolve against
			// this Java class and not against FrameLayout.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this lets the runtime tell a plain wrapper of this Java
			// class from a managed subclass when it decides how to dispatch a call.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, such as one returned from
		/// a Java call. No new Java object is created, and transfer says whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected WebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/constructor[@name='WebView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe WebView (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor passed IntPtr.Zero, so a nonzero Handle here means the runtime
			// has already attached a Java peer (a managed subclass created from the Java side).
			// Returning early avoids building a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The JNI argument array lives on the stack, which is why the constructor is
				// unsafe. A null Context is passed as a zero handle, which Java receives as null.
				var __dummies = stackalloc JniArgumentValue [1];
				__dummies [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing this.GetType() lets the runtime create the Java type that matches a C#
				// subclass, not just the base Java class. The JNI signature string picks which
				// Java constructor overload runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __dummies);
				// Taking ownership of the new local reference binds this managed object to its
				// Java peer before FinishCreateInstance. This way, calls Java makes back into
				// virtual members during construction find this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __dummies);
			} finally {
				// Keeps p0 reachable until the Java constructor has returned, so its Java
				// reference cannot be released while Java is still using its raw handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/constructor[@name='WebView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe WebView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as in the one-argument constructor. It prevents a second Java
			// object when a peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __dummies = stackalloc JniArgumentValue [2];
				__dummies [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The attribute set is reached through an interface, so it is cast to
				// Java.Lang.Object to read its handle; null becomes Java null.
				__dummies [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The signature "(Landroid/content/Context;Landroid/util/AttributeSet;)V" selects
				// the Java constructor that takes a context and an attribute set and returns void.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __dummies);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __dummies);
			} finally {
				GC.KeepAlive (p0);
				// Both reference arguments are kept alive. The int and bool arguments in the other
				// overloads are passed by value, so they never appear in these finally blocks.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/constructor[@name='WebView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe WebView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __dummies = stackalloc JniArgumentValue [3];
				__dummies [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__dummies [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int is copied into the argument slot by value and needs no handle or
				// KeepAlive.
				__dummies [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType (), __dummies);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __dummies);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/constructor[@name='WebView' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Obsolete ("deprecated")]
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;IZ)V", "")]
		public unsafe WebView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2, bool p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __dummies = stackalloc JniArgumentValue [4];
				__dummies [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__dummies [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__dummies [2] = new JniArgumentValue (p2);
				// The trailing "Z" in this overload's signature is the boolean p3, passed by value
				// after the int.
				__dummies [3] = new JniArgumentValue (p3);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;IZ)V", this.GetType (), __dummies);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;IZ)V", this, __dummies);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/constructor[@name='WebView' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int'] and parameter[4][@type='java.util.Map'] and parameter[5][@type='boolean']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;ILjava/util/Map;Z)V", "")]
		public unsafe WebView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2, IDictionary<string, global::Java.Lang.Object> p3, bool p4)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed dictionary is turned into a Java Map local reference before the try. It
			// therefore already exists when the argument array is filled, and the finally block
			// can always delete it.
			IntPtr native_p3 = Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (p3);
			try {
				var __dummies = stackalloc JniArgumentValue [5];
				__dummies [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__dummies [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__dummies [2] = new JniArgumentValue (p2);
				// The Map goes in slot 3, matching its place in the signature "ILjava/util/Map;Z"
				// between the int and the boolean.
				__dummies [3] = new JniArgumentValue (native_p3);
				__dummies [4] = new JniArgumentValue (p4);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;ILjava/util/Map;Z)V", this.GetType (), __dummies);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;ILjava/util/Map;Z)V", this, __dummies);
			} finally {
				// Deletes the Map's local reference once the constructor call has finished. The
				// Java object keeps its own reference if it stored the map.
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				// p3 is kept alive as well, since its Java conversion was made from it.
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/constructor[@name='WebView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Landroid/content/Context;Z)V", "")]
		public unsafe WebView (global::Android.Content.Context p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This overload takes only a context and a boolean, matching the Java signature
			// "(Landroid/content/Context;Z)V".
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __dummies = stackalloc JniArgumentValue [2];
				__dummies [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__dummies [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Z)V", this.GetType (), __dummies);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Z)V", this, __dummies);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate that Java's getCertificate calls reach; it stays null until the
		/// handler below first runs.
		/// </summary>
		static Delegate cb_getCertificate;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Certificate getter names this method. The runtime calls it
		/// to get the native target for getCertificate when a managed subclass is registered with
		/// Java.
		/// </summary>
		static Delegate GetGetCertificateHandler ()
		{
			if (cb_getCertificate == null)
				cb_getCertificate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertificate);
			return cb_getCertificate;
		}

		static IntPtr n_GetCertificate (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the JNI caller; the
			// wrapper must not delete it.
			WebView __this = global::Java.Lang.Object.GetObject<WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual Certificate property, so a C# override supplies the value. The
			// result is turned into a new local reference, which becomes Java's return value.
			return JNIEnv.ToLocalJniHandle (__this.Certificate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for Java calls to setCertificate; it is filled only on the first
		/// handler request.
		/// </summary>
		static Delegate cb_setCertificate_Landroid_net_http_SslCertificate_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetSetCertificate_Landroid_net_http_SslCertificate_Handler ()
		{
			if (cb_setCertificate_Landroid_net_http_SslCertificate_ == null)
				cb_setCertificate_Landroid_net_http_SslCertificate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCertificate_Landroid_net_http_SslCertificate_);
			return cb_setCertificate_Landroid_net_http_SslCertificate_;
		}

		[Obsolete]
		static void n_SetCertificate_Landroid_net_http_SslCertificate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			WebView __this = global::Java.Lang.Object.GetObject<WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming certificate is wrapped without taking ownership, since the JNI caller
			// owns native_p0.
			global::Android.Net.Http.SslCertificate p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Http.SslCertificate> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual setter means a subclass override runs when Java calls
			// setCertificate.
			__this.Certificate = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='getCertificate' and count(parameter)=0]"
		public virtual unsafe global::Android.Net.Http.SslCertificate Certificate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='getCertificate' and count(parameter)=0]"
			[Register ("getCertificate", "()Landroid/net/http/SslCertificate;", "GetGetCertificateHandler")]
			get {
				// The id has the form "javaName.signature"; "()Landroid/net/http/SslCertificate;"
				// means no arguments and an SslCertificate result.
				const string __id = "getCertificate.()Landroid/net/http/SslCertificate;";
				try {
					// InvokeVirtualObjectMethod dispatches through Java's virtual table, and
					// GetObject takes ownership of the returned local reference. A null args
					// pointer is valid because the method takes no arguments.
					return global::Java.Lang.Object.GetObject<global::Android.Net.Http.SslCertificate> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='setCertificate' and count(parameter)=1 and parameter[1][@type='android.net.http.SslCertificate']]"
			[Register ("setCertificate", "(Landroid/net/http/SslCertificate;)V", "GetSetCertificate_Landroid_net_http_SslCertificate_Handler")]
			set {
				const string __id = "setCertificate.(Landroid/net/http/SslCertificate;)V";
				try {
					// One stack slot holds the certificate handle; null is passed as a zero
					// handle, which Java sees as null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java setter has returned, so its raw handle
					// stays valid during the call.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getContentHeight;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this handler, so Java's getContentHeight can be
		/// routed to a C# override.
		/// </summary>
		static Delegate GetGetContentHeightHandler ()
		{
			if (cb_getContentHeight == null)
				cb_getContentHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetContentHeight);
			return cb_getContentHeight;
		}

		static int n_GetContentHeight (IntPtr jnienv, IntPtr native__this)
		{
			WebView __this = global::Java.Lang.Object.GetObject<WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int goes back across JNI directly; no handle is created, unlike the
			// object-returning callbacks.
			return __this.ContentHeight;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='getContentHeight' and count(parameter)=0]"
		public virtual unsafe int ContentHeight {
			[Register ("getContentHeight", "()I", "GetGetContentHeightHandler")]
			get {
				const string __id = "getContentHeight.()I";
				try {
					// No arguments are passed, and the int result comes straight from
					// InvokeVirtualInt32Method.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getContentWidth;
#pragma warning disable 0169
		static Delegate GetGetContentWidthHandler ()
		{
			if (cb_getContentWidth == null)
				cb_getContentWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetContentWidth);
			return cb_getContentWidth;
		}

		/// <summary>
		/// Mirrors n_GetContentHeight for width; it returns the virtual ContentWidth so overrides
		/// are honoured.
		/// </summary>
		static int n_GetContentWidth (IntPtr jnienv, IntPtr native__this)
		{
			WebView __this = global::Java.Lang.Object.GetObject<WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContentWidth;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='getContentWidth' and count(parameter)=0]"
		public virtual unsafe int ContentWidth {
			[Register ("getContentWidth", "()I", "GetGetContentWidthHandler")]
			get {
				const string __id = "getContentWidth.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='getCurrentWebViewPackage' and count(parameter)=0]"
		public unsafe static global::Android.Content.PM.PackageInfo CurrentWebViewPackage {
			// The Register attribute's handler argument is empty, so this static property cannot
			// be overridden from C# and has no Java-to-managed callback.
			[Register ("getCurrentWebViewPackage", "()Landroid/content/pm/PackageInfo;", "")]
			get {
				const string __id = "getCurrentWebViewPackage.()Landroid/content/pm/PackageInfo;";
				try {
					// Static methods are called on the Java class with no instance. The returned
					// PackageInfo local reference is owned by the new wrapper.
					return global::Java.Lang.Object.GetObject<global::Android.Content.PM.PackageInfo> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getFavicon;
#pragma warning disable 0169
		static Delegate GetGetFaviconHandler ()
		{
			if (cb_getFavicon == null)
				cb_getFavicon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFavicon);
			return cb_getFavicon;
		}

		static IntPtr n_GetFavicon (IntPtr jnienv, IntPtr native__this)
		{
			WebView __this = global::Java.Lang.Object.GetObject<WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Bitmap wrapper into a new local reference for Java to receive; a null
			// favicon becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Favicon);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='getFavicon' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Bitmap Favicon {
			[Register ("getFavicon", "()Landroid/graphics/Bitmap;", "GetGetFaviconHandler")]
			get {
				const string __id = "getFavicon.()Landroid/graphics/Bitmap;";
				try {
					// Same virtual-object pattern as Certificate: the returned local reference is
					// owned by the new Bitmap wrapper.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isDayMode;
#pragma warning disable 0169
		static Delegate GetIsDayModeHandler ()
		{
			if (cb_isDayMode == null)
				cb_isDayMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDayMode);
			return cb_isDayMode;
		}

		static bool n_IsDayMode (IntPtr jnienv, IntPtr native__this)
		{
			WebView __this = global::Java.Lang.Object.GetObject<WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boolean from the virtual IsDayMode is returned to Java as is.
			return __this.IsDayMode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='isDayMode' and count(parameter)=0]"
		public virtual unsafe bool IsDayMode {
			[Register ("isDayMode", "()Z", "GetIsDayModeHandler")]
			get {
				const string __id = "isDayMode.()Z";
				try {
					// "()Z" means no arguments and a boolean result, so InvokeVirtualBooleanMethod
					// is the matching call.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_isPrivateBrowsingEnabled;
#pragma warning disable 0169
		static Delegate GetIsPrivateBrowsingEnabledHandler ()
		{
			if (cb_isPrivateBrowsingEnabled == null)
				cb_isPrivateBrowsingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPrivateBrowsingEnabled);
			return cb_isPrivateBrowsingEnabled;
		}

		static bool n_IsPrivateBrowsingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			WebView __this = global::Java.Lang.Object.GetObject<WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual property, so a subclass override decides what Java sees for
			// isPrivateBrowsingEnabled.
			return __this.IsPrivateBrowsingEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='isPrivateBrowsingEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsPrivateBrowsingEnabled {
			[Register ("isPrivateBrowsingEnabled", "()Z", "GetIsPrivateBrowsingEnabledHandler")]
			get {
				const string __id = "isPrivateBrowsingEnabled.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getIsX5Core;
#pragma warning disable 0169
		static Delegate GetGetIsX5CoreHandler ()
		{
			// The handler and field names follow the Java method name getIsX5Core, while the C#
			// property is named IsX5Core.
			if (cb_getIsX5Core == null)
				cb_getIsX5Core = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsX5Core);
			return cb_getIsX5Core;
		}

		static bool n_GetIsX5Core (IntPtr jnienv, IntPtr native__this)
		{
			WebView __this = global::Java.Lang.Object.GetObject<WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsX5Core;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='WebView']/method[@name='getIsX5Core' and count(parameter)=0]"
		public virtual unsafe bool IsX5Core {
			[Register ("getIsX5Core", "()Z", "GetGetIsX5CoreHandler")]
			get {
				const string __id = "getIsX5Core.()Z";
				try {
					// The result comes from Java's getIsX5Core through virtual dispatch.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getOriginalUrl;
#pragma warning disable 0169
		static Delegate GetGetOriginalUrlHandler ()
		{
			if (cb_getOriginalUrl == null)
				cb_getOriginalUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOriginalUrl);
			return cb_getOriginalUrl;
		}

		static IntPtr n_GetOriginalUrl (IntPtr jnienv, IntPtr native__this)
		{
			WebView __this = global::Java.Lang.Object.GetObject<WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed OriginalUrl string is copied into a new Java string local reference,
			// which becomes the return value of Java's getOriginalUrl.
			return JNIEnv.NewString (__this.OriginalUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each cb_ field from here on caches the delegate for the Java method in its name. The
		/// suffix spells that method's parameter types in JNI form with separators replaced, for
		/// example _Z for boolean and _I for int.
		/// </summary>
		static Delegate cb_getProgress;
		static Delegate cb_getRendererPriorityWaivedWhenNotVisible;
		static Delegate cb_getRendererRequestedPriority;
		static Delegate cb_getScale;
		static Delegate cb_getSettings;
		static Delegate cb_getSettingsExtension;
		static Delegate cb_getSysNightModeAlpha;
		/// <summary>
		/// Paired with cb_getSysNightModeAlpha: one field serves the getter, this one the setter
		/// taking an int.
		/// </summary>
		static Delegate cb_setSysNightModeAlpha_I;
		static Delegate cb_getTitle;
		static Delegate cb_getUrl;
		static Delegate cb_getView;
		static Delegate cb_getVisibleTitleHeight;
		static Delegate cb_getWebChromeClient;
		static Delegate cb_setWebChromeClient_Lcom_tencent_zenritro_sdk_WebChromeClient_;
		static Delegate cb_getWebChromeClientExtension;
		static Delegate cb_setWebChromeClientExtension_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebChromeClientExtension_;
		static Delegate cb_getWebScrollX;
		static Delegate cb_getWebScrollY;
		static Delegate cb_getWebViewClient;
		static Delegate cb_setWebViewClient_Lcom_tencent_zenritro_sdk_WebViewClient_;
		static Delegate cb_getWebViewClientExtension;
		static Delegate cb_setWebViewClientExtension_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewClientExtension_;
		static Delegate cb_getX5HitTestResult;
		static Delegate cb_getX5WebViewExtension;
		static Delegate cb_getZoomControls;
		static Delegate cb_addJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_;
		static Delegate cb_canGoBack;
		static Delegate cb_canGoBackOrForward_I;
		static Delegate cb_canGoForward;
		static Delegate cb_canZoomIn;
		static Delegate cb_canZoomOut;
		static Delegate cb_capturePicture;
		static Delegate cb_clearCache_Z;
		static Delegate cb_clearFormData;
		static Delegate cb_clearHistory;
		static Delegate cb_clearMatches;
		static Delegate cb_clearSslPreferences;
		static Delegate cb_clearView;
		static Delegate cb_computeHorizontalScrollExtent;
		static Delegate cb_computeHorizontalScrollOffset;
		static Delegate cb_computeHorizontalScrollRange;
		static Delegate cb_computeVerticalScrollExtent;
		static Delegate cb_computeVerticalScrollOffset;
		static Delegate cb_computeVerticalScrollRange;
		static Delegate cb_copyBackForwardList;
		static Delegate cb_createPrintDocumentAdapter_Ljava_lang_String_;
		static Delegate cb_customDiskCachePathEnabled_ZLjava_lang_String_;
		static Delegate cb_destroy;
		static Delegate cb_documentHasImages_Landroid_os_Message_;
		static Delegate cb_dumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_I;
		static Delegate cb_evaluateJavascript_Ljava_lang_String_Lcom_tencent_zenritro_sdk_ValueCallback_;
		static Delegate cb_findAll_Ljava_lang_String_;
		static Delegate cb_findAllAsync_Ljava_lang_String_;
		static Delegate cb_findHierarchyView_Ljava_lang_String_I;
		static Delegate cb_findNext_Z;
		/// <summary>
		/// The _II suffix stands for two int parameters.
		/// </summary>
		static Delegate cb_flingScroll_II;
		static Delegate cb_freeMemory;
		static Delegate cb_getHitTestResult;
		static Delegate cb_getHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_goBack;
		static Delegate cb_goBackOrForward_I;
		static Delegate cb_goForward;
		static Delegate cb_invokeZoomPicker;
		static Delegate cb_loadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_loadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// loadUrl has two overloads, so each gets its own field; this one takes only a String.
		/// </summary>
		static Delegate cb_loadUrl_Ljava_lang_String_;
		/// <summary>
		/// The other loadUrl overload, which takes a String and a java.util.Map; without the suffix
		/// the two fields would collide.
		/// </summary>
		static Delegate cb_loadUrl_Ljava_lang_String_Ljava_util_Map_;
		static Delegate cb_onLongClick_Landroid_view_View_;
		static Delegate cb_onPause;
		static Delegate cb_onResume;
		static Delegate cb_overlayHorizontalScrollbar;
		static Delegate cb_overlayVerticalScrollbar;
		static Delegate cb_pageDown_Z;
		static Delegate cb_pageUp_Z;
		static Delegate cb_pauseTimers;
		static Delegate cb_postUrl_Ljava_lang_String_arrayB;
		static Delegate cb_refreshPlugins_Z;
		static Delegate cb_reload;
		static Delegate cb_removeJavascriptInterface_Ljava_lang_String_;
		static Delegate cb_reportInitPerformance_JIJJ;
		static Delegate cb_requestFocusNodeHref_Landroid_os_Message_;
		static Delegate cb_requestImageRef_Landroid_os_Message_;
		static Delegate cb_restorePicture_Landroid_os_Bundle_Ljava_io_File_;
		static Delegate cb_restoreState_Landroid_os_Bundle_;
		static Delegate cb_resumeTimers;
		static Delegate cb_savePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_savePicture_Landroid_os_Bundle_Ljava_io_File_;
		static Delegate cb_saveState_Landroid_os_Bundle_;
		static Delegate cb_saveWebArchive_Ljava_lang_String_;
		/// <summary>
		/// The second saveWebArchive overload, taking a String, a boolean and a ValueCallback; it
		/// is kept apart from the String-only overload by its suffix.
		/// </summary>
		static Delegate cb_saveWebArchive_Ljava_lang_String_ZLcom_tencent_zenritro_sdk_ValueCallback_;
		static Delegate cb_setARModeEnable_Z;
		static Delegate cb_setDayOrNight_Z;
		static Delegate cb_setDownloadListener_Lcom_tencent_zenritro_sdk_DownloadListener_;
		static Delegate cb_setFindListener_Lcom_tencent_zenritro_export_external_interfaces_IX5WebViewBase_FindListener_;
		static Delegate cb_setHorizontalScrollbarOverlay_Z;
		static Delegate cb_setHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_setInitialScale_I;
		static Delegate cb_setMapTrackballToArrowKeys_Z;
		static Delegate cb_setNetworkAvailable_Z;
		static Delegate cb_setPictureListener_Lcom_tencent_zenritro_sdk_WebView_PictureListener_;
		static Delegate cb_setRendererPriorityPolicy_IZ;
		static Delegate cb_setVerticalScrollbarOverlay_Z;
		static Delegate cb_setVideoFullScreen_Landroid_content_Context_Z;
		static Delegate cb_setWebViewCallbackClient_Lcom_tencent_zenritro_sdk_WebViewCallbackClient_;
		static Delegate cb_showDebugView_Ljava_lang_String_;
		static Delegate cb_showFindDialog_Ljava_lang_String_Z;
		static Delegate cb_stopLoading;
		/// <summary>
		/// The fields starting with cb_super_ follow Java method names that begin with super_, kept
		/// as they stand.
		/// </summary>
		static Delegate cb_super_computeScroll;
		static Delegate cb_super_dispatchTouchEvent_Landroid_view_MotionEvent_;
		static Delegate cb_super_onInterceptTouchEvent_Landroid_view_MotionEvent_;
		static Delegate cb_super_onOverScrolled_IIZZ;
		static Delegate cb_super_onScrollChanged_IIII;
		static Delegate cb_super_onTouchEvent_Landroid_view_MotionEvent_;
		/// <summary>
		/// The suffix stands for eight int parameters followed by one boolean.
		/// </summary>
		static Delegate cb_super_overScrollBy_IIIIIIIIZ;
		static Delegate cb_switchNightMode_Z;
		static Delegate cb_switchToNightMode;
		static Delegate cb_zoomIn;
		static Delegate cb_zoomOut;

		/// <summary>
		/// A WeakReference does not keep its target alive, so objects held in these fields can
		/// still be collected by the garbage collector.
		/// </summary>
		WeakReference weak_implementor_SetDownloadListener;
		WeakReference weak_implementor_SetFindListener;
		WeakReference weak_implementor_SetPictureListener;
	}
}
