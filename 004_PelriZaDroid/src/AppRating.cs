using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Net;
using PelriZa.Shared;

namespace PelriZa.Droid
{
    /// <summary>
    /// Opens the app's store listing so the user can rate it, falling back to the store web page
    /// when the store app is missing or no activity handles the market link.
    /// </summary>
    public class AppRating : IAppRating
    {
        public void RateApp()
        {
            Context context = Application.Context;
            var url = @"market://details?id=" + context?.PackageName;
            try
            {
                // Probes for the store app; if it is absent the web page opens instead. Both are
                // launched as a new task because the application context has no activity stack.
                context.PackageManager.GetPackageInfo(@"com.android.vending", PackageInfoFlags.Activities);
                Intent intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(url));
                intent.AddFlags(ActivityFlags.NewTask);
                context.StartActivity(intent);
            }
            catch (Exception e) when (e is PackageManager.NameNotFoundException || e is ActivityNotFoundException)
            {
                var intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(@"https://play.google.com/store/apps/details?id=com.brinedex.PelriZa"));
                intent.AddFlags(ActivityFlags.NewTask | ActivityFlags.ResetTaskIfNeeded);
                context.StartActivity(intent);
            }
        }
    }
}
