/*
 * Fetches the selected device's status fields and runs a factory reset, exposing each value as a
 * bindable property that raises a change notification by name. LoadValues and FactoryReset both
 * read the target from App.SelectedDeviceAddress and set the busy flags and a task label while
 * they await the injected services, then clear that state again. The constructor subscribes to the
 * ROM manager's communication and progress events, so CurrentTask and CurrentTaskProgress follow
 * the manager's reports during a reset. FactoryReset leaves its outcome in CurrentDisplayMessage
 * with DisplayCurrentDisplayMessage set, and DismissCurrentDisplayMessage clears both.
 */
using System;
using System.Threading.Tasks;
using PelriZa.Shared;

namespace PelriZa.ViewModels
{
    public class IC_StatusViewModel : BaseViewModel
    {
        private IICStatus iICStatus;
        private IEepRomManager iEepRomManager;

        private string _operationalState;
        public string OperationalState
        {
            get { return _operationalState; }
            set { _operationalState = value; OnPropertyChanged("OperationalState"); }
        }

        private string _antId;
        public string AntId
        {
            get { return _antId; }
            set { _antId = value; OnPropertyChanged("AntId"); }
        }


        private string _physicalConnections;
        public string PhysicalConnections
        {
            get { return _physicalConnections; }
            set { _physicalConnections = value; OnPropertyChanged("PhysicalConnections"); }
        }

        private string _firmwareVersion;
        public string FirmwareVersion
        {
            get { return _firmwareVersion; }
            set { _firmwareVersion = value; OnPropertyChanged("FirmwareVersion"); }
        }

        private string _serialNumber;
        public string SerialNumber
        {
            get { return _serialNumber; }
            set { _serialNumber = value; OnPropertyChanged("SerialNumber"); }
        }

        private string _hoursOfUse;
        public string HoursOfUse
        {
            get { return _hoursOfUse; }
            set { _hoursOfUse = value; OnPropertyChanged("HoursOfUse"); }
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


        private bool _displayConfirmFactoryReset;
        public bool DisplayConfirmFactoryReset
        {
            get { return _displayConfirmFactoryReset; }
            set { _displayConfirmFactoryReset = value; OnPropertyChanged("DisplayConfirmFactoryReset"); }
        }



        public IC_StatusViewModel(IICStatus icStatusReader, IEepRomManager romManager)
        {
            iICStatus = icStatusReader;
            iEepRomManager = romManager;

            // Attaching the handlers here means any report the manager raises, including during
            // FactoryReset, overwrites CurrentTask and CurrentTaskProgress on this instance.
            iEepRomManager.CommunicationUpdate += IEepRomManager_CommunicationUpdate;
            iEepRomManager.ProgressUpdate += IEepRomManager_ProgressUpdate;
        }

        private string _currentDisplayMessage;
        public string CurrentDisplayMessage
        {
            get { return _currentDisplayMessage; }
            set { _currentDisplayMessage = value; OnPropertyChanged("CurrentDisplayMessage"); }
        }

        private bool _displayCurrentDisplayMessage;
        public bool DisplayCurrentDisplayMessage
        {
            get { return _displayCurrentDisplayMessage; }
            set { _displayCurrentDisplayMessage = value; OnPropertyChanged("DisplayCurrentDisplayMessage"); }
        }

        private decimal _currentTaskProgress;
        public decimal CurrentTaskProgress
        {
            get { return _currentTaskProgress; }
            set { _currentTaskProgress = value; OnPropertyChanged("CurrentTaskProgress"); }
        }

        /// <summary>
        /// Completes without throwing: on success it fills every status property, and if an
        /// exception occurs it only drops the busy state, so the status properties keep whatever
        /// values they held before the call.
        /// </summary>
        public async Task LoadValues()
        {
            try
            {
                // Starting from a cleared state hides any pending reset confirmation before the
                // query begins.
                ClearDialogs();

                IsBusy = true;
                IsBackgroundProcessing = true;
                CurrentTask = "Querying device";

                // The device id is read when the call starts, so a selection changed during the
                // await does not affect this query.
                Guid SelectedDeviceId = App.SelectedDeviceAddress;

                DeviceInformation deviceInfo = await iICStatus.DeviceInformation(SelectedDeviceId);

                // A null result is not treated as an error: the state becomes "Unknown" and the
                // other fields are blanked, so stale values from an earlier device are not shown.
                if(deviceInfo != null){

                    OperationalState = deviceInfo.OperationalState;
                    AntId = deviceInfo.AntId;
                    PhysicalConnections = deviceInfo.PhysicalConnections;
                    FirmwareVersion = deviceInfo.FirmwareRevision;
                    // The serial number shown comes from ApiPnpId, and the firmware version from
                    // FirmwareRevision.
                    SerialNumber = deviceInfo.ApiPnpId;
                    HoursOfUse = deviceInfo.HoursOfUse;
                }

                else{

                    OperationalState = "Unknown";
                    AntId = "";
                    PhysicalConnections = "";
                    FirmwareVersion = "";
                    SerialNumber = "";
                    HoursOfUse = "";
                }

                CurrentTask = "";
                IsBusy = false;
                IsBackgroundProcessing = false;

            }
            catch(Exception)
            {
                ClearDialogs();
            }
        }

        /// <summary>
        /// Returns the manager's response unchanged when the call completes, or a response with
        /// Success false when it throws; either way the user sees a message.
        /// </summary>
        public async Task<SaveResponse> FactoryReset()
        {
            try
            {
                ClearDialogs();

                IsBusy = true;
                IsBackgroundProcessing = true;
                CurrentTask = "Resetting device";

                Guid SelectedDeviceId = App.SelectedDeviceAddress;

                SaveResponse response = await iEepRomManager.FactoryReset(SelectedDeviceId);

                // This message is set whenever the awaited call returns, regardless of the
                // returned response's contents.
                CurrentDisplayMessage = "Device reset successfully";

                // ClearDialogs does not touch CurrentDisplayMessage, so the text set above
                // survives while the busy flags and the confirmation prompt are reset.
                ClearDialogs();
                DisplayCurrentDisplayMessage = true;

                return response;

            }
            catch(Exception e)
            {
                // The full exception text, not just its message, is what the user sees.
                CurrentDisplayMessage = e.ToString();

                ClearDialogs();
                DisplayCurrentDisplayMessage = true;

                return new SaveResponse() { Success = false };

            }


        }

        /// <summary>
        /// Resets the task label, the confirmation prompt and both busy flags, but leaves
        /// CurrentDisplayMessage and its visibility flag alone so a result can be shown afterwards.
        /// </summary>
        private void ClearDialogs()
        {
            CurrentTask = "";
            DisplayConfirmFactoryReset = false;
            IsBusy = false;
            IsBackgroundProcessing = false;
        }



        public void DismissCurrentDisplayMessage()
        {
            CurrentDisplayMessage = string.Empty;
            DisplayCurrentDisplayMessage = false;
        }

        private void IEepRomManager_CommunicationUpdate(object sender, string e)
        {
            // Each communication report replaces the task label shown while busy.
            CurrentTask = e.ToString();

        }

        private void IEepRomManager_ProgressUpdate(object sender, decimal e)
        {
            // The reported value is stored as given, with no scaling or range check.
            CurrentTaskProgress = e;
        }
    }
}
