// Stand-in for Android's android.widget.Toast: Show writes "toast: <text>" to standard output and keeps the last toasts for the screen.
using System;
using System.Collections.Generic;
using Android.Content;

namespace Android.Widget
{
    public class Toast : Java.Lang.Object
    {
        /// <summary>The texts of the last toasts shown, oldest first (the screen reads and may clear it).</summary>
        public static readonly List<string> Recent = new List<string>();

        string text;

        public static Toast MakeText(Context context, string text, ToastLength duration)
        {
            return new Toast { text = text };
        }

        public void Show()
        {
            Console.WriteLine("toast: " + text);
            lock (Recent)
            {
                Recent.Add(text);
                if (Recent.Count > 10)
                    Recent.RemoveAt(0);
            }
        }
    }
}
