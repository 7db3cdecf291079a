// Stand-in for SkiaSharp.Views.Forms: a canvas view that paints into an off-screen raster surface of its size.
using System;
using Xamarin.Forms;

namespace SkiaSharp.Views.Forms
{
    public class SKPaintSurfaceEventArgs : EventArgs
    {
        public SKPaintSurfaceEventArgs(SKSurface surface, SKImageInfo info) { Surface = surface; Info = info; }
        public SKSurface Surface { get; }
        public SKImageInfo Info { get; }
    }

    public class SKCanvasView : View
    {
        /// <summary>
        /// Paints at once into a throwaway surface, whereas SkiaSharp's view only asks the platform
        /// to redraw later.
        /// </summary>
        public void InvalidateSurface()
        {
            if (Width <= 0 || Height <= 0) return;
            var info = new SKImageInfo((int)Width, (int)Height);
            using (var surface = SKSurface.Create(info))
                OnPaintSurface(new SKPaintSurfaceEventArgs(surface, info));
        }

        protected virtual void OnPaintSurface(SKPaintSurfaceEventArgs e) { }
    }

    public static class Extensions
    {
        public static SKColor ToSKColor(this Color color) =>
            new SKColor((byte)(color.R * 255), (byte)(color.G * 255), (byte)(color.B * 255), (byte)(color.A * 255));
    }
}
