/*
 * Wraps a Java video-cache task object so that managed code can create it, read its size, progress
 * and identity, and pause, resume, stop or remove it. Each public member forwards across JNI to
 * the Java method of the matching name. It finds that method through the shared _members table,
 * using a name-plus-signature key. The constructor hands a Context, a Bundle and a listener to the
 * Java constructor and adopts the reference it returns. Each member also has a cached delegate, a
 * handler getter and an n_ callback, so a Java call on a managed subclass can reach the overriding
 * C# member.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Sdk
{
	/// <java-name>com/tencent/zenritro/sdk/TbsVideoCacheTask</java-name>
	[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/TbsVideoCacheTask", DoNotGenerateAcw=true)]
	public class TbsVideoCacheTask : global::Java.Lang.Object {

		/// <summary>
		/// Binding for the Java class, shared by every instance; each member's JNI call is resolved
		/// through it by its signature string, so a mistyped signature shows up only when that
		/// member is first called.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tencent/zenritro/sdk/TbsVideoCacheTask", typeof (TbsVideoCacheTask));

		/// <summary>
		/// Raw JNI handle of this Java class; `new` hides the base member so this type's own class
		/// is returned rather than the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell this exact type from a managed
		/// subclass, which decides whether the Invoke* calls below can go straight to this class's
		/// Java method or must dispatch virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected TbsVideoCacheTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsVideoCacheTask']/constructor[@name='TbsVideoCacheTask' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='com.tencent.zenritro.sdk.TbsVideoCacheListener']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/os/Bundle;Lcom/tencent/zenritro/sdk/TbsVideoCacheListener;)V", "")]
		public unsafe TbsVideoCacheTask (global::Android.Content.Context p0, global::Android.OS.Bundle p1, global::Com.Tencent.Zenritro.Sdk.ITbsVideoCacheListener p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already set, no second Java object is created, so each wrapper is
			// bound to a single Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three stack slots, one per constructor parameter in declared order; a null
				// managed argument becomes a null Java reference rather than an error here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Passing GetType() means a managed subclass gets its own Java peer type; the
				// signature string must match the Java constructor exactly or the lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/os/Bundle;Lcom/tencent/zenritro/sdk/TbsVideoCacheListener;)V", GetType (), __args);
				// The returned local reference becomes this object's handle before
				// FinishCreateInstance, which needs that handle to complete construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/os/Bundle;Lcom/tencent/zenritro/sdk/TbsVideoCacheListener;)V", this, __args);
			} finally {
				// Only raw handles went into the argument array, so the three managed arguments
				// are kept reachable until the JNI call has returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getContentLength, built on the first request and
		/// reused for every later one.
		/// </summary>
		static Delegate cb_getContentLength;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ContentLength; the runtime uses it when a managed
		/// subclass overrides the property, so the Java method routes to n_GetContentLength.
		/// </summary>
		static Delegate GetGetContentLengthHandler ()
		{
			if (cb_getContentLength == null)
				cb_getContentLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetContentLength);
			return cb_getContentLength;
		}

		/// <summary>
		/// Looks up the managed wrapper for the Java receiver without taking ownership of the
		/// reference, then reads the virtual property so that any override runs.
		/// </summary>
		static long n_GetContentLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsVideoCacheTask __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsVideoCacheTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContentLength;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsVideoCacheTask']/method[@name='getContentLength' and count(parameter)=0]"
		public virtual unsafe long ContentLength {
			[Register ("getContentLength", "()J", "GetGetContentLengthHandler")]
			get {
				const string __id = "getContentLength.()J";
				// getContentLength returns a Java long, read as a 64-bit value; in contrast,
				// DownloadedSize and Progress come back as 32-bit ints.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getDownloadedSize, created once by the handler getter
		/// below.
		/// </summary>
		static Delegate cb_getDownloadedSize;
#pragma warning disable 0169
		static Delegate GetGetDownloadedSizeHandler ()
		{
			if (cb_getDownloadedSize == null)
				cb_getDownloadedSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDownloadedSize);
			return cb_getDownloadedSize;
		}

		/// <summary>
		/// Same pattern as n_GetContentLength, but returns the 32-bit DownloadedSize of the managed
		/// object.
		/// </summary>
		static int n_GetDownloadedSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsVideoCacheTask __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsVideoCacheTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DownloadedSize;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsVideoCacheTask']/method[@name='getDownloadedSize' and count(parameter)=0]"
		public virtual unsafe int DownloadedSize {
			[Register ("getDownloadedSize", "()I", "GetGetDownloadedSizeHandler")]
			get {
				const string __id = "getDownloadedSize.()I";
				// The Java method returns int, so the value is read with the 32-bit invoke call.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getProgress;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate that lets Java calls of getProgress reach n_GetProgress.
		/// </summary>
		static Delegate GetGetProgressHandler ()
		{
			if (cb_getProgress == null)
				cb_getProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProgress);
			return cb_getProgress;
		}

		static int n_GetProgress (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the wrapper without taking the reference, then reads the virtual Progress
			// property.
			global::Com.Tencent.Zenritro.Sdk.TbsVideoCacheTask __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsVideoCacheTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Progress;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsVideoCacheTask']/method[@name='getProgress' and count(parameter)=0]"
		public virtual unsafe int Progress {
			[Register ("getProgress", "()I", "GetGetProgressHandler")]
			get {
				const string __id = "getProgress.()I";
				// Progress is forwarded unchanged as the Java int; no range is enforced on the
				// managed side.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getTaskID;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once; the _PP_L signature marks a method that takes no arguments and
		/// returns a Java object reference.
		/// </summary>
		static Delegate GetGetTaskIDHandler ()
		{
			if (cb_getTaskID == null)
				cb_getTaskID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTaskID);
			return cb_getTaskID;
		}

		static IntPtr n_GetTaskID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsVideoCacheTask __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsVideoCacheTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java string reference, which is what the
			// Java caller receives.
			return JNIEnv.NewString (__this.TaskID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsVideoCacheTask']/method[@name='getTaskID' and count(parameter)=0]"
		public virtual unsafe string TaskID {
			[Register ("getTaskID", "()Ljava/lang/String;", "GetGetTaskIDHandler")]
			get {
				const string __id = "getTaskID.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string to a managed one and frees the local reference through
				// TransferLocalRef; a null Java result comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTaskUrl;
#pragma warning disable 0169
		static Delegate GetGetTaskUrlHandler ()
		{
			if (cb_getTaskUrl == null)
				cb_getTaskUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTaskUrl);
			return cb_getTaskUrl;
		}

		/// <summary>
		/// Same as n_GetTaskID, but returns the TaskUrl property as a new Java string.
		/// </summary>
		static IntPtr n_GetTaskUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsVideoCacheTask __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsVideoCacheTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TaskUrl);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsVideoCacheTask']/method[@name='getTaskUrl' and count(parameter)=0]"
		public virtual unsafe string TaskUrl {
			[Register ("getTaskUrl", "()Ljava/lang/String;", "GetGetTaskUrlHandler")]
			get {
				const string __id = "getTaskUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Like TaskID, the local reference is released during conversion, so the raw
				// handle must not be used afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_pauseTask;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the void, no-argument delegate that routes Java calls of pauseTask to
		/// n_PauseTask.
		/// </summary>
		static Delegate GetPauseTaskHandler ()
		{
			if (cb_pauseTask == null)
				cb_pauseTask = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PauseTask);
			return cb_pauseTask;
		}

		static void n_PauseTask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsVideoCacheTask __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsVideoCacheTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual PauseTask so that a managed override handles the Java call.
			__this.PauseTask ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsVideoCacheTask']/method[@name='pauseTask' and count(parameter)=0]"
		[Register ("pauseTask", "()V", "GetPauseTaskHandler")]
		public virtual unsafe void PauseTask ()
		{
			const string __id = "pauseTask.()V";
			// No arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_removeTask_Z;
#pragma warning disable 0169
		/// <summary>
		/// The _PPZ_V delegate type marks one boolean argument and no return value.
		/// </summary>
		static Delegate GetRemoveTask_ZHandler ()
		{
			if (cb_removeTask_Z == null)
				cb_removeTask_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_RemoveTask_Z);
			return cb_removeTask_Z;
		}

		/// <summary>
		/// p0 is the Java boolean argument, passed unchanged to the virtual RemoveTask.
		/// </summary>
		static void n_RemoveTask_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsVideoCacheTask __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsVideoCacheTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveTask (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsVideoCacheTask']/method[@name='removeTask' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("removeTask", "(Z)V", "GetRemoveTask_ZHandler")]
		public virtual unsafe void RemoveTask (bool p0)
		{
			const string __id = "removeTask.(Z)V";
			// A single stack slot carries the boolean flag to the Java removeTask method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_resumeTask;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate that routes Java calls of resumeTask to n_ResumeTask.
		/// </summary>
		static Delegate GetResumeTaskHandler ()
		{
			if (cb_resumeTask == null)
				cb_resumeTask = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResumeTask);
			return cb_resumeTask;
		}

		static void n_ResumeTask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsVideoCacheTask __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsVideoCacheTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResumeTask ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsVideoCacheTask']/method[@name='resumeTask' and count(parameter)=0]"
		[Register ("resumeTask", "()V", "GetResumeTaskHandler")]
		public virtual unsafe void ResumeTask ()
		{
			const string __id = "resumeTask.()V";
			// Forwards directly to the Java resumeTask, with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_stopTask;
#pragma warning disable 0169
		static Delegate GetStopTaskHandler ()
		{
			// Lazily builds the delegate that routes Java calls of stopTask to n_StopTask.
			if (cb_stopTask == null)
				cb_stopTask = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopTask);
			return cb_stopTask;
		}

		static void n_StopTask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsVideoCacheTask __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsVideoCacheTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopTask ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsVideoCacheTask']/method[@name='stopTask' and count(parameter)=0]"
		[Register ("stopTask", "()V", "GetStopTaskHandler")]
		public virtual unsafe void StopTask ()
		{
			const string __id = "stopTask.()V";
			// Forwards directly to the Java stopTask; this is separate from RemoveTask, which
			// takes a flag.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsVideoCacheTask']/field[@name='KEY_VIDEO_CACHE_PARAM_FILENAME']"
		[Register ("KEY_VIDEO_CACHE_PARAM_FILENAME")]
		public const string KeyVideoCacheParamFilename = (string) "filename";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsVideoCacheTask']/field[@name='KEY_VIDEO_CACHE_PARAM_FOLDERPATH']"
		[Register ("KEY_VIDEO_CACHE_PARAM_FOLDERPATH")]
		public const string KeyVideoCacheParamFolderpath = (string) "folderPath";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsVideoCacheTask']/field[@name='KEY_VIDEO_CACHE_PARAM_HEADER']"
		[Register ("KEY_VIDEO_CACHE_PARAM_HEADER")]
		public const string KeyVideoCacheParamHeader = (string) "header";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsVideoCacheTask']/field[@name='KEY_VIDEO_CACHE_PARAM_URL']"
		[Register ("KEY_VIDEO_CACHE_PARAM_URL")]
		public const string KeyVideoCacheParamUrl = (string) "url";
	}
}
