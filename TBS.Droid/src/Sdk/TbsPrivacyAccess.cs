/*
 * Exposes a Java enum and its nested Java enum of privacy items to C# through JNI, so managed code
 * can read the enum constants, call the Java class's static privacy-configuration methods and use
 * the per-constant enable flags. Each member finds its Java counterpart by a name-plus-descriptor
 * string, looked up in its class's shared static _members table, which is tied to the Java class
 * name it was created with. Arguments go into stack-allocated JNI argument arrays. Managed strings
 * become temporary Java strings that are deleted after each call, and returned Java references are
 * wrapped or converted into managed values. The nested ConfigurablePrivacy enum supplies the item
 * argument that ConfigurePrivacy and GetConfigurePrivacy take.
 */
using System;
using System.Text;
using Android;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Sdk
{
	/// <summary>
	/// <para>TbsPrivacyAccess provides some interfaces that can make TBS learn about whether the browser app is complicenced with its private policies.</para>
	/// </summary>
	/// <java-name>
	/// com/tencent/zenritro/sdk/TbsPrivacyAccess
	/// </java-name>
	[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/TbsPrivacyAccess", DoNotGenerateAcw=true)]
	public sealed partial class TbsPrivacyAccess : global::Java.Lang.Enum {


		/// <summary>
		/// This outer enum's constants use mixed-case Java field names such as AndroidId, unlike
		/// the upper-case names of the nested enum. The Register name and the field part of __id
		/// must match the Java field exactly, or the lookup fails at run time.
		/// </summary>
		[global::Android.Runtime.Register ("AndroidId")]
		public static global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess AndroidId {
			get {
				// The id joins the Java field name and its JNI type descriptor with a dot; the
				// descriptor after the dot says the field holds an instance of this enum class.
				const string __id = "AndroidId.Lcom/tencent/zenritro/sdk/TbsPrivacyAccess;";
				// Each read does a fresh JNI static field lookup and nothing is cached in this
				// class, so reading a constant in a loop repeats the call every time.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to GetObject,
				// which takes charge of it and returns the managed peer for that Java constant;
				// the reference is therefore not deleted again here.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The remaining constants of this enum follow the AndroidId pattern. Only the field name
		/// in Register and in __id changes, and the two must stay in step.
		/// </summary>
		[global::Android.Runtime.Register ("AndroidVersion")]
		public static global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess AndroidVersion {
			get {
				const string __id = "AndroidVersion.Lcom/tencent/zenritro/sdk/TbsPrivacyAccess;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("AppList")]
		public static global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess AppList {
			get {
				const string __id = "AppList.Lcom/tencent/zenritro/sdk/TbsPrivacyAccess;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DeviceId")]
		public static global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess DeviceId {
			get {
				const string __id = "DeviceId.Lcom/tencent/zenritro/sdk/TbsPrivacyAccess;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DeviceModel")]
		public static global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess DeviceModel {
			get {
				const string __id = "DeviceModel.Lcom/tencent/zenritro/sdk/TbsPrivacyAccess;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Imsi")]
		public static global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess Imsi {
			get {
				const string __id = "Imsi.Lcom/tencent/zenritro/sdk/TbsPrivacyAccess;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MacAddress")]
		public static global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess MacAddress {
			get {
				const string __id = "MacAddress.Lcom/tencent/zenritro/sdk/TbsPrivacyAccess;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Returns the JNI handle of the Java class held by _members; _members owns that reference,
		/// so a caller must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this type's Java class handle and managed
			// type to the base class. Both come from _members, so they always describe the same
			// binding.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer tells the base class how to treat the
		/// caller's reference. It is internal, so code outside the assembly cannot make new enum
		/// instances. The getters above obtain instances through GetObject, which can build a peer
		/// through this constructor signature.
		/// </summary>
		internal TbsPrivacyAccess (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every member of this class resolves its Java field or method through this table, which
		/// is built from the JNI class name and this managed type. A wrong class name makes the
		/// first member access fail.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/sdk/TbsPrivacyAccess", typeof (TbsPrivacyAccess));
		/// <summary>
		/// <para>Enables sensitive api or not.</para>
		/// </summary>
		/// <java-name>
		/// enabled
		/// </java-name>
		public unsafe bool Enabled {
			// The getter maps to Java isEnabled with descriptor ()Z, meaning no arguments and a
			// boolean result. InvokeAbstractBooleanMethod dispatches on the Java object's actual
			// class, so a constant whose Java body overrides the method gets its own result.
			[global::Android.Runtime.Register ("isEnabled", "()Z", "")]
			get {
				const string __id = "isEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setEnabled", "(Z)V", "")]
			set {
				const string __id = "setEnabled.(Z)V";
				try {
					// The setter calls Java setEnabled with one boolean. The value goes into a
					// one-slot stack-allocated argument array that lives only for this call, so
					// nothing needs freeing afterward.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Returns true if this instance has been disabled.</para>
		/// </summary>
		/// <java-name>
		/// isDisabled
		/// </java-name>
		public unsafe bool IsDisabled {
			// Calls its own Java method, isDisabled. It is not computed here as the negation of
			// Enabled, so the two answers come from the Java side independently.
			[global::Android.Runtime.Register ("isDisabled", "()Z", "")]
			get {
				const string __id = "isDisabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// <para>Returns true if sensitive api are enabled.</para>
		/// </summary>
		/// <java-name>
		/// isEnableSensitiveApi
		/// </java-name>
		[global::System.Obsolete ("deprecated")]
		public static unsafe bool IsEnableSensitiveApi {
			// Static and marked obsolete: it invokes Java isEnableSensitiveApi with no receiver
			// object and passes null as the argument array because the method takes no arguments.
			[global::Android.Runtime.Register ("isEnableSensitiveApi", "()Z", "")]
			get {
				const string __id = "isEnableSensitiveApi.()Z";
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		/// <summary>
		/// <para>Configure all privacy items with given settings.</para>
		/// </summary>
		/// <java-name>
		/// configureAllPrivacy
		/// </java-name>
		[global::Android.Runtime.Register ("configureAllPrivacy", "(Landroid/content/Context;Landroid/os/Bundle;)V", "")]
		public static unsafe void ConfigureAllPrivacy (global::Android.Content.Context p0, global::Android.OS.Bundle p1)
		{
			// The descriptor selects the Bundle overload on the Java side. The string overload
			// below has the same Java name and differs only in this descriptor.
			const string __id = "configureAllPrivacy.(Landroid/content/Context;Landroid/os/Bundle;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null Context or Bundle becomes IntPtr.Zero, which JNI passes as a Java null;
				// how that is handled is up to the Java method.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// KeepAlive keeps both managed peers reachable until the JNI call has returned, so
				// the garbage collector cannot reclaim them while the call still uses their
				// handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>Configure all privacy items with given settings.</para>
		/// </summary>
		/// <java-name>
		/// configureAllPrivacy
		/// </java-name>
		[global::Android.Runtime.Register ("configureAllPrivacy", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void ConfigureAllPrivacy (global::Android.Content.Context p0, string p1)
		{
			const string __id = "configureAllPrivacy.(Landroid/content/Context;Ljava/lang/String;)V";
			// NewString creates a Java string local reference from p1 before the try block. The
			// finally block deletes it, so the reference is released even when the Java call
			// throws.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Only p0 needs KeepAlive here, because p1 was turned into its own Java string,
				// whose reference is deleted just above.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// <para>Configures the privacy.</para>
		/// </summary>
		/// <java-name>
		/// configurePrivacy
		/// </java-name>
		[global::Android.Runtime.Register ("configurePrivacy", "(Landroid/content/Context;Lcom/tencent/zenritro/sdk/TbsPrivacyAccess$ConfigurablePrivacy;Ljava/lang/String;)V", "")]
		public static unsafe void ConfigurePrivacy (global::Android.Content.Context p0, global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess.ConfigurablePrivacy p1, string p2)
		{
			// The descriptor writes the nested Java class with $, matching the Register name on
			// ConfigurablePrivacy. The item argument must therefore be a ConfigurablePrivacy
			// constant, not a constant of this outer enum.
			const string __id = "configurePrivacy.(Landroid/content/Context;Lcom/tencent/zenritro/sdk/TbsPrivacyAccess$ConfigurablePrivacy;Ljava/lang/String;)V";
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null item becomes IntPtr.Zero and reaches Java as null, just like a null
				// Context.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>Disables sensitive functions.</para>
		/// </summary>
		/// <java-name>
		/// disableSensitiveApi
		/// </java-name>
		[global::Android.Runtime.Register ("disableSensitiveApi", "()V", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe void DisableSensitiveApi ()
		{
			// Static void call with no arguments, so null stands for the argument array. Like
			// IsEnableSensitiveApi, it is marked obsolete.
			const string __id = "disableSensitiveApi.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		/// <para>Gets configured privacy items.</para>
		/// </summary>
		/// <java-name>
		/// getConfigurePrivacy
		/// </java-name>
		[global::Android.Runtime.Register ("getConfigurePrivacy", "(Landroid/content/Context;Lcom/tencent/zenritro/sdk/TbsPrivacyAccess$ConfigurablePrivacy;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetConfigurePrivacy (global::Android.Content.Context p0, global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess.ConfigurablePrivacy p1, string p2)
		{
			// Takes the same three arguments as ConfigurePrivacy, but the descriptor ends in
			// Ljava/lang/String;, so the Java method returns a string that is read back below.
			const string __id = "getConfigurePrivacy.(Landroid/content/Context;Lcom/tencent/zenritro/sdk/TbsPrivacyAccess$ConfigurablePrivacy;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				// InvokeObjectMethod returns a local reference to the Java string result.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString converts the Java string into a managed string and takes over the
				// local reference because of TransferLocalRef. The return inside try still runs
				// the finally block, so native_p2 is deleted after the conversion.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>Gets items to remove privacy.</para>
		/// </summary>
		/// <java-name>
		/// getItemToRmPrivacy
		/// </java-name>
		[global::Android.Runtime.Register ("getItemToRmPrivacy", "()[Ljava/lang/String;", "")]
		public static unsafe string[] GetItemToRmPrivacy ()
		{
			// The descriptor ()[Ljava/lang/String; means no arguments and a Java String array as
			// the result.
			const string __id = "getItemToRmPrivacy.()[Ljava/lang/String;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray converts the returned Java array into a managed array with element type
				// string and takes over the returned local reference. The cast is needed because
				// GetArray returns a general System.Array.
				return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		/// <summary>
		/// <para>Remove privacy items which has been configure to dissent.</para>
		/// </summary>
		/// <java-name>
		/// rmPrivacyItemIfNeeded
		/// </java-name>
		[global::Android.Runtime.Register ("rmPrivacyItemIfNeeded", "(Landroid/content/Context;)V", "")]
		public static unsafe void RmPrivacyItemIfNeeded (global::Android.Content.Context p0)
		{
			// Takes only a Context, packed as in ConfigureAllPrivacy, so a null Context reaches
			// Java as null.
			const string __id = "rmPrivacyItemIfNeeded.(Landroid/content/Context;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Calls the Java enum's valueOf, which matches the exact, case-sensitive Java constant
		/// name. For example, ValueOf("AppList") returns the same constant as the AppList property.
		/// A name that matches no constant makes Java's valueOf throw, and that reaches the caller
		/// as an exception.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/zenritro/sdk/TbsPrivacyAccess;", "")]
		public static unsafe global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/tencent/zenritro/sdk/TbsPrivacyAccess;";
			// The name becomes a Java string first and is deleted in finally, whether the lookup
			// succeeds or throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Java's values() returns a new array of all the enum's constants in their Java
		/// declaration order on each call.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/tencent/zenritro/sdk/TbsPrivacyAccess;", "")]
		public static unsafe global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess[] Values ()
		{
			const string __id = "values.()[Lcom/tencent/zenritro/sdk/TbsPrivacyAccess;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the returned Java array into a managed array of peers of this
				// type. The cast is needed because GetArray returns System.Array.
				return (global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess));
			} finally {
			}
		}

		/// <summary>
		/// <para>Each configurable privacy item.</para>
		/// </summary>
		/// <java-name>
		/// com/tencent/zenritro/sdk/TbsPrivacyAccess$ConfigurablePrivacy
		/// </java-name>
		[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/TbsPrivacyAccess$ConfigurablePrivacy", DoNotGenerateAcw=true)]
		public sealed partial class ConfigurablePrivacy : global::Java.Lang.Enum {


			/// <summary>
			/// ConfigurablePrivacy constants use upper-case Java field names such as ACTION and
			/// ANDROID_ID. Each property reads one field through this nested class's own _members
			/// table, not the outer one.
			/// </summary>
			[global::Android.Runtime.Register ("ACTION")]
			public static global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess.ConfigurablePrivacy Action {
				get {
					const string __id = "ACTION.Lcom/tencent/zenritro/sdk/TbsPrivacyAccess$ConfigurablePrivacy;";
					// Because the nested class declares its own _members, this lookup resolves
					// against the nested Java class; the outer table would not find these fields.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess.ConfigurablePrivacy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This AndroidId and the outer TbsPrivacyAccess.AndroidId are different Java types, so
			/// one cannot be passed where the other is expected.
			/// </summary>
			[global::Android.Runtime.Register ("ANDROID_ID")]
			public static global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess.ConfigurablePrivacy AndroidId {
				get {
					const string __id = "ANDROID_ID.Lcom/tencent/zenritro/sdk/TbsPrivacyAccess$ConfigurablePrivacy;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess.ConfigurablePrivacy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ANDROID_VERSION")]
			public static global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess.ConfigurablePrivacy AndroidVersion {
				get {
					const string __id = "ANDROID_VERSION.Lcom/tencent/zenritro/sdk/TbsPrivacyAccess$ConfigurablePrivacy;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess.ConfigurablePrivacy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("APP_LIST")]
			public static global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess.ConfigurablePrivacy AppList {
				get {
					const string __id = "APP_LIST.Lcom/tencent/zenritro/sdk/TbsPrivacyAccess$ConfigurablePrivacy;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess.ConfigurablePrivacy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DEVICE_MODEL")]
			public static global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess.ConfigurablePrivacy DeviceModel {
				get {
					const string __id = "DEVICE_MODEL.Lcom/tencent/zenritro/sdk/TbsPrivacyAccess$ConfigurablePrivacy;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess.ConfigurablePrivacy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("IMSI")]
			public static global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess.ConfigurablePrivacy Imsi {
				get {
					const string __id = "IMSI.Lcom/tencent/zenritro/sdk/TbsPrivacyAccess$ConfigurablePrivacy;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess.ConfigurablePrivacy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MAC")]
			public static global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess.ConfigurablePrivacy Mac {
				get {
					const string __id = "MAC.Lcom/tencent/zenritro/sdk/TbsPrivacyAccess$ConfigurablePrivacy;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess.ConfigurablePrivacy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// MODEL and DEVICE_MODEL are separate Java constants with separate field lookups. They
			/// are distinct values, and one does not stand in for the other when passed to
			/// ConfigurePrivacy.
			/// </summary>
			[global::Android.Runtime.Register ("MODEL")]
			public static global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess.ConfigurablePrivacy Model {
				get {
					const string __id = "MODEL.Lcom/tencent/zenritro/sdk/TbsPrivacyAccess$ConfigurablePrivacy;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess.ConfigurablePrivacy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("OAID")]
			public static global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess.ConfigurablePrivacy Oaid {
				get {
					const string __id = "OAID.Lcom/tencent/zenritro/sdk/TbsPrivacyAccess$ConfigurablePrivacy;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess.ConfigurablePrivacy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("QB_INSTALLED")]
			public static global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess.ConfigurablePrivacy QbInstalled {
				get {
					const string __id = "QB_INSTALLED.Lcom/tencent/zenritro/sdk/TbsPrivacyAccess$ConfigurablePrivacy;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess.ConfigurablePrivacy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("QIMEI36")]
			public static global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess.ConfigurablePrivacy Qimei36 {
				get {
					const string __id = "QIMEI36.Lcom/tencent/zenritro/sdk/TbsPrivacyAccess$ConfigurablePrivacy;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess.ConfigurablePrivacy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Constants that have no property here, if the Java enum has any, can still be reached
			/// through Values or ValueOf.
			/// </summary>
			[global::Android.Runtime.Register ("SERIAL")]
			public static global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess.ConfigurablePrivacy Serial {
				get {
					const string __id = "SERIAL.Lcom/tencent/zenritro/sdk/TbsPrivacyAccess$ConfigurablePrivacy;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess.ConfigurablePrivacy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Returns the nested class's JNI handle, which is owned by the nested _members table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base class the nested member table, so instance-level lookups on a
				// ConfigurablePrivacy use the nested Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Reports the nested class's handle and managed type to the base class, both taken
				// from the nested _members so they stay consistent.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference to a nested-enum constant. As with the outer
			/// constructor, it is internal, and peers are obtained through GetObject.
			/// </summary>
			internal ConfigurablePrivacy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The $ in the class name is the JNI form of a nested Java class; written with a slash
			/// or dot instead, the class would not be found.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/sdk/TbsPrivacyAccess$ConfigurablePrivacy", typeof (ConfigurablePrivacy));
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/zenritro/sdk/TbsPrivacyAccess$ConfigurablePrivacy;", "")]
			public static unsafe global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess.ConfigurablePrivacy ValueOf (string p0)
			{
				// Names here are the upper-case Java names. For example, ValueOf("ANDROID_ID")
				// yields the same constant as the AndroidId property, and an unknown name makes
				// Java's valueOf throw.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/tencent/zenritro/sdk/TbsPrivacyAccess$ConfigurablePrivacy;";
				// The Java string made from p0 is deleted in finally, so it is released on both
				// success and failure.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// TransferLocalRef gives the returned local reference to GetObject, which
					// returns the managed peer for that constant.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess.ConfigurablePrivacy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/tencent/zenritro/sdk/TbsPrivacyAccess$ConfigurablePrivacy;", "")]
			public static unsafe global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess.ConfigurablePrivacy[] Values ()
			{
				const string __id = "values.()[Lcom/tencent/zenritro/sdk/TbsPrivacyAccess$ConfigurablePrivacy;";
				try {
					// Java values() returns a new array of the nested enum's constants in
					// declaration order on each call.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray turns the Java array into a managed array of ConfigurablePrivacy
					// peers and takes over the returned local reference.
					return (global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess.ConfigurablePrivacy[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Zenritro.Sdk.TbsPrivacyAccess.ConfigurablePrivacy));
				} finally {
				}
			}
		}
	}
}
