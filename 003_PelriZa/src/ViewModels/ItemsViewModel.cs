/*
 * Runs a Bluetooth LE device scan for a bound view. It first checks that the adapter exists, is on
 * and that location permission is granted, then has a BluetoothRepository collect devices into an
 * observable list that the view shows. StartScanning is the single entry point and toggles: called
 * while a scan runs it stops it, otherwise it starts one and waits for the repository to finish.
 * Status reaches the view through CurrentTask, IsScanning, IsRefreshing and a DisplayMessage that
 * is shown for three seconds and then cleared.
 */
using PelriZa.Repositories;
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;
using Plugin.BLE;
using Plugin.BLE.Abstractions;
using Plugin.BLE.Abstractions.Contracts;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using System.Linq.Expressions;

namespace PelriZa.ViewModels
{
    public class ItemsViewModel : BaseViewModel
    {
        public event EventHandler IC_Found;

        private bool isScanning;


        private ICommand _stopScanningCommand;
        /// <summary>
        /// The command can always execute; it awaits StopScanning, which asks the repository to end
        /// the scan and resets the scanning flag.
        /// </summary>
        public ICommand StopScanningCommand => _stopScanningCommand ?? (_stopScanningCommand = new Command(async () => await StopScanning(), () => true));
        private ICommand _startScanningCommand;

        /// <summary>
        /// This passes the names stored by the last StartScanning call, which are null until the
        /// first call.
        /// </summary>
        public ICommand StartScanningCommand => _startScanningCommand ?? (_startScanningCommand = new Command(async () => await StartScanning(_requiredNames), () => true));



        private string _currentTask;
        public string CurrentTask
        {
            get { return _currentTask; }
            set
            {
                _currentTask = value;
                OnPropertyChanged("CurrentTask");

            }
        }


        private string _displayMessage;
        public string DisplayMessage
        {
            get { return _displayMessage; }
            set
            {
                _displayMessage = value;
                OnPropertyChanged("DisplayMessage");
            

                // Raised here because IsDisplayMessageVisible is computed from DisplayMessage and
                // has no setter of its own to notify the view.
                OnPropertyChanged("IsDisplayMessageVisible");
            }
        }



        public bool IsDisplayMessageVisible
        {
            get
            {
                return !string.IsNullOrEmpty(DisplayMessage);
            }
        }



        public ItemsViewModel()
        {
             
        }

        BluetoothRepository repo = new BluetoothRepository();

        /// <summary>
        /// Returns the repository's collection, so devices added during a scan appear in the view,
        /// and clearing Devices empties the repository's list.
        /// </summary>
        public ObservableCollection<CollectedDevice> Devices
        {
            get
            {
                return repo.Devices;
            }
        }

        public bool IsScanning
        {
            get { return isScanning; }
            set
            {
                isScanning = value;
                OnPropertyChanged("IsScanning");
                // IsRefreshing only mirrors isScanning, so it needs this extra notification to
                // stay in step with a bound pull-to-refresh indicator.
                OnPropertyChanged("IsRefreshing");
            }
        }

        public bool IsRefreshing => isScanning;
         
        string[] _requiredNames;
        public async Task<bool> StartScanning(string[] requiredNames = null)
        {
            // The names are kept first, so a refresh after a refused scan filters by them too.
            // The availability check runs before the scan. On failure the list is emptied and
            // false is returned, and that check has already shown its own three-second hint.
            _requiredNames = requiredNames;
            if (!(await CheckBluetoothAvailability()))
            {
                Devices.Clear();
                IsScanning = false;
                return false;
            }
            // A call made while a scan runs acts as a stop, so one command can toggle scanning on
            // and off.
            if (IsScanning)
            {
                await StopScanning();
                IsScanning = false;
            }
            else
            {
                CurrentTask = "Bluetooth scan started";
                repo.Devices.Clear();
                // Set before the awaited scan so the view shows the refreshing state while
                // BeginScanAsync runs; it is reset once that call returns.
                IsScanning = true;

                if (requiredNames == null)
                {
                    await repo.BeginScanAsync(null);
                }
                else
                {
                    await repo.BeginScanAsync(requiredNames);
                }
                 
                IsScanning = false;
            }

            CurrentTask = ""; 
            // Also reached after the stop branch, so stopping with an empty list shows the hint
            // too. With no devices the message is shown for 3000 ms and cleared, and only then is
            // true returned. True means the availability check passed, not that devices were
            // found.
            if (repo.Devices.Count == 0)
            { 
                DisplayMessage = "Hey!  We didn't find any devices.  Try disconnecting your device and reconnecting, then pull to refresh.";
                await System.Threading.Tasks.Task.Delay(3000);
                DisplayMessage = "";
            }



            return true;

        }


        /// <summary>
        /// Sets CurrentTask around EndScanAsync so the view shows a stopping status until the
        /// repository returns.
        /// </summary>
        public async Task StopScanning()
        {
            CurrentTask = "Stopping scan";

            await repo.EndScanAsync();


            IsScanning = false; 
            CurrentTask = "";
        }

        

        /// <summary>
        /// The steps run in order: adapter present, available, on, location permission. The first
        /// step that fails decides the message. Each failing step sets IsScanning false, shows its
        /// hint for three seconds and returns false.
        /// </summary>
        public async Task<bool> CheckBluetoothAvailability()
        {
            try
            {
                if (CrossBluetoothLE.Current == null)
                {
                    //bluetooth crapped out. 
                    IsScanning = false;
                    DisplayMessage = "Looks like we can't access your bluetooth.";
                    await System.Threading.Tasks.Task.Delay(3000);
                    DisplayMessage = "";
                    return false; 
                }

                var ble = CrossBluetoothLE.Current;

                if (!ble.IsAvailable)
                {
                    IsScanning = false;
                    DisplayMessage = "Looks like Bluetooth is not available.  Try turning Bluetooth on for your device.  Then pull to refresh.";
                    await System.Threading.Tasks.Task.Delay(3000);
                    DisplayMessage = "";
                    return false;
                }

                if (ble.State != BluetoothState.On)
                {
                    IsScanning = false;
                    DisplayMessage = "Looks like Bluetooth isn't on.  Try turning Bluetooth on for your device.  Then pull to refresh.";
                    await System.Threading.Tasks.Task.Delay(3000);
                    DisplayMessage = "";
                    return false;
                }



                // Location permission is checked, requested once if missing, then checked again;
                // only a refusal on the second check fails this step.
                if (await CrossPermissions.Current.CheckPermissionStatusAsync<LocationWhenInUsePermission>() != PermissionStatus.Granted)
                {
                    IsScanning = false;
                    await CrossPermissions.Current.RequestPermissionAsync<LocationWhenInUsePermission>();
                    if (await CrossPermissions.Current.CheckPermissionStatusAsync<LocationWhenInUsePermission>() != PermissionStatus.Granted)
                    {
                        //still don't have permission?  smoke 'em then. 
                        DisplayMessage = "We'll need access to Bluetooth (Location Services) to see your trainer.";
                        await System.Threading.Tasks.Task.Delay(3000);
                        DisplayMessage = "";
                        return false;
                    }

                }

                // Any devices the adapter reports as connected are disconnected one by one before
                // the method returns true.
                if (Plugin.BLE.CrossBluetoothLE.Current.Adapter.ConnectedDevices != null && Plugin.BLE.CrossBluetoothLE.Current.Adapter.ConnectedDevices.Count > 0)
                {
                    foreach (IDevice deviceConnected in Plugin.BLE.CrossBluetoothLE.Current.Adapter.ConnectedDevices)
                    {
                        await Plugin.BLE.CrossBluetoothLE.Current.Adapter.DisconnectDeviceAsync(deviceConnected);
                    }
                }


                return true;
            }
            catch (Exception ex)
            {
                // An exception from any step is logged and yields false with no hint shown, which
                // StartScanning handles like any other refusal.
                App.AppLogging.TrackError(ex);
                return false;
            }
        }
    }
}
