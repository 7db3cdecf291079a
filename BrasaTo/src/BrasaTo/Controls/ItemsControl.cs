/*
 * Lets a page list items from a bound collection without a ListView: whenever ItemsSource,
 * ItemTemplate or ItemsLayout changes, Refresh builds a new panel and hands both the template and
 * the source to BindableLayout.
 */
using System.Collections;
using Xamarin.Forms;

namespace BrasaTo.Controls
{
    /// <summary>
    /// Shows one ItemTemplate view per item of ItemsSource, with the item as its BindingContext, inside
    /// the layout ItemsLayout makes (a StackLayout when none); the views follow the collection's changes.
    /// </summary>
    public class ItemsControl : ContentView
    {
        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(
            "ItemsSource", typeof(IEnumerable), typeof(ItemsControl), null, propertyChanged: Refresh);

        public static readonly BindableProperty ItemTemplateProperty = BindableProperty.Create(
            "ItemTemplate", typeof(DataTemplate), typeof(ItemsControl), null, propertyChanged: Refresh);

        /// <summary>
        /// Typed as DataTemplate rather than Layout, so each Refresh can create a fresh panel from
        /// it.
        /// </summary>
        public static readonly BindableProperty ItemsLayoutProperty = BindableProperty.Create(
            "ItemsLayout", typeof(DataTemplate), typeof(ItemsControl), null, propertyChanged: Refresh);

        public IEnumerable ItemsSource { get => (IEnumerable)GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
        public DataTemplate ItemTemplate { get => (DataTemplate)GetValue(ItemTemplateProperty); set => SetValue(ItemTemplateProperty, value); }
        public DataTemplate ItemsLayout { get => (DataTemplate)GetValue(ItemsLayoutProperty); set => SetValue(ItemsLayoutProperty, value); }

        static void Refresh(BindableObject bindable, object oldValue, object newValue)
        {
            var control = (ItemsControl)bindable;
            // Falls back to a StackLayout when ItemsLayout is null or its content is not a
            // Layout<View>, for example a template that produces a Label.
            var layout = control.ItemsLayout?.CreateContent() as Layout<View> ?? new StackLayout();
            BindableLayout.SetItemTemplate(layout, control.ItemTemplate);
            BindableLayout.SetItemsSource(layout, control.ItemsSource);
            // Each property change discards the previous panel and its item views; setting all
            // three properties builds three panels in turn, and only the last one stays.
            control.Content = layout;
        }
    }
}
