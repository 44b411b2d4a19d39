/*
 * Lists devices found by a scan and opens a page for the one chosen, either when the user taps it
 * or, with auto-connect on, by taking the first device found. Name matches send a device to a
 * fixed page; otherwise the mode given to the constructor picks the page. Scanning runs in the
 * view model held in BindingContext: it starts when the page appears and stops before navigating
 * and when the page disappears. In IC mode the device is connected first, within 20 seconds; on
 * timeout a message shows for three seconds, then the device is disconnected and the scan
 * restarts.
 */
using PelriZa.ViewModels;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using PelriZa.Repositories;
using System.Diagnostics;
using Newtonsoft.Json;
using PelriZa.Shared;
using Polly;
using Xamarin.Forms.Xaml;
using System.Net.Http;

namespace PelriZa.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ItemsPage : ContentPage
    {
        /// <summary>
        /// The parameterless constructor leaves this at the enum's default value.
        /// </summary>
        private ViewModeEnum mMode;
        public ItemsPage()
        {
            InitializeComponent();
            BindingContext = new ItemsViewModel();
        }

        public ItemsPage(ViewModeEnum viewMode)
        {
            InitializeComponent();
            mMode = viewMode;
            BindingContext = new ItemsViewModel();
        }

        private async void OnItemSelected(object sender, SelectedItemChangedEventArgs args)
        {
            if (args == null || args.SelectedItem == null)
                return;

            // A selected item that is not a CollectedDevice is ignored.
            var item = args.SelectedItem as CollectedDevice;

            if (item != null)
            {

                // Scanning is stopped before any navigation, so it does not keep running behind
                // the next page.
                await ((ItemsViewModel)BindingContext).StopScanning();
                App.AppLogging.Debug($"Selected device name: {item.Name}");

                // Name matches are checked before the mode and return early, so a matching name
                // opens its page in every mode. A device without a name matches none.
                var name = (item.Name ?? "").ToLower();
                if(name.Contains("spd") ||
                    name.Contains("fluid"))
                {
                    await Navigation.PushAsync(new SpeedCadencePage());
                    return;
                }

                if (name.Contains("powerbeam"))
                {
                    await Navigation.PushAsync(new PowerBeamPage());
                    return;
                }

                if (name.Contains("indoorcycle"))
                {
                    await Navigation.PushAsync(new IndoorCyclePage());
                    return;
                }

                // These are separate ifs, not else-ifs, but mMode holds one value, so at most one
                // of them matches.
                if (mMode == ViewModeEnum.CalibrateTrainer)
                {
                    await Navigation.PushAsync(new CalibrateTrainer(item));
                }
                if (mMode == ViewModeEnum.FirmwareUpdate)
                {
                    // App.AdvancedFirmwareOptions chooses which of the two firmware pages opens.
                    if (App.AdvancedFirmwareOptions)
                    {
                        await Navigation.PushAsync(new AdvancedFirmwareInformation(item));
                    }
                    else
                    {
                        await Navigation.PushAsync(new FirmwareInformation(item));
                    }

                }
                if (mMode == ViewModeEnum.ERGMode)
                {
                    await Navigation.PushAsync(new ERGMode(item));
                }

                if (mMode == ViewModeEnum.IC)
                {
                    // The address is stored on App and passed to the controls before connecting.
                    App.SelectedDeviceAddress = item.Address;
                    var controls = App.IocContainer.Resolve<IBluetoothControls>();
                    controls.SetDeviceAddress(item.Address);
                    // The timeout is pessimistic, so after 20 seconds the caller gets a
                    // TimeoutRejectedException even if ConnectToDevice ignores cancellation.
                    // IC_HomePage opens only if the connection finishes within that time.
                    var policy = Policy.TimeoutAsync(20, Polly.Timeout.TimeoutStrategy.Pessimistic);

                    try
                    {

                        await policy.ExecuteAsync(async () =>
                        {
                            await controls.ConnectToDevice();
                            await Navigation.PushAsync(new IC_HomePage());
                        });
                    
                    }
                    catch (Polly.Timeout.TimeoutRejectedException ex)
                    {
                        ((ItemsViewModel)BindingContext).DisplayMessage = "We couldn't find your device.  Try disconnecting and reconnecting it and trying again.";
                        await Task.Delay(3000);
                        ((ItemsViewModel)BindingContext).DisplayMessage = "";
                        // Any exception from disconnecting or restarting the scan is caught, so
                        // the handler ends without rethrowing.
                        try
                        {
                            await controls.Disconnect();
                            await ((ItemsViewModel)BindingContext).StartScanning(new string[] {"Indoor Cycle"});
                        }
                        catch (Exception iex)
                        {
               
                        }
                        
                    }
                    
                }
            }
        }

        /// <summary>
        /// This is set once auto-connect has chosen a device. The next time the page appears it
        /// pops itself, so going back from the device page skips this list.
        /// </summary>
        bool NavigatedTo { get; set; }
        protected override async void OnAppearing()
        {
            ItemsViewModel vm = BindingContext as ItemsViewModel;

            if (NavigatedTo)
            {
                await Navigation.PopAsync();
                return;
            }

            // base.OnAppearing runs only when auto-connect is off.
            if (!App.AutoConnect)
            {
                base.OnAppearing();
            }

            if (mMode == ViewModeEnum.IC)
            {
                // In IC mode, any existing connection is dropped before scanning is limited to
                // "Indoor Cycle".
                await App.IocContainer.Resolve<IBluetoothControls>().Disconnect();
                await vm.StartScanning(new string[] {"Indoor Cycle"});
                // Auto-connect uses only the devices already listed when StartScanning returns. If
                // none are listed, the user picks by hand. With two devices found, Devices[0] is
                // chosen.
                if (App.AutoConnect && NavigatedTo == false)
                {
                    if (vm.Devices != null && vm.Devices.Count > 0)
                    {
                        NavigatedTo = true;
                        await vm.StopScanning();
                        // OnItemSelected is async void and is not awaited, so this method goes on
                        // once the handler reaches its first await.
                        OnItemSelected(this, new SelectedItemChangedEventArgs(vm.Devices[0], 0));
                    }
                }
            }
            else
            {
                // Other modes pass null instead of a name list.
                await vm.StartScanning(null);
                if (App.AutoConnect && NavigatedTo == false)
                {
                    if (vm.Devices != null && vm.Devices.Count > 0)
                    {
                        NavigatedTo = true;
                        await vm.StopScanning();
                        OnItemSelected(this, new SelectedItemChangedEventArgs(vm.Devices[0], 0));
                    }
                }
            }
        }

        protected override async void OnDisappearing()
        {
            // This also runs when the page pops itself after auto-connect.
            await ((ItemsViewModel)BindingContext).StopScanning();
            base.OnDisappearing();
        }
    }
}
