/*
 * Bridges a Java icon callback to a .NET event: a Java-side listener created through JNI receives
 * OnReceivedIcon with a string and a Bitmap, wraps them in IconEventArgs and raises Handler with
 * the sender stored at construction.
 */
using Android.Runtime;
using Android.Graphics;
using Com.Tencent.Zenritro.Export.External.Interfaces;
using System;

namespace Com.Tencent.Zenritro.Export.External.Interfaces
{
    public class IconEventArgs : EventArgs
    {
        private string p0;
        private Bitmap p1;

        public IconEventArgs(string p0, Bitmap p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }

        public string P0
        {
            get
            {
                return p0;
            }
        }

        public Bitmap P1
        {
            get
            {
                return p1;
            }
        }
    }

    [global::Android.Runtime.RegisterAttribute("mono/com/tencent/zenritro/export/external/interfaces/IconListenerImplementor")]
    internal sealed class IIconListenerImplementor : global::Java.Lang.Object, global::Com.Tencent.Zenritro.Export.External.Interfaces.IIconListener
    {
        object sender;
        public EventHandler<IconEventArgs> Handler;

        public IIconListenerImplementor(object sender) :
            base(Android.Runtime.JNIEnv.StartCreateInstance("mono/com/tencent/zenritro/export/external/interfaces/IconListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
        {
            // Completes the two-step JNI construction begun in the base constructor call, using
            // the Handle that call produced.
            Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
            this.sender = sender;
        }

        public void OnReceivedIcon(string p0, global::Android.Graphics.Bitmap p1)
        {
            // Reading the delegate into a local means an unsubscribe between the null check and
            // the invoke cannot null it mid-call; with no subscriber the callback is dropped.
            EventHandler<IconEventArgs> handler = this.Handler;
            if (handler != null)
                handler(this.sender, new IconEventArgs(p0, p1));
        }

        /// <summary>
        /// True when nothing is subscribed, in which case OnReceivedIcon does nothing.
        /// </summary>
        internal static bool __IsEmpty(IIconListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
}
