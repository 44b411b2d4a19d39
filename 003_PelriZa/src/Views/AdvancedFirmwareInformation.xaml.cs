/*
 * Xamarin.Forms page that inspects a collected device's firmware and can start an update. The
 * device constructor builds the view model and binds it. Appearing runs the inspection once, and
 * disappearing disposes the view model. The update button greys out the main page while the update
 * runs, then returns to the previous page.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using PelriZa.Repositories;
using PelriZa.ViewModels;

namespace PelriZa.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AdvancedFirmwareInformation : ContentPage
    {
        AdvancedFirmwareInformationViewModel viewModel;
        CollectedDevice _selectedDevice;

        public AdvancedFirmwareInformation()
        {
            InitializeComponent();
        }

        public AdvancedFirmwareInformation(CollectedDevice device)
        {
            InitializeComponent();

            // A null device queues a pop on the main thread, but construction still finishes with
            // a null device.
            if(device is null)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    Navigation.PopAsync();
                });
            }

            _selectedDevice = device;

            viewModel = new AdvancedFirmwareInformationViewModel(_selectedDevice);

            BindingContext = viewModel;
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();

            // Without a device the page is already being closed, so there is nothing to inspect.
            if(_selectedDevice is null)
            {
                return;
            }

            // Inspection only runs while the view model is still Unloaded, so showing the page
            // again does not repeat it.
            if(viewModel.ViewModelState == ViewModelState.Unloaded)
            {
                bool isDeviceInspected = await viewModel.InspectDeviceAsync(_selectedDevice.Address);

                if(!isDeviceInspected)
                {
                    // On failure, the message goes into CurrentTask, where the page shows progress
                    // text.
                    viewModel.CurrentTask = "We couldn't inspect your device.  Try going back and selecting it again.";
                }
            }
        }

        protected override void OnDisappearing()
        {
            viewModel.Dispose();

            base.OnDisappearing();
        }

        async void cmdUpdateFirmware_Clicked(object sender, EventArgs e)
        {
            // With no change selected, the click does nothing.
            if(viewModel.SelectedChange is null)
            {
                return;
            }

            // Disable the UI while updating
            (Application.Current.MainPage as MasterPage).IsEnabled = false;

            await viewModel.StartFirmwareUpdate();

            (Application.Current.MainPage as MasterPage).IsEnabled = true;

            Device.BeginInvokeOnMainThread(() =>
            {
                Navigation.PopAsync();
            });
        }
    }
}
