// Stand-in for Xamarin.Essentials.DeviceDisplay: a fixed phone screen of 1080 x 2340 pixels at
// density 3; KeepScreenOn is only remembered.
namespace Xamarin.Essentials
{
    public static class DeviceDisplay
    {
        public static bool KeepScreenOn { get; set; }

        public static DisplayInfo MainDisplayInfo { get; } = new DisplayInfo(1080, 2340, 3);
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
