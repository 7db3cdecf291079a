// Stand-in for Xamarin.Forms' Android Shell renderer: keeps a bottom navigation view per shown ShellItem and lets its
// appearance tracker style it as the Shell's appearance changes.
using System;
using Android.Content;
using Google.Android.Material.BottomNavigation;

namespace Xamarin.Forms.Platform.Android
{
    public interface IShellContext
    {
        Context AndroidContext { get; }
        Shell Shell { get; }
    }

    public interface IShellBottomNavViewAppearanceTracker : IDisposable
    {
        void SetAppearance(BottomNavigationView bottomView, IShellAppearanceElement appearance);
        void ResetAppearance(BottomNavigationView bottomView);
    }

    public class ShellRenderer : IVisualElementRenderer, IShellContext, IAppearanceObserver
    {
        IShellBottomNavViewAppearanceTracker tracker;
        BottomNavigationView bottomView;

        public ShellRenderer(Context context)
        {
            AndroidContext = context;
        }

        public Context AndroidContext { get; }
        public Shell Shell { get; private set; }
        VisualElement IVisualElementRenderer.Element => Shell;

        public void SetElement(VisualElement element)
        {
            Shell = (Shell)element;
            Shell.PropertyChanged += (s, e) =>
            {
                if (e.PropertyName == nameof(Shell.CurrentItem))
                    ShowItem();
            };
            ShowItem();
        }

        void ShowItem()
        {
            if (tracker != null)
            {
                ((IShellController)Shell).RemoveAppearanceObserver(this);
                tracker.Dispose();
            }
            if (Shell.CurrentItem == null)
                return;
            bottomView = new BottomNavigationView(AndroidContext);
            tracker = CreateBottomNavViewAppearanceTracker(Shell.CurrentItem);
            ((IShellController)Shell).AddAppearanceObserver(this, Shell.CurrentItem);
        }

        void IAppearanceObserver.OnAppearanceChanged(ShellAppearance appearance)
        {
            if (appearance == null)
                tracker.ResetAppearance(bottomView);
            else
                tracker.SetAppearance(bottomView, appearance);
        }

        protected virtual IShellBottomNavViewAppearanceTracker CreateBottomNavViewAppearanceTracker(ShellItem shellItem) =>
            new ShellBottomNavViewAppearanceTracker(this, shellItem);
    }

    public class ShellBottomNavViewAppearanceTracker : IShellBottomNavViewAppearanceTracker
    {
        public ShellBottomNavViewAppearanceTracker(IShellContext shellContext, ShellItem shellItem)
        {
        }

        /// <summary>
        /// Does nothing in this stub; Forms' tracker colors the bottom view's background, items and
        /// titles from the appearance.
        /// </summary>
        public virtual void SetAppearance(BottomNavigationView bottomView, IShellAppearanceElement appearance)
        {
        }

        /// <summary>
        /// Also empty here; Forms restores the bottom view's default colors.
        /// </summary>
        public virtual void ResetAppearance(BottomNavigationView bottomView)
        {
        }

        public void Dispose()
        {
        }
    }
}
