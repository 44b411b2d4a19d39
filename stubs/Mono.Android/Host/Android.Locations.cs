// Stand-in for Android.Locations.LocationManager and Android.Net.Uri: the location service answers
// from the phone's location switch (Phone.LocationEnabled); a Uri is the parsed link.
namespace Android.Locations
{
    public class LocationManager : Java.Lang.Object
    {
        public bool IsLocationEnabled => Android.OS.Phone.LocationEnabled;
    }
}

namespace Android.Net
{
    public class Uri : Java.Lang.Object
    {
        readonly string text;

        Uri(string text)
        {
            this.text = text;
        }

        /// <summary>The part before the first colon, as Android splits it.</summary>
        public string Scheme
        {
            get
            {
                var colon = text.IndexOf(':');
                return colon > 0 ? text.Substring(0, colon) : null;
            }
        }

        public static Uri Parse(string uriString) => new Uri(uriString);

        public override string ToString() => text;
    }
}
