/*
 * Code-behind for a Xamarin.Forms content view whose XAML is compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PelriZa.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TestLayout : ContentView
    {
        public TestLayout()
        {
            // Builds the XAML-declared content; named elements stay null until this runs.
            InitializeComponent();
        }
    }
}
