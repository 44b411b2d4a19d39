using System;
using System.Threading.Tasks;
using PelriZa.Models;
using PelriZa.Repositories;

namespace PelriZa.ViewModels
{
    /// <summary>
    /// The firmware page for Advanced Firmware Options: any shipped version can be picked and
    /// installed, older or the same ones included.
    /// </summary>
    public class AdvancedFirmwareInformationViewModel : FirmwareInformationViewModel
    {
        private FirmwareChange _selectedChange;
        public FirmwareChange SelectedChange
        {
            get { return _selectedChange; }
            set { _selectedChange = value; OnPropertyChanged("SelectedChange"); }
        }

        public AdvancedFirmwareInformationViewModel(CollectedDevice device) : base(device)
        {
        }

        /// <summary>
        /// Offers the version picker whenever the trainer could be inspected.
        /// </summary>
        public override async Task<bool> InspectDeviceAsync(Guid address)
        {
            var inspected = await base.InspectDeviceAsync(address);
            IsUpdateAvailable = inspected;
            return inspected;
        }

        protected override FirmwareChange ChangeToInstall => SelectedChange;
    }
}
