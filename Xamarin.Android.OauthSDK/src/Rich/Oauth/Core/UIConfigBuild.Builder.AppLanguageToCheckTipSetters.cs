/*
 * Lets C# code set options on a Java builder object through JNI, and lets Java calls reach C#
 * overrides of those same setters. In the C# to Java direction, a public setter puts its arguments
 * into a stack array of JNI values and calls the Java method named by its __id through _members.
 * It then wraps the Java builder that comes back, so calls can be chained. In the Java to C#
 * direction, a Get…Handler method creates a delegate to an n_… method once and caches it. That n_…
 * method turns the raw JNI handles back into managed values, calls the virtual setter and returns
 * the result to Java as a new local reference. The Register attribute links each Java name and
 * signature to its handler, so the attribute, the __id string and the handler must stay in step.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rich.Oauth.Core
{
	public partial class UIConfigBuild : Java.Lang.Object
	{
		public partial class Builder : Java.Lang.Object
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setAppLanguageType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAppLanguageType", "(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetAppLanguageType_IHandler")]
			public virtual unsafe global::Com.Rich.Oauth.Core.UIConfigBuild.Builder SetAppLanguageType (int p0)
			{
				// The key is the Java method name, a dot, then its JNI signature: (I) means one
				// Java int argument, and L…Builder; after the parenthesis is the return type.
				// _members uses the key to look up and cache the method, so a mistake in it shows
				// up only when the method is first called.
				const string __id = "setAppLanguageType.(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				try {
					// stackalloc keeps the one-slot argument array on the stack without a heap
					// allocation. The pointer is valid only until this method returns, which is
					// why the method is unsafe and the array is never stored.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The C# int is passed to Java as a Java int with no conversion and no range
					// check here, so negative values go through unchanged.
					__args [0] = new JniArgumentValue (p0);
					// Calls the Java setter on this object's Java peer with the packed arguments;
					// the result is a raw JNI local reference to the returned builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef gives that local reference to GetObject, which takes
					// ownership of it, so no DeleteLocalRef is needed here. The wrapper returned
					// is what makes chains such as SetAppLanguageType(1).SetBackButton(true) work.
					return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Receives a Java call that lands on a managed override of setAppLanguageType: the JNI
			/// environment, the Java this handle and the raw int.
			/// </summary>
			static IntPtr n_SetAppLanguageType_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// DoNotTransfer is used because the this handle belongs to the calling JNI frame,
				// which releases it when the call returns; taking ownership here would free it a
				// second time.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual setter so that a managed override runs. It then turns the
				// returned builder into a fresh local reference, which Java receives as the return
				// value.
				return JNIEnv.ToLocalJniHandle (__this.SetAppLanguageType (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setAuthContentView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("setAuthContentView", "(Landroid/view/View;)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetAuthContentView_Landroid_view_View_Handler")]
			public virtual unsafe global::Com.Rich.Oauth.Core.UIConfigBuild.Builder SetAuthContentView (global::Android.Views.View? p0)
			{
				// (Landroid/view/View;) means one android.view.View argument; an L…; entry wraps a
				// class name written with slashes in place of dots.
				const string __id = "setAuthContentView.(Landroid/view/View;)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null view becomes IntPtr.Zero, which Java sees as null. Otherwise the
					// view's existing handle is passed and no new reference is created, so nothing
					// has to be deleted afterwards.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed view wrapper reachable until the Java call has finished.
					// Without this, the collector could finalize p0 during the call and release
					// the handle Java is still using.
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// This is the connector named in the Register attribute. The runtime calls it when it
			/// registers native methods for a managed subclass, and the delegate it returns becomes
			/// the native body of setAuthContentView.
			/// </summary>
			static Delegate GetSetAuthContentView_Landroid_view_View_Handler ()
			{
				// The delegate is built only on the first request and then kept in a static field.
				// That keeps the delegate handed to native code alive, and later registrations
				// reuse the same instance.
				if (cb_setAuthContentView_Landroid_view_View_ == null) {
					// CreateDelegate wraps the n_ method so that exceptions thrown by managed code
					// are handled at the JNI boundary.
					cb_setAuthContentView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetAuthContentView_Landroid_view_View_));
				}
				return cb_setAuthContentView_Landroid_view_View_;
			}

			static IntPtr n_SetAuthContentView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The view argument is wrapped without taking ownership, because the Java caller
				// still owns that reference for the length of the call.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAuthContentView (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setAuthPageActIn' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("setAuthPageActIn", "(Ljava/lang/String;Ljava/lang/String;)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetAuthPageActIn_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Rich.Oauth.Core.UIConfigBuild.Builder SetAuthPageActIn (string? p0, string? p1)
			{
				// Two java.lang.String parameters, so both arguments are converted before the call
				// and both converted references are deleted after it.
				const string __id = "setAuthPageActIn.(Ljava/lang/String;Ljava/lang/String;)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				// NewString creates a Java string from p0 and returns a local reference that this
				// method owns and must delete.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting in finally releases both references whether the Java call returns
					// or throws. Local reference slots per thread are limited, so repeated setter
					// calls in a loop would otherwise keep using them up.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for setAuthPageActIn, created lazily in the same way as the other
			/// connectors.
			/// </summary>
			static Delegate GetSetAuthPageActIn_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setAuthPageActIn_Ljava_lang_String_Ljava_lang_String_ == null) {
					// The delegate's shape (env, this, two references, returning a reference) must
					// match the parameters of
					// n_SetAuthPageActIn_Ljava_lang_String_Ljava_lang_String_ exactly.
					cb_setAuthPageActIn_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_SetAuthPageActIn_Ljava_lang_String_Ljava_lang_String_));
				}
				return cb_setAuthPageActIn_Ljava_lang_String_Ljava_lang_String_;
			}

			static IntPtr n_SetAuthPageActIn_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetString builds a managed string from the Java string handle without deleting
				// the handle, since the handle belongs to the caller's frame.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// Argument order is kept: p0 is the first Java String and p1 the second. Swapping
				// them would silently put each value into the other slot.
				return JNIEnv.ToLocalJniHandle (__this.SetAuthPageActIn (p0, p1));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setAuthPageActOut' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("setAuthPageActOut", "(Ljava/lang/String;Ljava/lang/String;)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetAuthPageActOut_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Rich.Oauth.Core.UIConfigBuild.Builder SetAuthPageActOut (string? p0, string? p1)
			{
				// setAuthPageActOut has the same two-String signature and handling as
				// setAuthPageActIn. Only the Java method name in the key differs, so this key must
				// name the Out method and not the In one.
				const string __id = "setAuthPageActOut.(Ljava/lang/String;Ljava/lang/String;)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// As above, both string references are released here even when the Java call
					// throws.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The connector for setAuthPageActOut is cached in its own field, so each Java method
			/// keeps a separate delegate.
			/// </summary>
			static Delegate GetSetAuthPageActOut_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setAuthPageActOut_Ljava_lang_String_Ljava_lang_String_ == null) {
					cb_setAuthPageActOut_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_SetAuthPageActOut_Ljava_lang_String_Ljava_lang_String_));
				}
				return cb_setAuthPageActOut_Ljava_lang_String_Ljava_lang_String_;
			}

			static IntPtr n_SetAuthPageActOut_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// As in the In variant, both strings arrive as handles owned by the Java caller,
				// and only managed copies are built from them.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAuthPageActOut (p0, p1));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setAuthPageWindowBottom' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAuthPageWindowBottom", "(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetAuthPageWindowBottom_IHandler")]
			public virtual unsafe global::Com.Rich.Oauth.Core.UIConfigBuild.Builder SetAuthPageWindowBottom (int p0)
			{
				// (I) again: one Java int argument, with the builder returned as before.
				const string __id = "setAuthPageWindowBottom.(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is forwarded as it is; for example, 120 reaches Java as 120 with no
					// unit conversion on this side.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for setAuthPageWindowBottom. Its delegate takes a plain int after env and
			/// this, so the argument needs no handle conversion.
			/// </summary>
			static Delegate GetSetAuthPageWindowBottom_IHandler ()
			{
				if (cb_setAuthPageWindowBottom_I == null) {
					cb_setAuthPageWindowBottom_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetAuthPageWindowBottom_I));
				}
				return cb_setAuthPageWindowBottom_I;
			}

			static IntPtr n_SetAuthPageWindowBottom_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Primitive arguments need no unwrapping in this direction either: the int from
				// Java goes straight into the virtual setter.
				return JNIEnv.ToLocalJniHandle (__this.SetAuthPageWindowBottom (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setAuthPageWindowHight' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAuthPageWindowHight", "(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetAuthPageWindowHight_IHandler")]
			public virtual unsafe global::Com.Rich.Oauth.Core.UIConfigBuild.Builder SetAuthPageWindowHight (int p0)
			{
				// The Java name setAuthPageWindowHight in the key must match the Java method's
				// spelling exactly, since the lookup is done by name and signature.
				const string __id = "setAuthPageWindowHight.(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetSetAuthPageWindowHight_IHandler ()
			{
				if (cb_setAuthPageWindowHight_I == null) {
					// The delegate for setAuthPageWindowHight is created once and reused on later
					// registrations.
					cb_setAuthPageWindowHight_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetAuthPageWindowHight_I));
				}
				return cb_setAuthPageWindowHight_I;
			}

			static IntPtr n_SetAuthPageWindowHight_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetAuthPageWindowHight (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setAuthPageWindowMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAuthPageWindowMode", "(Z)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetAuthPageWindowMode_ZHandler")]
			public virtual unsafe global::Com.Rich.Oauth.Core.UIConfigBuild.Builder SetAuthPageWindowMode (bool p0)
			{
				// (Z) is the JNI code for a Java boolean. The C# bool is converted to a jboolean,
				// with true as 1 and false as 0.
				const string __id = "setAuthPageWindowMode.(Z)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetSetAuthPageWindowMode_ZHandler ()
			{
				if (cb_setAuthPageWindowMode_Z == null) {
					// Boolean connector: the delegate takes a bool after env and this, matching
					// the (Z) signature.
					cb_setAuthPageWindowMode_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetAuthPageWindowMode_Z));
				}
				return cb_setAuthPageWindowMode_Z;
			}

			static IntPtr n_SetAuthPageWindowMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The jboolean from Java arrives already as a C# bool, so the setter receives it
				// without further conversion.
				return JNIEnv.ToLocalJniHandle (__this.SetAuthPageWindowMode (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setAuthPageWindowOffsetX' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAuthPageWindowOffsetX", "(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetAuthPageWindowOffsetX_IHandler")]
			public virtual unsafe global::Com.Rich.Oauth.Core.UIConfigBuild.Builder SetAuthPageWindowOffsetX (int p0)
			{
				// setAuthPageWindowOffsetX and setAuthPageWindowOffsetY differ only in the name
				// inside their keys. Mixing up the two keys would send each value to the other
				// Java setter.
				const string __id = "setAuthPageWindowOffsetX.(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetSetAuthPageWindowOffsetX_IHandler ()
			{
				if (cb_setAuthPageWindowOffsetX_I == null) {
					cb_setAuthPageWindowOffsetX_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetAuthPageWindowOffsetX_I));
				}
				return cb_setAuthPageWindowOffsetX_I;
			}

			static IntPtr n_SetAuthPageWindowOffsetX_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetAuthPageWindowOffsetX (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setAuthPageWindowOffsetY' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAuthPageWindowOffsetY", "(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetAuthPageWindowOffsetY_IHandler")]
			public virtual unsafe global::Com.Rich.Oauth.Core.UIConfigBuild.Builder SetAuthPageWindowOffsetY (int p0)
			{
				// Key for the Y offset; the signature is the same one-int form as for X.
				const string __id = "setAuthPageWindowOffsetY.(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetSetAuthPageWindowOffsetY_IHandler ()
			{
				if (cb_setAuthPageWindowOffsetY_I == null) {
					// This connector and the X connector each cache their own delegate, so the two
					// overrides never share a handler.
					cb_setAuthPageWindowOffsetY_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetAuthPageWindowOffsetY_I));
				}
				return cb_setAuthPageWindowOffsetY_I;
			}

			static IntPtr n_SetAuthPageWindowOffsetY_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetAuthPageWindowOffsetY (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setAuthPageWindowThemeId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAuthPageWindowThemeId", "(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetAuthPageWindowThemeId_IHandler")]
			public virtual unsafe global::Com.Rich.Oauth.Core.UIConfigBuild.Builder SetAuthPageWindowThemeId (int p0)
			{
				// The one int is forwarded unchanged to setAuthPageWindowThemeId in Java.
				const string __id = "setAuthPageWindowThemeId.(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetSetAuthPageWindowThemeId_IHandler ()
			{
				if (cb_setAuthPageWindowThemeId_I == null) {
					// Lazy creation of the connector for setAuthPageWindowThemeId, in the same
					// pattern as the connectors above.
					cb_setAuthPageWindowThemeId_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetAuthPageWindowThemeId_I));
				}
				return cb_setAuthPageWindowThemeId_I;
			}

			static IntPtr n_SetAuthPageWindowThemeId_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetAuthPageWindowThemeId (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setAuthPageWindowWith' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAuthPageWindowWith", "(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetAuthPageWindowWith_IHandler")]
			public virtual unsafe global::Com.Rich.Oauth.Core.UIConfigBuild.Builder SetAuthPageWindowWith (int p0)
			{
				// setAuthPageWindowWith is spelled here as in the Java API, and both the key and
				// the Register name must use that spelling.
				const string __id = "setAuthPageWindowWith.(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetSetAuthPageWindowWith_IHandler ()
			{
				if (cb_setAuthPageWindowWith_I == null) {
					cb_setAuthPageWindowWith_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetAuthPageWindowWith_I));
				}
				return cb_setAuthPageWindowWith_I;
			}

			static IntPtr n_SetAuthPageWindowWith_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetAuthPageWindowWith (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setAutoClosAuthPage' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAutoClosAuthPage", "(Z)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetAutoClosAuthPage_ZHandler")]
			public virtual unsafe global::Com.Rich.Oauth.Core.UIConfigBuild.Builder SetAutoClosAuthPage (bool p0)
			{
				// Another (Z) setter; the boolean goes to Java in the same way as for
				// setAuthPageWindowMode.
				const string __id = "setAutoClosAuthPage.(Z)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetSetAutoClosAuthPage_ZHandler ()
			{
				if (cb_setAutoClosAuthPage_Z == null) {
					cb_setAutoClosAuthPage_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetAutoClosAuthPage_Z));
				}
				return cb_setAutoClosAuthPage_Z;
			}

			static IntPtr n_SetAutoClosAuthPage_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual setter with the bool from Java, so a managed override of
				// SetAutoClosAuthPage runs instead of the Java body.
				return JNIEnv.ToLocalJniHandle (__this.SetAutoClosAuthPage (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setBackButton' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setBackButton", "(Z)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetBackButton_ZHandler")]
			public virtual unsafe global::Com.Rich.Oauth.Core.UIConfigBuild.Builder SetBackButton (bool p0)
			{
				// One boolean argument for setBackButton, following the same (Z) signature.
				const string __id = "setBackButton.(Z)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetSetBackButton_ZHandler ()
			{
				if (cb_setBackButton_Z == null) {
					cb_setBackButton_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetBackButton_Z));
				}
				return cb_setBackButton_Z;
			}

			static IntPtr n_SetBackButton_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The builder returned by a managed override becomes a new local reference for the
				// Java caller.
				return JNIEnv.ToLocalJniHandle (__this.SetBackButton (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setCheckBoxImageWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCheckBoxImageWidth", "(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetCheckBoxImageWidth_IHandler")]
			public virtual unsafe global::Com.Rich.Oauth.Core.UIConfigBuild.Builder SetCheckBoxImageWidth (int p0)
			{
				// setCheckBoxImageWidth uses a capital W in its Java name.
				const string __id = "setCheckBoxImageWidth.(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetSetCheckBoxImageWidth_IHandler ()
			{
				if (cb_setCheckBoxImageWidth_I == null) {
					cb_setCheckBoxImageWidth_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetCheckBoxImageWidth_I));
				}
				return cb_setCheckBoxImageWidth_I;
			}

			static IntPtr n_SetCheckBoxImageWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetCheckBoxImageWidth (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setCheckBoxImageheight' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCheckBoxImageheight", "(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetCheckBoxImageheight_IHandler")]
			public virtual unsafe global::Com.Rich.Oauth.Core.UIConfigBuild.Builder SetCheckBoxImageheight (int p0)
			{
				// setCheckBoxImageheight uses a lowercase h in its Java name. The key must follow
				// that casing, because JNI method lookups are case-sensitive.
				const string __id = "setCheckBoxImageheight.(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetSetCheckBoxImageheight_IHandler ()
			{
				if (cb_setCheckBoxImageheight_I == null) {
					cb_setCheckBoxImageheight_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetCheckBoxImageheight_I));
				}
				return cb_setCheckBoxImageheight_I;
			}

			static IntPtr n_SetCheckBoxImageheight_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetCheckBoxImageheight (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setCheckBoxLocation' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCheckBoxLocation", "(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetCheckBoxLocation_IHandler")]
			public virtual unsafe global::Com.Rich.Oauth.Core.UIConfigBuild.Builder SetCheckBoxLocation (int p0)
			{
				// One-int key for setCheckBoxLocation; the int is passed through unchanged, so no
				// range check happens on this side.
				const string __id = "setCheckBoxLocation.(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetSetCheckBoxLocation_IHandler ()
			{
				if (cb_setCheckBoxLocation_I == null) {
					cb_setCheckBoxLocation_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetCheckBoxLocation_I));
				}
				return cb_setCheckBoxLocation_I;
			}

			static IntPtr n_SetCheckBoxLocation_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetCheckBoxLocation (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setCheckTipText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCheckTipText", "(Ljava/lang/String;)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetCheckTipText_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Rich.Oauth.Core.UIConfigBuild.Builder SetCheckTipText (string? p0)
			{
				// A single java.lang.String parameter, so one local reference is created before
				// the call and one is deleted after it.
				const string __id = "setCheckTipText.(Ljava/lang/String;)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the string reference made by NewString; the builder reference is
					// already owned by GetObject through TransferLocalRef.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			static Delegate GetSetCheckTipText_Ljava_lang_String_Handler ()
			{
				if (cb_setCheckTipText_Ljava_lang_String_ == null) {
					// The delegate's shape takes one reference after env and this, matching the
					// single String parameter.
					cb_setCheckTipText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetCheckTipText_Ljava_lang_String_));
				}
				return cb_setCheckTipText_Ljava_lang_String_;
			}

			static IntPtr n_SetCheckTipText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed string is built from a handle the Java caller still owns, so it is
				// not deleted here.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetCheckTipText (p0));
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for setClauseBaseColor, an int-taking setter; registered overrides receive
			/// Java calls through n_SetClauseBaseColor_I.
			/// </summary>
			static Delegate GetSetClauseBaseColor_IHandler ()
			{
				if (cb_setClauseBaseColor_I == null) {
					cb_setClauseBaseColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetClauseBaseColor_I));
				}
				return cb_setClauseBaseColor_I;
			}

			static IntPtr n_SetClauseBaseColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual SetClauseBaseColor, so a managed override receives the int,
				// and the builder it returns goes back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetClauseBaseColor (p0));
			}
#pragma warning restore 0169
		}
	}
}
