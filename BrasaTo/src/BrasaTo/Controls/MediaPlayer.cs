/*
 * A bindable media view whose real playback work lives in Action hooks that other code assigns.
 * Changing VideoURI or CoverURI runs the matching hook through a null-conditional call, so a hook
 * that has not been assigned does nothing. A new video URI always goes through SetPlayURI before
 * Play is attempted. The flag properties are plain fields and change only when callers set them.
 */
using System;
using Xamarin.Forms;

namespace BrasaTo.Controls
{
    public class MediaPlayer : View
    {
        /// <summary>
        /// On a new value, SetPlayURI runs first and Play runs only if the URI is non-empty.
        /// Clearing it to null or "" therefore updates the source without starting playback.
        /// </summary>
        public static readonly BindableProperty VideoURIProperty = BindableProperty.Create(
            "VideoURI",
            typeof(string),
            typeof(MediaPlayer),
            default(string),
            BindingMode.TwoWay, propertyChanged: (bindable, oldValue, newValue) =>
            {
                var player = (MediaPlayer)bindable;
                player.VideoURI = (string)newValue;
                player.SetPlayURI?.Invoke();
                if (!string.IsNullOrEmpty(player.VideoURI))
                {
                    player.Play?.Invoke();
                }
            });

        /// <summary>
        /// A cover change only forwards to SetCoverURI and never touches playback.
        /// </summary>
        public static readonly BindableProperty CoverURIProperty = BindableProperty.Create(
            "CoverURI",
            typeof(string), typeof(MediaPlayer), null, BindingMode.TwoWay, propertyChanged: (bindable, oldValue, newValue) =>
            {
                var player = (MediaPlayer)bindable;

                player.CoverURI = (string)newValue;
                player.SetCoverURI?.Invoke();
            });

        public string VideoURI { get => (string)GetValue(VideoURIProperty); set => SetValue(VideoURIProperty, value); }
        public string CoverURI { get => (string)GetValue(CoverURIProperty); set => SetValue(CoverURIProperty, value); }

        /// <summary>
        /// Seek takes a long position. These hooks are null until assigned.
        /// </summary>
        public Action<long> Seek { get; set; }
        public Action Play { get; set; }
        public Action Pause { get; set; }
        public Action Stop { get; set; }
        public Action SetPlayURI { get; set; }
        public Action SetCoverURI { get; set; }
        public Action BackReturn { get; set; }
        public bool IsPlaying { get; set; }
        public Action FullScreen { get; set; }
        public Action BackReturnPress { get; set; }
        /// <summary>
        /// 是否全屏
        /// </summary>
        public bool IsFullScreen { get; set; }

        public bool IsPause { get; set; }
    }
}
