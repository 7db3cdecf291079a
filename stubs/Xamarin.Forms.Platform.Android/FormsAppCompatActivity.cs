// Stand-in for Xamarin.Forms' FormsAppCompatActivity: the activity that shows a Forms Application on the headless screen.
using Android.App;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : Activity
    {
        /// <summary>The activity that loaded the Forms application last.</summary>
        public static FormsAppCompatActivity Current { get; private set; }

        Application application;
        bool paused;

        protected FormsAppCompatActivity()
        {
        }

        protected void LoadApplication(Application application)
        {
            Current = this;
            this.application = application;
            Headless.Load(application);
        }

        protected override void OnPause()
        {
            base.OnPause();
            paused = true;
            application?.SendSleep();
        }

        protected override void OnResume()
        {
            base.OnResume();
            if (paused)
                application?.SendResume();
            paused = false;
        }

        public override void OnBackPressed()
        {
            if (!Headless.BackPressed())
                base.OnBackPressed();
        }
    }
}
