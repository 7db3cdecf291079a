/*
 * Gives Android text fields a border driven by a shared BorderEffect. When the effect attaches, it
 * finds the BorderEffect on the Forms element and applies its optional text alignment. It then
 * either clears the native background or replaces it with a layered drawable holding one filled
 * rectangle per requested side. The assembly attributes register the class under the group and
 * effect name that the shared code resolves, and the private ToAndroid helper maps Forms alignment
 * to gravity flags. All work happens once, in OnAttached, and OnDetached leaves gravity and
 * background as they were set.
 */
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Widget;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms.Platform.Android;
using BrasaTo.Effects;
using Xamarin.Forms;
using Application = Xamarin.Forms.Application;

[assembly: ResolutionGroupName("IxdeVan")]
[assembly: ExportEffect(typeof(BrasaTo.Droid.Renders.EntryBorderEffect), "BorderEffect")]

namespace BrasaTo.Droid.Renders
{
    public class EntryBorderEffect : PlatformEffect
    {
        protected override void OnAttached()
        {
            if (this.Control != null)
            {
                // Only the first BorderEffect in the element's list is used; with none, the method
                // returns before touching alignment or background.
                BorderEffect borderEffect = (BorderEffect)this.Element.Effects.FirstOrDefault(e => e is BorderEffect);

                if (borderEffect == null)
                {
                    return;
                }
                //TextAlignment
                if (borderEffect.TextAlignment.HasValue && this.Control is Android.Widget.EditText)
                {
                    // Alignment is applied before the border checks so it still takes effect when
                    // the border is cleared below; only EditText controls get it.
                    var control = this.Control as EditText;
                    control.Gravity = ToAndroid(borderEffect.TextAlignment.Value);
                }

                if (this.Control is EditText editText)
                {
                    // A zero width or a BorderType of None both mean no border: padding is zeroed
                    // and the native background removed, leaving the field bare.
                    if (borderEffect.BorderWidth == 0 || borderEffect.BorderType == BorderType.None)
                    {
                        editText.SetPadding(0, 0, 0, 0);
                        Control.SetBackground(null);
                        return;
                    }

                    List<Drawable> layers = new List<Drawable>();

                    // BorderType is tested as bit flags, so one value can ask for several sides;
                    // for example Top | Bottom adds two layers, top first. Every layer is a filled
                    // RectShape in BorderColor.
                    if ((borderEffect.BorderType & BorderType.Top) != 0)
                    {
                        ShapeDrawable shape = new ShapeDrawable();
                        shape.SetBounds(0, -2, -2, -2);
                        shape.Shape = new Android.Graphics.Drawables.Shapes.RectShape();
                        shape.Paint.SetStyle(Paint.Style.Fill);
                        shape.Paint.Color = borderEffect.BorderColor.ToAndroid();
                        layers.Add(shape);
                    }
                    if ((borderEffect.BorderType & BorderType.Left) != 0)
                    {
                        ShapeDrawable shape = new ShapeDrawable();
                        shape.SetBounds(-2, -2, 0, -2);
                        shape.Shape = new Android.Graphics.Drawables.Shapes.RectShape();
                        shape.Paint.SetStyle(Paint.Style.Fill);
                        shape.Paint.Color = borderEffect.BorderColor.ToAndroid();
                        layers.Add(shape);
                    }
                    if ((borderEffect.BorderType & BorderType.Right) != 0)
                    {
                        ShapeDrawable shape = new ShapeDrawable();
                        shape.SetBounds(-2, 0, -2, -2);
                        shape.Shape = new Android.Graphics.Drawables.Shapes.RectShape();
                        shape.Paint.SetStyle(Paint.Style.Fill);
                        shape.Paint.Color = borderEffect.BorderColor.ToAndroid();
                        layers.Add(shape);
                    }
                    if ((borderEffect.BorderType & BorderType.Bottom) != 0)
                    {
                        ShapeDrawable shape = new ShapeDrawable();
                        shape.SetBounds(-2, -2, -2, 0);
                        shape.Shape = new Android.Graphics.Drawables.Shapes.RectShape();
                        shape.Paint.SetStyle(Paint.Style.Fill);
                        shape.Paint.Color = borderEffect.BorderColor.ToAndroid();
                        layers.Add(shape);
                    }

                    // Layers stack in list order, so sides added later draw over earlier ones.
                    LayerDrawable layerDrawable = new LayerDrawable(layers.ToArray());
                    Control.SetBackground(layerDrawable);

                }

            }
        }
        protected override void OnDetached()
        {

        }

        /// <summary>
        /// Center maps to Center, Start to Start and End to Bottom, and any other value falls back
        /// to Center.
        /// </summary>
        private GravityFlags ToAndroid(TextAlignment textAlignment)
        {
            switch (textAlignment)
            {
                case TextAlignment.Center:
                    return GravityFlags.Center;
                case TextAlignment.End:
                    return GravityFlags.Bottom;
                case TextAlignment.Start:
                    return GravityFlags.Start;
            }
            return GravityFlags.Center;
        }

    }


}
