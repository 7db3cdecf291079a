/*
 * Builds the view for each entry of a menu list: a two-row, three-column Grid showing a bound icon
 * glyph, a bound title and a fixed trailing arrow glyph, with a divider line in the second row.
 * Tapping anywhere on the grid runs the page's MenuItemCommand with that entry as the parameter.
 * Both glyph sources draw from one icon font, looked up first in the page's resources and then in
 * the application's.
 */
using BrasaTo.ViewModels;
using BrasaTo.Models;
using System.Net.Http;
using Xamarin.Forms;
using Xamarin.Forms.Shapes;
using Xamarin.Forms.Xaml;

namespace BrasaTo.Views
{
    public partial class MyPage : ContentPage
    {
        /// <summary>
        /// Page resources take priority; if the key is absent there, the application dictionary's
        /// indexer is used, which throws when the key is missing there too.
        /// </summary>
        private string IconFontFamily =>
            Resources != null && Resources.TryGetValue("IconFontFamily", out var value)
                ? (string)value
                : (string)Application.Current.Resources["IconFontFamily"];

        private DataTemplate CreateMenuItemTemplate()
        {
            return new DataTemplate(() =>
            {
                var grid = new Grid();

                var tap = new TapGestureRecognizer();
                // The binding source is the page itself, so the command comes from the page's
                // BindingContext rather than from the menu entry bound to this grid.
                tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.MenuItemCommand", source: this));
                // "." passes the whole menu entry as the command parameter.
                tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
                grid.GestureRecognizers.Add(tap);

                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(25) });
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(14) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(28) });
                // A ColumnDefinition without a width defaults to Star, so columns 1 and 2 split
                // the remaining width equally. For example, a 300-wide grid gives 28 to the icon
                // and 136 to each of the others.
                grid.ColumnDefinitions.Add(new ColumnDefinition());
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

                var iconSource = new FontImageSource
                {
                    FontFamily = IconFontFamily,
                    Color = Color.FromHex("#333333")
                };
                // The glyph comes from the entry's Icon property, so each item can show a
                // different icon.
                iconSource.SetBinding(FontImageSource.GlyphProperty, new Binding("Icon"));
                var icon = new Image
                {
                    WidthRequest = 18,
                    Margin = new Thickness(0, 0, 10, 0),
                    Source = iconSource
                };
                Grid.SetColumn(icon, 0);
                grid.Children.Add(icon);

                var title = new Label
                {
                    FontSize = 16,
                    TextColor = Color.FromHex("#333333"),
                    VerticalOptions = LayoutOptions.Center
                };
                title.SetBinding(Label.TextProperty, new Binding("Title"));
                Grid.SetColumn(title, 1);
                grid.Children.Add(title);

                // EndAndExpand pushes the arrow to the right edge of its column.
                var arrow = new Image
                {
                    HorizontalOptions = LayoutOptions.EndAndExpand,
                    WidthRequest = 14,
                    Source = new FontImageSource
                    {
                        FontFamily = IconFontFamily,
                        Glyph = "\uEB1B",
                        Color = Color.FromHex("#888888")
                    }
                };
                Grid.SetColumn(arrow, 2);
                grid.Children.Add(arrow);

                var divider = new Line
                {
                    Margin = new Thickness(0, 6.5, 0, 7),
                    HeightRequest = 1,
                    BackgroundColor = Color.FromHex("#EEEEEE")
                };
                Grid.SetRow(divider, 1);
                // Spanning all three columns makes the divider run under the icon, title and arrow
                // alike.
                Grid.SetColumnSpan(divider, 3);
                grid.Children.Add(divider);

                return grid;
            });
        }
    }
}
