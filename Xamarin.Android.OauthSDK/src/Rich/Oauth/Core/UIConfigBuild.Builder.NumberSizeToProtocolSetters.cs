/*
 * Exposes chainable setters of the Java builder com/rich/oauth/core/UIConfigBuild$Builder to C#,
 * and routes Java calls to C# subclasses that override them. Each setter packs its arguments into
 * a stack-allocated JNI argument array, turning strings into Java local references first. It then
 * calls the Java method by name and JNI descriptor through _members and wraps the returned
 * builder, taking ownership of its local reference. In the other direction, each Get…Handler
 * lazily builds and caches a delegate for its n_ method, which finds the managed peer, converts
 * arguments and calls the virtual setter so an override runs. The Register attribute's handler
 * name ties the two paths together, so renaming one side means updating the attribute and the __id
 * string as well.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rich.Oauth.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']"
	public partial class UIConfigBuild : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']"
		public partial class Builder : global::Java.Lang.Object {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setNumberSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
			[Register ("setNumberSize", "(IZ)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetNumberSize_IZHandler")]
			public virtual unsafe global::Com.Rich.Oauth.Core.UIConfigBuild.Builder SetNumberSize (int p0, bool p1)
			{
				const string __id = "setNumberSize.(IZ)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				// The finally block stays empty because int and bool arguments create no JNI
				// references to release, unlike the string setters further down.
				try {
					// stackalloc puts the argument array on the stack, so it needs no collection
					// and is gone when the method returns; its length must equal the number of
					// parameters in the descriptor.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// For example, SetNumberSize(18, true) stores 18 in slot 0 and true in slot 1,
					// matching the I-then-Z order; swapping the slots would hand the values to the
					// wrong Java parameters.
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					// The call dispatches virtually on the Java side, so an override of
					// setNumberSize in a Java subclass of the builder runs instead. The result
					// comes back as a JNI object reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef makes the wrapper responsible for releasing the returned
					// local reference; the caller gets a Builder to chain the next setter on.
					return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Supplies the delegate that registration binds to setOuathStateTextColor for C#
			/// subclasses; the Register attribute below names this method as its handler. The
			/// delegate is built on the first request and reused after that.
			/// </summary>
			static Delegate GetSetOuathStateTextColor_IHandler ()
			{
				// Holding the delegate in a static field keeps it referenced for as long as native
				// code may call through it.
				if (cb_setOuathStateTextColor_I == null)
					cb_setOuathStateTextColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetOuathStateTextColor_I);
				return cb_setOuathStateTextColor_I;
			}

			/// <summary>
			/// Java enters here through the registered delegate: jnienv is the JNI environment,
			/// native__this the Java builder receiving the call, and p0 arrives as a plain int that
			/// needs no conversion.
			/// </summary>
			static IntPtr n_SetOuathStateTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// DoNotTransfer finds or creates the managed peer without taking ownership,
				// because the reference belongs to the calling Java frame.
				global::Com.Rich.Oauth.Core.UIConfigBuild.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calling the virtual method runs a C# override when one exists; ToLocalJniHandle
				// turns the returned builder into a local JNI handle that Java receives as the
				// result.
				return JNIEnv.ToLocalJniHandle (__this.SetOuathStateTextColor (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setOuathStateTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setOuathStateTextColor", "(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetOuathStateTextColor_IHandler")]
			public virtual unsafe global::Com.Rich.Oauth.Core.UIConfigBuild.Builder SetOuathStateTextColor (int p0)
			{
				// Descriptor (I) is a single Java int; the name keeps the spelling Ouath used by
				// the Java method, so it must stay identical here, in the attribute and in the
				// handler names.
				const string __id = "setOuathStateTextColor.(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Any int value, negative included, is passed on unchanged; no range check is
					// made on this side.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Provides the cached delegate for setPrivacyAnimation, which takes a string and
			/// therefore uses a delegate type with an IntPtr slot for the argument.
			/// </summary>
			static Delegate GetSetPrivacyAnimation_Ljava_lang_String_Handler ()
			{
				if (cb_setPrivacyAnimation_Ljava_lang_String_ == null)
					cb_setPrivacyAnimation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPrivacyAnimation_Ljava_lang_String_);
				return cb_setPrivacyAnimation_Ljava_lang_String_;
			}

			/// <summary>
			/// native_p0 is a JNI reference to a java.lang.String rather than a value, so it has to
			/// be converted before the managed setter can use it.
			/// </summary>
			static IntPtr n_SetPrivacyAnimation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rich.Oauth.Core.UIConfigBuild.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetString builds a C# string from the Java one; DoNotTransfer leaves native_p0
				// for the Java caller to release.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAnimation (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setPrivacyAnimation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPrivacyAnimation", "(Ljava/lang/String;)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetPrivacyAnimation_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Rich.Oauth.Core.UIConfigBuild.Builder SetPrivacyAnimation (string p0)
			{
				// The descriptor Ljava/lang/String; marks one object argument of type
				// java.lang.String.
				const string __id = "setPrivacyAnimation.(Ljava/lang/String;)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				// NewString creates a Java string and a local reference to it before the try, so
				// the finally block only deletes a reference that was actually made.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The slot carries the reference, not the characters; Java reads the string
					// through it during the call.
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the local reference right after the call keeps references from
					// piling up in the JNI local reference table when many setters run on one
					// thread.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for setPrivacyAnimationBoolean, created once and cached like the others.
			/// </summary>
			static Delegate GetSetPrivacyAnimationBoolean_ZHandler ()
			{
				if (cb_setPrivacyAnimationBoolean_Z == null)
					cb_setPrivacyAnimationBoolean_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetPrivacyAnimationBoolean_Z);
				return cb_setPrivacyAnimationBoolean_Z;
			}

			/// <summary>
			/// The Java boolean arrives as a C# bool, so no reference handling or conversion is
			/// needed before calling the setter.
			/// </summary>
			static IntPtr n_SetPrivacyAnimationBoolean_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Rich.Oauth.Core.UIConfigBuild.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAnimationBoolean (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setPrivacyAnimationBoolean' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPrivacyAnimationBoolean", "(Z)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetPrivacyAnimationBoolean_ZHandler")]
			public virtual unsafe global::Com.Rich.Oauth.Core.UIConfigBuild.Builder SetPrivacyAnimationBoolean (bool p0)
			{
				// This Java method is distinct from setPrivacyAnimation despite the shared stem:
				// it has its own id, descriptor (Z), handler and cache field.
				const string __id = "setPrivacyAnimationBoolean.(Z)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for setPrivacyBookSymbol with a single boolean parameter.
			/// </summary>
			static Delegate GetSetPrivacyBookSymbol_ZHandler ()
			{
				if (cb_setPrivacyBookSymbol_Z == null)
					cb_setPrivacyBookSymbol_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetPrivacyBookSymbol_Z);
				return cb_setPrivacyBookSymbol_Z;
			}

			static IntPtr n_SetPrivacyBookSymbol_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// The peer is looked up without taking ownership of native__this, as in every n_
				// method here.
				global::Com.Rich.Oauth.Core.UIConfigBuild.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyBookSymbol (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setPrivacyBookSymbol' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPrivacyBookSymbol", "(Z)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetPrivacyBookSymbol_ZHandler")]
			public virtual unsafe global::Com.Rich.Oauth.Core.UIConfigBuild.Builder SetPrivacyBookSymbol (bool p0)
			{
				// Descriptor (Z) means one Java boolean; p0 fills the only argument slot.
				const string __id = "setPrivacyBookSymbol.(Z)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for setPrivacyColor, whose delegate type carries two int parameters
			/// after the environment and object pointers.
			/// </summary>
			static Delegate GetSetPrivacyColor_IIHandler ()
			{
				if (cb_setPrivacyColor_II == null)
					cb_setPrivacyColor_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_SetPrivacyColor_II);
				return cb_setPrivacyColor_II;
			}

			/// <summary>
			/// p0 and p1 arrive as ints in the same order as the Java call, and are passed to the
			/// setter in that order.
			/// </summary>
			static IntPtr n_SetPrivacyColor_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Com.Rich.Oauth.Core.UIConfigBuild.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyColor (p0, p1));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setPrivacyColor' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("setPrivacyColor", "(II)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetPrivacyColor_IIHandler")]
			public virtual unsafe global::Com.Rich.Oauth.Core.UIConfigBuild.Builder SetPrivacyColor (int p0, int p1)
			{
				// (II) takes two Java ints; p0 fills the first and p1 the second.
				const string __id = "setPrivacyColor.(II)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// For example, SetPrivacyColor(5, 7) stores 5 in slot 0 and 7 in slot 1; the
					// Java method receives them in that order and no value is altered or checked
					// here.
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for setPrivacyContentText, a string-taking setter handled like
			/// setPrivacyAnimation.
			/// </summary>
			static Delegate GetSetPrivacyContentText_Ljava_lang_String_Handler ()
			{
				if (cb_setPrivacyContentText_Ljava_lang_String_ == null)
					cb_setPrivacyContentText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPrivacyContentText_Ljava_lang_String_);
				return cb_setPrivacyContentText_Ljava_lang_String_;
			}

			static IntPtr n_SetPrivacyContentText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rich.Oauth.Core.UIConfigBuild.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the incoming Java string reference into a C# string without taking
				// ownership of the reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyContentText (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setPrivacyContentText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPrivacyContentText", "(Ljava/lang/String;)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetPrivacyContentText_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Rich.Oauth.Core.UIConfigBuild.Builder SetPrivacyContentText (string p0)
			{
				const string __id = "setPrivacyContentText.(Ljava/lang/String;)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				// The Java string and its local reference are created before the try so that the
				// finally block always has a valid reference to delete.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the local reference made for p0, whether the Java call returned or
					// threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for setPrivacyMarginLeft with one int parameter.
			/// </summary>
			static Delegate GetSetPrivacyMarginLeft_IHandler ()
			{
				if (cb_setPrivacyMarginLeft_I == null)
					cb_setPrivacyMarginLeft_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPrivacyMarginLeft_I);
				return cb_setPrivacyMarginLeft_I;
			}

			static IntPtr n_SetPrivacyMarginLeft_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Rich.Oauth.Core.UIConfigBuild.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyMarginLeft (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setPrivacyMarginLeft' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPrivacyMarginLeft", "(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetPrivacyMarginLeft_IHandler")]
			public virtual unsafe global::Com.Rich.Oauth.Core.UIConfigBuild.Builder SetPrivacyMarginLeft (int p0)
			{
				// Descriptor (I): one Java int, passed through as given.
				const string __id = "setPrivacyMarginLeft.(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for setPrivacyMarginRight with one int parameter.
			/// </summary>
			static Delegate GetSetPrivacyMarginRight_IHandler ()
			{
				if (cb_setPrivacyMarginRight_I == null)
					cb_setPrivacyMarginRight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPrivacyMarginRight_I);
				return cb_setPrivacyMarginRight_I;
			}

			static IntPtr n_SetPrivacyMarginRight_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Rich.Oauth.Core.UIConfigBuild.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyMarginRight (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setPrivacyMarginRight' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPrivacyMarginRight", "(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetPrivacyMarginRight_IHandler")]
			public virtual unsafe global::Com.Rich.Oauth.Core.UIConfigBuild.Builder SetPrivacyMarginRight (int p0)
			{
				// Descriptor (I): one Java int, passed through as given.
				const string __id = "setPrivacyMarginRight.(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for setPrivacyNavBgColor with one int parameter.
			/// </summary>
			static Delegate GetSetPrivacyNavBgColor_IHandler ()
			{
				if (cb_setPrivacyNavBgColor_I == null)
					cb_setPrivacyNavBgColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPrivacyNavBgColor_I);
				return cb_setPrivacyNavBgColor_I;
			}

			static IntPtr n_SetPrivacyNavBgColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Rich.Oauth.Core.UIConfigBuild.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyNavBgColor (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setPrivacyNavBgColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPrivacyNavBgColor", "(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetPrivacyNavBgColor_IHandler")]
			public virtual unsafe global::Com.Rich.Oauth.Core.UIConfigBuild.Builder SetPrivacyNavBgColor (int p0)
			{
				// Descriptor (I): the int in p0 goes to Java unchanged.
				const string __id = "setPrivacyNavBgColor.(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for setPrivacyNavReturnBackClauseLayoutResID; the long name must
			/// match the Java method character for character.
			/// </summary>
			static Delegate GetSetPrivacyNavReturnBackClauseLayoutResID_IHandler ()
			{
				if (cb_setPrivacyNavReturnBackClauseLayoutResID_I == null)
					cb_setPrivacyNavReturnBackClauseLayoutResID_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPrivacyNavReturnBackClauseLayoutResID_I);
				return cb_setPrivacyNavReturnBackClauseLayoutResID_I;
			}

			static IntPtr n_SetPrivacyNavReturnBackClauseLayoutResID_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Rich.Oauth.Core.UIConfigBuild.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyNavReturnBackClauseLayoutResID (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setPrivacyNavReturnBackClauseLayoutResID' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPrivacyNavReturnBackClauseLayoutResID", "(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetPrivacyNavReturnBackClauseLayoutResID_IHandler")]
			public virtual unsafe global::Com.Rich.Oauth.Core.UIConfigBuild.Builder SetPrivacyNavReturnBackClauseLayoutResID (int p0)
			{
				// The int in p0 is forwarded as is; nothing here checks that it refers to an
				// existing resource.
				const string __id = "setPrivacyNavReturnBackClauseLayoutResID.(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for setPrivacyNavTextColor with one int parameter.
			/// </summary>
			static Delegate GetSetPrivacyNavTextColor_IHandler ()
			{
				if (cb_setPrivacyNavTextColor_I == null)
					cb_setPrivacyNavTextColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPrivacyNavTextColor_I);
				return cb_setPrivacyNavTextColor_I;
			}

			static IntPtr n_SetPrivacyNavTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Rich.Oauth.Core.UIConfigBuild.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyNavTextColor (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setPrivacyNavTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPrivacyNavTextColor", "(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetPrivacyNavTextColor_IHandler")]
			public virtual unsafe global::Com.Rich.Oauth.Core.UIConfigBuild.Builder SetPrivacyNavTextColor (int p0)
			{
				// Descriptor (I): one Java int argument.
				const string __id = "setPrivacyNavTextColor.(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for setPrivacyNavTextSize with one int parameter.
			/// </summary>
			static Delegate GetSetPrivacyNavTextSize_IHandler ()
			{
				if (cb_setPrivacyNavTextSize_I == null)
					cb_setPrivacyNavTextSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPrivacyNavTextSize_I);
				return cb_setPrivacyNavTextSize_I;
			}

			static IntPtr n_SetPrivacyNavTextSize_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Rich.Oauth.Core.UIConfigBuild.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyNavTextSize (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setPrivacyNavTextSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPrivacyNavTextSize", "(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetPrivacyNavTextSize_IHandler")]
			public virtual unsafe global::Com.Rich.Oauth.Core.UIConfigBuild.Builder SetPrivacyNavTextSize (int p0)
			{
				// Descriptor (I): one Java int argument, forwarded unchanged.
				const string __id = "setPrivacyNavTextSize.(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for setPrivacyOffsetY with one int parameter.
			/// </summary>
			static Delegate GetSetPrivacyOffsetY_IHandler ()
			{
				if (cb_setPrivacyOffsetY_I == null)
					cb_setPrivacyOffsetY_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPrivacyOffsetY_I);
				return cb_setPrivacyOffsetY_I;
			}

			static IntPtr n_SetPrivacyOffsetY_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Rich.Oauth.Core.UIConfigBuild.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyOffsetY (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setPrivacyOffsetY' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPrivacyOffsetY", "(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetPrivacyOffsetY_IHandler")]
			public virtual unsafe global::Com.Rich.Oauth.Core.UIConfigBuild.Builder SetPrivacyOffsetY (int p0)
			{
				// Descriptor (I): one Java int argument, forwarded unchanged.
				const string __id = "setPrivacyOffsetY.(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler, cache field and n_ method keep the _B suffix of the Java name
			/// setPrivacyOffsetY_B, which keeps them apart from those of setPrivacyOffsetY.
			/// </summary>
			static Delegate GetSetPrivacyOffsetY_B_IHandler ()
			{
				if (cb_setPrivacyOffsetY_B_I == null)
					cb_setPrivacyOffsetY_B_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPrivacyOffsetY_B_I);
				return cb_setPrivacyOffsetY_B_I;
			}

			static IntPtr n_SetPrivacyOffsetY_B_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Rich.Oauth.Core.UIConfigBuild.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyOffsetY_B (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setPrivacyOffsetY_B' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPrivacyOffsetY_B", "(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetPrivacyOffsetY_B_IHandler")]
			public virtual unsafe global::Com.Rich.Oauth.Core.UIConfigBuild.Builder SetPrivacyOffsetY_B (int p0)
			{
				// Same (I) descriptor as setPrivacyOffsetY, so only the name in this id tells the
				// two Java methods apart.
				const string __id = "setPrivacyOffsetY_B.(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for setPrivacyTextSize with one int parameter.
			/// </summary>
			static Delegate GetSetPrivacyTextSize_IHandler ()
			{
				if (cb_setPrivacyTextSize_I == null)
					cb_setPrivacyTextSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPrivacyTextSize_I);
				return cb_setPrivacyTextSize_I;
			}

			static IntPtr n_SetPrivacyTextSize_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Rich.Oauth.Core.UIConfigBuild.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyTextSize (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setPrivacyTextSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPrivacyTextSize", "(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetPrivacyTextSize_IHandler")]
			public virtual unsafe global::Com.Rich.Oauth.Core.UIConfigBuild.Builder SetPrivacyTextSize (int p0)
			{
				// Descriptor (I): one Java int argument, forwarded unchanged.
				const string __id = "setPrivacyTextSize.(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for setProtocol, whose delegate type carries two object references
			/// after the environment and object pointers.
			/// </summary>
			static Delegate GetSetProtocol_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setProtocol_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_setProtocol_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetProtocol_Ljava_lang_String_Ljava_lang_String_);
				return cb_setProtocol_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Both arguments arrive as Java string references and must each be converted before
			/// the setter is called.
			/// </summary>
			static IntPtr n_SetProtocol_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Rich.Oauth.Core.UIConfigBuild.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Each GetString uses DoNotTransfer, so neither incoming reference is released
				// here; the Java caller still owns both.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetProtocol (p0, p1));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setProtocol' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("setProtocol", "(Ljava/lang/String;Ljava/lang/String;)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetProtocol_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Rich.Oauth.Core.UIConfigBuild.Builder SetProtocol (string p0, string p1)
			{
				// The descriptor lists two java.lang.String parameters in order, matching p0 then
				// p1.
				const string __id = "setProtocol.(Ljava/lang/String;Ljava/lang/String;)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				// Two local references are created, one per string; for example, SetProtocol("a",
				// "b") makes a reference for "a" in slot 0 and one for "b" in slot 1.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					// The array has two slots to match the two object parameters in the
					// descriptor.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both local references are deleted after the call, in the same finally block,
					// so neither stays in the local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for setProtocolSelected with a single boolean parameter.
			/// </summary>
			static Delegate GetSetProtocolSelected_ZHandler ()
			{
				if (cb_setProtocolSelected_Z == null)
					cb_setProtocolSelected_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetProtocolSelected_Z);
				return cb_setProtocolSelected_Z;
			}

			static IntPtr n_SetProtocolSelected_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// The Java boolean arrives as a C# bool; only the peer lookup for native__this is
				// needed.
				global::Com.Rich.Oauth.Core.UIConfigBuild.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetProtocolSelected (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setProtocolSelected' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setProtocolSelected", "(Z)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetProtocolSelected_ZHandler")]
			public virtual unsafe global::Com.Rich.Oauth.Core.UIConfigBuild.Builder SetProtocolSelected (bool p0)
			{
				// Descriptor (Z): one Java boolean, taken from p0.
				const string __id = "setProtocolSelected.(Z)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// As with every setter here, the returned builder's local reference is handed
					// to the wrapper, letting the caller end or continue a chain of setter calls.
					return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
