/*
 * Binds a set of Java builder setters so managed code can call them and Java can call managed
 * overrides back. In the managed-to-Java direction, each setter packs its argument into a one-slot
 * stack-allocated array and invokes the Java method named by a JNI name-and-signature string
 * through _members. It then wraps the Java object that comes back as a nullable Builder. In the
 * Java-to-managed direction, each Get…Handler builds a delegate around its n_ method on first
 * request and caches it in a cb_ field. The n_ method finds the managed Builder for the Java
 * receiver, calls the virtual setter, and returns the result to Java as a new local JNI handle.
 * The Register attribute on each setter ties its Java name and signature to the matching handler
 * getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rich.Oauth.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']"
	public partial class UIConfigBuild : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']"
		public partial class Builder : global::Java.Lang.Object {

#pragma warning disable 0169
			/// <summary>
			/// Returns the callback Java uses for setClauseColor, named as the handler in the
			/// Register attribute on SetClauseColor. The delegate is created only while
			/// cb_setClauseColor_I is null, so later calls reuse the cached instance. The
			/// delegate's Func signature (env, this, int) → handle must match n_SetClauseColor_I
			/// exactly, or the cast fails.
			/// </summary>
			static Delegate GetSetClauseColor_IHandler ()
			{
				// A null check is the only guard, so the first request creates the delegate and
				// every later request skips creation.
				if (cb_setClauseColor_I is null)
					cb_setClauseColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetClauseColor_I);
				// The null-forgiving operator only silences the nullable warning. The field has
				// just been assigned if it was null, so it holds a delegate here.
				return cb_setClauseColor_I!;
			}

			/// <summary>
			/// Runs when Java calls setClauseColor on an object with a managed peer. The receiver
			/// handle is looked up with DoNotTransfer because the handle still belongs to the JNI
			/// caller. Calling the virtual SetClauseColor lets a managed override take effect. Its
			/// Builder result is turned into a fresh local reference for Java to receive, and a
			/// null result goes back as a null handle.
			/// </summary>
			static IntPtr n_SetClauseColor_I (IntPtr jnienv, IntPtr native__this, int p0)
				=> global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetClauseColor (p0));
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setClauseBaseColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setClauseBaseColor", "(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetClauseBaseColor_IHandler")]
			public unsafe virtual global::Com.Rich.Oauth.Core.UIConfigBuild.Builder? SetClauseBaseColor (int p0)
			{
				// The key combines the Java method name and its JNI signature: "(I)" means one int
				// parameter, and "Lcom/rich/oauth/core/UIConfigBuild$Builder;" is the return type,
				// with $ marking the nested Builder class. It must match the Java declaration for
				// the method to be found.
				const string __id = "setClauseBaseColor.(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				// One slot per Java parameter. The stackalloc memory lives only until this method
				// returns, so it needs no explicit release.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An int maps directly to a JNI jint, so the value is passed unchanged, for
				// example 0xFF000000 stays the same 32-bit pattern.
				__args [0] = new JniArgumentValue (p0);
				// Calls the Java method on this object's Java peer with the packed arguments and
				// yields a reference to the object Java returns.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands ownership of the returned local reference to GetObject,
				// which releases it after wrapping. A null Java result yields null, which is why
				// the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setClauseColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setClauseColor", "(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetClauseColor_IHandler")]
			public unsafe virtual global::Com.Rich.Oauth.Core.UIConfigBuild.Builder? SetClauseColor (int p0)
			{
				// Same shape as the setClauseBaseColor key, differing only in the method name, so
				// the two setters resolve to distinct Java methods despite the identical
				// "(I)…$Builder;" signature.
				const string __id = "setClauseColor.(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				// A single int argument needs exactly one slot; a longer array would not change
				// the call but would no longer match the signature's parameter count.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Executes on the calling thread; any Java exception raised by setClauseColor
				// surfaces from this call before the result is wrapped.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned handle; if Java returns the same builder it was called on,
				// this can resolve to the existing managed peer rather than a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for setFitsSystemWindows. Its Func type carries a bool where the
			/// int setters carry an int, matching the "(Z)" signature declared on
			/// SetFitsSystemWindows.
			/// </summary>
			static Delegate GetSetFitsSystemWindows_ZHandler ()
			{
				// Creation happens only while cb_setFitsSystemWindows_Z is null, so repeated
				// lookups return the same delegate.
				if (cb_setFitsSystemWindows_Z is null)
					cb_setFitsSystemWindows_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetFitsSystemWindows_Z);
				// Returns the cached delegate so the registration that asked for it can bind the
				// Java method to n_SetFitsSystemWindows_Z.
				return cb_setFitsSystemWindows_Z!;
			}

			/// <summary>
			/// Java hands over its boolean as a managed bool. The receiver is resolved without
			/// taking ownership of the Java handle, and the managed SetFitsSystemWindows result is
			/// returned as a new local handle.
			/// </summary>
			static IntPtr n_SetFitsSystemWindows_Z (IntPtr jnienv, IntPtr native__this, bool p0)
				=> global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetFitsSystemWindows (p0));
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setFitsSystemWindows' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setFitsSystemWindows", "(Z)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetFitsSystemWindows_ZHandler")]
			public unsafe virtual global::Com.Rich.Oauth.Core.UIConfigBuild.Builder? SetFitsSystemWindows (bool p0)
			{
				// "(Z)" is the JNI code for a Java boolean parameter, so this key selects the
				// boolean overload of setFitsSystemWindows.
				const string __id = "setFitsSystemWindows.(Z)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				// One slot for the single boolean argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool constructor of JniArgumentValue stores the value as a JNI jboolean, so
				// true and false pass through as 1 and 0.
				__args [0] = new JniArgumentValue (p0);
				// Calls the Java setter on this instance's peer and yields the reference Java
				// returns.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is consumed by GetObject, so no DeleteLocalRef is
				// needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the callback for setIsGravityCenter, taking a bool like the
			/// other "(Z)" setters.
			/// </summary>
			static Delegate GetSetIsGravityCenter_ZHandler ()
			{
				// The test against null makes creation happen once per cached field; each Java
				// method has its own field so handlers never overwrite one another.
				if (cb_setIsGravityCenter_Z is null)
					cb_setIsGravityCenter_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetIsGravityCenter_Z);
				// The cached delegate is what the registration binds to the Java method.
				return cb_setIsGravityCenter_Z!;
			}

			/// <summary>
			/// Maps the Java receiver to its managed Builder, calls SetIsGravityCenter so a managed
			/// override can respond, and converts the returned Builder to a local handle.
			/// </summary>
			static IntPtr n_SetIsGravityCenter_Z (IntPtr jnienv, IntPtr native__this, bool p0)
				=> global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetIsGravityCenter (p0));
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setIsGravityCenter' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setIsGravityCenter", "(Z)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetIsGravityCenter_ZHandler")]
			public unsafe virtual global::Com.Rich.Oauth.Core.UIConfigBuild.Builder? SetIsGravityCenter (bool p0)
			{
				// Name plus "(Z)" signature key for the boolean setter setIsGravityCenter.
				const string __id = "setIsGravityCenter.(Z)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the bool as the single JNI argument.
				__args [0] = new JniArgumentValue (p0);
				// Runs the Java setter on the peer of this instance.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java builder, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and caches the int callback for setLogBtnMarginLeft.
			/// </summary>
			static Delegate GetSetLogBtnMarginLeft_IHandler ()
			{
				// Only a null field triggers delegate creation; otherwise the existing delegate is
				// returned.
				if (cb_setLogBtnMarginLeft_I is null)
					cb_setLogBtnMarginLeft_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetLogBtnMarginLeft_I);
				// Returns the cached callback to the registration that requested it.
				return cb_setLogBtnMarginLeft_I!;
			}

			/// <summary>
			/// Callback target for setLogBtnMarginLeft: it looks up the managed receiver, forwards
			/// the int unchanged, and returns the managed result as a local handle.
			/// </summary>
			static IntPtr n_SetLogBtnMarginLeft_I (IntPtr jnienv, IntPtr native__this, int p0)
				=> global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetLogBtnMarginLeft (p0));
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setLogBtnMarginLeft' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setLogBtnMarginLeft", "(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetLogBtnMarginLeft_IHandler")]
			public unsafe virtual global::Com.Rich.Oauth.Core.UIConfigBuild.Builder? SetLogBtnMarginLeft (int p0)
			{
				// Key for the int setter setLogBtnMarginLeft; the "(I)" part must agree with the
				// int passed in the argument slot.
				const string __id = "setLogBtnMarginLeft.(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				// One argument slot for the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed as-is; no unit conversion happens here, so whatever unit the
				// Java method expects must be supplied by the caller.
				__args [0] = new JniArgumentValue (p0);
				// Invokes setLogBtnMarginLeft on the Java peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the Java return value to a managed Builder, or null when Java returns
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and caches the int callback for setLogBtnMarginRight.
			/// </summary>
			static Delegate GetSetLogBtnMarginRight_IHandler ()
			{
				// Creation is skipped once cb_setLogBtnMarginRight_I holds a delegate.
				if (cb_setLogBtnMarginRight_I is null)
					cb_setLogBtnMarginRight_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetLogBtnMarginRight_I);
				// Hands back the single cached delegate.
				return cb_setLogBtnMarginRight_I!;
			}

			/// <summary>
			/// Resolves the managed receiver for the Java handle, runs the virtual
			/// SetLogBtnMarginRight with the int, and returns its result as a new local reference.
			/// </summary>
			static IntPtr n_SetLogBtnMarginRight_I (IntPtr jnienv, IntPtr native__this, int p0)
				=> global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetLogBtnMarginRight (p0));
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setLogBtnMarginRight' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setLogBtnMarginRight", "(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetLogBtnMarginRight_IHandler")]
			public unsafe virtual global::Com.Rich.Oauth.Core.UIConfigBuild.Builder? SetLogBtnMarginRight (int p0)
			{
				// Key for setLogBtnMarginRight taking one int and returning the nested Builder.
				const string __id = "setLogBtnMarginRight.(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				// Stack space for one argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Stores the int argument unchanged.
				__args [0] = new JniArgumentValue (p0);
				// Calls the Java setter on this instance.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and caches the int callback for setLogBtnOffsetY.
			/// </summary>
			static Delegate GetSetLogBtnOffsetY_IHandler ()
			{
				// The null test is the sole condition for building the delegate.
				if (cb_setLogBtnOffsetY_I is null)
					cb_setLogBtnOffsetY_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetLogBtnOffsetY_I);
				// Returns the cached delegate.
				return cb_setLogBtnOffsetY_I!;
			}

			/// <summary>
			/// Forwards a Java call of setLogBtnOffsetY to the managed SetLogBtnOffsetY on the
			/// receiver's peer and returns the result as a local handle.
			/// </summary>
			static IntPtr n_SetLogBtnOffsetY_I (IntPtr jnienv, IntPtr native__this, int p0)
				=> global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetLogBtnOffsetY (p0));
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setLogBtnOffsetY' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setLogBtnOffsetY", "(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetLogBtnOffsetY_IHandler")]
			public unsafe virtual global::Com.Rich.Oauth.Core.UIConfigBuild.Builder? SetLogBtnOffsetY (int p0)
			{
				// Key for setLogBtnOffsetY; a negative int passes through unchanged, since nothing
				// here checks the range.
				const string __id = "setLogBtnOffsetY.(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				// One slot for the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the int argument.
				__args [0] = new JniArgumentValue (p0);
				// Invokes the Java setter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder reference.
				return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Callback getter for setLogBtnOffsetY_B, a Java method distinct from setLogBtnOffsetY
			/// despite the shared prefix. It therefore has its own cached field and delegate.
			/// </summary>
			static Delegate GetSetLogBtnOffsetY_B_IHandler ()
			{
				// Creates the delegate only while cb_setLogBtnOffsetY_B_I is null.
				if (cb_setLogBtnOffsetY_B_I is null)
					cb_setLogBtnOffsetY_B_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetLogBtnOffsetY_B_I);
				// Returns the cached delegate for this method alone.
				return cb_setLogBtnOffsetY_B_I!;
			}

			/// <summary>
			/// Routes a Java call of setLogBtnOffsetY_B to the managed SetLogBtnOffsetY_B, so the
			/// two offset setters never share a callback.
			/// </summary>
			static IntPtr n_SetLogBtnOffsetY_B_I (IntPtr jnienv, IntPtr native__this, int p0)
				=> global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetLogBtnOffsetY_B (p0));
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setLogBtnOffsetY_B' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setLogBtnOffsetY_B", "(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetLogBtnOffsetY_B_IHandler")]
			public unsafe virtual global::Com.Rich.Oauth.Core.UIConfigBuild.Builder? SetLogBtnOffsetY_B (int p0)
			{
				// The full name setLogBtnOffsetY_B goes into the key. Using the setLogBtnOffsetY
				// key instead would call the other Java method.
				const string __id = "setLogBtnOffsetY_B.(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				// One slot for the int argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the int.
				__args [0] = new JniArgumentValue (p0);
				// Invokes setLogBtnOffsetY_B on the Java peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder, taking its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and caches the int callback for setLoginBtnBg.
			/// </summary>
			static Delegate GetSetLoginBtnBg_IHandler ()
			{
				// Builds the delegate once; later calls find the field set.
				if (cb_setLoginBtnBg_I is null)
					cb_setLoginBtnBg_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetLoginBtnBg_I);
				// Returns the cached callback.
				return cb_setLoginBtnBg_I!;
			}

			/// <summary>
			/// Looks up the managed receiver, calls SetLoginBtnBg with the int received from Java,
			/// and returns the result as a local handle.
			/// </summary>
			static IntPtr n_SetLoginBtnBg_I (IntPtr jnienv, IntPtr native__this, int p0)
				=> global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetLoginBtnBg (p0));
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setLoginBtnBg' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setLoginBtnBg", "(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetLoginBtnBg_IHandler")]
			public unsafe virtual global::Com.Rich.Oauth.Core.UIConfigBuild.Builder? SetLoginBtnBg (int p0)
			{
				// Key for setLoginBtnBg with one int parameter.
				const string __id = "setLoginBtnBg.(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is forwarded unchanged to Java.
				__args [0] = new JniArgumentValue (p0);
				// Calls the Java setter on this instance.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Java return value as a Builder.
				return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and caches the int callback for setLoginBtnHight, keeping the Java
			/// spelling of the name.
			/// </summary>
			static Delegate GetSetLoginBtnHight_IHandler ()
			{
				// The delegate is built only on the first request.
				if (cb_setLoginBtnHight_I is null)
					cb_setLoginBtnHight_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetLoginBtnHight_I);
				// Returns the cached delegate.
				return cb_setLoginBtnHight_I!;
			}

			/// <summary>
			/// Forwards Java's setLoginBtnHight call to the managed SetLoginBtnHight and returns
			/// its Builder result as a local reference.
			/// </summary>
			static IntPtr n_SetLoginBtnHight_I (IntPtr jnienv, IntPtr native__this, int p0)
				=> global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetLoginBtnHight (p0));
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setLoginBtnHight' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setLoginBtnHight", "(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetLoginBtnHight_IHandler")]
			public unsafe virtual global::Com.Rich.Oauth.Core.UIConfigBuild.Builder? SetLoginBtnHight (int p0)
			{
				// The key must spell the method exactly as Java declares it, "setLoginBtnHight",
				// or the method lookup will not find it.
				const string __id = "setLoginBtnHight.(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				// One slot for the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the int argument.
				__args [0] = new JniArgumentValue (p0);
				// Invokes the Java setter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned reference, taking ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the callback for setLoginBtnText, the only setter here whose argument is a
			/// Java object. Its Func type therefore takes an IntPtr string handle instead of a
			/// primitive.
			/// </summary>
			static Delegate GetSetLoginBtnText_Ljava_lang_String_Handler ()
			{
				// The delegate is created once, when the field is still null.
				if (cb_setLoginBtnText_Ljava_lang_String_ is null)
					cb_setLoginBtnText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLoginBtnText_Ljava_lang_String_);
				// Returns the cached delegate.
				return cb_setLoginBtnText_Ljava_lang_String_!;
			}

			/// <summary>
			/// Unlike the primitive callbacks, this one must convert its argument: the incoming
			/// Java string handle is read into a managed string before the setter runs.
			/// </summary>
			static IntPtr n_SetLoginBtnText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Resolves the managed receiver without taking ownership of the caller's handle.
				global::Com.Rich.Oauth.Core.UIConfigBuild.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer leaves the string reference owned by the JNI caller, so it is read
				// but not deleted here; the managed parameter is nullable to allow a null handle.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual setter with the managed string and returns its Builder result
				// as a new local handle.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetLoginBtnText (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setLoginBtnText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setLoginBtnText", "(Ljava/lang/String;)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetLoginBtnText_Ljava_lang_String_Handler")]
			public unsafe virtual global::Com.Rich.Oauth.Core.UIConfigBuild.Builder? SetLoginBtnText (string? p0)
			{
				// Key with "(Ljava/lang/String;)", the JNI form for a single java.lang.String
				// parameter.
				const string __id = "setLoginBtnText.(Ljava/lang/String;)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				// Creates a Java string from the managed one and returns a local reference that
				// this method must release itself.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try ensures the string reference is released even if the Java call throws.
				try {
					// One slot for the string reference.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument slot holds the JNI reference, not the managed string.
					__args [0] = new JniArgumentValue (native_p0);
					// Invokes setLoginBtnText with the Java string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder; the return happens before the finally block
					// releases the argument.
					return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the local reference from NewString, keeping the thread's local
					// reference table from growing with each call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and caches the bool callback for setLoginBtnTextBold.
			/// </summary>
			static Delegate GetSetLoginBtnTextBold_ZHandler ()
			{
				// Creation happens only when the field is null.
				if (cb_setLoginBtnTextBold_Z is null)
					cb_setLoginBtnTextBold_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetLoginBtnTextBold_Z);
				// Returns the cached delegate.
				return cb_setLoginBtnTextBold_Z!;
			}

			/// <summary>
			/// Maps the Java receiver to its managed Builder, calls SetLoginBtnTextBold with the
			/// bool, and returns the result as a local handle.
			/// </summary>
			static IntPtr n_SetLoginBtnTextBold_Z (IntPtr jnienv, IntPtr native__this, bool p0)
				=> global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetLoginBtnTextBold (p0));
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setLoginBtnTextBold' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setLoginBtnTextBold", "(Z)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetLoginBtnTextBold_ZHandler")]
			public unsafe virtual global::Com.Rich.Oauth.Core.UIConfigBuild.Builder? SetLoginBtnTextBold (bool p0)
			{
				// Key for the boolean setter setLoginBtnTextBold, marked by "(Z)".
				const string __id = "setLoginBtnTextBold.(Z)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				// One slot for the bool.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the bool as a JNI jboolean.
				__args [0] = new JniArgumentValue (p0);
				// Calls the Java setter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder reference.
				return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and caches the int callback for setLoginBtnTextColor.
			/// </summary>
			static Delegate GetSetLoginBtnTextColor_IHandler ()
			{
				// The delegate is built once per field.
				if (cb_setLoginBtnTextColor_I is null)
					cb_setLoginBtnTextColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetLoginBtnTextColor_I);
				// Returns the cached delegate.
				return cb_setLoginBtnTextColor_I!;
			}

			/// <summary>
			/// Forwards Java's call to the managed SetLoginBtnTextColor and returns its result as a
			/// local handle.
			/// </summary>
			static IntPtr n_SetLoginBtnTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
				=> global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetLoginBtnTextColor (p0));
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setLoginBtnTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setLoginBtnTextColor", "(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetLoginBtnTextColor_IHandler")]
			public unsafe virtual global::Com.Rich.Oauth.Core.UIConfigBuild.Builder? SetLoginBtnTextColor (int p0)
			{
				// Key for setLoginBtnTextColor with an int parameter; a packed colour such as
				// 0xFFFFFFFF arrives as the int -1 and is passed on unchanged.
				const string __id = "setLoginBtnTextColor.(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the int bit pattern as-is.
				__args [0] = new JniArgumentValue (p0);
				// Invokes the Java setter on this instance.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Java return value.
				return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and caches the int callback for setLoginBtnTextSize.
			/// </summary>
			static Delegate GetSetLoginBtnTextSize_IHandler ()
			{
				// Builds the delegate only while the field is null.
				if (cb_setLoginBtnTextSize_I is null)
					cb_setLoginBtnTextSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetLoginBtnTextSize_I);
				// Returns the cached delegate.
				return cb_setLoginBtnTextSize_I!;
			}

			/// <summary>
			/// Resolves the receiver, calls SetLoginBtnTextSize with the int, and hands the result
			/// back as a local handle.
			/// </summary>
			static IntPtr n_SetLoginBtnTextSize_I (IntPtr jnienv, IntPtr native__this, int p0)
				=> global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetLoginBtnTextSize (p0));
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setLoginBtnTextSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setLoginBtnTextSize", "(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetLoginBtnTextSize_IHandler")]
			public unsafe virtual global::Com.Rich.Oauth.Core.UIConfigBuild.Builder? SetLoginBtnTextSize (int p0)
			{
				// Key for setLoginBtnTextSize taking one int.
				const string __id = "setLoginBtnTextSize.(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				// One slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the int.
				__args [0] = new JniArgumentValue (p0);
				// Calls the Java setter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result, taking its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and caches the int callback for setLoginBtnWidth.
			/// </summary>
			static Delegate GetSetLoginBtnWidth_IHandler ()
			{
				// The delegate is created once and then reused.
				if (cb_setLoginBtnWidth_I is null)
					cb_setLoginBtnWidth_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetLoginBtnWidth_I);
				// Returns the cached delegate.
				return cb_setLoginBtnWidth_I!;
			}

			/// <summary>
			/// Forwards Java's setLoginBtnWidth call to the managed override point and converts the
			/// returned Builder to a handle.
			/// </summary>
			static IntPtr n_SetLoginBtnWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
				=> global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetLoginBtnWidth (p0));
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setLoginBtnWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setLoginBtnWidth", "(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetLoginBtnWidth_IHandler")]
			public unsafe virtual global::Com.Rich.Oauth.Core.UIConfigBuild.Builder? SetLoginBtnWidth (int p0)
			{
				// Key for setLoginBtnWidth taking one int.
				const string __id = "setLoginBtnWidth.(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the int.
				__args [0] = new JniArgumentValue (p0);
				// Invokes setLoginBtnWidth on the peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder.
				return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and caches the int callback for setNumFieldOffsetY.
			/// </summary>
			static Delegate GetSetNumFieldOffsetY_IHandler ()
			{
				// The delegate is built only on first use.
				if (cb_setNumFieldOffsetY_I is null)
					cb_setNumFieldOffsetY_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetNumFieldOffsetY_I);
				// Returns the cached delegate.
				return cb_setNumFieldOffsetY_I!;
			}

			/// <summary>
			/// Routes Java's setNumFieldOffsetY to the managed SetNumFieldOffsetY and returns its
			/// result as a local reference.
			/// </summary>
			static IntPtr n_SetNumFieldOffsetY_I (IntPtr jnienv, IntPtr native__this, int p0)
				=> global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetNumFieldOffsetY (p0));
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setNumFieldOffsetY' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setNumFieldOffsetY", "(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetNumFieldOffsetY_IHandler")]
			public unsafe virtual global::Com.Rich.Oauth.Core.UIConfigBuild.Builder? SetNumFieldOffsetY (int p0)
			{
				// Key for setNumFieldOffsetY; it is kept separate from setNumFieldOffsetY_B just
				// as setLogBtnOffsetY is kept separate from its _B pair.
				const string __id = "setNumFieldOffsetY.(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				// One slot for the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the int.
				__args [0] = new JniArgumentValue (p0);
				// Invokes the Java setter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Callback getter for setNumFieldOffsetY_B, with its own cached field separate from
			/// setNumFieldOffsetY's.
			/// </summary>
			static Delegate GetSetNumFieldOffsetY_B_IHandler ()
			{
				// Creates the delegate only while the field is null.
				if (cb_setNumFieldOffsetY_B_I is null)
					cb_setNumFieldOffsetY_B_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetNumFieldOffsetY_B_I);
				// Returns the cached delegate.
				return cb_setNumFieldOffsetY_B_I!;
			}

			/// <summary>
			/// Forwards a Java call of setNumFieldOffsetY_B to the managed SetNumFieldOffsetY_B.
			/// </summary>
			static IntPtr n_SetNumFieldOffsetY_B_I (IntPtr jnienv, IntPtr native__this, int p0)
				=> global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetNumFieldOffsetY_B (p0));
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setNumFieldOffsetY_B' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setNumFieldOffsetY_B", "(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetNumFieldOffsetY_B_IHandler")]
			public unsafe virtual global::Com.Rich.Oauth.Core.UIConfigBuild.Builder? SetNumFieldOffsetY_B (int p0)
			{
				// Key using the full _B name so the distinct Java method is selected.
				const string __id = "setNumFieldOffsetY_B.(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				// One slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the int.
				__args [0] = new JniArgumentValue (p0);
				// Calls setNumFieldOffsetY_B on the peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result.
				return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and caches the int callback for setNumberColor.
			/// </summary>
			static Delegate GetSetNumberColor_IHandler ()
			{
				// The delegate is built once.
				if (cb_setNumberColor_I is null)
					cb_setNumberColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetNumberColor_I);
				// Returns the cached delegate.
				return cb_setNumberColor_I!;
			}

			/// <summary>
			/// Resolves the managed receiver, calls SetNumberColor with the int, and returns the
			/// result as a local handle.
			/// </summary>
			static IntPtr n_SetNumberColor_I (IntPtr jnienv, IntPtr native__this, int p0)
				=> global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetNumberColor (p0));
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setNumberColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setNumberColor", "(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetNumberColor_IHandler")]
			public unsafe virtual global::Com.Rich.Oauth.Core.UIConfigBuild.Builder? SetNumberColor (int p0)
			{
				// Key for setNumberColor taking one int.
				const string __id = "setNumberColor.(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the int unchanged.
				__args [0] = new JniArgumentValue (p0);
				// Invokes the Java setter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder.
				return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and caches the int callback for setNumberOffsetX.
			/// </summary>
			static Delegate GetSetNumberOffsetX_IHandler ()
			{
				// Creation is skipped once the field is set.
				if (cb_setNumberOffsetX_I is null)
					cb_setNumberOffsetX_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetNumberOffsetX_I);
				// Returns the cached delegate.
				return cb_setNumberOffsetX_I!;
			}

			/// <summary>
			/// Forwards Java's setNumberOffsetX to the managed SetNumberOffsetX and converts the
			/// result to a local handle.
			/// </summary>
			static IntPtr n_SetNumberOffsetX_I (IntPtr jnienv, IntPtr native__this, int p0)
				=> global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetNumberOffsetX (p0));
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='setNumberOffsetX' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setNumberOffsetX", "(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;", "GetSetNumberOffsetX_IHandler")]
			public unsafe virtual global::Com.Rich.Oauth.Core.UIConfigBuild.Builder? SetNumberOffsetX (int p0)
			{
				// Key for setNumberOffsetX with one int.
				const string __id = "setNumberOffsetX.(I)Lcom/rich/oauth/core/UIConfigBuild$Builder;";
				// One slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the int.
				__args [0] = new JniArgumentValue (p0);
				// Calls the Java setter on this instance.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Java return value as a Builder.
				return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the callback for setNumberSize, the only two-parameter setter here. Its Func
			/// type takes an int followed by a bool, matching an "(IZ)" JNI signature, and the
			/// order must agree with n_SetNumberSize_IZ.
			/// </summary>
			static Delegate GetSetNumberSize_IZHandler ()
			{
				// The delegate is created only while cb_setNumberSize_IZ is null.
				if (cb_setNumberSize_IZ is null)
					cb_setNumberSize_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, IntPtr>) n_SetNumberSize_IZ);
				// Returns the cached two-argument delegate.
				return cb_setNumberSize_IZ!;
			}

			/// <summary>
			/// Java passes the int and bool in declaration order. Both are forwarded in that same
			/// order to the managed SetNumberSize after resolving the receiver, and the Builder
			/// result goes back as a local handle.
			/// </summary>
			static IntPtr n_SetNumberSize_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
				=> global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetNumberSize (p0, p1));
#pragma warning restore 0169
		}
	}
}
