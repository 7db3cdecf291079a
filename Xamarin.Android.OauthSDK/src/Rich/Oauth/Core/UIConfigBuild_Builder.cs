/*
 * Managed side of the Java builder class UIConfigBuild$Builder, covering six setters. Each setter
 * is a public virtual method that calls the Java method of the same name through _members and
 * wraps the Java builder it returns. Each is paired with a static connector and an n_ method so
 * that Java calls can reach a managed override. String arguments become local Java strings that a
 * finally block deletes, while int and bool values are passed as they are. Every setter returns a
 * Builder, so calls can be chained.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Rich.Oauth.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']"
	public partial class UIConfigBuild : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']"
		public partial class Builder : global::Java.Lang.Object {


#pragma warning disable 0169
			/// <summary>
			/// Connector named in SetSecondProtocol's Register attribute; it creates the delegate
			/// on the first request and keeps it in a static field shared by all builders.
			/// </summary>
			static Delegate GetSetSecondProtocol_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setSecondProtocol_Ljava_lang_String_Ljava_lang_String_ is null)
					cb_setSecondProtocol_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetSecondProtocol_Ljava_lang_String_Ljava_lang_String_);
				return cb_setSecondProtocol_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path: it finds the managed Builder without taking ownership,
			/// converts both strings and calls the virtual SetSecondProtocol, so a managed override
			/// is the one that runs. ToLocalJniHandle returns the result to the Java caller as a
			/// new local reference.
			/// </summary>
			static IntPtr n_SetSecondProtocol_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Rich.Oauth.Core.UIConfigBuild.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Rich.Oauth.Core.UIConfigBuild.Builder __ret = __this.SetSecondProtocol (p0!, p1!);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setSecondProtocol' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("setSecondProtocol", "(Ljava/lang/String;Ljava/lang/String;)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetSecondProtocol_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Rich.Oauth.Core.UIConfigBuild.Builder SetSecondProtocol (string? p0, string? p1)
			{
				// The id is the Java method name and its JNI signature joined by a dot; _members
				// uses it to look up the method.
				const string __id = "setSecondProtocol.(Ljava/lang/String;Ljava/lang/String;)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				// Both strings are created before the try, so the finally deletes them whether the
				// Java call returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					// The Java method returns a builder reference; TransferLocalRef hands that
					// local reference to the managed wrapper, which then owns it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The ! silences the nullable warning on the wrapper and does no check of its
					// own.
					return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Same connector pattern, cast to _JniMarshal_PPIZ_L: env and this pointers, an int
			/// and a bool, and an object reference as the result.
			/// </summary>
			static Delegate GetSetStatusBar_IZHandler ()
			{
				if (cb_setStatusBar_IZ is null)
					cb_setStatusBar_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_L) n_SetStatusBar_IZ);
				return cb_setStatusBar_IZ;
			}

			/// <summary>
			/// Primitive arguments need no conversion, so only the instance lookup and the returned
			/// handle are marshaled.
			/// </summary>
			static IntPtr n_SetStatusBar_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
			{
				global::Com.Rich.Oauth.Core.UIConfigBuild.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Rich.Oauth.Core.UIConfigBuild.Builder __ret = __this.SetStatusBar (p0, p1);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setStatusBar' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
			[Register ("setStatusBar", "(IZ)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetStatusBar_IZHandler")]
			public virtual unsafe global::Com.Rich.Oauth.Core.UIConfigBuild.Builder SetStatusBar (int p0, bool p1)
			{
				const string __id = "setStatusBar.(IZ)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				// No try/finally is needed here, because int and bool arguments create no local
				// references to free.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for the single-boolean setter; the delegate type _JniMarshal_PPZ_L matches
			/// n_SetSwitchIsHide_Z.
			/// </summary>
			static Delegate GetSetSwitchIsHide_ZHandler ()
			{
				if (cb_setSwitchIsHide_Z is null)
					cb_setSwitchIsHide_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetSwitchIsHide_Z);
				return cb_setSwitchIsHide_Z;
			}

			/// <summary>
			/// Forwards the bool unchanged to the virtual SetSwitchIsHide and hands its result back
			/// to Java as a local reference.
			/// </summary>
			static IntPtr n_SetSwitchIsHide_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Rich.Oauth.Core.UIConfigBuild.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Rich.Oauth.Core.UIConfigBuild.Builder __ret = __this.SetSwitchIsHide (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setSwitchIsHide' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSwitchIsHide", "(Z)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetSwitchIsHide_ZHandler")]
			public virtual unsafe global::Com.Rich.Oauth.Core.UIConfigBuild.Builder SetSwitchIsHide (bool p0)
			{
				// Signature (Z) takes one boolean and returns the builder type.
				const string __id = "setSwitchIsHide.(Z)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The result is wrapped with TransferLocalRef, just as the string setters do.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for the one-string setter; it is cached in a static field after its first
			/// creation.
			/// </summary>
			static Delegate GetSetSwitchText_Ljava_lang_String_Handler ()
			{
				if (cb_setSwitchText_Ljava_lang_String_ is null)
					cb_setSwitchText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSwitchText_Ljava_lang_String_);
				return cb_setSwitchText_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the single Java string to a .NET string; a null Java argument arrives as
			/// null despite the !.
			/// </summary>
			static IntPtr n_SetSwitchText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rich.Oauth.Core.UIConfigBuild.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Rich.Oauth.Core.UIConfigBuild.Builder __ret = __this.SetSwitchText (p0!);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setSwitchText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSwitchText", "(Ljava/lang/String;)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetSwitchText_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Rich.Oauth.Core.UIConfigBuild.Builder SetSwitchText (string? p0)
			{
				// The id string has to match the Register signature exactly for the method lookup
				// to find setSwitchText.
				const string __id = "setSwitchText.(Ljava/lang/String;)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				// Created outside the try so the finally can always delete it, even if
				// InvokeVirtualObjectMethod throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for the int setter, using the _JniMarshal_PPI_L shape of
			/// n_SetSwitchTextColor_I.
			/// </summary>
			static Delegate GetSetSwitchTextColor_IHandler ()
			{
				if (cb_setSwitchTextColor_I is null)
					cb_setSwitchTextColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetSwitchTextColor_I);
				return cb_setSwitchTextColor_I;
			}

			/// <summary>
			/// The int arrives as it is and goes straight to the virtual SetSwitchTextColor.
			/// </summary>
			static IntPtr n_SetSwitchTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Rich.Oauth.Core.UIConfigBuild.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Rich.Oauth.Core.UIConfigBuild.Builder __ret = __this.SetSwitchTextColor (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setSwitchTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSwitchTextColor", "(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetSwitchTextColor_IHandler")]
			public virtual unsafe global::Com.Rich.Oauth.Core.UIConfigBuild.Builder SetSwitchTextColor (int p0)
			{
				// Signature (I) takes one int; SetSwitchTextColor(42) sends 42 to Java unchanged.
				const string __id = "setSwitchTextColor.(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for the second two-string setter; it shares the _JniMarshal_PPLL_L shape
			/// with setSecondProtocol.
			/// </summary>
			static Delegate GetSetThirdProtocol_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setThirdProtocol_Ljava_lang_String_Ljava_lang_String_ is null)
					cb_setThirdProtocol_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetThirdProtocol_Ljava_lang_String_Ljava_lang_String_);
				return cb_setThirdProtocol_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts native_p0 and native_p1 in order, calls the virtual SetThirdProtocol and
			/// returns its result as a new local reference.
			/// </summary>
			static IntPtr n_SetThirdProtocol_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Rich.Oauth.Core.UIConfigBuild.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Rich.Oauth.Core.UIConfigBuild.Builder __ret = __this.SetThirdProtocol (p0!, p1!);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setThirdProtocol' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("setThirdProtocol", "(Ljava/lang/String;Ljava/lang/String;)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetThirdProtocol_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Rich.Oauth.Core.UIConfigBuild.Builder SetThirdProtocol (string? p0, string? p1)
			{
				// The name and signature must agree with the Register attribute above, or the
				// method lookup fails.
				const string __id = "setThirdProtocol.(Ljava/lang/String;Ljava/lang/String;)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				// Two local Java strings that the finally block releases after the call, whatever
				// its outcome.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Bound to the nested class name written with $, as the JVM names nested classes;
			/// every InvokeVirtualObjectMethod call above looks up its method through this
			/// instance.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/rich/oauth/core/UIConfigBuild$Builder", typeof (Builder));
		}
	}
}
