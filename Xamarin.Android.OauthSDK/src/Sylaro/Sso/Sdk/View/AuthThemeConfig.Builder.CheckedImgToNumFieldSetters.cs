/*
 * Exposes a group of AuthThemeConfig.Builder setters to C# by forwarding each call across JNI to
 * the Java builder, then wrapping the Java builder it returns so calls can be chained. Each public
 * method packs its arguments into a stack buffer, turning strings into temporary Java string
 * references and passing listeners by their existing handles. It then invokes the Java method
 * identified by name and JNI signature through the shared _members table, and releases any
 * temporary reference in a finally block. The static n_ methods run the reverse path: Java calls
 * into them, they wrap the raw handles, call the managed virtual method and hand its result back
 * as a new local reference. The Get...Handler methods create and cache the delegates for those
 * callbacks in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sylaro.Sso.Sdk.View
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']"
	public partial class AuthThemeConfig : global::Java.Lang.Object
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/class[@name='Builder']"
		public partial class Builder : global::Java.Lang.Object
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/class[@name='Builder']/method[@name='setCheckedImgPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCheckedImgPath", "(Ljava/lang/String;)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;", "GetSetCheckedImgPath_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder SetCheckedImgPath (string? p0)
			{
				// The id is the Java method name, a dot, then its JNI signature, and _members uses
				// it as the lookup key. If it stops matching the Java method exactly, the lookup
				// fails when the method is first called, not at build time.
				const string __id = "setCheckedImgPath.(Ljava/lang/String;)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;";
				// The Java string is created before the try so that the finally block only ever
				// deletes a reference that was actually made. This local reference lives until the
				// finally runs.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// The argument buffer lives on the stack and is gone when the method returns,
					// so nothing here has to be freed. Its length must equal the parameter count
					// in the signature, which is one here.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls the Java method on this object's peer. The returned value is a raw JNI
					// local reference wrapped in a JniObjectReference, and it is not yet a managed
					// object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// releases it, so no DeleteLocalRef is needed for the result.
					return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even if the Java call throws. Local references are a limited per-frame
					// resource, and without this delete each call would leave one Java string
					// reference behind.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Entry point for Java calling into a managed object of this type: it unwraps the raw
			/// handles, runs the C# SetCheckedImgPath (including any override) and returns the
			/// result to Java.
			/// </summary>
			static IntPtr n_SetCheckedImgPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer because the this-handle belongs to the calling JNI frame; the
				// wrapper must not release it.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string's characters into a managed string; the Java reference
				// itself stays owned by the caller.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle makes a fresh local reference for the returned builder, which
				// Java then owns, so the managed wrapper keeps its own reference intact.
				return JNIEnv.ToLocalJniHandle (__this.SetCheckedImgPath (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/class[@name='Builder']/method[@name='setClauseColor' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("setClauseColor", "(II)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;", "GetSetClauseColor_IIHandler")]
			public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder SetClauseColor (int p0, int p1)
			{
				// (II) means two Java ints, so both arguments pass straight through as 32-bit
				// values with no conversion or reference cleanup, which is why there is no
				// try/finally.
				const string __id = "setClauseColor.(II)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;";
				// Slot order must follow the signature: p0 goes in slot 0 and p1 in slot 1.
				// Swapping them would silently send the values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Lazily builds the callback delegate on first request and stores it in a static
			/// field, so later registrations reuse the same delegate. The Register attribute names
			/// this method so the runtime can find it when binding the Java native method to
			/// n_SetClauseColor_II.
			/// </summary>
			static Delegate GetSetClauseColor_IIHandler ()
			{
				if (cb_setClauseColor_II == null)
					cb_setClauseColor_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_SetClauseColor_II);
				return cb_setClauseColor_II;
			}

			/// <summary>
			/// Receives the two ints unchanged from Java, since primitives need no wrapping, and
			/// forwards them in the same order to the virtual SetClauseColor.
			/// </summary>
			static IntPtr n_SetClauseColor_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetClauseColor (p0, p1));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/class[@name='Builder']/method[@name='setClauseLayoutResID' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
			[Register ("setClauseLayoutResID", "(ILjava/lang/String;)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;", "GetSetClauseLayoutResID_ILjava_lang_String_Handler")]
			public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder SetClauseLayoutResID (int p0, string? p1)
			{
				// The signature puts the int first and the string second, and the argument slots
				// below follow that order.
				const string __id = "setClauseLayoutResID.(ILjava/lang/String;)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;";
				// Only the string needs a temporary Java reference; the int goes into its slot by
				// value.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					// Slot 1 carries the string's reference handle, not the managed string itself.
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Caches the delegate for n_SetClauseLayoutResID_ILjava_lang_String_; the Func type
			/// lists JNIEnv, this, the int, the string handle, and the returned handle.
			/// </summary>
			static Delegate GetSetClauseLayoutResID_ILjava_lang_String_Handler ()
			{
				if (cb_setClauseLayoutResID_ILjava_lang_String_ == null)
					cb_setClauseLayoutResID_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SetClauseLayoutResID_ILjava_lang_String_);
				return cb_setClauseLayoutResID_ILjava_lang_String_;
			}

			/// <summary>
			/// Mirrors the outgoing call: the int arrives by value and the string arrives as a
			/// handle that must be read into managed text before forwarding.
			/// </summary>
			static IntPtr n_SetClauseLayoutResID_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetClauseLayoutResID (p0, p1));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/class[@name='Builder']/method[@name='setFitsSystemWindows' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setFitsSystemWindows", "(Z)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;", "GetSetFitsSystemWindows_ZHandler")]
			public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder SetFitsSystemWindows (bool p0)
			{
				// Z in the signature is a Java boolean, so the C# bool is sent as a single JNI
				// boolean argument.
				const string __id = "setFitsSystemWindows.(Z)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Same lazy cache as the other handlers, with a Func taking a bool after the two
			/// handle parameters.
			/// </summary>
			static Delegate GetSetFitsSystemWindows_ZHandler ()
			{
				if (cb_setFitsSystemWindows_Z == null)
					cb_setFitsSystemWindows_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetFitsSystemWindows_Z);
				return cb_setFitsSystemWindows_Z;
			}

			/// <summary>
			/// The bool arrives already converted from the JNI boolean and is forwarded unchanged.
			/// </summary>
			static IntPtr n_SetFitsSystemWindows_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetFitsSystemWindows (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/class[@name='Builder']/method[@name='setLogBtn' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("setLogBtn", "(II)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;", "GetSetLogBtn_IIHandler")]
			public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder SetLogBtn (int p0, int p1)
			{
				// Two ints, in signature order; as with the other (II) setters, any 32-bit value
				// passes through, including negatives.
				const string __id = "setLogBtn.(II)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Caches the delegate for n_SetLogBtn_II so the same instance is returned on every
			/// call after the first.
			/// </summary>
			static Delegate GetSetLogBtn_IIHandler ()
			{
				if (cb_setLogBtn_II == null)
					cb_setLogBtn_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_SetLogBtn_II);
				return cb_setLogBtn_II;
			}

			/// <summary>
			/// Forwards both ints in the order Java passed them to the managed SetLogBtn.
			/// </summary>
			static IntPtr n_SetLogBtn_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetLogBtn (p0, p1));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/class[@name='Builder']/method[@name='setLogBtnClickListener' and count(parameter)=1 and parameter[1][@type='com.sylaro.sso.sdk.view.LoginClickListener']]"
			[Register ("setLogBtnClickListener", "(Lcom/sylaro/sso/sdk/view/LoginClickListener;)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;", "GetSetLogBtnClickListener_Lcom_sylaro_sso_sdk_view_LoginClickListener_Handler")]
			public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder SetLogBtnClickListener (global::Com.Sylaro.Sso.Sdk.View.ILoginClickListener? p0)
			{
				// The parameter is an object reference, so the signature names the listener
				// interface's Java type, and Java resolves the overload by it.
				const string __id = "setLogBtnClickListener.(Lcom/sylaro/sso/sdk/view/LoginClickListener;)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;";
				// No reference is created here, so the finally block only exists to keep the
				// listener reachable until the Java call has finished.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null listener becomes IntPtr.Zero, which Java receives as null. A non-null
					// listener must be a Java.Lang.Object; otherwise the cast throws
					// InvalidCastException before Java is called.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the raw handle went to Java, so without this the listener could be
					// collected and finalized during the call, leaving that handle invalid.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Lazily creates and caches the callback delegate, whose Func takes three handles
			/// (environment, this, listener) and returns one.
			/// </summary>
			static Delegate GetSetLogBtnClickListener_Lcom_sylaro_sso_sdk_view_LoginClickListener_Handler ()
			{
				if (cb_setLogBtnClickListener_Lcom_sylaro_sso_sdk_view_LoginClickListener_ == null)
					cb_setLogBtnClickListener_Lcom_sylaro_sso_sdk_view_LoginClickListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLogBtnClickListener_Lcom_sylaro_sso_sdk_view_LoginClickListener_);
				return cb_setLogBtnClickListener_Lcom_sylaro_sso_sdk_view_LoginClickListener_;
			}

			/// <summary>
			/// Java passes the listener as a handle. It is turned back into a managed
			/// ILoginClickListener before the managed setter is called.
			/// </summary>
			static IntPtr n_SetLogBtnClickListener_Lcom_sylaro_sso_sdk_view_LoginClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the listener handle without taking ownership; the Java caller keeps its
				// reference.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.ILoginClickListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetLogBtnClickListener (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/class[@name='Builder']/method[@name='setLogBtnImgPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLogBtnImgPath", "(Ljava/lang/String;)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;", "GetSetLogBtnImgPath_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder SetLogBtnImgPath (string? p0)
			{
				// Same string pattern as SetCheckedImgPath: one temporary Java string, deleted in
				// finally.
				const string __id = "setLogBtnImgPath.(Ljava/lang/String;)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Caches the delegate for n_SetLogBtnImgPath_Ljava_lang_String_.
			/// </summary>
			static Delegate GetSetLogBtnImgPath_Ljava_lang_String_Handler ()
			{
				if (cb_setLogBtnImgPath_Ljava_lang_String_ == null)
					cb_setLogBtnImgPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLogBtnImgPath_Ljava_lang_String_);
				return cb_setLogBtnImgPath_Ljava_lang_String_;
			}

			/// <summary>
			/// Reads the incoming Java string into managed text and then calls the managed
			/// SetLogBtnImgPath.
			/// </summary>
			static IntPtr n_SetLogBtnImgPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetLogBtnImgPath (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/class[@name='Builder']/method[@name='setLogBtnMargin' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("setLogBtnMargin", "(II)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;", "GetSetLogBtnMargin_IIHandler")]
			public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder SetLogBtnMargin (int p0, int p1)
			{
				// Two ints in signature order; p0 fills slot 0 and p1 fills slot 1.
				const string __id = "setLogBtnMargin.(II)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Caches the delegate for n_SetLogBtnMargin_II.
			/// </summary>
			static Delegate GetSetLogBtnMargin_IIHandler ()
			{
				if (cb_setLogBtnMargin_II == null)
					cb_setLogBtnMargin_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_SetLogBtnMargin_II);
				return cb_setLogBtnMargin_II;
			}

			/// <summary>
			/// Forwards both ints unchanged to the managed SetLogBtnMargin.
			/// </summary>
			static IntPtr n_SetLogBtnMargin_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetLogBtnMargin (p0, p1));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/class[@name='Builder']/method[@name='setLogBtnOffsetY' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLogBtnOffsetY", "(I)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;", "GetSetLogBtnOffsetY_IHandler")]
			public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder SetLogBtnOffsetY (int p0)
			{
				// A single int; for example, SetLogBtnOffsetY(120) sends the value 120 in slot 0
				// and nothing else.
				const string __id = "setLogBtnOffsetY.(I)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Caches the delegate for n_SetLogBtnOffsetY_I.
			/// </summary>
			static Delegate GetSetLogBtnOffsetY_IHandler ()
			{
				if (cb_setLogBtnOffsetY_I == null)
					cb_setLogBtnOffsetY_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetLogBtnOffsetY_I);
				return cb_setLogBtnOffsetY_I;
			}

			/// <summary>
			/// Passes the int straight through to the managed SetLogBtnOffsetY.
			/// </summary>
			static IntPtr n_SetLogBtnOffsetY_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetLogBtnOffsetY (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/class[@name='Builder']/method[@name='setLogBtnOffsetY_B' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLogBtnOffsetY_B", "(I)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;", "GetSetLogBtnOffsetY_B_IHandler")]
			public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder SetLogBtnOffsetY_B (int p0)
			{
				// The Java name setLogBtnOffsetY_B differs from setLogBtnOffsetY, so the two ids
				// resolve to separate Java methods even though both take one int.
				const string __id = "setLogBtnOffsetY_B.(I)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Caches the delegate for n_SetLogBtnOffsetY_B_I, kept in a separate field from the
			/// SetLogBtnOffsetY one.
			/// </summary>
			static Delegate GetSetLogBtnOffsetY_B_IHandler ()
			{
				if (cb_setLogBtnOffsetY_B_I == null)
					cb_setLogBtnOffsetY_B_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetLogBtnOffsetY_B_I);
				return cb_setLogBtnOffsetY_B_I;
			}

			/// <summary>
			/// Forwards the int to the managed SetLogBtnOffsetY_B.
			/// </summary>
			static IntPtr n_SetLogBtnOffsetY_B_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetLogBtnOffsetY_B (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/class[@name='Builder']/method[@name='setLogBtnText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLogBtnText", "(Ljava/lang/String;)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;", "GetSetLogBtnText_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder SetLogBtnText (string? p0)
			{
				// The one-string overload of setLogBtnText. Its id carries the full signature, so
				// it cannot be confused with the four-argument overload below.
				const string __id = "setLogBtnText.(Ljava/lang/String;)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Caches the delegate for the one-string overload; the four-argument overload has its
			/// own field and handler.
			/// </summary>
			static Delegate GetSetLogBtnText_Ljava_lang_String_Handler ()
			{
				if (cb_setLogBtnText_Ljava_lang_String_ == null)
					cb_setLogBtnText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLogBtnText_Ljava_lang_String_);
				return cb_setLogBtnText_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java string and calls the one-argument SetLogBtnText.
			/// </summary>
			static IntPtr n_SetLogBtnText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetLogBtnText (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/class[@name='Builder']/method[@name='setLogBtnText' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
			[Register ("setLogBtnText", "(Ljava/lang/String;IIZ)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;", "GetSetLogBtnText_Ljava_lang_String_IIZHandler")]
			public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder SetLogBtnText (string? p0, int p1, int p2, bool p3)
			{
				// Four-argument overload: a string, two ints and a boolean, in that order. For
				// example, SetLogBtnText("Go", 14, 2, true) fills the four slots in the same
				// order.
				const string __id = "setLogBtnText.(Ljava/lang/String;IIZ)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;";
				// Only the first argument needs a temporary reference; the other three are
				// primitives.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Four slots, one per parameter in (Ljava/lang/String;IIZ); a shorter buffer
					// would leave Java reading past the arguments.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (p3);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Caches the delegate for the four-argument callback. Its Func lists the string
			/// handle, two ints and a bool between the leading handles and the returned handle.
			/// </summary>
			static Delegate GetSetLogBtnText_Ljava_lang_String_IIZHandler ()
			{
				if (cb_setLogBtnText_Ljava_lang_String_IIZ == null)
					cb_setLogBtnText_Ljava_lang_String_IIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool, IntPtr>) n_SetLogBtnText_Ljava_lang_String_IIZ);
				return cb_setLogBtnText_Ljava_lang_String_IIZ;
			}

			/// <summary>
			/// Rebuilds the managed string, then forwards all four values in their original order
			/// to the four-argument managed overload.
			/// </summary>
			static IntPtr n_SetLogBtnText_Ljava_lang_String_IIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, bool p3)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetLogBtnText (p0, p1, p2, p3));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/class[@name='Builder']/method[@name='setLogBtnTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLogBtnTextColor", "(I)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;", "GetSetLogBtnTextColor_IHandler")]
			public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder SetLogBtnTextColor (int p0)
			{
				// C# int and Java int are both signed 32-bit, so the value arrives bit for bit. A
				// hex literal above 0x7FFFFFFF needs an unchecked cast to int in C#, which keeps
				// the same bits.
				const string __id = "setLogBtnTextColor.(I)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Caches the delegate for n_SetLogBtnTextColor_I.
			/// </summary>
			static Delegate GetSetLogBtnTextColor_IHandler ()
			{
				if (cb_setLogBtnTextColor_I == null)
					cb_setLogBtnTextColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetLogBtnTextColor_I);
				return cb_setLogBtnTextColor_I;
			}

			/// <summary>
			/// Forwards the int unchanged to the managed SetLogBtnTextColor.
			/// </summary>
			static IntPtr n_SetLogBtnTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetLogBtnTextColor (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/class[@name='Builder']/method[@name='setNavColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setNavColor", "(I)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;", "GetSetNavColor_IHandler")]
			public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder SetNavColor (int p0)
			{
				// A single int with no conversion. The same 32-bit rule as SetLogBtnTextColor
				// applies to large hex values.
				const string __id = "setNavColor.(I)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Caches the delegate for n_SetNavColor_I.
			/// </summary>
			static Delegate GetSetNavColor_IHandler ()
			{
				if (cb_setNavColor_I == null)
					cb_setNavColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetNavColor_I);
				return cb_setNavColor_I;
			}

			/// <summary>
			/// Forwards the int to the managed SetNavColor.
			/// </summary>
			static IntPtr n_SetNavColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetNavColor (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/class[@name='Builder']/method[@name='setNavTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setNavTextColor", "(I)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;", "GetSetNavTextColor_IHandler")]
			public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder SetNavTextColor (int p0)
			{
				// A single int sent by value, with no reference cleanup.
				const string __id = "setNavTextColor.(I)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Caches the delegate for n_SetNavTextColor_I.
			/// </summary>
			static Delegate GetSetNavTextColor_IHandler ()
			{
				if (cb_setNavTextColor_I == null)
					cb_setNavTextColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetNavTextColor_I);
				return cb_setNavTextColor_I;
			}

			/// <summary>
			/// Forwards the int to the managed SetNavTextColor.
			/// </summary>
			static IntPtr n_SetNavTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetNavTextColor (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/class[@name='Builder']/method[@name='setNavTextSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setNavTextSize", "(I)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;", "GetSetNavTextSize_IHandler")]
			public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder SetNavTextSize (int p0)
			{
				// A single int; the Java method decides how it is used, and this side only passes
				// it on.
				const string __id = "setNavTextSize.(I)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Caches the delegate for n_SetNavTextSize_I.
			/// </summary>
			static Delegate GetSetNavTextSize_IHandler ()
			{
				if (cb_setNavTextSize_I == null)
					cb_setNavTextSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetNavTextSize_I);
				return cb_setNavTextSize_I;
			}

			/// <summary>
			/// Forwards the int to the managed SetNavTextSize.
			/// </summary>
			static IntPtr n_SetNavTextSize_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetNavTextSize (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/class[@name='Builder']/method[@name='setNumFieldOffsetY' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setNumFieldOffsetY", "(I)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;", "GetSetNumFieldOffsetY_IHandler")]
			public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder SetNumFieldOffsetY (int p0)
			{
				// A single int. Like the other int setters, it needs no try/finally because
				// nothing is allocated on the Java side.
				const string __id = "setNumFieldOffsetY.(I)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Caches the delegate for n_SetNumFieldOffsetY_I; a null field means it has not been
			/// requested yet.
			/// </summary>
			static Delegate GetSetNumFieldOffsetY_IHandler ()
			{
				if (cb_setNumFieldOffsetY_I == null)
					cb_setNumFieldOffsetY_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetNumFieldOffsetY_I);
				return cb_setNumFieldOffsetY_I;
			}

			/// <summary>
			/// Wraps the this-handle without taking ownership, then returns a new local reference
			/// to the builder that the managed SetNumFieldOffsetY returns.
			/// </summary>
			static IntPtr n_SetNumFieldOffsetY_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetNumFieldOffsetY (p0));
			}
		}
	}
}
