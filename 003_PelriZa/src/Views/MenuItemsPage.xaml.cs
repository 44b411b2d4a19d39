/*
 * Content page whose layout comes entirely from its compiled XAML markup.
 */
using PelriZa.DataTemplates;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PelriZa.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MenuItemsPage : ContentPage
    {
        public MenuItemsPage()
        {
            // Builds the XAML-declared elements, which stay null until this runs.
            InitializeComponent();
        }
    }
}
