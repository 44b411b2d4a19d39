using System.Threading.Tasks;
using Xamarin.Forms;

namespace PelriZa
{
    /// <summary>
    /// Lives in the app's root namespace so that every page can call it without a using.
    /// </summary>
    public static class ColorAnimationExtensions
    {
        /// <summary>
        /// Fades BackgroundColor to newColor over length milliseconds. Like the Xamarin.Forms view
        /// animations, the task gives true when the animation was cancelled.
        /// </summary>
        public static Task<bool> ChangeBackgroundColorTo(this VisualElement self, Color newColor, uint length, Easing easing)
        {
            Color fromColor = self.BackgroundColor;
            var finished = new TaskCompletionSource<bool>();
            self.Animate(nameof(ChangeBackgroundColorTo),
                t => Color.FromRgba(fromColor.R + t * (newColor.R - fromColor.R),
                                    fromColor.G + t * (newColor.G - fromColor.G),
                                    fromColor.B + t * (newColor.B - fromColor.B),
                                    fromColor.A + t * (newColor.A - fromColor.A)),
                color => self.BackgroundColor = color,
                16, length, easing,
                (color, cancelled) => finished.SetResult(cancelled));
            return finished.Task;
        }
    }
}
