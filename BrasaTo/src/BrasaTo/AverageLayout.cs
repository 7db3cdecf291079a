/*
 * Arranges its visible children side by side, giving each an equal share of the available width.
 * OnMeasure folds WidthRequest and HeightRequest into the constraints and hands them to
 * UniformMeasureAndLayout. LayoutChildren calls the same method with doLayout set, so measuring
 * and placing share one walk over the children. Each child keeps its own measured height rather
 * than the row's height.
 */
using System;
using System.Linq;
using Xamarin.Forms;

namespace BrasaTo.Views
{
    public class AverageLayout : Layout<View>
    {

        protected override SizeRequest OnMeasure(double widthConstraint, double heightConstraint)
        {
            // Account for the size requests in our size request
            if (WidthRequest > 0)
                widthConstraint = Math.Min(widthConstraint, WidthRequest);
            if (HeightRequest > 0)
                heightConstraint = Math.Min(heightConstraint, HeightRequest);

            var constrainedWidth = double.IsPositiveInfinity(widthConstraint)
                ? double.PositiveInfinity
                : Math.Max(0, widthConstraint);

            var constrainedHeight = double.IsPositiveInfinity(heightConstraint)
                ? double.PositiveInfinity
                : Math.Max(0, heightConstraint);

            // When both constraints are unbounded, the layout requests zero size instead of
            // walking the children.
            if(double.IsPositiveInfinity(widthConstraint)&&double.IsPositiveInfinity(heightConstraint))
            {
                return new SizeRequest(new Size(0,0),new Size(0,0));
            }
            return UniformMeasureAndLayout(constrainedWidth, constrainedHeight);
        }

        /// <summary>
        /// Recalculates the size and position of all the [sub]views.
        /// </summary>
        public void Invalidate()
        {
            // Only the measure is invalidated, and the framework then measures and lays out again.
            InvalidateMeasure();
        }


        SizeRequest UniformMeasureAndLayout(double widthConstraint, double heightConstraint, bool doLayout = false, double x = 0, double y = 0)
        {
            double width = 0;
            double height = 0;
            double currentLineHeight = 0;
            double lineRequestHeight = 0;
            double lineRequestWidth = 0;

            double realX = x;
            double realY = y;

            //计算出每项的平均宽度
            width = widthConstraint;
            // E.g. a width of 300 with three visible children gives an itemWidth of 100, and
            // hidden children take no share.
            var itemWidth = (width / (Children.Where(c => c.IsVisible)).Count());
            
            foreach (View child in Children.Where(c => c.IsVisible))
            {
                // The child is measured against the full constraints, but only its height is used,
                // since its width is always itemWidth.
                SizeRequest sizeRequiest = child.Measure(widthConstraint, heightConstraint, MeasureFlags.None);
                double childHeight =  sizeRequiest.Request.Height;

                currentLineHeight = Math.Max(currentLineHeight, childHeight);

                lineRequestHeight = Math.Max(lineRequestHeight, childHeight);
                
                lineRequestWidth= Math.Max(lineRequestWidth, itemWidth);

                if (doLayout)
                {

                    // Each slot is itemWidth wide and as tall as the child's own request, e.g.
                    // heights 40, 60 and 50 placed at x 0, 100 and 200.
                    var region = new Rectangle(
                        realX,
                        realY,
                        itemWidth,
                        (childHeight));

                    LayoutChildIntoBoundingRegion(child, region);
                }

                realX += itemWidth;

                // A row wraps only when the running offset exceeds the width; because the slots
                // add up to exactly the width, the children normally stay on one row.
                if (realX - x > widthConstraint)
                {
                    // Overflow to next line
                    realX = x;
                    realY += currentLineHeight;
                    height += currentLineHeight;
                    currentLineHeight = 0;
                }
            }

            // Our height is the combined height of everything
            // Use Max to make sure we can fit at least one line.
            height = Math.Max(height + currentLineHeight, 0);

            // Our width is the configured width. We'll use the whole width available
            return new SizeRequest(new Size(width, height), new Size(lineRequestWidth, lineRequestHeight));
        }

        protected override void LayoutChildren(double x, double y, double width, double height)
        {
            // Children are placed by the same walk used for measuring, offset by x and y.
            UniformMeasureAndLayout(width, height, true, x, y);
        }
    }
}
