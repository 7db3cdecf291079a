/*
 * Exposes a Java builder for an authentication-page theme to C# by forwarding each setter call to
 * the underlying Java object through JNI and wrapping whatever comes back. Each setter packs its
 * arguments into a stack array of JNI values, invokes the Java method named by a "name.signature"
 * key through the shared member table, and turns the returned reference back into a managed
 * Builder, so calls can be chained. Build ends the chain and yields the finished configuration
 * object. For calls in the other direction, each setter has a static connector that lazily creates
 * a delegate and keeps it in a static field. It also has a static n_ method that Java invokes when
 * a managed subclass overrides the setter, which finds the managed peer, calls the virtual method
 * and hands a new local reference back to Java.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Sylaro.Sso.Sdk.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sylaro.sso.sdk.view']/class[@name='AuthThemeConfig']/class[@name='Builder']"
	public partial class AuthThemeConfig {
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// One cached delegate slot for each Java method a managed subclass can override. Each
			/// slot starts null and is filled by its Get…Handler connector the first time the
			/// runtime asks for it. The name ends with the JNI parameter signature so that
			/// overloads stay apart: setLogBtnText taking (String) and setLogBtnText taking
			/// (String, int, int, boolean) each have their own slot, as do setLogBtnOffsetY and its
			/// _B_ variant.
			/// </summary>
			static Delegate? cb_build;
			static Delegate? cb_setAppLanguageType_I;
			static Delegate? cb_setAuthContentView_Landroid_view_View_;
			static Delegate? cb_setAuthLayoutResID_I;
			static Delegate? cb_setAuthPageActIn_Ljava_lang_String_Ljava_lang_String_;
			static Delegate? cb_setAuthPageActOut_Ljava_lang_String_Ljava_lang_String_;
			static Delegate? cb_setAuthPageWindowMode_II;
			static Delegate? cb_setAuthPageWindowOffset_II;
			static Delegate? cb_setBackButton_Z;
			static Delegate? cb_setBackPressedListener_Lcom_sylaro_sso_sdk_view_BackPressedListener_;
			static Delegate? cb_setCheckBoxImgPath_Ljava_lang_String_Ljava_lang_String_II;
			static Delegate? cb_setCheckBoxListener_Lcom_sylaro_sso_sdk_view_CheckBoxListener_;
			static Delegate? cb_setCheckBoxLocation_I;
			static Delegate? cb_setCheckTipText_Ljava_lang_String_;
			static Delegate? cb_setCheckedImgPath_Ljava_lang_String_;
			static Delegate? cb_setClauseColor_II;
			static Delegate? cb_setClauseLayoutResID_ILjava_lang_String_;
			static Delegate? cb_setFitsSystemWindows_Z;
			static Delegate? cb_setLogBtnClickListener_Lcom_sylaro_sso_sdk_view_LoginClickListener_;
			static Delegate? cb_setLogBtnImgPath_Ljava_lang_String_;
			static Delegate? cb_setLogBtnMargin_II;
			static Delegate? cb_setLogBtnOffsetY_B_I;
			static Delegate? cb_setLogBtnOffsetY_I;
			static Delegate? cb_setLogBtnTextColor_I;
			static Delegate? cb_setLogBtnText_Ljava_lang_String_;
			static Delegate? cb_setLogBtnText_Ljava_lang_String_IIZ;
			static Delegate? cb_setLogBtn_II;
			static Delegate? cb_setNavColor_I;
			static Delegate? cb_setNavTextColor_I;
			static Delegate? cb_setNavTextSize_I;
			static Delegate? cb_setNumFieldOffsetY_B_I;
			static Delegate? cb_setNumFieldOffsetY_I;
			static Delegate? cb_setNumberColor_I;
			static Delegate? cb_setNumberOffsetX_I;
			static Delegate? cb_setNumberSize_IZ;
			static Delegate? cb_setPrivacyAlignment_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			static Delegate? cb_setPrivacyAnimation_Ljava_lang_String_;
			static Delegate? cb_setPrivacyBookSymbol_Z;
			static Delegate? cb_setPrivacyMargin_II;
			static Delegate? cb_setPrivacyOffsetY_B_I;
			static Delegate? cb_setPrivacyOffsetY_I;
			static Delegate? cb_setPrivacyState_Z;
			static Delegate? cb_setPrivacyText_IIIZZ;
			static Delegate? cb_setStatusBar_IZ;
			static Delegate? cb_setThemeId_I;
			static Delegate? cb_setUncheckedImgPath_Ljava_lang_String_;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an already existing Java object. Transfer says whether the wrapper takes over
			/// the given reference or leaves it with the caller. This path is used when a Java
			/// builder reaches C# without a managed peer, for example through the GetObject calls
			/// in the methods below.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// A non-zero handle here means the Java side already created this object and is
				// activating its managed peer. In that case a second Java instance must not be
				// made, so the constructor returns and keeps the existing one.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The runtime type, not typeof(Builder), selects the Java class to allocate. A C#
				// subclass therefore gets its own Java counterpart, through which Java can reach
				// its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef lets the wrapper take over the local reference returned by the
				// allocation and keep its own lasting reference, so the Java object stays alive
				// after this constructor returns.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor "()V" on the object just allocated. It
				// must come after SetHandle, because it works on the handle stored there.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute of Build. The runtime calls it when
			/// binding a managed override of build to Java. The delegate is created on the first
			/// call and returned from cb_build afterwards.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Entry point from Java into a managed override of build. DoNotTransfer leaves the
			/// incoming reference owned by Java, and GetObject finds or creates the managed peer
			/// for it.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle gives Java a fresh local reference to whatever the override
				// returned; Java owns that reference once this method returns.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// The name and signature must match the Java method exactly, or the lookup fails at
			/// run time. The return type "Lcom/sylaro/sso/sdk/view/AuthThemeConfig;" is the
			/// finished configuration.
			/// </summary>
			[Register ("build", "()Lcom/sylaro/sso/sdk/view/AuthThemeConfig;", "GetBuildHandler")]
			public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig Build ()
			{
				// Lookup key for the member table: the Java method name, a dot, then the JNI
				// signature. A mismatch with the Java class makes the lookup fail when the method
				// is first called.
				const string __id = "build.()Lcom/sylaro/sso/sdk/view/AuthThemeConfig;";
				// There are no arguments, so null stands in for the argument array. The call runs
				// on this instance's Java object, so build sees the values that earlier setters
				// stored on the same Java builder.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper consume the returned local reference. A null
				// Java result comes back as null here.
				return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and caches the delegate through which Java reaches
			/// n_SetAppLanguageType_I. The cast fixes its native shape to match that method: env,
			/// this, one int, returning a reference.
			/// </summary>
			static Delegate GetSetAppLanguageType_IHandler ()
			{
				if (cb_setAppLanguageType_I == null)
					cb_setAppLanguageType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetAppLanguageType_I);
				return cb_setAppLanguageType_I;
			}

			/// <summary>
			/// The int arrives by value, so unlike object parameters it needs no peer lookup and no
			/// reference cleanup.
			/// </summary>
			static IntPtr n_SetAppLanguageType_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A managed override may return any builder. Whatever it returns becomes a new
				// local reference for Java, so returning this keeps Java-side chaining on the same
				// object.
				return JNIEnv.ToLocalJniHandle (__this.SetAppLanguageType (p0));
			}
#pragma warning restore 0169

			[Register ("setAppLanguageType", "(I)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;", "GetSetAppLanguageType_IHandler")]
			public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder SetAppLanguageType (int p0)
			{
				const string __id = "setAppLanguageType.(I)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;";
				// One slot, because the signature (I) has one parameter. The stack array only has
				// to live for this call, since the values are read during the invocation.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// The result is the Java builder that the method hands back for chaining. It is
				// wrapped below rather than assumed to be this.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// If Java returns the same object this wrapper stands for, GetObject resolves it
				// to this existing peer instead of making a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for setAuthContentView, following the same create-once, reuse-after rule
			/// as the other connectors.
			/// </summary>
			static Delegate GetSetAuthContentView_Landroid_view_View_Handler ()
			{
				if (cb_setAuthContentView_Landroid_view_View_ == null)
					cb_setAuthContentView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAuthContentView_Landroid_view_View_);
				return cb_setAuthContentView_Landroid_view_View_;
			}

			static IntPtr n_SetAuthContentView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The view reference is also borrowed from Java, hence DoNotTransfer. A null Java
				// reference yields a null view for the override.
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAuthContentView (p0));
			}
#pragma warning restore 0169

			[Register ("setAuthContentView", "(Landroid/view/View;)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;", "GetSetAuthContentView_Landroid_view_View_Handler")]
			public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder SetAuthContentView (global::Android.Views.View p0)
			{
				const string __id = "setAuthContentView.(Landroid/view/View;)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;";
				// The try/finally keeps the view wrapper reachable until the Java call has
				// returned, even if the call throws.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null view is sent as a zero handle, which Java receives as null. Otherwise
					// the wrapper's existing handle is passed, without creating a new reference.
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Without this call, the view wrapper could be collected once its handle has
					// been read. Its finalizer could then release the Java reference while Java is
					// still using it.
					global::System.GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for setAuthLayoutResID; the delegate is built only on the first request.
			/// </summary>
			static Delegate GetSetAuthLayoutResID_IHandler ()
			{
				if (cb_setAuthLayoutResID_I == null)
					cb_setAuthLayoutResID_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetAuthLayoutResID_I);
				return cb_setAuthLayoutResID_I;
			}

			static IntPtr n_SetAuthLayoutResID_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAuthLayoutResID (p0));
			}
#pragma warning restore 0169

			[Register ("setAuthLayoutResID", "(I)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;", "GetSetAuthLayoutResID_IHandler")]
			public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder SetAuthLayoutResID (int p0)
			{
				const string __id = "setAuthLayoutResID.(I)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Same single-int pattern as SetAppLanguageType. The value is passed on unchanged,
				// and no range check is made on this side.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for setAuthPageActIn, whose native shape takes two object references after
			/// env and this.
			/// </summary>
			static Delegate GetSetAuthPageActIn_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setAuthPageActIn_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_setAuthPageActIn_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetAuthPageActIn_Ljava_lang_String_Ljava_lang_String_);
				return cb_setAuthPageActIn_Ljava_lang_String_Ljava_lang_String_;
			}

			static IntPtr n_SetAuthPageActIn_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Both Java strings are copied into managed strings. A null Java string becomes a
				// null C# string.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAuthPageActIn (p0, p1));
			}
#pragma warning restore 0169

			[Register ("setAuthPageActIn", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;", "GetSetAuthPageActIn_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder SetAuthPageActIn (string p0, string p1)
			{
				const string __id = "setAuthPageActIn.(Ljava/lang/String;Ljava/lang/String;)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;";
				// Each managed string is copied into a new Java string, held by a local reference
				// that this method owns until the finally below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// The finally releases both local references whether or not the Java call throws.
				// Skipping it would leave them in the current local frame, which has limited room,
				// so repeated calls could exhaust it.
				try {
					// Two slots, filled in the order of the signature: the first string at 0, the
					// second at 1.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

#pragma warning disable 0169
			static Delegate GetSetAuthPageActOut_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setAuthPageActOut_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_setAuthPageActOut_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetAuthPageActOut_Ljava_lang_String_Ljava_lang_String_);
				return cb_setAuthPageActOut_Ljava_lang_String_Ljava_lang_String_;
			}

			static IntPtr n_SetAuthPageActOut_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAuthPageActOut (p0, p1));
			}
#pragma warning restore 0169

			[Register ("setAuthPageActOut", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;", "GetSetAuthPageActOut_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder SetAuthPageActOut (string p0, string p1)
			{
				// Same as SetAuthPageActIn except for the Java method name. The two need separate
				// keys because the lookup goes by name as well as signature.
				const string __id = "setAuthPageActOut.(Ljava/lang/String;Ljava/lang/String;)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for setAuthPageWindowMode; its delegate shape takes two ints after env and
			/// this.
			/// </summary>
			static Delegate GetSetAuthPageWindowMode_IIHandler ()
			{
				if (cb_setAuthPageWindowMode_II == null)
					cb_setAuthPageWindowMode_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_SetAuthPageWindowMode_II);
				return cb_setAuthPageWindowMode_II;
			}

			static IntPtr n_SetAuthPageWindowMode_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAuthPageWindowMode (p0, p1));
			}
#pragma warning restore 0169

			[Register ("setAuthPageWindowMode", "(II)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;", "GetSetAuthPageWindowMode_IIHandler")]
			public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder SetAuthPageWindowMode (int p0, int p1)
			{
				const string __id = "setAuthPageWindowMode.(II)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;";
				// Two ints in signature order (II): index 0 holds the first parameter, index 1 the
				// second. Swapping them would still compile and run, but the Java method would
				// receive the values in reverse.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Same shape as the setAuthPageWindowMode connector, but tied to its own n_ method and
			/// therefore cached in its own slot.
			/// </summary>
			static Delegate GetSetAuthPageWindowOffset_IIHandler ()
			{
				if (cb_setAuthPageWindowOffset_II == null)
					cb_setAuthPageWindowOffset_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_SetAuthPageWindowOffset_II);
				return cb_setAuthPageWindowOffset_II;
			}

			static IntPtr n_SetAuthPageWindowOffset_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAuthPageWindowOffset (p0, p1));
			}
#pragma warning restore 0169

			[Register ("setAuthPageWindowOffset", "(II)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;", "GetSetAuthPageWindowOffset_IIHandler")]
			public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder SetAuthPageWindowOffset (int p0, int p1)
			{
				// Resolves a different Java method from SetAuthPageWindowMode, although the
				// argument packing is the same.
				const string __id = "setAuthPageWindowOffset.(II)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for setBackButton; the delegate shape carries one boolean.
			/// </summary>
			static Delegate GetSetBackButton_ZHandler ()
			{
				if (cb_setBackButton_Z == null)
					cb_setBackButton_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetBackButton_Z);
				return cb_setBackButton_Z;
			}

			/// <summary>
			/// The JNI boolean is already marshalled to a C# bool before the managed override sees
			/// it.
			/// </summary>
			static IntPtr n_SetBackButton_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetBackButton (p0));
			}
#pragma warning restore 0169

			[Register ("setBackButton", "(Z)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;", "GetSetBackButton_ZHandler")]
			public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder SetBackButton (bool p0)
			{
				const string __id = "setBackButton.(Z)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A JniArgumentValue built from a bool carries a JNI boolean, which matches the Z
				// in the signature.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for setBackPressedListener, created once and reused from its static slot.
			/// </summary>
			static Delegate GetSetBackPressedListener_Lcom_sylaro_sso_sdk_view_BackPressedListener_Handler ()
			{
				if (cb_setBackPressedListener_Lcom_sylaro_sso_sdk_view_BackPressedListener_ == null)
					cb_setBackPressedListener_Lcom_sylaro_sso_sdk_view_BackPressedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetBackPressedListener_Lcom_sylaro_sso_sdk_view_BackPressedListener_);
				return cb_setBackPressedListener_Lcom_sylaro_sso_sdk_view_BackPressedListener_;
			}

			static IntPtr n_SetBackPressedListener_Lcom_sylaro_sso_sdk_view_BackPressedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetObject returns an object implementing IBackPressedListener. That is either
				// the managed implementation that was passed to Java earlier, or a wrapper over a
				// Java implementation.
				global::Com.Sylaro.Sso.Sdk.View.IBackPressedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.IBackPressedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetBackPressedListener (p0));
			}
#pragma warning restore 0169

			[Register ("setBackPressedListener", "(Lcom/sylaro/sso/sdk/view/BackPressedListener;)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;", "GetSetBackPressedListener_Lcom_sylaro_sso_sdk_view_BackPressedListener_Handler")]
			public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder SetBackPressedListener (global::Com.Sylaro.Sso.Sdk.View.IBackPressedListener p0)
			{
				const string __id = "setBackPressedListener.(Lcom/sylaro/sso/sdk/view/BackPressedListener;)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The cast to Java.Lang.Object requires the listener to be a Java-backed
					// object; any other implementation throws an invalid-cast exception here. A
					// null listener is sent as a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the listener wrapper alive until the Java call completes, so its Java
					// reference is not released while the call is still running.
					global::System.GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for setCheckBoxImgPath; its delegate shape takes two references and two
			/// ints after env and this.
			/// </summary>
			static Delegate GetSetCheckBoxImgPath_Ljava_lang_String_Ljava_lang_String_IIHandler ()
			{
				if (cb_setCheckBoxImgPath_Ljava_lang_String_Ljava_lang_String_II == null)
					cb_setCheckBoxImgPath_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_L) n_SetCheckBoxImgPath_Ljava_lang_String_Ljava_lang_String_II);
				return cb_setCheckBoxImgPath_Ljava_lang_String_Ljava_lang_String_II;
			}

			/// <summary>
			/// Four parameters arrive: two string references, which are converted to managed
			/// strings, and two ints, which pass straight through.
			/// </summary>
			static IntPtr n_SetCheckBoxImgPath_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
			{
				global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetCheckBoxImgPath (p0, p1, p2, p3));
			}
#pragma warning restore 0169

			[Register ("setCheckBoxImgPath", "(Ljava/lang/String;Ljava/lang/String;II)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;", "GetSetCheckBoxImgPath_Ljava_lang_String_Ljava_lang_String_IIHandler")]
			public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder SetCheckBoxImgPath (string p0, string p1, int p2, int p3)
			{
				const string __id = "setCheckBoxImgPath.(Ljava/lang/String;Ljava/lang/String;II)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;";
				// Both strings get their local Java references before the try, and both are
				// released in its finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					// Four slots in signature order (String, String, int, int): the two string
					// handles at 0 and 1, then p2 and p3 at 2 and 3.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
					__args [2] = new global::Java.Interop.JniArgumentValue (p2);
					__args [3] = new global::Java.Interop.JniArgumentValue (p3);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees both local string references on every path, including when the Java
					// call throws.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for setCheckBoxListener, using the same lazy create-and-cache pattern as
			/// the back-pressed listener connector.
			/// </summary>
			static Delegate GetSetCheckBoxListener_Lcom_sylaro_sso_sdk_view_CheckBoxListener_Handler ()
			{
				if (cb_setCheckBoxListener_Lcom_sylaro_sso_sdk_view_CheckBoxListener_ == null)
					cb_setCheckBoxListener_Lcom_sylaro_sso_sdk_view_CheckBoxListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCheckBoxListener_Lcom_sylaro_sso_sdk_view_CheckBoxListener_);
				return cb_setCheckBoxListener_Lcom_sylaro_sso_sdk_view_CheckBoxListener_;
			}

			static IntPtr n_SetCheckBoxListener_Lcom_sylaro_sso_sdk_view_CheckBoxListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// As with the back-pressed listener, the Java reference is resolved to a managed
				// ICheckBoxListener without taking ownership of it.
				global::Com.Sylaro.Sso.Sdk.View.ICheckBoxListener p0 = global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.ICheckBoxListener> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetCheckBoxListener (p0));
			}
#pragma warning restore 0169

			[Register ("setCheckBoxListener", "(Lcom/sylaro/sso/sdk/view/CheckBoxListener;)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;", "GetSetCheckBoxListener_Lcom_sylaro_sso_sdk_view_CheckBoxListener_Handler")]
			public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder SetCheckBoxListener (global::Com.Sylaro.Sso.Sdk.View.ICheckBoxListener p0)
			{
				const string __id = "setCheckBoxListener.(Lcom/sylaro/sso/sdk/view/CheckBoxListener;)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The same rule as for the back-pressed listener applies: the listener must be
					// a Java-backed object, and null is sent as a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the listener reachable for the duration of the Java call.
					global::System.GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for setCheckBoxLocation, taking one int like setAppLanguageType.
			/// </summary>
			static Delegate GetSetCheckBoxLocation_IHandler ()
			{
				if (cb_setCheckBoxLocation_I == null)
					cb_setCheckBoxLocation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetCheckBoxLocation_I);
				return cb_setCheckBoxLocation_I;
			}

			static IntPtr n_SetCheckBoxLocation_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetCheckBoxLocation (p0));
			}
#pragma warning restore 0169

			[Register ("setCheckBoxLocation", "(I)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;", "GetSetCheckBoxLocation_IHandler")]
			public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder SetCheckBoxLocation (int p0)
			{
				const string __id = "setCheckBoxLocation.(I)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The int is passed through without checks; any meaning of its values is left to
				// the Java side.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for setCheckTipText; its delegate shape takes a single object reference.
			/// </summary>
			static Delegate GetSetCheckTipText_Ljava_lang_String_Handler ()
			{
				if (cb_setCheckTipText_Ljava_lang_String_ == null)
					cb_setCheckTipText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCheckTipText_Ljava_lang_String_);
				return cb_setCheckTipText_Ljava_lang_String_;
			}

			static IntPtr n_SetCheckTipText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A null Java string reaches the override as null.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetCheckTipText (p0));
			}
#pragma warning restore 0169

			[Register ("setCheckTipText", "(Ljava/lang/String;)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;", "GetSetCheckTipText_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder SetCheckTipText (string p0)
			{
				const string __id = "setCheckTipText.(Ljava/lang/String;)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;";
				// One local string reference, owned by this method and freed in the finally below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released even if the Java call throws, so no local reference is left behind
					// by this setter.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for setCheckedImgPath, following the same rule as the others: the delegate
			/// is built only when the runtime first asks for it, then reused from its static slot.
			/// </summary>
			static Delegate GetSetCheckedImgPath_Ljava_lang_String_Handler ()
			{
				if (cb_setCheckedImgPath_Ljava_lang_String_ == null)
					cb_setCheckedImgPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCheckedImgPath_Ljava_lang_String_);
				return cb_setCheckedImgPath_Ljava_lang_String_;
			}
#pragma warning restore 0169
		}
	}
}
