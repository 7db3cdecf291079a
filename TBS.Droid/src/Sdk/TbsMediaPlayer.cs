/*
 * Exposes a Java media player object to managed code through JNI. Each managed member forwards to
 * the Java method named by its signature string, and each n_ callback lets Java reach a managed
 * override when a managed subclass exists. Player notifications flow the other way, from the Java
 * listener interface into eleven .NET events. Those events share one implementor object, which is
 * created on first subscription, handed to Java through SetPlayerListener and detached again when
 * its last handler is removed. An invoker wraps listener objects that come from Java, and small
 * EventArgs classes carry each callback's arguments to the handlers unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsMediaPlayer']"
	[global::Android.Runtime.Register("com/tencent/zenritro/sdk/TbsMediaPlayer", DoNotGenerateAcw=true)]
	public partial class TbsMediaPlayer : global::Java.Lang.Object {

		/// <summary>
		/// Lookup table for the Java class: it resolves the class once and caches method IDs keyed
		/// by the "name.descriptor" strings used below. A key that matches no real Java method
		/// fails only when that member is first used, not at build time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/sdk/TbsMediaPlayer", typeof (global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer));

		/// <summary>
		/// Handle of the Java class reference owned by _members, shared with the rest of the
		/// assembly; callers borrow it and should not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance, including managed subclasses, reports the same static members, so all
		/// lookups go to this Java class rather than to a subclass.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together tell the runtime which Java class and managed
		/// type this binding stands for. The InvokeVirtual calls below compare the object's real
		/// type against them.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// states whether this wrapper takes over the JNI reference it is given or leaves it with
		/// the caller.
		/// </summary>
		protected TbsMediaPlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cache for the marshalling delegate behind isAvailable; it stays null until
		/// GetIsAvailableHandler is first asked for it and is then kept for the life of the
		/// process.
		/// </summary>
		static Delegate cb_isAvailable;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on IsAvailable, so the runtime calls it when it binds
		/// native methods for a Java subclass. The null check builds the wrapped delegate on first
		/// request and reuses it afterwards, and every handler in this file follows the same lazy
		/// pattern.
		/// </summary>
		static Delegate GetIsAvailableHandler ()
		{
			if (cb_isAvailable == null)
				cb_isAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAvailable);
			return cb_isAvailable;
		}

		/// <summary>
		/// Marshals the result as one byte to match the JNI boolean of the ()Z descriptor, instead
		/// of the default four-byte bool.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs (global::System.Runtime.InteropServices.UnmanagedType.U1)]
		static bool n_IsAvailable (IntPtr jnienv, IntPtr native__this)
		{
			// Turns the Java this-handle into its managed peer. DoNotTransfer leaves the reference
			// owned by the JNI call frame, so the wrapper must not delete it; every n_ callback
			// below starts the same way.
			global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed override decides the value that Java
			// receives.
			return __this.IsAvailable;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsMediaPlayer']/method[@name='isAvailable' and count(parameter)=0]"
			[Register ("isAvailable", "()Z", "GetIsAvailableHandler")]
			get {
				// When the object's managed type is exactly this class, the call dispatches
				// virtually in Java. For a managed subclass it calls this class's Java method
				// non-virtually, so an override that calls base does not loop back through
				// n_IsAvailable.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAvailable.()Z", this, null);
			}
		}

		static Delegate cb_getVolume;
#pragma warning disable 0169
		static Delegate GetGetVolumeHandler ()
		{
			if (cb_getVolume == null)
				cb_getVolume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetVolume);
			return cb_getVolume;
		}

		/// <summary>
		/// Reached from Java getVolume only for a managed subclass that overrides Volume; the float
		/// goes back unchanged.
		/// </summary>
		static float n_GetVolume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Volume;
		}
#pragma warning restore 0169

		static Delegate cb_setVolume_F;
#pragma warning disable 0169
		static Delegate GetSetVolume_FHandler ()
		{
			if (cb_setVolume_F == null)
				cb_setVolume_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetVolume_F);
			return cb_setVolume_F;
		}

		/// <summary>
		/// Java setVolume lands here for a managed subclass, and assigning the property routes the
		/// float into the override's setter.
		/// </summary>
		static void n_SetVolume_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Volume = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors forward to the Java getter and setter with no checking, so any float,
		/// negative or NaN included, reaches Java exactly as given.
		/// </summary>
		public virtual unsafe float Volume {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsMediaPlayer']/method[@name='getVolume' and count(parameter)=0]"
			[Register ("getVolume", "()F", "GetGetVolumeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getVolume.()F", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsMediaPlayer']/method[@name='setVolume' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setVolume", "(F)V", "GetSetVolume_FHandler")]
			set {
				// One argument slot on the stack. It only has to outlive the synchronous JNI call
				// on the next lines, so no heap allocation or pinning is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setVolume.(F)V", this, __args);
			}
		}

		static Delegate cb_audio_I;
#pragma warning disable 0169
		static Delegate GetAudio_IHandler ()
		{
			if (cb_audio_I == null)
				cb_audio_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Audio_I);
			return cb_audio_I;
		}

		/// <summary>
		/// Java audio(int) calls back here for a managed subclass, passing the int straight to the
		/// virtual Audio.
		/// </summary>
		static void n_Audio_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Audio (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsMediaPlayer']/method[@name='audio' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("audio", "(I)V", "GetAudio_IHandler")]
		public virtual unsafe void Audio (int p0)
		{
			// The int goes to Java unchanged. This layer gives it no range or meaning, so any
			// validation is left to the Java side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("audio.(I)V", this, __args);
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Callback for a managed override of Close; it carries no data, only the peer lookup and
		/// the virtual call.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsMediaPlayer']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// There are no parameters, so null replaces the argument array; Pause and Play below
			// have the same shape.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
		}

		static Delegate cb_pause;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Pause);
			return cb_pause;
		}

		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsMediaPlayer']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler")]
		public virtual unsafe void Pause ()
		{
			// Forwards to Java pause; nothing is returned or checked here.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("pause.()V", this, null);
		}

		static Delegate cb_play;
#pragma warning disable 0169
		static Delegate GetPlayHandler ()
		{
			if (cb_play == null)
				cb_play = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Play);
			return cb_play;
		}

		/// <summary>
		/// Entry from Java play for a managed subclass that overrides Play.
		/// </summary>
		static void n_Play (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Play ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsMediaPlayer']/method[@name='play' and count(parameter)=0]"
		[Register ("play", "()V", "GetPlayHandler")]
		public virtual unsafe void Play ()
		{
			// Forwards to Java play with no arguments and no result.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("play.()V", this, null);
		}

		static Delegate cb_seek_J;
#pragma warning disable 0169
		static Delegate GetSeek_JHandler ()
		{
			if (cb_seek_J == null)
				cb_seek_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_Seek_J);
			return cb_seek_J;
		}

		/// <summary>
		/// Seek callback for managed subclasses; the 64-bit value arrives as the J parameter of the
		/// descriptor.
		/// </summary>
		static void n_Seek_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Seek (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsMediaPlayer']/method[@name='seek' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("seek", "(J)V", "GetSeek_JHandler")]
		public virtual unsafe void Seek (long p0)
		{
			// The position is sent as a Java long with no clamping here, so negative or
			// out-of-range values are left to the Java side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("seek.(J)V", this, __args);
		}

		static Delegate cb_setPlayerListener_Lcom_tencent_zenritro_sdk_TbsMediaPlayer_TbsMediaPlayerListener_;
#pragma warning disable 0169
		static Delegate GetSetPlayerListener_Lcom_tencent_zenritro_sdk_TbsMediaPlayer_TbsMediaPlayerListener_Handler ()
		{
			if (cb_setPlayerListener_Lcom_tencent_zenritro_sdk_TbsMediaPlayer_TbsMediaPlayerListener_ == null)
				cb_setPlayerListener_Lcom_tencent_zenritro_sdk_TbsMediaPlayer_TbsMediaPlayerListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPlayerListener_Lcom_tencent_zenritro_sdk_TbsMediaPlayer_TbsMediaPlayerListener_);
			return cb_setPlayerListener_Lcom_tencent_zenritro_sdk_TbsMediaPlayer_TbsMediaPlayerListener_;
		}

		/// <summary>
		/// Java setPlayerListener callback for managed subclasses. Two lookups are needed: one for
		/// the player and one for the listener argument.
		/// </summary>
		static void n_SetPlayerListener_Lcom_tencent_zenritro_sdk_TbsMediaPlayer_TbsMediaPlayerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives the Java listener a managed face. An implementor created by the events
			// resolves to its existing peer, while a listener written in Java is wrapped through
			// the invoker named on the interface's Register attribute; a null handle gives null.
			global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPlayerListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Replaces the single listener slot on the Java player. The events below use the same
		/// slot, so calling this directly while event handlers are attached takes their implementor
		/// off the Java player, and those events stop firing while the other listener is set.
		/// </summary>
		[Register ("setPlayerListener", "(Lcom/tencent/zenritro/sdk/TbsMediaPlayer$TbsMediaPlayerListener;)V", "GetSetPlayerListener_Lcom_tencent_zenritro_sdk_TbsMediaPlayer_TbsMediaPlayerListener_Handler")]
		public virtual unsafe void SetPlayerListener (global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a Java null. Any other value is cast to
				// Java.Lang.Object, so an ITbsMediaPlayerListener that is not also a
				// Java.Lang.Object throws InvalidCastException here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPlayerListener.(Lcom/tencent/zenritro/sdk/TbsMediaPlayer$TbsMediaPlayerListener;)V", this, __args);
			} finally {
				// Keeps the listener's managed wrapper reachable until the JNI call returns, so
				// collection cannot release its handle mid-call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Weak link to the one implementor shared by all eleven events. Because it is weak, this
		/// field alone does not keep the implementor alive; if that object is gone, the next
		/// subscription makes and registers a new one.
		/// </summary>
		WeakReference weak_implementor_SetPlayerListener;

		/// <summary>
		/// Adding a handler first checks the weak field. If no live implementor exists,
		/// __CreateITbsMediaPlayerListenerImplementor makes one and it is passed to
		/// SetPlayerListener; then the handler is added to OnBufferingUpdateHandler.
		/// BufferingUpdateEventArgs.P0 carries the float from onBufferingUpdate.
		/// </summary>
		public event EventHandler<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.BufferingUpdateEventArgs> BufferingUpdate {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener, global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor>(
						ref weak_implementor_SetPlayerListener,
						__CreateITbsMediaPlayerListenerImplementor,
						SetPlayerListener,
						(__h) => __h.OnBufferingUpdateHandler += value);
			}
			// Removing takes the handler off the implementor, then __IsEmpty decides what happens
			// next. SetPlayerListener(null) is called and the weak link cleared only when all
			// eleven handler fields are null, so removing one event's last handler keeps the
			// listener attached while another event still has handlers.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener, global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor>(
						ref weak_implementor_SetPlayerListener,
						global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor.__IsEmpty,
						(__v) => SetPlayerListener (null),
						(__h) => __h.OnBufferingUpdateHandler -= value);
			}
		}

		/// <summary>
		/// onPlayerCompleted has no arguments, so this event uses plain EventHandler and handlers
		/// get a fresh empty EventArgs.
		/// </summary>
		public event EventHandler PlayerCompleted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener, global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor>(
						ref weak_implementor_SetPlayerListener,
						__CreateITbsMediaPlayerListenerImplementor,
						SetPlayerListener,
						(__h) => __h.OnPlayerCompletedHandler += value);
			}
			// Follows the same removal rule as BufferingUpdate: the Java listener is detached only
			// after every event's handlers are gone.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener, global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor>(
						ref weak_implementor_SetPlayerListener,
						global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor.__IsEmpty,
						(__v) => SetPlayerListener (null),
						(__h) => __h.OnPlayerCompletedHandler -= value);
			}
		}

		/// <summary>
		/// PlayerErrorEventArgs P0 to P3 hold onPlayerError's string, two ints and Throwable, in
		/// call order.
		/// </summary>
		public event EventHandler<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.PlayerErrorEventArgs> PlayerError {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener, global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor>(
						ref weak_implementor_SetPlayerListener,
						__CreateITbsMediaPlayerListenerImplementor,
						SetPlayerListener,
						(__h) => __h.OnPlayerErrorHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener, global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor>(
						ref weak_implementor_SetPlayerListener,
						global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor.__IsEmpty,
						(__v) => SetPlayerListener (null),
						(__h) => __h.OnPlayerErrorHandler -= value);
			}
		}

		/// <summary>
		/// PlayerExtraEventArgs pairs the int with an untyped Java object, so handlers must cast P1
		/// to whatever Java actually sent.
		/// </summary>
		public event EventHandler<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.PlayerExtraEventArgs> PlayerExtra {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener, global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor>(
						ref weak_implementor_SetPlayerListener,
						__CreateITbsMediaPlayerListenerImplementor,
						SetPlayerListener,
						(__h) => __h.OnPlayerExtraHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener, global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor>(
						ref weak_implementor_SetPlayerListener,
						global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor.__IsEmpty,
						(__v) => SetPlayerListener (null),
						(__h) => __h.OnPlayerExtraHandler -= value);
			}
		}

		/// <summary>
		/// PlayerInfoEventArgs carries onPlayerInfo's two ints as P0 and P1, without
		/// interpretation.
		/// </summary>
		public event EventHandler<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.PlayerInfoEventArgs> PlayerInfo {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener, global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor>(
						ref weak_implementor_SetPlayerListener,
						__CreateITbsMediaPlayerListenerImplementor,
						SetPlayerListener,
						(__h) => __h.OnPlayerInfoHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener, global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor>(
						ref weak_implementor_SetPlayerListener,
						global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor.__IsEmpty,
						(__v) => SetPlayerListener (null),
						(__h) => __h.OnPlayerInfoHandler -= value);
			}
		}

		/// <summary>
		/// PlayerPaused, like PlayerCompleted and PlayerPlaying, carries no data beyond the sender.
		/// </summary>
		public event EventHandler PlayerPaused {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener, global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor>(
						ref weak_implementor_SetPlayerListener,
						__CreateITbsMediaPlayerListenerImplementor,
						SetPlayerListener,
						(__h) => __h.OnPlayerPausedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener, global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor>(
						ref weak_implementor_SetPlayerListener,
						global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor.__IsEmpty,
						(__v) => SetPlayerListener (null),
						(__h) => __h.OnPlayerPausedHandler -= value);
			}
		}

		/// <summary>
		/// Subscribing here also creates and registers the shared implementor if none is alive,
		/// just as for any other event.
		/// </summary>
		public event EventHandler PlayerPlaying {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener, global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor>(
						ref weak_implementor_SetPlayerListener,
						__CreateITbsMediaPlayerListenerImplementor,
						SetPlayerListener,
						(__h) => __h.OnPlayerPlayingHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener, global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor>(
						ref weak_implementor_SetPlayerListener,
						global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor.__IsEmpty,
						(__v) => SetPlayerListener (null),
						(__h) => __h.OnPlayerPlayingHandler -= value);
			}
		}

		/// <summary>
		/// PlayerPreparedEventArgs holds onPlayerPrepared's long followed by four ints, as P0 to
		/// P4.
		/// </summary>
		public event EventHandler<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.PlayerPreparedEventArgs> PlayerPrepared {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener, global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor>(
						ref weak_implementor_SetPlayerListener,
						__CreateITbsMediaPlayerListenerImplementor,
						SetPlayerListener,
						(__h) => __h.OnPlayerPreparedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener, global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor>(
						ref weak_implementor_SetPlayerListener,
						global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor.__IsEmpty,
						(__v) => SetPlayerListener (null),
						(__h) => __h.OnPlayerPreparedHandler -= value);
			}
		}

		/// <summary>
		/// PlayerProgressEventArgs.P0 is the long passed to onPlayerProgress.
		/// </summary>
		public event EventHandler<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.PlayerProgressEventArgs> PlayerProgress {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener, global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor>(
						ref weak_implementor_SetPlayerListener,
						__CreateITbsMediaPlayerListenerImplementor,
						SetPlayerListener,
						(__h) => __h.OnPlayerProgressHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener, global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor>(
						ref weak_implementor_SetPlayerListener,
						global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor.__IsEmpty,
						(__v) => SetPlayerListener (null),
						(__h) => __h.OnPlayerProgressHandler -= value);
			}
		}

		/// <summary>
		/// PlayerSeekedEventArgs.P0 is whatever long Java passes to onPlayerSeeked; this code does
		/// not tie it to the value given to Seek.
		/// </summary>
		public event EventHandler<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.PlayerSeekedEventArgs> PlayerSeeked {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener, global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor>(
						ref weak_implementor_SetPlayerListener,
						__CreateITbsMediaPlayerListenerImplementor,
						SetPlayerListener,
						(__h) => __h.OnPlayerSeekedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener, global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor>(
						ref weak_implementor_SetPlayerListener,
						global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor.__IsEmpty,
						(__v) => SetPlayerListener (null),
						(__h) => __h.OnPlayerSeekedHandler -= value);
			}
		}

		/// <summary>
		/// PlayerSubtitleEventArgs.P0 is the Java string, already converted to a managed string
		/// before the handler runs.
		/// </summary>
		public event EventHandler<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.PlayerSubtitleEventArgs> PlayerSubtitle {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener, global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor>(
						ref weak_implementor_SetPlayerListener,
						__CreateITbsMediaPlayerListenerImplementor,
						SetPlayerListener,
						(__h) => __h.OnPlayerSubtitleHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener, global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor>(
						ref weak_implementor_SetPlayerListener,
						global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor.__IsEmpty,
						(__v) => SetPlayerListener (null),
						(__h) => __h.OnPlayerSubtitleHandler -= value);
			}
		}

		/// <summary>
		/// Factory handed to the event helper. Passing this makes the player the sender that every
		/// event handler receives.
		/// </summary>
		global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor __CreateITbsMediaPlayerListenerImplementor ()
		{
			return new global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor (this);
		}

		static Delegate cb_setSurfaceTexture_Landroid_graphics_SurfaceTexture_;
#pragma warning disable 0169
		static Delegate GetSetSurfaceTexture_Landroid_graphics_SurfaceTexture_Handler ()
		{
			if (cb_setSurfaceTexture_Landroid_graphics_SurfaceTexture_ == null)
				cb_setSurfaceTexture_Landroid_graphics_SurfaceTexture_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSurfaceTexture_Landroid_graphics_SurfaceTexture_);
			return cb_setSurfaceTexture_Landroid_graphics_SurfaceTexture_;
		}

		/// <summary>
		/// Surface callback for managed subclasses; the SurfaceTexture handle is wrapped without
		/// taking ownership.
		/// </summary>
		static void n_SetSurfaceTexture_Landroid_graphics_SurfaceTexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.SurfaceTexture p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSurfaceTexture (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsMediaPlayer']/method[@name='setSurfaceTexture' and count(parameter)=1 and parameter[1][@type='android.graphics.SurfaceTexture']]"
		[Register ("setSurfaceTexture", "(Landroid/graphics/SurfaceTexture;)V", "GetSetSurfaceTexture_Landroid_graphics_SurfaceTexture_Handler")]
		public virtual unsafe void SetSurfaceTexture (global::Android.Graphics.SurfaceTexture p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Casting to object forces a plain reference check for null, bypassing any ==
				// operator the Java type might define. A null texture goes to Java as a null
				// reference.
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSurfaceTexture.(Landroid/graphics/SurfaceTexture;)V", this, __args);
			} finally {
				// Holds the SurfaceTexture wrapper alive until Java has received its handle.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_startPlay_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetStartPlay_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_startPlay_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_startPlay_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartPlay_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_startPlay_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// startPlay callback for managed subclasses. The Java string is copied into a managed
		/// string and the Bundle is wrapped before the virtual StartPlay runs.
		/// </summary>
		static void n_StartPlay_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartPlay (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsMediaPlayer']/method[@name='startPlay' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("startPlay", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetStartPlay_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe void StartPlay (string p0, global::Android.OS.Bundle p1)
		{
			// Creates a Java string as a JNI local reference. It must be freed, which the finally
			// block does whether or not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null Bundle is passed as a Java null; otherwise its existing handle is used.
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startPlay.(Ljava/lang/String;Landroid/os/Bundle;)V", this, __args);
			} finally {
				// Freeing the local reference matters because this code may run on a thread that
				// never returns to Java, where local references would otherwise accumulate.
				// KeepAlive then lets the Bundle wrapper be collected only after the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_subtitle_I;
#pragma warning disable 0169
		static Delegate GetSubtitle_IHandler ()
		{
			if (cb_subtitle_I == null)
				cb_subtitle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Subtitle_I);
			return cb_subtitle_I;
		}

		/// <summary>
		/// Subtitle callback for managed subclasses; the int is passed through as is.
		/// </summary>
		static void n_Subtitle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Subtitle (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsMediaPlayer']/method[@name='subtitle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("subtitle", "(I)V", "GetSubtitle_IHandler")]
		public virtual unsafe void Subtitle (int p0)
		{
			// The int is forwarded unchanged, as with Audio.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("subtitle.(I)V", this, __args);
		}

		public partial class BufferingUpdateEventArgs : global::System.EventArgs
		{

			/// <summary>
			/// Immutable holder: the value is fixed at construction and exposed only through the
			/// read-only P0. The other EventArgs classes below have the same shape.
			/// </summary>
			public BufferingUpdateEventArgs (float p0)
			{
				this.p0 = p0;
			}

			float p0;
			public float P0 {
				get { return p0; }
			}
		}

		public partial class PlayerErrorEventArgs : global::System.EventArgs
		{

			/// <summary>
			/// Stores onPlayerError's four arguments without checks; the string and Throwable are
			/// kept exactly as received, null included.
			/// </summary>
			public PlayerErrorEventArgs (string p0, int p1, int p2, global::Java.Lang.Throwable p3)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
				this.p3 = p3;
			}

			string p0;
			public string P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}

			int p2;
			public int P2 {
				get { return p2; }
			}

			global::Java.Lang.Throwable p3;
			public global::Java.Lang.Throwable P3 {
				get { return p3; }
			}
		}

		public partial class PlayerExtraEventArgs : global::System.EventArgs
		{

			/// <summary>
			/// P1 stays typed as Java.Lang.Object, so the receiver must cast it to the concrete
			/// Java type it expects.
			/// </summary>
			public PlayerExtraEventArgs (int p0, global::Java.Lang.Object p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}

			global::Java.Lang.Object p1;
			public global::Java.Lang.Object P1 {
				get { return p1; }
			}
		}

		public partial class PlayerInfoEventArgs : global::System.EventArgs
		{

			/// <summary>
			/// Both ints are stored unchanged, in callback order.
			/// </summary>
			public PlayerInfoEventArgs (int p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}
		}

		public partial class PlayerPreparedEventArgs : global::System.EventArgs
		{

			/// <summary>
			/// The first value is a long and the remaining four are ints, matching the (JIIII)
			/// descriptor of onPlayerPrepared.
			/// </summary>
			public PlayerPreparedEventArgs (long p0, int p1, int p2, int p3, int p4)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
				this.p3 = p3;
				this.p4 = p4;
			}

			long p0;
			public long P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}

			int p2;
			public int P2 {
				get { return p2; }
			}

			int p3;
			public int P3 {
				get { return p3; }
			}

			int p4;
			public int P4 {
				get { return p4; }
			}
		}

		public partial class PlayerProgressEventArgs : global::System.EventArgs
		{

			/// <summary>
			/// Progress is stored as a 64-bit long, so nothing is narrowed between Java and the
			/// handler.
			/// </summary>
			public PlayerProgressEventArgs (long p0)
			{
				this.p0 = p0;
			}

			long p0;
			public long P0 {
				get { return p0; }
			}
		}

		public partial class PlayerSeekedEventArgs : global::System.EventArgs
		{

			/// <summary>
			/// The seek value is kept as a long, just as it arrives from onPlayerSeeked.
			/// </summary>
			public PlayerSeekedEventArgs (long p0)
			{
				this.p0 = p0;
			}

			long p0;
			public long P0 {
				get { return p0; }
			}
		}

		public partial class PlayerSubtitleEventArgs : global::System.EventArgs
		{

			/// <summary>
			/// The subtitle text is stored as the managed string built from the Java argument.
			/// </summary>
			public PlayerSubtitleEventArgs (string p0)
			{
				this.p0 = p0;
			}

			string p0;
			public string P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/TbsMediaPlayer$TbsMediaPlayerListener", DoNotGenerateAcw=true)]
		public abstract partial class TbsMediaPlayerListener : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsMediaPlayer.TbsMediaPlayerListener']/field[@name='MEDIA_EXTRA_AUDIOTRACK_INDEX']"
			[Register ("MEDIA_EXTRA_AUDIOTRACK_INDEX")]
			public const int MediaExtraAudiotrackIndex = (int) 104;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsMediaPlayer.TbsMediaPlayerListener']/field[@name='MEDIA_EXTRA_AUDIOTRACK_TITLES']"
			[Register ("MEDIA_EXTRA_AUDIOTRACK_TITLES")]
			public const int MediaExtraAudiotrackTitles = (int) 103;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsMediaPlayer.TbsMediaPlayerListener']/field[@name='MEDIA_EXTRA_SUBTITLE_COUNT']"
			[Register ("MEDIA_EXTRA_SUBTITLE_COUNT")]
			public const int MediaExtraSubtitleCount = (int) 101;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsMediaPlayer.TbsMediaPlayerListener']/field[@name='MEDIA_EXTRA_SUBTITLE_INDEX']"
			[Register ("MEDIA_EXTRA_SUBTITLE_INDEX")]
			public const int MediaExtraSubtitleIndex = (int) 102;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsMediaPlayer.TbsMediaPlayerListener']/field[@name='MEDIA_INFO_BAD_INTERLEAVING']"
			[Register ("MEDIA_INFO_BAD_INTERLEAVING")]
			public const int MediaInfoBadInterleaving = (int) 800;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsMediaPlayer.TbsMediaPlayerListener']/field[@name='MEDIA_INFO_BUFFERING_END']"
			[Register ("MEDIA_INFO_BUFFERING_END")]
			public const int MediaInfoBufferingEnd = (int) 702;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsMediaPlayer.TbsMediaPlayerListener']/field[@name='MEDIA_INFO_BUFFERING_PERCENTAGE']"
			[Register ("MEDIA_INFO_BUFFERING_PERCENTAGE")]
			public const int MediaInfoBufferingPercentage = (int) 790;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsMediaPlayer.TbsMediaPlayerListener']/field[@name='MEDIA_INFO_BUFFERING_START']"
			[Register ("MEDIA_INFO_BUFFERING_START")]
			public const int MediaInfoBufferingStart = (int) 701;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsMediaPlayer.TbsMediaPlayerListener']/field[@name='MEDIA_INFO_EXTERNAL_METADATA_UPDATE']"
			[Register ("MEDIA_INFO_EXTERNAL_METADATA_UPDATE")]
			public const int MediaInfoExternalMetadataUpdate = (int) 803;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsMediaPlayer.TbsMediaPlayerListener']/field[@name='MEDIA_INFO_HAVE_VIDEO_DATA']"
			[Register ("MEDIA_INFO_HAVE_VIDEO_DATA")]
			public const int MediaInfoHaveVideoData = (int) 752;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsMediaPlayer.TbsMediaPlayerListener']/field[@name='MEDIA_INFO_METADATA_UPDATE']"
			[Register ("MEDIA_INFO_METADATA_UPDATE")]
			public const int MediaInfoMetadataUpdate = (int) 802;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsMediaPlayer.TbsMediaPlayerListener']/field[@name='MEDIA_INFO_NETWORK_BANDWIDTH']"
			[Register ("MEDIA_INFO_NETWORK_BANDWIDTH")]
			public const int MediaInfoNetworkBandwidth = (int) 703;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsMediaPlayer.TbsMediaPlayerListener']/field[@name='MEDIA_INFO_NOT_SEEKABLE']"
			[Register ("MEDIA_INFO_NOT_SEEKABLE")]
			public const int MediaInfoNotSeekable = (int) 801;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsMediaPlayer.TbsMediaPlayerListener']/field[@name='MEDIA_INFO_NO_VIDEO_DATA']"
			[Register ("MEDIA_INFO_NO_VIDEO_DATA")]
			public const int MediaInfoNoVideoData = (int) 751;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsMediaPlayer.TbsMediaPlayerListener']/field[@name='MEDIA_INFO_SUBTITLE_TIMED_OUT']"
			[Register ("MEDIA_INFO_SUBTITLE_TIMED_OUT")]
			public const int MediaInfoSubtitleTimedOut = (int) 902;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsMediaPlayer.TbsMediaPlayerListener']/field[@name='MEDIA_INFO_TIMED_TEXT_ERROR']"
			[Register ("MEDIA_INFO_TIMED_TEXT_ERROR")]
			public const int MediaInfoTimedTextError = (int) 900;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsMediaPlayer.TbsMediaPlayerListener']/field[@name='MEDIA_INFO_UNSUPPORTED_SUBTITLE']"
			[Register ("MEDIA_INFO_UNSUPPORTED_SUBTITLE")]
			public const int MediaInfoUnsupportedSubtitle = (int) 901;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsMediaPlayer.TbsMediaPlayerListener']/field[@name='MEDIA_INFO_VIDEO_TRACK_LAGGING']"
			[Register ("MEDIA_INFO_VIDEO_TRACK_LAGGING")]
			public const int MediaInfoVideoTrackLagging = (int) 700;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsMediaPlayer.TbsMediaPlayerListener']/field[@name='ROTATE_ACTION_HASROTATE']"
			[Register ("ROTATE_ACTION_HASROTATE")]
			public const int RotateActionHasrotate = (int) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsMediaPlayer.TbsMediaPlayerListener']/field[@name='ROTATE_ACTION_NOTHING']"
			[Register ("ROTATE_ACTION_NOTHING")]
			public const int RotateActionNothing = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsMediaPlayer.TbsMediaPlayerListener']/field[@name='ROTATE_ACTION_SETDEGREE']"
			[Register ("ROTATE_ACTION_SETDEGREE")]
			public const int RotateActionSetdegree = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsMediaPlayer.TbsMediaPlayerListener']/field[@name='ROTATE_ACTION_UNKNOWN']"
			[Register ("ROTATE_ACTION_UNKNOWN")]
			public const int RotateActionUnknown = (int) 0;

			/// <summary>
			/// Internal constructor: together with abstract, it stops other assemblies from
			/// deriving from this class, which serves only to hold the listener constants.
			/// </summary>
			internal TbsMediaPlayerListener ()
			{
			}
		}

		[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/TbsMediaPlayer$TbsMediaPlayerListener", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'TbsMediaPlayerListener' type. This type will be removed in a future release.", true)]
		public abstract partial class TbsMediaPlayerListenerConsts : global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.TbsMediaPlayerListener {

			/// <summary>
			/// The Obsolete attribute has error set to true, so any use of this type fails
			/// compilation; the private constructor also rules out subclasses.
			/// </summary>
			private TbsMediaPlayerListenerConsts ()
			{
			}
		}

		[global::Android.Runtime.RegisterAttribute ("com/tencent/zenritro/sdk/TbsMediaPlayer$TbsMediaPlayerListener", "", "Com.Tencent.Zenritro.Sdk.TbsMediaPlayer/ITbsMediaPlayerListenerInvoker")]
		public partial interface ITbsMediaPlayerListener : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsMediaPlayer.TbsMediaPlayerListener']/method[@name='onBufferingUpdate' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("onBufferingUpdate", "(F)V", "GetOnBufferingUpdate_FHandler:Com.Tencent.Zenritro.Sdk.TbsMediaPlayer/ITbsMediaPlayerListenerInvoker, TBS.Droid")]
			void OnBufferingUpdate (float p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsMediaPlayer.TbsMediaPlayerListener']/method[@name='onPlayerCompleted' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onPlayerCompleted", "()V", "GetOnPlayerCompletedHandler:Com.Tencent.Zenritro.Sdk.TbsMediaPlayer/ITbsMediaPlayerListenerInvoker, TBS.Droid")]
			void OnPlayerCompleted ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsMediaPlayer.TbsMediaPlayerListener']/method[@name='onPlayerError' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.Throwable']]"
			[global::Android.Runtime.Register ("onPlayerError", "(Ljava/lang/String;IILjava/lang/Throwable;)V", "GetOnPlayerError_Ljava_lang_String_IILjava_lang_Throwable_Handler:Com.Tencent.Zenritro.Sdk.TbsMediaPlayer/ITbsMediaPlayerListenerInvoker, TBS.Droid")]
			void OnPlayerError (string p0, int p1, int p2, global::Java.Lang.Throwable p3);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsMediaPlayer.TbsMediaPlayerListener']/method[@name='onPlayerExtra' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
			[global::Android.Runtime.Register ("onPlayerExtra", "(ILjava/lang/Object;)V", "GetOnPlayerExtra_ILjava_lang_Object_Handler:Com.Tencent.Zenritro.Sdk.TbsMediaPlayer/ITbsMediaPlayerListenerInvoker, TBS.Droid")]
			void OnPlayerExtra (int p0, global::Java.Lang.Object p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsMediaPlayer.TbsMediaPlayerListener']/method[@name='onPlayerInfo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("onPlayerInfo", "(II)V", "GetOnPlayerInfo_IIHandler:Com.Tencent.Zenritro.Sdk.TbsMediaPlayer/ITbsMediaPlayerListenerInvoker, TBS.Droid")]
			void OnPlayerInfo (int p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsMediaPlayer.TbsMediaPlayerListener']/method[@name='onPlayerPaused' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onPlayerPaused", "()V", "GetOnPlayerPausedHandler:Com.Tencent.Zenritro.Sdk.TbsMediaPlayer/ITbsMediaPlayerListenerInvoker, TBS.Droid")]
			void OnPlayerPaused ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsMediaPlayer.TbsMediaPlayerListener']/method[@name='onPlayerPlaying' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onPlayerPlaying", "()V", "GetOnPlayerPlayingHandler:Com.Tencent.Zenritro.Sdk.TbsMediaPlayer/ITbsMediaPlayerListenerInvoker, TBS.Droid")]
			void OnPlayerPlaying ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsMediaPlayer.TbsMediaPlayerListener']/method[@name='onPlayerPrepared' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
			[global::Android.Runtime.Register ("onPlayerPrepared", "(JIIII)V", "GetOnPlayerPrepared_JIIIIHandler:Com.Tencent.Zenritro.Sdk.TbsMediaPlayer/ITbsMediaPlayerListenerInvoker, TBS.Droid")]
			void OnPlayerPrepared (long p0, int p1, int p2, int p3, int p4);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsMediaPlayer.TbsMediaPlayerListener']/method[@name='onPlayerProgress' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("onPlayerProgress", "(J)V", "GetOnPlayerProgress_JHandler:Com.Tencent.Zenritro.Sdk.TbsMediaPlayer/ITbsMediaPlayerListenerInvoker, TBS.Droid")]
			void OnPlayerProgress (long p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsMediaPlayer.TbsMediaPlayerListener']/method[@name='onPlayerSeeked' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("onPlayerSeeked", "(J)V", "GetOnPlayerSeeked_JHandler:Com.Tencent.Zenritro.Sdk.TbsMediaPlayer/ITbsMediaPlayerListenerInvoker, TBS.Droid")]
			void OnPlayerSeeked (long p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsMediaPlayer.TbsMediaPlayerListener']/method[@name='onPlayerSubtitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("onPlayerSubtitle", "(Ljava/lang/String;)V", "GetOnPlayerSubtitle_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Sdk.TbsMediaPlayer/ITbsMediaPlayerListenerInvoker, TBS.Droid")]
			void OnPlayerSubtitle (string p0);
		}

		[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/TbsMediaPlayer$TbsMediaPlayerListener", DoNotGenerateAcw=true)]
		internal partial class ITbsMediaPlayerListenerInvoker : global::Java.Lang.Object, ITbsMediaPlayerListener {

			/// <summary>
			/// Separate lookup table for the listener type, used through java_class_ref in
			/// Validate. The instance calls below instead use class_ref, taken from the object
			/// itself.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/sdk/TbsMediaPlayer$TbsMediaPlayerListener", typeof (ITbsMediaPlayerListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike in the player, the threshold class here is the runtime class of the wrapped
			/// Java object, which is fetched in the constructor.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's own class, created in the constructor and
			/// released in Dispose; the method IDs below are looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed listener for a handle, reusing an existing peer when one is
			/// registered.
			/// </summary>
			public static ITbsMediaPlayerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ITbsMediaPlayerListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, because it is evaluated as the base call's
			/// argument. A handle whose object is not a TbsMediaPlayerListener throws
			/// InvalidCastException naming both types, so no invoker is built around a wrong
			/// object.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.zenritro.sdk.TbsMediaPlayer.TbsMediaPlayerListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference before base disposal and then zeroes it, so a
			/// second Dispose finds IntPtr.Zero and does not delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Wraps a Java object that implements the listener, after Validate has checked its
			/// type.
			/// </summary>
			public ITbsMediaPlayerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one so that
				// it survives past this call, and the local one is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onBufferingUpdate_F;
#pragma warning disable 0169
			/// <summary>
			/// The interface's Register attributes name these invoker connectors. As a result, Java
			/// calls to any managed implementation of the listener, including the events'
			/// implementor, enter through these n_ methods.
			/// </summary>
			static Delegate GetOnBufferingUpdate_FHandler ()
			{
				if (cb_onBufferingUpdate_F == null)
					cb_onBufferingUpdate_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_OnBufferingUpdate_F);
				return cb_onBufferingUpdate_F;
			}

			/// <summary>
			/// Finds the managed listener for the Java object and calls its OnBufferingUpdate; for
			/// the events' implementor, this raises BufferingUpdate.
			/// </summary>
			static void n_OnBufferingUpdate_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnBufferingUpdate (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for this instance, filled on first call; an ID found against one
			/// object's class is not shared with other invokers.
			/// </summary>
			IntPtr id_onBufferingUpdate_F;
			public unsafe void OnBufferingUpdate (float p0)
			{
				// The lookup is made against class_ref, the object's concrete class, and the call
				// then dispatches virtually to the Java implementation.
				if (id_onBufferingUpdate_F == IntPtr.Zero)
					id_onBufferingUpdate_F = JNIEnv.GetMethodID (class_ref, "onBufferingUpdate", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onBufferingUpdate_F, __args);
			}

			static Delegate cb_onPlayerCompleted;
#pragma warning disable 0169
			static Delegate GetOnPlayerCompletedHandler ()
			{
				if (cb_onPlayerCompleted == null)
					cb_onPlayerCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPlayerCompleted);
				return cb_onPlayerCompleted;
			}

			static void n_OnPlayerCompleted (IntPtr jnienv, IntPtr native__this)
			{
				// The listener here may be any managed implementation; for the implementor this
				// ends in PlayerCompleted.
				global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPlayerCompleted ();
			}
#pragma warning restore 0169

			IntPtr id_onPlayerCompleted;
			public unsafe void OnPlayerCompleted ()
			{
				if (id_onPlayerCompleted == IntPtr.Zero)
					id_onPlayerCompleted = JNIEnv.GetMethodID (class_ref, "onPlayerCompleted", "()V");
				// No arguments are needed, so the overload without an argument array is used.
				JNIEnv.CallVoidMethod  (Handle, id_onPlayerCompleted);
			}

			static Delegate cb_onPlayerError_Ljava_lang_String_IILjava_lang_Throwable_;
#pragma warning disable 0169
			static Delegate GetOnPlayerError_Ljava_lang_String_IILjava_lang_Throwable_Handler ()
			{
				if (cb_onPlayerError_Ljava_lang_String_IILjava_lang_Throwable_ == null)
					cb_onPlayerError_Ljava_lang_String_IILjava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_OnPlayerError_Ljava_lang_String_IILjava_lang_Throwable_);
				return cb_onPlayerError_Ljava_lang_String_IILjava_lang_Throwable_;
			}

			static void n_OnPlayerError_Ljava_lang_String_IILjava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
			{
				global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java string argument is copied into a managed string and the Throwable is
				// wrapped before the listener sees them.
				string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Throwable p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.OnPlayerError (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			IntPtr id_onPlayerError_Ljava_lang_String_IILjava_lang_Throwable_;
			public unsafe void OnPlayerError (string p0, int p1, int p2, global::Java.Lang.Throwable p3)
			{
				if (id_onPlayerError_Ljava_lang_String_IILjava_lang_Throwable_ == IntPtr.Zero)
					id_onPlayerError_Ljava_lang_String_IILjava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onPlayerError", "(Ljava/lang/String;IILjava/lang/Throwable;)V");
				// The managed string becomes a Java local reference for the call and is deleted
				// right after it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod  (Handle, id_onPlayerError_Ljava_lang_String_IILjava_lang_Throwable_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_onPlayerExtra_ILjava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetOnPlayerExtra_ILjava_lang_Object_Handler ()
			{
				if (cb_onPlayerExtra_ILjava_lang_Object_ == null)
					cb_onPlayerExtra_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnPlayerExtra_ILjava_lang_Object_);
				return cb_onPlayerExtra_ILjava_lang_Object_;
			}

			static void n_OnPlayerExtra_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java object argument is wrapped as a general Java.Lang.Object; its concrete
				// type is not checked here.
				global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnPlayerExtra (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onPlayerExtra_ILjava_lang_Object_;
			public unsafe void OnPlayerExtra (int p0, global::Java.Lang.Object p1)
			{
				if (id_onPlayerExtra_ILjava_lang_Object_ == IntPtr.Zero)
					id_onPlayerExtra_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onPlayerExtra", "(ILjava/lang/Object;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onPlayerExtra_ILjava_lang_Object_, __args);
			}

			static Delegate cb_onPlayerInfo_II;
#pragma warning disable 0169
			static Delegate GetOnPlayerInfo_IIHandler ()
			{
				if (cb_onPlayerInfo_II == null)
					cb_onPlayerInfo_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnPlayerInfo_II);
				return cb_onPlayerInfo_II;
			}

			static void n_OnPlayerInfo_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Both ints go to the listener unchanged.
				__this.OnPlayerInfo (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onPlayerInfo_II;
			public unsafe void OnPlayerInfo (int p0, int p1)
			{
				if (id_onPlayerInfo_II == IntPtr.Zero)
					id_onPlayerInfo_II = JNIEnv.GetMethodID (class_ref, "onPlayerInfo", "(II)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onPlayerInfo_II, __args);
			}

			static Delegate cb_onPlayerPaused;
#pragma warning disable 0169
			static Delegate GetOnPlayerPausedHandler ()
			{
				if (cb_onPlayerPaused == null)
					cb_onPlayerPaused = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPlayerPaused);
				return cb_onPlayerPaused;
			}

			static void n_OnPlayerPaused (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPlayerPaused ();
			}
#pragma warning restore 0169

			IntPtr id_onPlayerPaused;
			public unsafe void OnPlayerPaused ()
			{
				if (id_onPlayerPaused == IntPtr.Zero)
					id_onPlayerPaused = JNIEnv.GetMethodID (class_ref, "onPlayerPaused", "()V");
				// Calls the Java onPlayerPaused of the wrapped object; there is nothing to
				// marshal.
				JNIEnv.CallVoidMethod  (Handle, id_onPlayerPaused);
			}

			static Delegate cb_onPlayerPlaying;
#pragma warning disable 0169
			static Delegate GetOnPlayerPlayingHandler ()
			{
				if (cb_onPlayerPlaying == null)
					cb_onPlayerPlaying = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPlayerPlaying);
				return cb_onPlayerPlaying;
			}

			static void n_OnPlayerPlaying (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPlayerPlaying ();
			}
#pragma warning restore 0169

			IntPtr id_onPlayerPlaying;
			public unsafe void OnPlayerPlaying ()
			{
				if (id_onPlayerPlaying == IntPtr.Zero)
					id_onPlayerPlaying = JNIEnv.GetMethodID (class_ref, "onPlayerPlaying", "()V");
				// Same shape as OnPlayerPaused: a cached method ID and a call with no arguments.
				JNIEnv.CallVoidMethod  (Handle, id_onPlayerPlaying);
			}

			static Delegate cb_onPlayerPrepared_JIIII;
#pragma warning disable 0169
			static Delegate GetOnPlayerPrepared_JIIIIHandler ()
			{
				if (cb_onPlayerPrepared_JIIII == null)
					cb_onPlayerPrepared_JIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIIII_V) n_OnPlayerPrepared_JIIII);
				return cb_onPlayerPrepared_JIIII;
			}

			static void n_OnPlayerPrepared_JIIII (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2, int p3, int p4)
			{
				global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The five values arrive typed by the (JIIII) descriptor and are forwarded in
				// order.
				__this.OnPlayerPrepared (p0, p1, p2, p3, p4);
			}
#pragma warning restore 0169

			IntPtr id_onPlayerPrepared_JIIII;
			public unsafe void OnPlayerPrepared (long p0, int p1, int p2, int p3, int p4)
			{
				if (id_onPlayerPrepared_JIIII == IntPtr.Zero)
					id_onPlayerPrepared_JIIII = JNIEnv.GetMethodID (class_ref, "onPlayerPrepared", "(JIIII)V");
				// Five slots, in descriptor order: the long first, then the four ints.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod  (Handle, id_onPlayerPrepared_JIIII, __args);
			}

			static Delegate cb_onPlayerProgress_J;
#pragma warning disable 0169
			static Delegate GetOnPlayerProgress_JHandler ()
			{
				if (cb_onPlayerProgress_J == null)
					cb_onPlayerProgress_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnPlayerProgress_J);
				return cb_onPlayerProgress_J;
			}

			static void n_OnPlayerProgress_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPlayerProgress (p0);
			}
#pragma warning restore 0169

			IntPtr id_onPlayerProgress_J;
			public unsafe void OnPlayerProgress (long p0)
			{
				// The progress and seek callbacks each take a single long, so both use one JValue
				// slot.
				if (id_onPlayerProgress_J == IntPtr.Zero)
					id_onPlayerProgress_J = JNIEnv.GetMethodID (class_ref, "onPlayerProgress", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onPlayerProgress_J, __args);
			}

			static Delegate cb_onPlayerSeeked_J;
#pragma warning disable 0169
			static Delegate GetOnPlayerSeeked_JHandler ()
			{
				if (cb_onPlayerSeeked_J == null)
					cb_onPlayerSeeked_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnPlayerSeeked_J);
				return cb_onPlayerSeeked_J;
			}

			static void n_OnPlayerSeeked_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPlayerSeeked (p0);
			}
#pragma warning restore 0169

			IntPtr id_onPlayerSeeked_J;
			public unsafe void OnPlayerSeeked (long p0)
			{
				if (id_onPlayerSeeked_J == IntPtr.Zero)
					id_onPlayerSeeked_J = JNIEnv.GetMethodID (class_ref, "onPlayerSeeked", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onPlayerSeeked_J, __args);
			}

			static Delegate cb_onPlayerSubtitle_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnPlayerSubtitle_Ljava_lang_String_Handler ()
			{
				if (cb_onPlayerSubtitle_Ljava_lang_String_ == null)
					cb_onPlayerSubtitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPlayerSubtitle_Ljava_lang_String_);
				return cb_onPlayerSubtitle_Ljava_lang_String_;
			}

			static void n_OnPlayerSubtitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java subtitle string is copied to a managed string here, before
				// OnPlayerSubtitle runs and so before any PlayerSubtitle handler.
				string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPlayerSubtitle (p0);
			}
#pragma warning restore 0169

			IntPtr id_onPlayerSubtitle_Ljava_lang_String_;
			public unsafe void OnPlayerSubtitle (string p0)
			{
				if (id_onPlayerSubtitle_Ljava_lang_String_ == IntPtr.Zero)
					id_onPlayerSubtitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPlayerSubtitle", "(Ljava/lang/String;)V");
				// As in OnPlayerError, the managed string is turned into a local Java string for
				// the call and freed afterwards.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_onPlayerSubtitle_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}
		[global::Android.Runtime.Register ("mono/com/tencent/zenritro/sdk/TbsMediaPlayer_TbsMediaPlayerListenerImplementor")]
		internal sealed partial class ITbsMediaPlayerListenerImplementor : global::Java.Lang.Object, IJavaObject, global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener {
			/// <summary>
			/// The object reported as sender to every handler; the player passes itself when it
			/// creates the implementor.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java counterpart through its no-argument constructor in two steps.
			/// StartCreateInstance allocates the object and hands over the local reference, and
			/// FinishCreateInstance runs the constructor once this managed peer is bound to the
			/// handle.
			/// </summary>
			public ITbsMediaPlayerListenerImplementor (object sender) :
				base (
					Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/zenritro/sdk/TbsMediaPlayer_TbsMediaPlayerListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}
			/// <summary>
			/// These are public delegate fields rather than events, so the player's event accessors
			/// can add and remove handlers directly, and __IsEmpty can read them all.
			/// </summary>
			public System.EventHandler<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.BufferingUpdateEventArgs> OnBufferingUpdateHandler;
			public void OnBufferingUpdate (float p0)
			{
				// Copying the field first means a handler removed on another thread between the
				// check and the call cannot cause a null reference.
				var __h = OnBufferingUpdateHandler;
				if (__h != null)
					__h (sender, new global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.BufferingUpdateEventArgs (p0));
			}

			public System.EventHandler OnPlayerCompletedHandler;
			public void OnPlayerCompleted ()
			{
				var __h = OnPlayerCompletedHandler;
				// Events without data still receive a new EventArgs on each call.
				if (__h != null)
					__h (sender, new System.EventArgs ());
			}

			public System.EventHandler<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.PlayerErrorEventArgs> OnPlayerErrorHandler;
			public void OnPlayerError (string p0, int p1, int p2, global::Java.Lang.Throwable p3)
			{
				var __h = OnPlayerErrorHandler;
				if (__h != null)
					__h (sender, new global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.PlayerErrorEventArgs (p0, p1, p2, p3));
			}

			public System.EventHandler<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.PlayerExtraEventArgs> OnPlayerExtraHandler;
			public void OnPlayerExtra (int p0, global::Java.Lang.Object p1)
			{
				var __h = OnPlayerExtraHandler;
				if (__h != null)
					__h (sender, new global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.PlayerExtraEventArgs (p0, p1));
			}

			public System.EventHandler<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.PlayerInfoEventArgs> OnPlayerInfoHandler;
			public void OnPlayerInfo (int p0, int p1)
			{
				var __h = OnPlayerInfoHandler;
				if (__h != null)
					__h (sender, new global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.PlayerInfoEventArgs (p0, p1));
			}

			public System.EventHandler OnPlayerPausedHandler;
			public void OnPlayerPaused ()
			{
				var __h = OnPlayerPausedHandler;
				if (__h != null)
					__h (sender, new System.EventArgs ());
			}

			public System.EventHandler OnPlayerPlayingHandler;
			public void OnPlayerPlaying ()
			{
				var __h = OnPlayerPlayingHandler;
				if (__h != null)
					__h (sender, new System.EventArgs ());
			}

			public System.EventHandler<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.PlayerPreparedEventArgs> OnPlayerPreparedHandler;
			public void OnPlayerPrepared (long p0, int p1, int p2, int p3, int p4)
			{
				var __h = OnPlayerPreparedHandler;
				if (__h != null)
					__h (sender, new global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.PlayerPreparedEventArgs (p0, p1, p2, p3, p4));
			}

			public System.EventHandler<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.PlayerProgressEventArgs> OnPlayerProgressHandler;
			public void OnPlayerProgress (long p0)
			{
				var __h = OnPlayerProgressHandler;
				if (__h != null)
					__h (sender, new global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.PlayerProgressEventArgs (p0));
			}

			public System.EventHandler<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.PlayerSeekedEventArgs> OnPlayerSeekedHandler;
			public void OnPlayerSeeked (long p0)
			{
				var __h = OnPlayerSeekedHandler;
				if (__h != null)
					__h (sender, new global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.PlayerSeekedEventArgs (p0));
			}

			public System.EventHandler<global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.PlayerSubtitleEventArgs> OnPlayerSubtitleHandler;
			public void OnPlayerSubtitle (string p0)
			{
				var __h = OnPlayerSubtitleHandler;
				if (__h != null)
					__h (sender, new global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.PlayerSubtitleEventArgs (p0));
			}

			/// <summary>
			/// Returns true only when all eleven handler fields are null; the remove accessors use
			/// it to decide when to detach the listener from Java.
			/// </summary>
			internal static bool __IsEmpty (global::Com.Tencent.Zenritro.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor value)
			{
				return value.OnBufferingUpdateHandler == null && value.OnPlayerCompletedHandler == null && value.OnPlayerErrorHandler == null && value.OnPlayerExtraHandler == null && value.OnPlayerInfoHandler == null && value.OnPlayerPausedHandler == null && value.OnPlayerPlayingHandler == null && value.OnPlayerPreparedHandler == null && value.OnPlayerProgressHandler == null && value.OnPlayerSeekedHandler == null && value.OnPlayerSubtitleHandler == null;
			}
		}	}
}
