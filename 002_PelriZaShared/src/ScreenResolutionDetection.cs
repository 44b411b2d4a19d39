/*
 * Sorts the main display into three size classes by its width divided by pixel density, using
 * Xamarin.Essentials display info.
 */
using Xamarin.Essentials;

namespace PelriZa.Shared
{
    public enum ScreenResolutionSize
    {
        Small,
        Medium,
        Large
    }
    public static class ScreenResolutionDetection
    {
        public static ScreenResolutionSize DetectDeviceSize() 
        {
            var displayInfo = DeviceDisplay.MainDisplayInfo;
            double width = displayInfo.Width;
            double height = displayInfo.Height;

            // Example: width 1080 at density 3 gives 360, which is Small; 1170 at density 3 gives
            // 390, which is Medium; anything above 390 is Large.
            var size = width / displayInfo.Density;

            if (size <= 370)
                return ScreenResolutionSize.Small;

            if (size <= 390)
                return ScreenResolutionSize.Medium;

            return ScreenResolutionSize.Large;
        }
    }
}
