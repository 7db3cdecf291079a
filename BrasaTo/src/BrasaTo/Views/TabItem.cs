/*
 * Plain data holder for one tab, with label text, two glyph strings and a string array.
 */
using BrasaTo.Controls;
using BrasaTo.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BrasaTo.Views {
    internal class TabItem
    {
        public string Text { set; get; }
        public string Glyph { set; get; }
        public string SelectedGlyph { set; get; }
        /// <summary>
        /// Null until assigned, since the property has no initializer.
        /// </summary>
        public string[] UrlPatch { set; get; }
    }
}
