// Stand-in for the Android renderer of the app's MediaPlayer control (BrasaTo.Controls.MediaPlayer): fills its SetPlayURI, Play and Pause hooks with an Android VideoView.
using System;
using System.Runtime.CompilerServices;
using Android.Content;
using Android.Widget;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    public class MediaPlayerRenderer : ViewRenderer<View, VideoView>
    {
        /// <summary>The control is the app's own, so it is registered by name when this backend loads.</summary>
#pragma warning disable CA2255
        [ModuleInitializer]
        internal static void Register()
        {
            if (Type.GetType("BrasaTo.Controls.MediaPlayer, BrasaTo") is Type player)
                Registrar.Registered.Register(player, typeof(MediaPlayerRenderer));
        }

        public MediaPlayerRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<View> e)
        {
            base.OnElementChanged(e);
            if (Control == null)
                SetNativeControl(new VideoView(Context));
            if (e.NewElement is View view)
            {
                dynamic player = view;
                player.SetPlayURI = (Action)(() => Control.SetVideoURI(global::Android.Net.Uri.Parse((string)player.VideoURI)));
                player.Play = (Action)Control.Start;
                player.Pause = (Action)Control.Pause;
            }
        }
    }
}
