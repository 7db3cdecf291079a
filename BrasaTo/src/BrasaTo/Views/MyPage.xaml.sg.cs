/*
 * Builds in code the visual tree for one menu row on MyPage: a grid with an icon, a title, a
 * trailing arrow and a divider line below. The icon glyph and the title bind to the row item's
 * Icon and Title. Tapping the row sends the item to MenuItemCommand on the BindingContext of the
 * element named myPage. Both lookups below walk parentValues, so it must be set before
 * LoadDataTemplate runs, or the loops throw.
 */
namespace BrasaTo.Views
{
	public partial class MyPage: global::Xamarin.Forms.ContentPage {
		private sealed partial class en {
			/// <summary>
			/// Parent objects searched in order; the first that holds a name or resource key wins.
			/// </summary>
			internal object[] parentValues;
			internal object LoadDataTemplate ()
			{
				global::Xamarin.Forms.Grid grid = new global::Xamarin.Forms.Grid();

				global::Xamarin.Forms.TapGestureRecognizer tap = new global::Xamarin.Forms.TapGestureRecognizer();
				// The command comes from the page's context rather than the item's, because each
				// row's BindingContext is its own menu item.
				tap.SetBinding(global::Xamarin.Forms.TapGestureRecognizer.CommandProperty, new global::Xamarin.Forms.Binding("BindingContext.MenuItemCommand", source: FindReference("myPage")));
				// "." binds the row's own BindingContext, so the tapped menu item becomes the
				// command parameter.
				tap.SetBinding(global::Xamarin.Forms.TapGestureRecognizer.CommandParameterProperty, new global::Xamarin.Forms.Binding("."));
				grid.GestureRecognizers.Add(tap);

				grid.RowDefinitions.Add(new global::Xamarin.Forms.RowDefinition { Height = new global::Xamarin.Forms.GridLength(25) });
				grid.RowDefinitions.Add(new global::Xamarin.Forms.RowDefinition { Height = new global::Xamarin.Forms.GridLength(14) });
				grid.ColumnDefinitions.Add(new global::Xamarin.Forms.ColumnDefinition { Width = new global::Xamarin.Forms.GridLength(28) });
				// A ColumnDefinition with no width set defaults to Star, so this column and the
				// next share the width left after the 28-unit icon column.
				grid.ColumnDefinitions.Add(new global::Xamarin.Forms.ColumnDefinition());
				grid.ColumnDefinitions.Add(new global::Xamarin.Forms.ColumnDefinition { Width = global::Xamarin.Forms.GridLength.Star });

				global::Xamarin.Forms.Image icon = new global::Xamarin.Forms.Image
				{
					WidthRequest = 18.0,
					Margin = new global::Xamarin.Forms.Thickness(0, 0, 10, 0),
				};
				global::Xamarin.Forms.Grid.SetColumn(icon, 0);
				global::Xamarin.Forms.FontImageSource iconSource = new global::Xamarin.Forms.FontImageSource
				{
					// A resource found under this key that is not a string makes this cast throw;
					// a missing key yields a null family.
					FontFamily = (string)FindResource("IconFontFamily"),
				};
				iconSource.SetBinding(global::Xamarin.Forms.FontImageSource.GlyphProperty, new global::Xamarin.Forms.Binding("Icon"));
				iconSource.Color = global::Xamarin.Forms.Color.FromHex("#333333");
				icon.Source = iconSource;
				grid.Children.Add(icon);

				global::Xamarin.Forms.Label title = new global::Xamarin.Forms.Label();
				global::Xamarin.Forms.Grid.SetColumn(title, 1);
				title.SetBinding(global::Xamarin.Forms.Label.TextProperty, new global::Xamarin.Forms.Binding("Title"));
				title.FontSize = 16;
				title.TextColor = global::Xamarin.Forms.Color.FromHex("#333333");
				title.VerticalOptions = global::Xamarin.Forms.LayoutOptions.Center;
				grid.Children.Add(title);

				global::Xamarin.Forms.Image arrow = new global::Xamarin.Forms.Image();
				global::Xamarin.Forms.Grid.SetColumn(arrow, 2);
				arrow.HorizontalOptions = global::Xamarin.Forms.LayoutOptions.EndAndExpand;
				arrow.WidthRequest = 14.0;
				arrow.Source = new global::Xamarin.Forms.FontImageSource
				{
					FontFamily = (string)FindResource("IconFontFamily"),
					Glyph = "\uEB1B",
					Color = global::Xamarin.Forms.Color.FromHex("#888888"),
				};
				grid.Children.Add(arrow);

				global::Xamarin.Forms.Shapes.Line divider = new global::Xamarin.Forms.Shapes.Line();
				// Row 1 and a span of 3 put the divider under all three columns.
				global::Xamarin.Forms.Grid.SetRow(divider, 1);
				divider.Margin = new global::Xamarin.Forms.Thickness(0, 6.5, 0, 7);
				global::Xamarin.Forms.Grid.SetColumnSpan(divider, 3);
				divider.HeightRequest = 1.0;
				divider.BackgroundColor = global::Xamarin.Forms.Color.FromHex("#EEEEEE");
				grid.Children.Add(divider);

				return grid;
			}

			private object FindReference(string name)
			{
				foreach (object parent in parentValues)
				{
					if (parent is global::Xamarin.Forms.BindableObject bindable)
					{
						// Each BindableObject parent's name scope is checked in turn, and parents
						// with no scope are skipped.
						global::Xamarin.Forms.Internals.INameScope scope = global::Xamarin.Forms.Internals.NameScope.GetNameScope(bindable);
						object found = scope?.FindByName(name);
						if (found != null)
							return found;
					}
				}
				return null;
			}

			private object FindResource(string key)
			{
				foreach (object parent in parentValues)
				{
					if (parent is global::Xamarin.Forms.VisualElement element && element.Resources != null && element.Resources.TryGetValue(key, out object value))
						return value;
				}
				// Only when no parent element defines the key does the application-wide dictionary
				// get a chance, and null means the key was not found anywhere.
				if (global::Xamarin.Forms.Application.Current != null && global::Xamarin.Forms.Application.Current.Resources.TryGetValue(key, out object appValue))
					return appValue;
				return null;
			}
		}
	}
}
