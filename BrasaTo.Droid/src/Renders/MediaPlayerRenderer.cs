/*
 * Shared code plays video by calling the delegates on its MediaPlayer; once an element is
 * attached, those delegates act on the one VideoView this renderer owns.
 */
using Android.Content;
using Android.Widget;
using BrasaTo.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(BrasaTo.Controls.MediaPlayer), typeof(BrasaTo.Droid.Renders.MediaPlayerRenderer))]
namespace BrasaTo.Droid.Renders
{
    /// <summary>
    /// Fills the MediaPlayer's SetPlayURI, Play and Pause hooks with an Android VideoView.
    /// </summary>
    public class MediaPlayerRenderer : ViewRenderer<MediaPlayer, VideoView>
    {
        public MediaPlayerRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<MediaPlayer> e)
        {
            base.OnElementChanged(e);
            // The VideoView is made only on the first element change; later element swaps reuse
            // the same native view.
            if (Control == null)
            {
                SetNativeControl(new VideoView(Context));
            }
            if (e.NewElement != null)
            {
                var player = e.NewElement;
                // The lambda reads player.VideoURI when it is invoked, not now, so shared code
                // sets VideoURI first and then calls SetPlayURI.
                player.SetPlayURI = () => Control.SetVideoURI(Android.Net.Uri.Parse(player.VideoURI));
                player.Play = Control.Start;
                player.Pause = Control.Pause;
            }
        }
    }
}
