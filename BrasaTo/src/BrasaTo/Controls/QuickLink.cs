/*
 * A tappable tile: a two-row grid with a circular gradient badge and an icon stacked in the
 * 42-unit top row, and a caption below. Each bindable property's callback writes straight into the
 * child views that InitializeComponent builds. Those views must therefore exist before any
 * property changes, which is why the constructor builds them first. One TapGestureRecognizer on
 * the whole grid runs Command with CommandParameter. After the parent's first size change, the
 * gradient's horizontal margin is recomputed from its measured size.
 */
using FFImageLoading.Transformations;
using MagicGradients.Builder;
using MagicGradients.Masks;
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace BrasaTo.Controls
{
    public class QuickLink : ContentView
    {
        /// <summary>
        /// The label is updated in place. The value is not re-read from Text later.
        /// </summary>
        public static readonly BindableProperty TextProperty = BindableProperty.Create(
           "Text", typeof(string), typeof(QuickLink), default(string), BindingMode.TwoWay, propertyChanged: (bindable, oldValue, newValue) =>
           {
               var link = (bindable as QuickLink);
               link.label.Text = (string)newValue;
           });

        public static readonly BindableProperty IconImageSourceProperty = BindableProperty.Create(
          "IconImageSource",
          typeof(ImageSource),
          typeof(QuickLink),
          default(ImageSource),
          BindingMode.TwoWay, propertyChanged: (bindable, oldValue, newValue) =>
          {
              // A null source returns early, so the previously shown icon stays rather than being
              // cleared.
              if (newValue == null)
              {
                  return;
              }
              var link = (bindable as QuickLink);
              link.image.Source = (ImageSource)newValue;
          });

        /// <summary>
        /// Command and parameter go to the same recognizer attached in InitializeComponent. That
        /// recognizer was created with the default (null) values, so these callbacks are what wire
        /// up a tap.
        /// </summary>
        public static readonly BindableProperty CommandProperty = BindableProperty.Create(
            "Command", typeof(ICommand), typeof(QuickLink), default(ICommand), BindingMode.TwoWay, propertyChanged: (bindable, oldValue, newValue) =>
            {
                var link = (bindable as QuickLink);
                link.TapGesture.Command = (ICommand)newValue;
            });

        public static readonly BindableProperty CommandParameterProperty = BindableProperty.Create(
            "CommandParameter", typeof(object), typeof(QuickLink), default(object), BindingMode.TwoWay, propertyChanged: (bindable, oldValue, newValue) =>
            {
                var link = (bindable as QuickLink);
                link.TapGesture.CommandParameter = newValue;
            });
        public static readonly BindableProperty TextColorProperty = BindableProperty.Create(
            "TextColor", typeof(Color), typeof(QuickLink), default(Color), BindingMode.TwoWay, propertyChanged: (bindable, oldValue, newValue) =>
            {
                var link = (bindable as QuickLink);
                link.label.TextColor = (Color)newValue;
            });
        /// <summary>
        /// Null or whitespace CSS hides the gradient and drops the icon's 10-unit margin, letting
        /// the icon fill the 42-unit cell. Any other value sizes the gradient to 42×42, clips it to
        /// an ellipse and fills it from the CSS gradient string.
        /// </summary>
        public static readonly BindableProperty BackgroundCssProperty = BindableProperty.Create(
           "BackgroundCss", typeof(string), typeof(QuickLink), default(string), BindingMode.TwoWay, propertyChanged: (bindable, oldValue, newValue) =>
           {
               var link = (bindable as QuickLink);
               if (newValue == null || string.IsNullOrWhiteSpace((string)newValue))
               {
                   link.gradient.IsVisible = false;
                  
                   link.image.Margin = 0;
                   return;
               }

               link.gradient.WidthRequest = 42;
               link.gradient.HeightRequest = 42;
               link.gradient.Mask = new EllipseMask();
               link.gradient.GradientSource = new GradientBuilder()
                  .AddCssGradient((string)newValue)
                  .ToSource();
               link.label.FontAttributes = FontAttributes.Bold;
           });


        private TapGestureRecognizer TapGesture { get; set; }
        private Xamarin.Forms.Image image { get; set; }
        private MagicGradients.GradientView gradient { get; set; }
        private Label label { get; set; }

        public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
        public ImageSource IconImageSource { get => (ImageSource)GetValue(IconImageSourceProperty); set => SetValue(IconImageSourceProperty, value); }
        public ICommand Command { get => (ICommand)GetValue(CommandProperty); set => SetValue(CommandProperty, value); }
        public object CommandParameter { get => GetValue(CommandParameterProperty); set => SetValue(CommandParameterProperty, value); }
        public Color TextColor { get => (Color)GetValue(TextColorProperty); set => SetValue(TextColorProperty, value); }
        public string BackgroundCss { get => (string)GetValue(BackgroundCssProperty); set => SetValue(BackgroundCssProperty, value); }



        public QuickLink()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// Each time a VisualElement parent is set, this subscribes to its SizeChanged. The handler
        /// removes itself after one call, so each subscription fires once.
        /// </summary>
        protected override void OnParentSet()
        {
            base.OnParentSet();
            if (Parent is VisualElement parent)
            {
                parent.SizeChanged += OnSizeChanged;
            }
        }
        private void OnSizeChanged(object sender, EventArgs e)
        {
            // The margin is half the width–height difference on each side. For example, 100 by 42
            // gives (100 − 42) / 2 = 29 left and right, and 0 vertically. The sender is the
            // parent, so that is what gets unsubscribed.
            gradient.Margin = new Thickness((gradient.Width - gradient.Height) / 2, 0);
            ((View)sender).SizeChanged -= OnSizeChanged;
        }

        /// <summary>
        /// Row 0 is fixed at 42 and row 1 takes the default star height. The gradient and image
        /// share row 0, and the image, added later, draws on top. At construction time Text,
        /// Command and CommandParameter still hold their defaults. Because the recognizer sits on
        /// the Grid, a tap anywhere in the tile counts.
        /// </summary>
        private void InitializeComponent()
        {
            Content = new Grid
            {
                RowDefinitions = new RowDefinitionCollection
                {
                    new RowDefinition{ Height=42},
                    new RowDefinition()
                },
                Children =
                {
                        (gradient=new MagicGradients.GradientView{ WidthRequest=42,HeightRequest=42 }),
                        (image=new Image{ Margin=10}),
                    (label=new Label{
                        Text=Text,
                        FontSize=12,
                        FontAttributes= FontAttributes.Bold,
                        HorizontalOptions= LayoutOptions.Center,
                        VerticalOptions= LayoutOptions.Center})
                }
            };
            Grid.SetRow(label, 1);
            TapGesture = new TapGestureRecognizer { Command = Command, CommandParameter = CommandParameter };
            Content.GestureRecognizers.Add(TapGesture);
        }
    }
}
