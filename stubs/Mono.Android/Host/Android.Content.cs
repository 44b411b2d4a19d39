// Stand-in for Android.Content as the app uses it: the context's package, package manager and
// system services, and starting another app's activity from an intent. As on Android 9 and later,
// a context that is not an activity may only start one as a new task, and an intent that no
// installed app handles throws ActivityNotFoundException.
using System;
using Android.Content.PM;
using Android.Locations;
using Android.OS;
using Android.Util;

namespace Android.Content
{
    public partial class Context
    {
        public const string LocationService = "location";

        static readonly PackageManager packageManager = new PackageManager();

        /// <summary>The app's package id, from its manifest.</summary>
        public virtual string PackageName => InstalledApp.Manifest.PackageName;

        public virtual PackageManager PackageManager => packageManager;

        public virtual Java.Lang.Object GetSystemService(string name)
        {
            return name == LocationService ? new LocationManager() : null;
        }

        public virtual void StartActivity(Intent intent)
        {
            if (!(this is Android.App.Activity) && (intent.Flags & ActivityFlags.NewTask) == 0)
                throw new AndroidRuntimeException("Calling startActivity() from outside of an Activity context requires the FLAG_ACTIVITY_NEW_TASK flag. Is this really what you want?");
            if (Phone.Resolve(intent) == null)
                throw new ActivityNotFoundException("No Activity found to handle " + intent);
            Phone.OnActivityStarted(intent);
        }
    }

    public partial class Intent
    {
        public const string ActionView = "android.intent.action.VIEW";

        public Intent(string action, Android.Net.Uri uri)
        {
            Action = action;
            Data = uri;
        }

        public string Action { get; }

        public Android.Net.Uri Data { get; }

        public ActivityFlags Flags { get; private set; }

        public Intent AddFlags(ActivityFlags flags)
        {
            Flags |= flags;
            return this;
        }

        /// <summary>As Android prints an intent: action, data and flags.</summary>
        public override string ToString()
        {
            return "Intent { act=" + Action + (Data != null ? " dat=" + Data : "") + (Flags != 0 ? " flg=0x" + ((int)Flags).ToString("x") : "") + " }";
        }
    }

    [Flags]
    public enum ActivityFlags
    {
        ResetTaskIfNeeded = 0x200000,
        NewTask = 0x10000000,
    }

    public class ActivityNotFoundException : AndroidRuntimeException
    {
        public ActivityNotFoundException(string message) : base(message)
        {
        }
    }
}

namespace Android.Util
{
    public class AndroidRuntimeException : Java.Lang.Exception
    {
        public AndroidRuntimeException(string message) : base(message)
        {
        }
    }
}
