/*
 * Page code-behind that binds its own view model, runs a device checkup when the page is shown,
 * and opens the app's system settings on request.
 */
using System;
using Xamarin.Forms;
using PelriZa.ViewModels;
using Plugin.Permissions;

namespace PelriZa.Views
{
    public partial class CheckDeviceSetup : ContentPage
    {
        private CheckDeviceSetupViewModel vm = new CheckDeviceSetupViewModel();

        public CheckDeviceSetup()
        {
            InitializeComponent();

            BindingContext = vm;
        }

        protected async override void OnAppearing()
        {
            base.OnAppearing();

            // Runs on each appearance of the page, not only the first, so the checkup repeats
            // every time.
            await vm.BeginCheckup();
        }

        void OpenSettings_Clicked(object sender, EventArgs e)
        {
            CrossPermissions.Current.OpenAppSettings();
        }
    }
}
