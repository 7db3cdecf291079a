/*
 * Shows a video's details: the navigation query value "id" lands in VideoId, and OnAppearing
 * copies it into the bound VideoDetailViewModel before calling Initialize. The media control
 * starts hidden, and its FullScreen callback moves it between rootContent and mainContent. Leaving
 * the page pauses playback.
 */
using BrasaTo.Controls;
using BrasaTo.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BrasaTo.Views
{
    [QueryProperty(nameof(VideoId), "id")]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class VideoDetail : ContentPage
    {
        public int VideoId { get; set; }
        public VideoDetail()
        {
            InitializeComponent();
            this.media.IsVisible = false;
            // When IsFullScreen is true, the media is reparented to rootContent and stretched to
            // fill it. Otherwise it goes back to mainContent. Either way the page then remeasures.
            this.media.FullScreen = () =>
            { 
                if (this.media.IsFullScreen)
                {
                    this.media.Parent = this.rootContent;
                    this.media.VerticalOptions = LayoutOptions.Fill;
                    this.media.HorizontalOptions = LayoutOptions.Fill;
                    this.rootContent.ResolveLayoutChanges();
                }
                else
                {
                    this.media.Parent = this.mainContent;
                }

                this.InvalidateMeasure();
            };

        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
            (this.BindingContext as VideoDetailViewModel).VideoId = this.VideoId;
            (this.BindingContext as VideoDetailViewModel).Initialize();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // Both null checks let the page close quietly when the control or its Pause callback
            // is absent.
            this.media?.Pause?.Invoke();

        }
    }
}
