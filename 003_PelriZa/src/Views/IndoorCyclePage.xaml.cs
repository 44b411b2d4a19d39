using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PelriZa.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class IndoorCyclePage : ContentPage
    {
        public IndoorCyclePage()
        {
            InitializeComponent();
            // The labels bind FontSize to GlobalFontSize, so the page is its own binding source.
            BindingContext = this;
        }

        public double GlobalFontSize => SpeedCadencePage.ScreenFontSize();
    }
}
