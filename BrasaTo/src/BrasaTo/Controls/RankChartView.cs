/*
 * Draws a filled line chart of how many people hold each score, with people on the vertical axis
 * and scores falling from left to right, and can mark the entry that matches Score. Assigning
 * Positions or Score invalidates the surface, and SkiaSharp then calls OnPaintSurface. It works
 * out the axis scale, draws a dashed grid with labels, plots one vertex per entry in list order,
 * and fills the closed outline with a gradient. When Score is positive, DrawPosition reuses the
 * same scale values, so its marker lands on the matching vertex.
 */
using System.Collections.Generic;
using System.Linq;
using SkiaSharp;
using SkiaSharp.Views.Forms;
using BrasaTo.Models.DTO;
using Xamarin.Forms;

namespace BrasaTo.Controls
{
    public class RankChartView : SKCanvasView
    {
        /// <summary>
        /// Assigning a different list schedules a repaint. Adding to or editing the current list
        /// does not go through SetValue, so the chart stays as it was until something else
        /// invalidates it.
        /// </summary>
        public static readonly BindableProperty PositionsProperty =
            BindableProperty.Create("Positions", typeof(List<PositionDTO>), typeof(RankChartView), null,
                BindingMode.OneWay, null, (bindable, oldValue, newValue) =>
                {
                    var chart = (RankChartView)bindable;
                    chart.InvalidateSurface();
                });

        public List<PositionDTO> Positions
        {
            get => (List<PositionDTO>)GetValue(PositionsProperty);
            set => SetValue(PositionsProperty, value);
        }

        /// <summary>
        /// Picks the entry that DrawPosition highlights; changing it repaints the chart, just as
        /// Positions does.
        /// </summary>
        public static readonly BindableProperty ScoreProperty =
            BindableProperty.Create("Score", typeof(int), typeof(RankChartView), null,
                BindingMode.OneWay, null, (bindable, oldValue, newValue) =>
                {
                    var chart = (RankChartView)bindable;
                    chart.InvalidateSurface();
                });

        public int Score
        {
            get => (int)GetValue(ScoreProperty);
            set => SetValue(ScoreProperty, value);
        }

        /// <summary>
        /// This is a plain property, not a bindable one, so setting it does not start a repaint and
        /// the new color shows at the next paint. It colors the curve, the top of the gradient and
        /// the marker.
        /// </summary>
        public Color Color { get; set; }
        protected override void OnPaintSurface(SKPaintSurfaceEventArgs args)
        {
            // Max and Min below throw on an empty sequence, so a null or empty list draws nothing.
            if (Positions == null || Positions.Count == 0)
            {
                return;
            }

            SKImageInfo info = args.Info;
            SKCanvas canvas = args.Surface.Canvas;
            canvas.Clear();

            var paint = new SKPaint
            {
                Style = SKPaintStyle.Stroke,
                Color = Color.ToSKColor(),
                StrokeWidth = 2
            };

            // Grid lines are black at 10% opacity, dashed by intervals as 10 pixels on and 10 off.
            var gridPaint = new SKPaint
            {
                Style = SKPaintStyle.Stroke,
                Color = Color.FromRgba(0, 0, 0, 0.1).ToSKColor(),
                StrokeWidth = 2
            };

            var intervals = new float[] { 10, 10 };
            gridPaint.PathEffect = SKPathEffect.CreateDash(intervals, 0);

            var emojiTypeface = SKFontManager.Default.MatchCharacter('人'); // 选用合适的表情包字体
            var textPaint = new SKPaint
            {
                Color = Xamarin.Forms.Color.FromHex("#888").ToSKColor(),
                TextSize = 20,
                Typeface = emojiTypeface,
                IsAntialias = true
            };

            float maxPerson = Positions.Max(x => x.person);
            // Rounds the largest count up to a hundred: 230 becomes 100 - 30 + 230 = 300, and a
            // count that is already 300 becomes 400.
            maxPerson = (int)(100 - maxPerson % 100 + maxPerson);
            // The left 10% of the width holds the people labels, and the plot area ends 44 pixels
            // before the right edge.
            float startW = info.Width * 0.1f;
            var unitPer = maxPerson / 5;
            // Each axis step is rounded up to the next hundred in the same way. For example 400/5
            // = 80 becomes 100, and the top value is then raised to five steps so the last line is 0.
            unitPer = (int)(100 - unitPer % 100 + unitPer);
            maxPerson = 5 * unitPer;
            // Gives pixels per person. Because maxPerson is five steps, the line at i = 5 sits at
            // 5 * unitPer * unitH = Height - 40, and that value becomes zero.
            float unitH = (info.Height - 40) / maxPerson;
            var maxScore = (int)Positions.Max(x => x.score);
            var minScore = (int)Positions.Min(x => x.score);
            float zero = 0;
            // Draws six lines from top to bottom, labelled maxPerson down to 0. After the last
            // line, the highest score is written at the left end and the lowest at the right end.
            for (int i = 0; i < 6; i++)
            {
                var h = i * unitPer;
                canvas.DrawText((maxPerson - i * unitPer) + "人", new SKPoint(0, h * unitH + 20), textPaint);
                canvas.DrawLine(new SKPoint(startW, 10 + h * unitH), new SKPoint(info.Width - 44, 10 + h * unitH), gridPaint);
                if (i == 5)
                {
                    canvas.DrawText(maxScore + "分", new SKPoint(startW - 20, h * unitH + 30), textPaint);
                    canvas.DrawText(minScore + "分", new SKPoint(info.Width - 80, h * unitH + 30), textPaint);
                    zero = h * unitH;
                }
            }

            List<SKPoint> points = new List<SKPoint>(maxScore - minScore);
            // If every entry has the same score, unitW is zero and all points share one X.
            float unitW = maxScore == minScore ? 0 : (info.Width - 44 - startW) / (maxScore - minScore);
            foreach (var item in Positions)
            {
                // Higher scores sit further left: maxScore maps to startW and minScore to Width -
                // 44. Each vertex rises unitH pixels per person above the zero baseline.
                var point = new SKPoint(startW + (maxScore - item.score) * unitW, zero - unitH * item.person);
                points.Add(point);
            }

            // The outline follows the order of Positions, not score order, and Close joins the
            // last vertex back to the first before the fill.
            var path = new SKPath();
            path.MoveTo(points.First());
            foreach (var item in points.Skip(1))
            {
                path.LineTo(item);
            }
            path.Close();
            // SKPointMode.Lines reads the array as pairs, drawing segments from point 0 to 1, from
            // 2 to 3 and so on, and skips an unpaired last point.
            canvas.DrawPoints(SKPointMode.Lines, points.ToArray(), paint);
            using (var fillPaint = new SKPaint())
            {
                // The smallest Y is the largest count. The gradient starts there in Color and
                // turns white 80% of the way down to the bottom edge, and Clamp keeps it white
                // below that.
                var max = points.OrderBy(x => x.Y).First();
                fillPaint.Shader = SKShader.CreateLinearGradient(
                    new SKPoint(max.X, max.Y),
                    new SKPoint(max.X, info.Height),
                    new SKColor[] { Color.ToSKColor(), SKColors.White },
                    new float[] { 0, 0.8f },
                    SKShaderTileMode.Clamp);
                canvas.DrawPath(path, fillPaint);
            }
            if (Score > 0)
            {
                DrawPosition(intervals, startW, maxScore, zero, unitH, unitW, canvas, emojiTypeface);
            }
        }

        /// <summary>
        /// Draws three things for the first entry whose score equals Score exactly: a dashed
        /// vertical line, a filled circle on its vertex with a centred glyph, and a rounded badge
        /// to the right showing its position. It computes x and y with the same formulas as
        /// OnPaintSurface, so the circle sits on the curve.
        /// </summary>
        void DrawPosition(float[] intervals, float startW, int maxScore, float zero, float unitH, float unitW, SKCanvas canvas, SKTypeface emojiTypeface)
        {
            var pos = Positions.FirstOrDefault(x => x.score == Score);
            // If no score matches exactly, no marker is drawn.
            if (pos == null) return;
            float x, y;
            using (var personPaint = new SKPaint())
            {
                personPaint.StrokeWidth = 3;
                personPaint.PathEffect = SKPathEffect.CreateDash(intervals, 0);
                personPaint.Color = Color.ToSKColor();
                x = startW + (maxScore - Score) * unitW;
                y = zero - unitH * pos.person;
                canvas.DrawLine(new SKPoint(x, 20), new SKPoint(x, zero), personPaint);
            }

            using (var pointPaint = new SKPaint())
            {
                pointPaint.Style = SKPaintStyle.Fill;
                pointPaint.Color = Color.ToSKColor();
                var circleRadius = 20;
                canvas.DrawCircle(x, y, circleRadius, pointPaint);

                // 绘制圆内的文本
                using (var textPaint = new SKPaint())
                {
                    textPaint.Color = SKColors.White;
                    textPaint.TextSize = 20;
                    textPaint.TextAlign = SKTextAlign.Center;
                    textPaint.Typeface = emojiTypeface;
                    textPaint.IsAntialias = true;

                    // Centre alignment, with the baseline set half the text size below y, places
                    // the glyph roughly in the middle of the radius-20 circle.
                    canvas.DrawText("我", x, y + textPaint.TextSize / 2, textPaint);

                    using (var rectPaint = new SKPaint())
                    {
                        rectPaint.Color = Xamarin.Forms.Color.FromHex("#dfeffb").ToSKColor();
                        rectPaint.ImageFilter = SKImageFilter.CreateDropShadow(2, 2, 5, 5, SKColors.LightGray, SKDropShadowImageFilterShadowMode.DrawShadowAndForeground, null, null);
                        var textWidth = textPaint.MeasureText($"排位  {pos.position}");
                        // With a text width of 60, the box runs from x + 50 to x + 130, centred on
                        // x + 90, where the centred text is drawn. At size 20 it spans y - 20 to y
                        // + 20 vertically.
                        var rect = new SKRect(x + 80 - textWidth / 2, y + textPaint.TextSize / 2 - textPaint.TextSize - 10, x + 70 + textWidth, y + textPaint.TextSize);
                        var rx = 5;
                        var ry = 5;
                        using (var path = new SKPath())
                        {
                            path.AddRoundRect(rect, rx, ry, SKPathDirection.Clockwise);
                            canvas.DrawPath(path, rectPaint);
                        }
                        // The box is drawn a second time as a 2-pixel white outline. The filter is
                        // cleared first so the outline casts no shadow.
                        rectPaint.Color = SKColors.White;
                        rectPaint.Style = SKPaintStyle.Stroke;
                        rectPaint.StrokeWidth = 2;
                        rectPaint.ImageFilter = null;
                        using (var path = new SKPath())
                        {
                            path.AddRoundRect(rect, rx, ry, SKPathDirection.Clockwise);
                            canvas.DrawPath(path, rectPaint);
                        }
                    }

                    textPaint.Color = Color.ToSKColor();
                    textPaint.Typeface = SKTypeface.FromFamilyName(emojiTypeface.FamilyName, SKFontStyleWeight.Bold, SKFontStyleWidth.Normal, emojiTypeface.FontSlant);
                    canvas.DrawText($"排位  {pos.position}", x + 90, y + textPaint.TextSize / 2, textPaint);
                }
            }
        }
    }
}
