// Stand-in for Android's android/app/Activity: one screen of the app.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Android.Content.ContextWrapper
	{
		public Activity () { }

		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static readonly List<Activity> running = new List<Activity> ();
		bool resumed;

		/// <summary>The activity on the screen (what the launcher shows), null once the app's task left it.</summary>
		public static Activity Current { get; private set; }

		/// <summary>Every Intent passed to StartActivity, in order; one naming no activity of the app goes to another app.</summary>
		public static readonly List<Intent> StartedIntents = new List<Intent> ();

		public Intent Intent { get; set; }

		public bool IsFinishing { get; private set; }

		// Context.StartActivity: makes the activity the Intent names, sets Intent, runs OnCreate(null) and, unless it finished or started another activity there, OnResume; an Intent naming no activity is printed.
		internal static void Start (Intent intent)
		{
			StartedIntents.Add (intent);
			if (intent.ComponentType == null) {
				Console.WriteLine ("intent: " + intent.Action + " " + intent.Data);
				return;
			}
			var activity = (Activity) Activator.CreateInstance (intent.ComponentType, true);
			activity.Intent = intent;
			Current?.Pause ();
			running.Add (activity);
			Current = activity;
			activity.OnCreate (null);
			if (!activity.IsFinishing && Current == activity)
				activity.Resume ();
		}

		void Resume ()
		{
			if (!resumed) {
				resumed = true;
				OnResume ();
			}
		}

		void Pause ()
		{
			if (resumed) {
				resumed = false;
				OnPause ();
			}
		}

		protected virtual void OnCreate (Bundle savedInstanceState) { }

		protected virtual void OnResume () { }

		protected virtual void OnPause () { }

		protected virtual void OnNewIntent (Intent intent) { }

		public virtual void OnBackPressed () => Finish ();

		public virtual void OnRequestPermissionsResult (int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults) { }

		public virtual void Finish ()
		{
			if (IsFinishing)
				return;
			IsFinishing = true;
			Pause ();
			running.Remove (this);
			if (Current == this) {
				Current = running.LastOrDefault ();
				Current?.Resume ();
			}
		}

		// The app's task leaves the screen (the phone shows its home screen); its activities stay.
		public bool MoveTaskToBack (bool nonRoot)
		{
			Current?.Pause ();
			Current = null;
			return true;
		}

		public void OverridePendingTransition (int enterAnim, int exitAnim) { }
	}
}
