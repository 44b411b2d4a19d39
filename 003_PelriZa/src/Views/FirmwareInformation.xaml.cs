using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PelriZa.Views
{
    /// <summary>
    /// Diagnose firmware information.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FirmwareInformation : ContentPage
    {
        /// <summary>
        /// Set only by the device constructor.
        /// </summary>
        PelriZa.ViewModels.FirmwareInformationViewModel viewModel;
        /// <summary>
        /// Kept so OnAppearing can skip inspection when it is null and read its Address otherwise.
        /// </summary>
        Repositories.CollectedDevice _selectedDevice;

        /// <summary>
        /// The default constructor.
        /// </summary>
        public FirmwareInformation()
        {
            // Leaves the device and view model unset, so every binding stays empty.
            InitializeComponent();
        }

        /// <summary>
        /// Construct from a Device.
        /// </summary>
        public FirmwareInformation(Repositories.CollectedDevice device)
        {
            InitializeComponent();

            // Undo navigation
            if (device == null)
            {
                // The pop is queued on the main thread rather than called here, so it runs after
                // the constructor returns; construction still continues with a null device.
                Device.BeginInvokeOnMainThread(() =>
                {
                    Navigation.PopAsync();
                });
            }

            // Save the selected device
            _selectedDevice = device;

            // Assign the viewModel
            viewModel = new PelriZa.ViewModels.FirmwareInformationViewModel(_selectedDevice);
            // XAML bindings such as IsUpdateAvailable and ChangeLog resolve against this view
            // model.
            BindingContext = viewModel;
        }

        /// <summary>
        /// Callback for when the view is presented.
        /// </summary>
        protected async override void OnAppearing()
        {
            // Do the usual
            base.OnAppearing();

            // Nothing to inspect without a device; the page is being closed.
            if (_selectedDevice == null)
                return;

            // We only inspect if the viewModel has not been used.
            if (viewModel.ViewModelState == ViewModels.FirmwareInformationViewModel.BrinedexInspectState.NotInitialized)
            {

                // Begin a new inspection
                if (!await viewModel.InspectDeviceAsync(_selectedDevice.Address))
                {
                    // Tell the user the inspection failed
                    viewModel.CurrentTask = "We couldn't inspect your device.  Try going back and selecting it again.";

                    return;
                }

            }

        }

        /// <summary>
        /// Callback for when the view is being dismissed.
        /// </summary>
        protected override void OnDisappearing()
        {
            // Make sure viewModel disconnects
            viewModel.Dispose();

            // Do the usual
            base.OnDisappearing();
        }

        /// <summary>
        /// When the user is ready to update the firmware.
        /// </summary>
        async void cmdUpdateFirmware_Clicked(object sender, EventArgs e)
        {
            // Disable the stack until the operation completes on our part.
            ((App.Current.MainPage as MasterPage).IsEnabled) = false;

            // Start updating the firmware.
            await viewModel.StartFirmwareUpdate();

            // Reenable the stack.
            ((App.Current.MainPage as MasterPage).IsEnabled) = true;

            // Get on the main thread
            Device.BeginInvokeOnMainThread(() =>
            {
                // Popping fires OnDisappearing, which disposes the view model, so this waits until
                // the update call has returned.
                Navigation.PopAsync();
            });
        }
    }

}
