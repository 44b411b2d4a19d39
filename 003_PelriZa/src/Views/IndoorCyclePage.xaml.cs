using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PelriZa.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class IndoorCyclePage : ContentPage
    {
        /// <summary>
        /// No BindingContext is set here, so the GlobalFontSize bindings need one assigned
        /// elsewhere.
        /// </summary>
        public IndoorCyclePage()
        {
            InitializeComponent();
        }
    }
}
