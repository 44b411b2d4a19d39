// Stand-in for Xamarin.Essentials.Platform on Android: Init keeps the activity Essentials runs
// in. The Essentials stand-in's APIs (Preferences, DeviceDisplay, Share) need no activity.
using Android.App;
using Android.OS;

namespace Xamarin.Essentials
{
    public static class Platform
    {
        internal static Activity CurrentActivity { get; private set; }

        public static void Init(Activity activity, Bundle bundle)
        {
            CurrentActivity = activity;
        }
    }
}
