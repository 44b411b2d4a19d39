// Stand-in for Android.App: the activity lifecycle as the phone runs it (the host starts the
// activity through Instrumentation, as an explicit intent would), the activity's window, the back
// key, the permission dialog's answer, the application context and the [Activity] attribute.
using System;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
    /// <summary>
    /// Declares an activity for the manifest (Xamarin's build writes the manifest entry from it);
    /// nothing here reads it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Icon { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public ConfigChanges ConfigurationChanges { get; set; }
        public ScreenOrientation ScreenOrientation { get; set; }
    }

    /// <summary>The app's process-wide context.</summary>
    public class Application : Context
    {
        public static Context Context { get; } = new Application();
    }

    public partial class Activity
    {
        Window window;

        public Window Window => window ?? (window = new Window());

        /// <summary>Set once the activity finishes (back on the first page); the host then closes.</summary>
        public bool IsFinishing { get; private set; }

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        protected virtual void OnStart()
        {
        }

        protected virtual void OnResume()
        {
        }

        protected virtual void OnPause()
        {
        }

        protected virtual void OnStop()
        {
        }

        protected virtual void OnDestroy()
        {
        }

        /// <summary>The permission dialog's answer, one result per permission asked for.</summary>
        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
        {
        }

        /// <summary>The back key; with nothing to go back to the activity finishes.</summary>
        public virtual void OnBackPressed()
        {
            Finish();
        }

        /// <summary>Ends the activity: the phone pauses, stops and destroys it on the main thread.</summary>
        public virtual void Finish()
        {
            IsFinishing = true;
            Phone.Post(() =>
            {
                OnPause();
                OnStop();
                OnDestroy();
            });
        }

        internal void PerformCreate(Bundle savedInstanceState) => OnCreate(savedInstanceState);

        internal void PerformStart() => OnStart();

        internal void PerformResume() => OnResume();
    }

    /// <summary>Drives an activity's lifecycle from outside, as the phone does when it starts one.</summary>
    public class Instrumentation : Java.Lang.Object
    {
        public void CallActivityOnCreate(Activity activity, Bundle icicle) => activity.PerformCreate(icicle);

        public void CallActivityOnStart(Activity activity) => activity.PerformStart();

        public void CallActivityOnResume(Activity activity) => activity.PerformResume();
    }
}
