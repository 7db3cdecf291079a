/*
 * Builds, in code, the item templates for the index view's banner images and live-stream cards,
 * each binding its controls to fields of the item it is given. Every call to a template's factory
 * makes a fresh control tree, so instances share no controls.
 */
using System;
using System.Timers;
using BrasaTo.ViewModels;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Shapes;
using Xamarin.Forms.Xaml;

namespace BrasaTo.Views
{
    public partial class IndexView : ContentView
    {
        private DataTemplate CreateBannerTemplate()
        {
            // Each banner item becomes one 100-unit-high image, stretched to fill, whose source
            // comes from the item's ImgUrl.
            return new DataTemplate(() =>
            {
                var image = new Image
                {
                    HeightRequest = 100,
                    Aspect = Aspect.Fill
                };
                image.SetBinding(Image.SourceProperty, "ImgUrl");
                return image;
            });
        }

        private DataTemplate CreateLiveTemplate()
        {
            // Each live item becomes a white card grid with a fixed height of 145 and a 10-unit
            // gap above it.
            return new DataTemplate(() =>
            {
                var grid = new Grid
                {
                    HeightRequest = 145,
                    Margin = new Thickness(0, 10, 0, 0),
                    Padding = new Thickness(13, 0, 13, 0),
                    BackgroundColor = Color.White
                };

                var tap = new TapGestureRecognizer();
                // The command is looked up on liveLst's binding context, not on the item, so each
                // card calls the same LiveCommand. The item's id is passed as the parameter.
                tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.LiveCommand", source: liveLst));
                tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, "id");
                grid.GestureRecognizers.Add(tap);

                // The rows are a 40-unit heading row, a 1-unit separator row, and two star rows
                // that share what is left of the 145. The two star columns split the width
                // equally.
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(40) });
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1) });
                grid.RowDefinitions.Add(new RowDefinition());
                grid.RowDefinitions.Add(new RowDefinition());
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

                var heading = new Label
                {
                    VerticalTextAlignment = TextAlignment.Center,
                    Text = "网上直播间",
                    FontAttributes = FontAttributes.Bold,
                    TextColor = Color.FromRgb(50, 50, 50)
                };
                Grid.SetColumn(heading, 0);
                Grid.SetRow(heading, 0);
                grid.Children.Add(heading);

                // Only the second span is coloured, and its text is fixed rather than bound to the
                // item.
                var countdownText = new FormattedString();
                countdownText.Spans.Add(new Span { Text = "离开始还有  " });
                countdownText.Spans.Add(new Span
                {
                    Text = "0天2时15分23秒",
                    TextColor = Color.FromRgb(239, 77, 30)
                });
                var countdown = new Label
                {
                    VerticalTextAlignment = TextAlignment.Center,
                    FontSize = 13,
                    FormattedText = countdownText
                };
                Grid.SetColumn(countdown, 1);
                // No row is set, so the countdown sits in row 0 beside the heading.
                grid.Children.Add(countdown);

                var separator = new Line
                {
                    BackgroundColor = Color.FromRgb(247, 247, 247)
                };
                Grid.SetRow(separator, 1);
                Grid.SetColumnSpan(separator, 2);
                // The line shows as a 1-unit band across both columns, drawn by its background
                // colour.
                grid.Children.Add(separator);

                var title = new Label
                {
                    TextColor = Color.FromRgb(50, 50, 50),
                    FontAttributes = FontAttributes.Bold
                };
                title.SetBinding(Label.TextProperty, "title");
                Grid.SetRow(title, 2);
                grid.Children.Add(title);

                var cover = new Image
                {
                    Aspect = Aspect.Fill
                };
                cover.SetBinding(Image.SourceProperty, "coverUrl");
                // The cover spans rows 2 and 3 in the right column, so it sits beside both the
                // title and the beginAt label in the left column.
                Grid.SetRow(cover, 2);
                Grid.SetRowSpan(cover, 2);
                Grid.SetColumn(cover, 1);
                grid.Children.Add(cover);

                var beginAt = new Label();
                beginAt.SetBinding(Label.TextProperty, "beginAt");
                Grid.SetRow(beginAt, 3);
                grid.Children.Add(beginAt);

                return grid;
            });
        }
    }
}
