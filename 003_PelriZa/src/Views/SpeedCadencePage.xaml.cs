using PelriZa.Shared;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PelriZa.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SpeedCadencePage : ContentPage
    {
        public SpeedCadencePage()
        {
            InitializeComponent();
            // The XAML labels bind FontSize to GlobalFontSize, so the page is its own binding
            // source.
            BindingContext = this;
        }

        ///DETERMINE GLOBAL FONT SIZE
        public double GlobalFontSize => ScreenFontSize();

        /// <summary>
        /// Also serves PowerBeamPage and IndoorCyclePage, whose labels bind the same GlobalFontSize.
        /// </summary>
        internal static double ScreenFontSize()
        {
            // No change notice is raised, and the Medium size gets Title.
            if (ScreenResolutionDetection.DetectDeviceSize() == ScreenResolutionSize.Small)
                return Device.GetNamedSize(NamedSize.Small, typeof(Label));
            else if (ScreenResolutionDetection.DetectDeviceSize() == ScreenResolutionSize.Large)
                return Device.GetNamedSize(NamedSize.Large, typeof(Label));
            else
                return Device.GetNamedSize(NamedSize.Title, typeof(Label));
        }
    }
}
