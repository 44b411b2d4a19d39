using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PelriZa.Views {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PowerBeamPage : ContentPage {
        public PowerBeamPage() {
            // Loads the XAML layout; the page holds no state or logic.
            InitializeComponent();
        }
	}
}
