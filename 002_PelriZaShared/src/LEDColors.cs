/*
 * Defines four named LED colours and converts each to and from a second set of RGB values, called
 * system colours here. TranslateToSystemColor matches on Name and returns a new entry holding the
 * system value. TranslateFromSystemColor matches on Color and returns the shared entry from
 * _allColors.
 */
using System.Drawing;

namespace PelriZa.Shared
{
    public class LEDColor
    {
        public string Name {get;set;}
        public Color Color {get;set;}
    }

    public static class LEDColors
    {
        /// <summary>
        /// The order here sets the index used by GetColor and TranslateFromSystemColor.
        /// AvailableColors hands out this same array, so changing an entry changes it for every
        /// caller.
        /// </summary>
        private static LEDColor[] _allColors = new[]{
            new LEDColor{ Name="Yellow", Color = Color.FromArgb(255, 255, 0) },
            new LEDColor{ Name="Green", Color=Color.FromArgb(0, 153, 076) },
            new LEDColor{ Name="Pink", Color=Color.FromArgb(255, 153, 204) },
            new LEDColor{ Name="Orange", Color=Color.FromArgb(204, 102, 000) }
        };
        
        public static LEDColor[] AvailableColors(){
            return _allColors;
        }
        /// <summary>
        /// An index outside 0 to 3 throws IndexOutOfRangeException.
        /// </summary>
        public static LEDColor GetColor(int index){
            return _allColors[index];
        }
        /// <summary>
        /// Unrecognised names return the input object itself.
        /// </summary>
        public static LEDColor TranslateToSystemColor(LEDColor color){
            var sysColor = new LEDColor();
            if(color.Name=="Yellow"){
                sysColor.Name = "Yellow";
                sysColor.Color= Color.FromArgb(255, 90, 000);
                return sysColor;
            }
            // Green has the same RGB value in both sets, so the input is returned unchanged.
            if(color.Name=="Green"){
                return color;
            }
            if(color.Name=="Pink"){
                sysColor.Name = "Pink";
                sysColor.Color = Color.FromArgb(255, 020, 064);
                return sysColor;
            }
            if(color.Name=="Orange"){
                sysColor.Name = "Orange";
                sysColor.Color = Color.FromArgb(255, 25, 00);
                return sysColor;
            }
            return color;
        }
        public static LEDColor TranslateFromSystemColor(LEDColor color){
            // Matching uses only the Color value and ignores the input's Name. Example: (255, 90,
            // 0) returns the Yellow entry, whose Color is (255, 255, 0). An unknown value returns
            // the input itself.
            if(color.Color==Color.FromArgb(255, 90, 00)){
                return _allColors[0];
            }
            if(color.Color == Color.FromArgb(000, 153, 076)){
                return _allColors[1];
            }
            if(color.Color == Color.FromArgb(255, 20, 64)){
                return _allColors[2];
            }
            if(color.Color == Color.FromArgb(255, 25, 00)){
                return _allColors[3];
            }
            return color;
        }
    }
}
