using System;
using Android.App;
using Android.Content;
using Android.Locations;
using PelriZa.Shared;

namespace PelriZa.Droid
{
    internal class LocationServiceDetector : ILocationServiceDetector
    {
        /// <summary>
        /// If reading the location state throws, it is reported as on, so callers are not blocked.
        /// </summary>
        public bool IsEnabled()
        {
            var manager = (LocationManager)Application.Context.GetSystemService(Context.LocationService);
            try
            {
                return manager.IsLocationEnabled;
            }
            catch (Exception)
            {
                return true;
            }
        }
    }
}
