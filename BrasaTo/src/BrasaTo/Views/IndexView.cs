/*
 * Hosts the index screen with an IndexViewModel as its binding context. It sizes its layout
 * container to the parent's size, sends a province tap to a selection page, and lets a button be
 * dragged and then re-anchored. The view model is initialized once, on the first non-null parent,
 * and only then is refresh enabled.
 */
using System;
using BrasaTo.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BrasaTo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class IndexView : ContentView
    {
        public IndexView()
        {
            BindingContext = new IndexViewModel();
            InitializeComponent();
            // Refresh stays disabled until OnParentSet has initialized the view model.
            refresh.IsEnabled = false;
        }
        bool initialized;
        protected override void OnParentSet()
        {
            base.OnParentSet();
            // A null parent means detach, so nothing is subscribed or initialized. The handler is
            // removed before it is added, so repeated attaches keep one subscription.
            if (Parent == null)
                return;
            ((View)Parent).SizeChanged -= OnSizeChanged;
            ((View)Parent).SizeChanged += OnSizeChanged;
            if (initialized)
                return;
            initialized = true;
            (BindingContext as IndexViewModel)?.Initialize();
            refresh.IsEnabled = true;
        }
        /// <summary>
        /// Runs on the first size change after an attach and then unsubscribes itself. It copies
        /// the parent's size to the container and repositions tips and help.
        /// </summary>
        void OnSizeChanged(object sender, EventArgs e)
        {
            double width = ((View)sender).Width;
            double height = ((View)sender).Height;
            abContainer.HeightRequest = height;
            abContainer.WidthRequest = width;
            AbsoluteLayout.SetLayoutBounds(tips, new Rectangle(0.5, 1.0, Width, tips.HeightRequest));
            AbsoluteLayout.SetLayoutBounds(help, new Rectangle(1.0, 0.2, help.Width, help.Height));
            ((View)sender).SizeChanged -= OnSizeChanged;
        }
        void ProvinceChange_Tapped(object sender, EventArgs e)
        {
            AppShell.GoTo("jallebex://selectprovince");
        }

        /// <summary>
        /// While the pan runs, the button follows the finger through translation. On completion the
        /// vertical offset becomes a layout Y bound and the translation is reset.
        /// </summary>
        void OnPanUpdated(object sender, PanUpdatedEventArgs e)
        {
            var view = (sender) as Button;

            if(e.StatusType == GestureStatus.Running)
            {
                double x = e.TotalX;
                double y = e.TotalY;

                view.TranslationX = x;
                view.TranslationY = y;
            }
            else if(e.StatusType == GestureStatus.Completed)
            {
                // Vertical offset as a fraction of this view's height, for example 150 / 600 =
                // 0.25.
                var Y = view.TranslationY / Height;

                AbsoluteLayout.SetLayoutBounds(view, new Rectangle(0.99,Y, 40, 40));
                view.TranslationX = 0;
                view.TranslationY = 0;
            }
        }
    }
}
