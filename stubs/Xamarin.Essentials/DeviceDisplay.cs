// Stand-in for Xamarin.Essentials.DeviceDisplay: the host's screen. The launcher sets
// MainDisplayInfo from its screen settings; KeepScreenOn is only remembered.
namespace Xamarin.Essentials
{
    public static class DeviceDisplay
    {
        public static bool KeepScreenOn { get; set; }

        public static DisplayInfo MainDisplayInfo { get; set; } = new DisplayInfo(1080, 2340, 3);
    }

    public struct DisplayInfo
    {
        public DisplayInfo(double width, double height, double density)
        {
            Width = width;
            Height = height;
            Density = density;
        }

        public double Width { get; }
        public double Height { get; }
        public double Density { get; }
    }
}
