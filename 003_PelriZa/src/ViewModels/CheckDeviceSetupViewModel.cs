using System;
using System.Collections.Generic;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using PelriZa.Repositories;
using Plugin.BLE;
using Plugin.BLE.Abstractions;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using Xamarin.Forms;

namespace PelriZa.ViewModels
{
    /// <summary>
    /// The troubleshooting checks, in the order the page lists them. Each check X shows
    /// XImageSource (a passed or failed icon), XText, XColor, and ShowXHelper when it failed.
    /// </summary>
    public class CheckDeviceSetupViewModel : BaseViewModel
    {
        private const string PassedImage = "icon_check.png";
        private const string FailedImage = "icon_error.png";

        /// <summary>
        /// The shown values, by property name.
        /// </summary>
        private readonly Dictionary<string, object> _values = new Dictionary<string, object>();
        private string _currentActivity;

        public string CurrentActivity
        {
            get { return _currentActivity; }
            set { _currentActivity = value; OnPropertyChanged(nameof(CurrentActivity)); }
        }

        public string LocationServicesImageSource => Get<string>();
        public string LocationServicesText => Get<string>();
        public Color LocationServicesColor => Get<Color>();
        public bool ShowLocationServicesHelper => Get<bool>();

        public string LocationPermissionImageSource => Get<string>();
        public string LocationPermissionText => Get<string>();
        public Color LocationPermissionColor => Get<Color>();
        public bool ShowLocationPermissionHelper => Get<bool>();

        public string BLEIsAvailableImageSource => Get<string>();
        public string BLEIsAvailableText => Get<string>();
        public Color BLEIsAvailableColor => Get<Color>();
        public bool ShowBLEIsAvailableHelper => Get<bool>();

        public string BLEIsOnImageSource => Get<string>();
        public string BLEIsOnText => Get<string>();
        public Color BLEIsOnColor => Get<Color>();
        public bool ShowBLEIsOnHelper => Get<bool>();

        public string BLEStateImageSource => Get<string>();
        public string BLEStateText => Get<string>();
        public Color BLEStateColor => Get<Color>();
        public bool ShowBLEStateHelper => Get<bool>();
        public string BLEStateTextHelper => Get<string>();

        public string BLEAdapterImageSource => Get<string>();
        public string BLEAdapterText => Get<string>();
        public Color BLEAdapterColor => Get<Color>();

        public string ScanningDevicesImageSource => Get<string>();
        public string ScanningDevicesText => Get<string>();
        public Color ScanningDevicesColor => Get<Color>();
        public bool ShowScanningDevicesHelper => Get<bool>();

        public string ConnectingDevicesImageSource => Get<string>();
        public string ConnectingDevicesText => Get<string>();
        public Color ConnectingDevicesColor => Get<Color>();
        public bool ShowConnectingDevicesHelper => Get<bool>();

        public string InternetConnectivityImageSource => Get<string>();
        public string InternetConnectivityText => Get<string>();
        public Color InternetConnectivityColor => Get<Color>();
        public bool ShowInternetConnectivityHelper => Get<bool>();
        public string InternetConnectivitySubtext => Get<string>();

        /// <summary>
        /// Runs every check. "On" and "state" both read the Bluetooth state; the state check names
        /// it. Scanning and connecting are only tried while Bluetooth is on; the connection check
        /// inspects the first device the scan found. The internet check asks the operating system
        /// whether any network connection is up; it sends nothing.
        /// </summary>
        public async Task BeginCheckup()
        {
            CurrentActivity = "Checking Location Services";
            bool locationOn = App.LocationServiceDetector.IsEnabled();
            Show("LocationServices", locationOn, locationOn ? "Location Services are on" : "Location Services are off");

            CurrentActivity = "Checking the location permission";
            bool granted = await CrossPermissions.Current.CheckPermissionStatusAsync<LocationWhenInUsePermission>() == PermissionStatus.Granted;
            Show("LocationPermission", granted, granted ? "Location permission granted" : "Location permission not granted");

            CurrentActivity = "Checking Bluetooth";
            var ble = CrossBluetoothLE.Current;
            Show("BLEIsAvailable", ble.IsAvailable, ble.IsAvailable ? "Bluetooth is available" : "Bluetooth is not available");
            bool bleOn = ble.State == BluetoothState.On;
            Show("BLEIsOn", bleOn, bleOn ? "Bluetooth is on" : "Bluetooth is off");
            Show("BLEState", bleOn, "Bluetooth state: " + ble.State);
            Set("BLEStateTextHelper", "Bluetooth reports " + ble.State + ". It has to be On to reach your trainer.");
            Show("BLEAdapter", ble.Adapter != null, ble.Adapter != null ? "Bluetooth adapter found" : "No Bluetooth adapter found");

            if (!bleOn)
            {
                Show("ScanningDevices", false, "Not scanned: Bluetooth is off");
                Show("ConnectingDevices", false, "Not connected: Bluetooth is off");
            }
            else
            {
                CurrentActivity = "Scanning for devices";
                var repository = new BluetoothRepository();
                await repository.BeginScanAsync(null);
                int found = repository.Devices.Count;
                Show("ScanningDevices", found > 0, "Devices found: " + found);

                if (found == 0)
                {
                    Show("ConnectingDevices", false, "Not connected: no device found");
                }
                else
                {
                    CurrentActivity = "Connecting to " + repository.Devices[0].Name;
                    bool connected = await repository.InspectAddressAsync(repository.Devices[0].Address) != null;
                    Show("ConnectingDevices", connected, connected ? "Connected to " + repository.Devices[0].Name : "Could not connect to " + repository.Devices[0].Name);
                }
            }

            CurrentActivity = "Checking the internet connection";
            bool online = NetworkInterface.GetIsNetworkAvailable();
            Show("InternetConnectivity", online, online ? "Network connection available" : "No network connection");
            Set("InternetConnectivitySubtext", "Turn on Wi-Fi or mobile data.");

            CurrentActivity = "Checkup complete";
        }

        /// <summary>
        /// Shows one check's result.
        /// </summary>
        private void Show(string check, bool passed, string text)
        {
            Set(check + "ImageSource", passed ? PassedImage : FailedImage);
            Set(check + "Text", text);
            Set(check + "Color", passed ? Color.Green : Color.Red);
            Set("Show" + check + "Helper", !passed);
        }

        private void Set(string propertyName, object value)
        {
            _values[propertyName] = value;
            OnPropertyChanged(propertyName);
        }

        private T Get<T>([CallerMemberName] string propertyName = null)
        {
            return _values.TryGetValue(propertyName, out object value) ? (T)value : default(T);
        }
    }
}
