// Stand-in for Xamarin.Essentials.Platform on Android: Init is handed the activity Essentials runs
// in. The Essentials stand-in's APIs (Preferences, DeviceDisplay, Share) need no activity.
using Android.App;
using Android.OS;

namespace Xamarin.Essentials
{
    public static class Platform
    {
        public static void Init(Activity activity, Bundle bundle)
        {
        }
    }
}
