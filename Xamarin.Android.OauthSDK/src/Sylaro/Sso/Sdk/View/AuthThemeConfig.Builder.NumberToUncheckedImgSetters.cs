/*
 * Binds a group of Java setters on AuthThemeConfig.Builder so managed code can call them, and so
 * Java can call back into managed overrides of them. Each setter comes as a set of three. A
 * managed virtual method packs its arguments into a JniArgumentValue array and calls the Java
 * method by name and JNI signature. A static n_ callback is the entry point Java uses when the
 * method runs on an object with a managed peer. A Get…Handler builds that callback's delegate on
 * first use and caches it in a static cb_ field. The Register attribute on each managed method
 * names all three, and every setter returns the Builder wrapper for the Java result so callers can
 * chain calls.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Sylaro.Sso.Sdk.View;

namespace Com.Sylaro.Sso.Sdk.View
{
    public partial class AuthThemeConfig : Java.Lang.Object
    {
        public partial class Builder : Java.Lang.Object
        {
    		/// <summary>
    		/// Connector named in the Register attribute for setNumFieldOffsetY_B. The runtime asks
    		/// it for the delegate to register as the native implementation when a managed subclass
    		/// of Builder has its Java side created.
    		/// </summary>
    		private static Delegate GetSetNumFieldOffsetY_B_IHandler()
    		{
    			// Builds the delegate once and keeps it in a static field. That field keeps the
    			// delegate alive while native code holds a pointer to it.
    			// JNINativeWrapper.CreateDelegate wraps n_SetNumFieldOffsetY_B_I in the runtime's
    			// exception handling for callbacks.
    			if (cb_setNumFieldOffsetY_B_I == null)
    				cb_setNumFieldOffsetY_B_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_SetNumFieldOffsetY_B_I);
    			return cb_setNumFieldOffsetY_B_I;
    		}

    		/// <summary>
    		/// Java enters here through JNI. jnienv is the JNI environment, native__this is the
    		/// Java object the method was called on, and p0 arrives as a plain int with no
    		/// conversion needed.
    		/// </summary>
    		static IntPtr n_SetNumFieldOffsetY_B_I (IntPtr jnienv, IntPtr native__this, int p0)
    		{
    			// DoNotTransfer is used because the reference to this belongs to the JNI caller,
    			// so the wrapper must not delete it. The call goes through the virtual method, so
    			// a managed override runs. ToLocalJniHandle gives Java a new local reference to
    			// whatever Builder comes back.
    			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetNumFieldOffsetY_B (p0));
    		}


            /// <summary>
            /// Register lists the Java name, the JNI signature ((I) means one int, and the method
            /// returns AuthThemeConfig$Builder), and the connector method above, which is found by
            /// name.
            /// </summary>
            [Android.Runtime.Register("setNumFieldOffsetY_B", "(I)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;", "GetSetNumFieldOffsetY_B_IHandler")]
            public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder SetNumFieldOffsetY_B (int p0)
            {
                // The id is the Java name and signature joined by a dot. _members uses it to look
                // up the Java method, so it has to match the Java declaration character for
                // character.
                const string __id = "setNumFieldOffsetY_B.(I)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;";
                try {
                    // Holds one JniArgumentValue per Java parameter on the stack. For this (I)
                    // signature that is a single slot, so the call needs no heap allocation for
                    // its arguments.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (p0);
                    // Calls setNumFieldOffsetY_B on this object's Java peer and gets back a JNI
                    // reference to the Builder that Java returned.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    // TransferLocalRef hands ownership of the returned local reference to the
                    // wrapper, so it is not left behind in the JNI local table. A null handle from
                    // Java gives a null result.
                    return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

    		/// <summary>
    		/// Same create-once cache, here for setNumberColor. The cast fixes the delegate shape:
    		/// JNI env, Java this, one int argument, and the returned object handle.
    		/// </summary>
    		private static Delegate GetSetNumberColor_IHandler()
    		{
    			if (cb_setNumberColor_I == null)
    				cb_setNumberColor_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_SetNumberColor_I);
    			return cb_setNumberColor_I;
    		}

    		/// <summary>
    		/// Callback for Java calls to setNumberColor on a managed-backed Builder. The int is
    		/// passed on unchanged.
    		/// </summary>
    		static IntPtr n_SetNumberColor_I (IntPtr jnienv, IntPtr native__this, int p0)
    		{
    			// Looks up the existing managed wrapper without taking over the caller's
    			// reference, runs the virtual SetNumberColor, and converts the result into a local
    			// handle for Java.
    			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetNumberColor (p0));
    		}


            /// <summary>
            /// Signature (I)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder; means one int in and
            /// a Builder out, which matches the single-int delegate in GetSetNumberColor_IHandler.
            /// </summary>
            [Android.Runtime.Register("setNumberColor", "(I)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;", "GetSetNumberColor_IHandler")]
            public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder SetNumberColor (int p0)
            {
                // Method id used as the lookup key for the Java method. It must stay identical to
                // the name and signature in the Register attribute.
                const string __id = "setNumberColor.(I)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;";
                try {
                    // One slot, because setNumberColor takes one int.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (p0);
                    // The Java method runs on this object's peer. A Java exception thrown there
                    // comes out of this call, and the empty finally has nothing to release because
                    // no local references were created.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    // Wraps the returned Builder reference and takes ownership of the local
                    // reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

    		/// <summary>
    		/// Connector for setNumberOffsetX. It caches the delegate in cb_setNumberOffsetX_I
    		/// after the first request.
    		/// </summary>
    		private static Delegate GetSetNumberOffsetX_IHandler()
    		{
    			if (cb_setNumberOffsetX_I == null)
    				cb_setNumberOffsetX_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_SetNumberOffsetX_I);
    			return cb_setNumberOffsetX_I;
    		}

    		/// <summary>
    		/// Java-to-managed entry for setNumberOffsetX. It has the same int-in, Builder-out
    		/// shape as the two setters above.
    		/// </summary>
    		static IntPtr n_SetNumberOffsetX_I (IntPtr jnienv, IntPtr native__this, int p0)
    		{
    			// The wrapper for native__this is looked up without ownership, and the virtual
    			// managed method produces the Builder returned to Java.
    			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetNumberOffsetX (p0));
    		}


            /// <summary>
            /// (I) stands for the one int parameter. The connector name must match
            /// GetSetNumberOffsetX_IHandler exactly, because it is resolved by name.
            /// </summary>
            [Android.Runtime.Register("setNumberOffsetX", "(I)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;", "GetSetNumberOffsetX_IHandler")]
            public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder SetNumberOffsetX (int p0)
            {
                // Key built from name and signature for the method lookup.
                const string __id = "setNumberOffsetX.(I)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;";
                try {
                    // One argument, stored at index 0.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (p0);
                    // Calls the Java setter on this object's peer.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    // Takes ownership of the returned local reference while wrapping it.
                    return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

    		/// <summary>
    		/// The delegate shape Func&lt;IntPtr, IntPtr, int, bool, IntPtr&gt; lists env, this,
    		/// then int and bool in the order of the (IZ) signature, then the returned handle.
    		/// </summary>
    		private static Delegate GetSetNumberSize_IZHandler()
    		{
    			// Builds the delegate only when the cache field is still null. Later calls reuse
    			// the same instance.
    			if (cb_setNumberSize_IZ == null)
    				cb_setNumberSize_IZ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool, IntPtr>)n_SetNumberSize_IZ);
    			return cb_setNumberSize_IZ;
    		}

    		/// <summary>
    		/// p0 is the Java int and p1 the Java boolean, already converted to C# types by the
    		/// delegate signature.
    		/// </summary>
    		static IntPtr n_SetNumberSize_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
    		{
    			// Forwards both values in order to the virtual SetNumberSize and hands the
    			// resulting Builder back as a local reference.
    			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetNumberSize (p0, p1));
    		}

            [Android.Runtime.Register("setNumberSize", "(IZ)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;", "GetSetNumberSize_IZHandler")]
            public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder SetNumberSize (int p0, bool p1)
            {
                // Method id holding the same (IZ) signature as the Register attribute.
                const string __id = "setNumberSize.(IZ)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;";
                try {
                    // Two slots. Index 0 carries the int and index 1 the bool, matching the
                    // signature order.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (p0);
                    __args [1] = new JniArgumentValue (p1);
                    // Calls setNumberSize on this object's Java peer with both arguments.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

    		/// <summary>
    		/// Connector for setPrivacyAlignment. Its Func has twelve type arguments: env, this,
    		/// nine string handles, and the returned handle (2 + 9 + 1 = 12).
    		/// </summary>
    		private static Delegate GetSetPrivacyAlignment_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
    		{
    			// Creates and caches the delegate on first request, as the other connectors do.
    			if (cb_setPrivacyAlignment_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
    				cb_setPrivacyAlignment_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_SetPrivacyAlignment_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
    			return cb_setPrivacyAlignment_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
    		}

    		/// <summary>
    		/// Each native_pN is a JNI reference to a java.lang.String owned by the caller, so it
    		/// arrives as an IntPtr rather than a managed string.
    		/// </summary>
    		static IntPtr n_SetPrivacyAlignment_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7, IntPtr native_p8)
    		{
    			// Resolves the managed Builder first. The strings are converted separately before
    			// the call.
    			global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    			// GetString with DoNotTransfer copies the Java string into a managed string and
    			// leaves the caller's reference undeleted. The same applies to each of the nine
    			// arguments.
    			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
    			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
    			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
    			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
    			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
    			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
    			string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
    			string p7 = JNIEnv.GetString (native_p7, JniHandleOwnership.DoNotTransfer);
    			string p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
    			// Passes the nine converted strings in the same order to the virtual
    			// SetPrivacyAlignment and returns the result to Java as a new local reference.
    			return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlignment (p0, p1, p2, p3, p4, p5, p6, p7, p8));
    		}


            /// <summary>
            /// The signature has nine Ljava/lang/String; entries, one per parameter p0 through p8,
            /// and returns a Builder.
            /// </summary>
            [Android.Runtime.Register("setPrivacyAlignment", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;", "GetSetPrivacyAlignment_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
            public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder SetPrivacyAlignment (string p0, string p1, string p2, string p3, string p4, string p5, string p6, string p7, string p8)
            {
                // Method id that repeats the full nine-string signature. Any change to the
                // parameter list has to be made here, in the Register attribute, and in the
                // delegate shape together.
                const string __id = "setPrivacyAlignment.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;";
                // Creates one Java string local reference per argument before the try. Every one
                // of them is released in the finally block.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                IntPtr native_p1 = JNIEnv.NewString (p1);
                IntPtr native_p2 = JNIEnv.NewString (p2);
                IntPtr native_p3 = JNIEnv.NewString (p3);
                IntPtr native_p4 = JNIEnv.NewString (p4);
                IntPtr native_p5 = JNIEnv.NewString (p5);
                IntPtr native_p6 = JNIEnv.NewString (p6);
                IntPtr native_p7 = JNIEnv.NewString (p7);
                IntPtr native_p8 = JNIEnv.NewString (p8);
                try {
                    // Nine slots on the stack. Index N holds the Java string reference made from
                    // pN.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [9];
                    __args [0] = new JniArgumentValue (native_p0);
                    __args [1] = new JniArgumentValue (native_p1);
                    __args [2] = new JniArgumentValue (native_p2);
                    __args [3] = new JniArgumentValue (native_p3);
                    __args [4] = new JniArgumentValue (native_p4);
                    __args [5] = new JniArgumentValue (native_p5);
                    __args [6] = new JniArgumentValue (native_p6);
                    __args [7] = new JniArgumentValue (native_p7);
                    __args [8] = new JniArgumentValue (native_p8);
                    // Calls setPrivacyAlignment on this object's Java peer with the nine string
                    // references.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    // Wraps the returned Builder and takes ownership of its local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Deletes every string reference in finally, so they are freed even when the
                    // Java call throws. Otherwise each call would leave nine entries in the
                    // thread's bounded JNI local reference table.
                    JNIEnv.DeleteLocalRef (native_p0);
                    JNIEnv.DeleteLocalRef (native_p1);
                    JNIEnv.DeleteLocalRef (native_p2);
                    JNIEnv.DeleteLocalRef (native_p3);
                    JNIEnv.DeleteLocalRef (native_p4);
                    JNIEnv.DeleteLocalRef (native_p5);
                    JNIEnv.DeleteLocalRef (native_p6);
                    JNIEnv.DeleteLocalRef (native_p7);
                    JNIEnv.DeleteLocalRef (native_p8);
                }
            }

    		/// <summary>
    		/// Connector for setPrivacyAnimation, whose delegate takes a single string handle after
    		/// env and this.
    		/// </summary>
    		private static Delegate GetSetPrivacyAnimation_Ljava_lang_String_Handler()
    		{
    			if (cb_setPrivacyAnimation_Ljava_lang_String_ == null)
    				cb_setPrivacyAnimation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetPrivacyAnimation_Ljava_lang_String_);
    			return cb_setPrivacyAnimation_Ljava_lang_String_;
    		}

    		/// <summary>
    		/// native_p0 is a caller-owned java.lang.String reference.
    		/// </summary>
    		static IntPtr n_SetPrivacyAnimation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    		{
    			global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    			// Copies the Java string into managed memory without deleting the caller's
    			// reference.
    			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
    			// Runs the virtual managed method and returns a new local reference to its result.
    			return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAnimation (p0));
    		}

            /// <summary>
            /// (Ljava/lang/String;) means one String parameter, and the return type is Builder.
            /// </summary>
            [Android.Runtime.Register("setPrivacyAnimation", "(Ljava/lang/String;)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;", "GetSetPrivacyAnimation_Ljava_lang_String_Handler")]
            public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder SetPrivacyAnimation (string p0)
            {
                const string __id = "setPrivacyAnimation.(Ljava/lang/String;)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;";
                // Creates the Java string for p0 before the try, so the finally block can release
                // it.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    // Calls the Java setter with the string reference in slot 0.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Frees the string's local reference whether or not the Java call threw.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

    		/// <summary>
    		/// Connector for setPrivacyBookSymbol. The delegate carries one bool after env and
    		/// this.
    		/// </summary>
    		private static Delegate GetSetPrivacyBookSymbol_ZHandler()
    		{
    			if (cb_setPrivacyBookSymbol_Z == null)
    				cb_setPrivacyBookSymbol_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_SetPrivacyBookSymbol_Z);
    			return cb_setPrivacyBookSymbol_Z;
    		}

    		/// <summary>
    		/// The Java boolean arrives as a C# bool through the delegate's declared parameter
    		/// type.
    		/// </summary>
    		static IntPtr n_SetPrivacyBookSymbol_Z (IntPtr jnienv, IntPtr native__this, bool p0)
    		{
    			// Forwards the bool to the virtual SetPrivacyBookSymbol and hands the Builder back
    			// as a local reference.
    			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetPrivacyBookSymbol (p0));
    		}

            /// <summary>
            /// (Z) is the JNI code for a single boolean parameter.
            /// </summary>
            [Android.Runtime.Register("setPrivacyBookSymbol", "(Z)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;", "GetSetPrivacyBookSymbol_ZHandler")]
            public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder SetPrivacyBookSymbol (bool p0)
            {
                const string __id = "setPrivacyBookSymbol.(Z)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A bool goes straight into a JniArgumentValue. No Java object is created, so
                    // the finally block releases nothing.
                    __args [0] = new JniArgumentValue (p0);
                    // Calls setPrivacyBookSymbol on the Java peer.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

    		/// <summary>
    		/// Connector for setPrivacyMargin. Its delegate takes two ints, matching (II).
    		/// </summary>
    		private static Delegate GetSetPrivacyMargin_IIHandler()
    		{
    			if (cb_setPrivacyMargin_II == null)
    				cb_setPrivacyMargin_II = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, IntPtr>)n_SetPrivacyMargin_II);
    			return cb_setPrivacyMargin_II;
    		}

    		/// <summary>
    		/// p0 and p1 are the two Java ints, in declaration order.
    		/// </summary>
    		static IntPtr n_SetPrivacyMargin_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
    		{
    			// Calls the virtual SetPrivacyMargin with both ints and returns the result as a
    			// local handle.
    			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetPrivacyMargin (p0, p1));
    		}


            /// <summary>
            /// (II) stands for two int parameters.
            /// </summary>
            [Android.Runtime.Register("setPrivacyMargin", "(II)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;", "GetSetPrivacyMargin_IIHandler")]
            public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder SetPrivacyMargin (int p0, int p1)
            {
                const string __id = "setPrivacyMargin.(II)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;";
                try {
                    // Two slots, p0 at index 0 and p1 at index 1.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (p0);
                    __args [1] = new JniArgumentValue (p1);
                    // Calls setPrivacyMargin on the Java peer.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

    		/// <summary>
    		/// Connector for setPrivacyOffsetY, a single-int setter.
    		/// </summary>
    		private static Delegate GetSetPrivacyOffsetY_IHandler()
    		{
    			if (cb_setPrivacyOffsetY_I == null)
    				cb_setPrivacyOffsetY_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_SetPrivacyOffsetY_I);
    			return cb_setPrivacyOffsetY_I;
    		}

    		/// <summary>
    		/// Java entry for setPrivacyOffsetY.
    		/// </summary>
    		static IntPtr n_SetPrivacyOffsetY_I (IntPtr jnienv, IntPtr native__this, int p0)
    		{
    			// Resolves the wrapper without ownership and returns the virtual method's result
    			// to Java.
    			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetPrivacyOffsetY (p0));
    		}

            /// <summary>
            /// Single int parameter, per (I).
            /// </summary>
            [Android.Runtime.Register("setPrivacyOffsetY", "(I)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;", "GetSetPrivacyOffsetY_IHandler")]
            public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder SetPrivacyOffsetY (int p0)
            {
                const string __id = "setPrivacyOffsetY.(I)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;";
                try {
                    // One slot for p0.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (p0);
                    // Calls the Java setter on this object's peer.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

    		/// <summary>
    		/// Connector for setPrivacyOffsetY_B. It is kept separate from setPrivacyOffsetY
    		/// because Java treats them as distinct methods with their own names.
    		/// </summary>
    		private static Delegate GetSetPrivacyOffsetY_B_IHandler()
    		{
    			if (cb_setPrivacyOffsetY_B_I == null)
    				cb_setPrivacyOffsetY_B_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_SetPrivacyOffsetY_B_I);
    			return cb_setPrivacyOffsetY_B_I;
    		}

    		/// <summary>
    		/// Java entry for setPrivacyOffsetY_B, with one int.
    		/// </summary>
    		static IntPtr n_SetPrivacyOffsetY_B_I (IntPtr jnienv, IntPtr native__this, int p0)
    		{
    			// Calls the virtual SetPrivacyOffsetY_B on the managed wrapper.
    			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetPrivacyOffsetY_B (p0));
    		}

            /// <summary>
            /// The Register name must be setPrivacyOffsetY_B exactly. Pointing it at
            /// setPrivacyOffsetY would bind the wrong Java method.
            /// </summary>
            [Android.Runtime.Register("setPrivacyOffsetY_B", "(I)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;", "GetSetPrivacyOffsetY_B_IHandler")]
            public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder SetPrivacyOffsetY_B (int p0)
            {
                // The id also names setPrivacyOffsetY_B, matching the Register attribute.
                const string __id = "setPrivacyOffsetY_B.(I)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;";
                try {
                    // One slot for the int argument.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (p0);
                    // Calls the Java method on the peer.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

    		/// <summary>
    		/// Connector for setPrivacyState, which takes one bool.
    		/// </summary>
    		private static Delegate GetSetPrivacyState_ZHandler()
    		{
    			if (cb_setPrivacyState_Z == null)
    				cb_setPrivacyState_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_SetPrivacyState_Z);
    			return cb_setPrivacyState_Z;
    		}

    		/// <summary>
    		/// Java entry for setPrivacyState.
    		/// </summary>
    		static IntPtr n_SetPrivacyState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
    		{
    			// Passes the bool to the virtual managed method and returns the Builder handle.
    			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetPrivacyState (p0));
    		}


            /// <summary>
            /// (Z) stands for one boolean parameter.
            /// </summary>
            [Android.Runtime.Register("setPrivacyState", "(Z)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;", "GetSetPrivacyState_ZHandler")]
            public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder SetPrivacyState (bool p0)
            {
                const string __id = "setPrivacyState.(Z)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;";
                try {
                    // One slot for the bool.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (p0);
                    // Calls setPrivacyState on the Java peer.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

    		/// <summary>
    		/// The delegate shape lists env, this, three ints and two bools (matching IIIZZ), then
    		/// the return handle, for eight type arguments in all.
    		/// </summary>
    		private static Delegate GetSetPrivacyText_IIIZZHandler()
    		{
    			if (cb_setPrivacyText_IIIZZ == null)
    				cb_setPrivacyText_IIIZZ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, int, bool, bool, IntPtr>)n_SetPrivacyText_IIIZZ);
    			return cb_setPrivacyText_IIIZZ;
    		}

    		/// <summary>
    		/// Five Java arguments: p0 to p2 are ints and p3 and p4 are booleans.
    		/// </summary>
    		static IntPtr n_SetPrivacyText_IIIZZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, bool p3, bool p4)
    		{
    			// Forwards all five values in order to the virtual SetPrivacyText.
    			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetPrivacyText (p0, p1, p2, p3, p4));
    		}


            [Android.Runtime.Register("setPrivacyText", "(IIIZZ)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;", "GetSetPrivacyText_IIIZZHandler")]
            public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder SetPrivacyText (int p0, int p1, int p2, bool p3, bool p4)
            {
                const string __id = "setPrivacyText.(IIIZZ)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;";
                try {
                    // Five slots, indices 0 to 4, filled in signature order.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                    __args [0] = new JniArgumentValue (p0);
                    __args [1] = new JniArgumentValue (p1);
                    __args [2] = new JniArgumentValue (p2);
                    __args [3] = new JniArgumentValue (p3);
                    __args [4] = new JniArgumentValue (p4);
                    // Calls setPrivacyText on the Java peer with the five values.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

    		/// <summary>
    		/// Connector for setStatusBar. Its int-then-bool delegate matches (IZ).
    		/// </summary>
    		private static Delegate GetSetStatusBar_IZHandler()
    		{
    			if (cb_setStatusBar_IZ == null)
    				cb_setStatusBar_IZ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool, IntPtr>)n_SetStatusBar_IZ);
    			return cb_setStatusBar_IZ;
    		}

    		/// <summary>
    		/// Java entry for setStatusBar. p0 is the int and p1 the boolean.
    		/// </summary>
    		static IntPtr n_SetStatusBar_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
    		{
    			// Calls the virtual SetStatusBar and returns the Builder as a local handle.
    			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetStatusBar (p0, p1));
    		}


            /// <summary>
            /// (IZ) stands for an int followed by a boolean.
            /// </summary>
            [Android.Runtime.Register("setStatusBar", "(IZ)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;", "GetSetStatusBar_IZHandler")]
            public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder SetStatusBar (int p0, bool p1)
            {
                const string __id = "setStatusBar.(IZ)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;";
                try {
                    // Two slots in signature order: int at index 0, bool at index 1.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (p0);
                    __args [1] = new JniArgumentValue (p1);
                    // Calls setStatusBar on the Java peer.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

    		/// <summary>
    		/// Connector for setThemeId, a single-int setter.
    		/// </summary>
    		private static Delegate GetSetThemeId_IHandler()
    		{
    			if (cb_setThemeId_I == null)
    				cb_setThemeId_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_SetThemeId_I);
    			return cb_setThemeId_I;
    		}

    		/// <summary>
    		/// Java entry for setThemeId.
    		/// </summary>
    		static IntPtr n_SetThemeId_I (IntPtr jnienv, IntPtr native__this, int p0)
    		{
    			// Forwards the int to the virtual SetThemeId and gives Java a local reference to
    			// the result.
    			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetThemeId (p0));
    		}

            /// <summary>
            /// (I) stands for one int parameter.
            /// </summary>
            [Android.Runtime.Register("setThemeId", "(I)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;", "GetSetThemeId_IHandler")]
            public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder SetThemeId (int p0)
            {
                const string __id = "setThemeId.(I)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;";
                try {
                    // One slot for p0.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (p0);
                    // Calls setThemeId on the Java peer.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

    		/// <summary>
    		/// Connector for setUncheckedImgPath. Its delegate takes one string handle.
    		/// </summary>
    		private static Delegate GetSetUncheckedImgPath_Ljava_lang_String_Handler()
    		{
    			if (cb_setUncheckedImgPath_Ljava_lang_String_ == null)
    				cb_setUncheckedImgPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetUncheckedImgPath_Ljava_lang_String_);
    			return cb_setUncheckedImgPath_Ljava_lang_String_;
    		}

    		/// <summary>
    		/// native_p0 is a caller-owned java.lang.String reference.
    		/// </summary>
    		static IntPtr n_SetUncheckedImgPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    		{
    			// Looks up the wrapper for the Java object without taking ownership.
    			global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    			// Copies the Java string into a managed string and leaves the caller's reference
    			// alone.
    			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
    			// Calls the virtual method and returns a new local reference to the Builder.
    			return JNIEnv.ToLocalJniHandle (__this.SetUncheckedImgPath (p0));
    		}

            /// <summary>
            /// (Ljava/lang/String;) stands for one String parameter.
            /// </summary>
            [Android.Runtime.Register("setUncheckedImgPath", "(Ljava/lang/String;)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;", "GetSetUncheckedImgPath_Ljava_lang_String_Handler")]
            public virtual unsafe global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder SetUncheckedImgPath (string p0)
            {
                const string __id = "setUncheckedImgPath.(Ljava/lang/String;)Lcom/sylaro/sso/sdk/view/AuthThemeConfig$Builder;";
                // Creates the Java string outside the try so the finally block always has a
                // reference to release.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    // Calls setUncheckedImgPath on the Java peer with the string reference.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Sylaro.Sso.Sdk.View.AuthThemeConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Releases the string's local reference after the call, including when it
                    // throws.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }
    }
}
