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
        public double GlobalFontSize
        {
            get
            {
                // No change notice is raised, and any size other than Phone or Tablet gets Title.
                if (ScreenResolutionDetection.DetectDeviceSize() == ScreenResolutionSize.Phone)
                    return Device.GetNamedSize(NamedSize.Small, typeof(Label));
                else if (ScreenResolutionDetection.DetectDeviceSize() == ScreenResolutionSize.Tablet)
                    return Device.GetNamedSize(NamedSize.Large, typeof(Label));
                else
                    return Device.GetNamedSize(NamedSize.Title, typeof(Label));
            }
        }
    }
}
