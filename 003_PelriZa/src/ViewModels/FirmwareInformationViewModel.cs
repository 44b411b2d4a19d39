using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using PelriZa.Models;
using PelriZa.Repositories;

namespace PelriZa.ViewModels
{
    /// <summary>
    /// Inspects one trainer, compares its firmware revision with the newest image shipped with the
    /// app and installs that image through the bootloader.
    /// </summary>
    public class FirmwareInformationViewModel : BaseViewModel, IDisposable
    {
        /// <summary>
        /// The plain page's name for the first state.
        /// </summary>
        public static class BrinedexInspectState
        {
            public const ViewModelState NotInitialized = ViewModelState.Unloaded;
        }

        protected readonly BluetoothRepository repository = new BluetoothRepository();
        readonly CollectedDevice device;

        /// <summary>
        /// Every image shipped with the app, newest first.
        /// </summary>
        public List<FirmwareChange> AvailableVersions { get; } = FirmwareChange.LoadAll();

        private ViewModelState _viewModelState;
        public ViewModelState ViewModelState
        {
            get { return _viewModelState; }
            set { _viewModelState = value; OnPropertyChanged("ViewModelState"); }
        }

        private DeviceInformation _inspectedDevice;
        public DeviceInformation InspectedDevice
        {
            get { return _inspectedDevice; }
            set { _inspectedDevice = value; OnPropertyChanged("InspectedDevice"); }
        }

        private bool _isUpdateAvailable;
        public bool IsUpdateAvailable
        {
            get { return _isUpdateAvailable; }
            set { _isUpdateAvailable = value; OnPropertyChanged("IsUpdateAvailable"); }
        }

        private bool _isUpToDate;
        public bool IsUpToDate
        {
            get { return _isUpToDate; }
            set { _isUpToDate = value; OnPropertyChanged("IsUpToDate"); }
        }

        private bool _isUpdateRunning;
        public bool IsUpdateRunning
        {
            get { return _isUpdateRunning; }
            set { _isUpdateRunning = value; OnPropertyChanged("IsUpdateRunning"); }
        }

        private string _changeLog;
        public string ChangeLog
        {
            get { return _changeLog; }
            set { _changeLog = value; OnPropertyChanged("ChangeLog"); }
        }

        private string _currentTask;
        public string CurrentTask
        {
            get { return _currentTask; }
            set { _currentTask = value; OnPropertyChanged("CurrentTask"); }
        }

        private bool _isBackgroundProcessing;
        public bool IsBackgroundProcessing
        {
            get { return _isBackgroundProcessing; }
            set { _isBackgroundProcessing = value; OnPropertyChanged("IsBackgroundProcessing"); }
        }

        public FirmwareInformationViewModel(CollectedDevice device)
        {
            this.device = device;
            repository.NotificationMade += (sender, message) => CurrentTask = message;
        }

        /// <summary>
        /// Reads the trainer's device information. It is up to date when its firmware revision,
        /// read as a version number, is at least the newest shipped one; otherwise that one is
        /// offered with its description as the change log.
        /// </summary>
        public virtual async Task<bool> InspectDeviceAsync(Guid address)
        {
            ViewModelState = ViewModelState.InspectingDevice;
            IsBackgroundProcessing = true;
            CurrentTask = "Inspecting device";

            InspectedDevice = await repository.InspectAddressAsync(address);

            ViewModelState = ViewModelState.Waiting;
            if (InspectedDevice == null)
            {
                // The overlay stays, so the page's message in CurrentTask shows.
                return false;
            }
            IsBackgroundProcessing = false;

            var newest = AvailableVersions.First();
            IsUpToDate = Version.TryParse(InspectedDevice.FirmwareRevision, out Version current) && current >= Version.Parse(newest.version);
            IsUpdateAvailable = !IsUpToDate;
            ChangeLog = newest.description;
            return true;
        }

        /// <summary>
        /// The image StartFirmwareUpdate installs.
        /// </summary>
        protected virtual FirmwareChange ChangeToInstall => AvailableVersions.First();

        /// <summary>
        /// Switches the trainer into its bootloader, then erases and writes the image there and
        /// starts it. Progress shows in CurrentTask.
        /// </summary>
        public async Task StartFirmwareUpdate()
        {
            ViewModelState = ViewModelState.UpdatingFirmware;
            IsUpdateRunning = true;
            IsBackgroundProcessing = true;
            CurrentTask = "Entering bootloader";

            var records = ChangeToInstall.Records();
            repository.ByteSizeToErase = records.Where(r => r.RecordType == "00").Sum(r => r.Data.Length);

            var bootloaderAddress = await repository.EnterBootloaderAsync(device.Address);
            if (bootloaderAddress != null)
            {
                await repository.WriteBytesAsync(new Guid(bootloaderAddress), records);
            }

            IsBackgroundProcessing = false;
            IsUpdateRunning = false;
            ViewModelState = ViewModelState.Waiting;
        }

        /// <summary>
        /// Stops a running scan and disconnects.
        /// </summary>
        public void Dispose()
        {
            repository.Dispose();
        }
    }
}
