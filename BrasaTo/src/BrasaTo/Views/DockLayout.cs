/*
 * Places children edge by edge: each visible child, in Children order, takes a strip of the
 * remaining rectangle on the side its attached Dock value names, and the last visible child gets
 * whatever rectangle is left. Dock is set in XAML or with SetDock, defaults to Left, and changing
 * it re-runs layout.
 */
using System;
using System.Linq;
using Xamarin.Forms;

namespace BrasaTo.Views
{
    /// <summary>
    /// Docks each visible child, in order, to the edge its Dock names; the last one fills what is left.
    /// </summary>
    public class DockLayout : Layout<View>
    {
        /// <summary>
        /// The change handler invalidates only when the view's direct parent is a DockLayout;
        /// anywhere else the value is stored but has no effect.
        /// </summary>
        public static readonly BindableProperty DockProperty = BindableProperty.CreateAttached(
            "Dock", typeof(Dock), typeof(DockLayout), Dock.Left,
            propertyChanged: (bindable, oldValue, newValue) => ((bindable as View)?.Parent as DockLayout)?.InvalidateLayout());

        public static Dock GetDock(BindableObject view) => (Dock)view.GetValue(DockProperty);

        public static void SetDock(BindableObject view, Dock value) => view.SetValue(DockProperty, value);

        protected override void LayoutChildren(double x, double y, double width, double height)
        {
            // Found before the loop so the last visible child is known even when hidden children
            // follow it.
            var last = Children.LastOrDefault(c => c.IsVisible);
            foreach (View child in Children)
            {
                if (!child.IsVisible)
                    continue;
                // The filler child ignores its own Dock value.
                if (child == last)
                {
                    LayoutChildIntoBoundingRegion(child, new Rectangle(x, y, width, height));
                    break;
                }
                // Measured against the space still left, so later children get less room.
                var size = child.Measure(width, height, MeasureFlags.IncludeMargins).Request;
                // Clamping keeps the leftover width and height from going negative. Example: with
                // width 300, a Left child asking for 100 leaves x=100 and width 200; a Right child
                // asking for 50 goes to x=250 and leaves width 150; the last child then fills
                // x=100 to 250.
                var w = Math.Min(size.Width, width);
                var h = Math.Min(size.Height, height);
                switch (GetDock(child))
                {
                    case Dock.Left:
                        LayoutChildIntoBoundingRegion(child, new Rectangle(x, y, w, height));
                        x += w; width -= w;
                        break;
                    case Dock.Top:
                        LayoutChildIntoBoundingRegion(child, new Rectangle(x, y, width, h));
                        y += h; height -= h;
                        break;
                    case Dock.Right:
                        LayoutChildIntoBoundingRegion(child, new Rectangle(x + width - w, y, w, height));
                        width -= w;
                        break;
                    case Dock.Bottom:
                        LayoutChildIntoBoundingRegion(child, new Rectangle(x, y + height - h, width, h));
                        height -= h;
                        break;
                }
            }
        }
    }
}
