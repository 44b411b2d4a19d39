using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using PelriZa.Shared;

namespace PelriZa.ViewModels
{
    /// <summary>
    /// Edits one bike. Values the page does not show (the bike fit) are kept from the bike as read,
    /// and so is a shifter command or configuration that the lists do not offer.
    /// </summary>
    public class IC_BikeViewModel : IC_EditorViewModel
    {
        /// <summary>
        /// Bike.ConfigurationType is stored on the device and nothing in the app names its values;
        /// the preset picker offers types 0 to 3.
        /// </summary>
        private const int ConfigurationTypes = 4;

        private IBikeReader _bikeReader;
        private Bike _bike = NewBike(-1);

        private string _name;
        private decimal _weight;
        private int _brakeSensitivity;
        private int _crankSize;
        private int _tireSize;
        private bool _isDefault;
        private int _startupFrontIndex;
        private int _startupRearIndex;
        private int[] _frontCogConfiguration = new int[0];
        private int[] _rearCogConfiguration = new int[0];
        private List<DropDownItem<int>> _frontGears = new List<DropDownItem<int>>();
        private List<DropDownItem<int>> _rearGears = new List<DropDownItem<int>>();
        private DropDownItem<int> _selectedBrifterConfig;
        /// <summary>
        /// The twelve shifter buttons, Blip1Command first.
        /// </summary>
        private DropDownItem<int>[] _blips = new DropDownItem<int>[12];
        private bool _isDeleteBikeVisible;

        public IC_BikeViewModel(IBikeReader bikeReader)
        {
            _bikeReader = bikeReader;
            _bikeReader.CommunicationUpdate += Reader_CommunicationUpdate;
            _bikeReader.ProgressUpdate += Reader_ProgressUpdate;

            BrakeSensitivities = Items(Shared.BrakeSensitivities.LoadAll());
            CrankSizes = Items(Shared.CrankSizes.LoadAll());
            TireSizes = Items(Shared.TireSizes.LoadAll());
            BlipCommands = BlipCommand.LoadAll().Select(b => new DropDownItem<int> { Value = b.CommandId, Display = b.Name }).ToList();
            BrifterConfigs = Enumerable.Range(0, ConfigurationTypes).Select(i => new DropDownItem<int> { Value = i, Display = "Configuration " + i }).ToList();
        }

        public List<DropDownItem<int>> BrakeSensitivities { get; }
        public List<DropDownItem<int>> CrankSizes { get; }
        public List<DropDownItem<int>> TireSizes { get; }
        public List<DropDownItem<int>> BlipCommands { get; }
        public List<DropDownItem<int>> BrifterConfigs { get; }

        /// <summary>
        /// The rider the bike belongs to; set by the page, not an edit.
        /// </summary>
        public int UserIndex { get; set; }

        public string Name { get => _name; set => SetEdited(ref _name, value, nameof(Name)); }
        public decimal Weight { get => _weight; set => SetEdited(ref _weight, value, nameof(Weight)); }
        public int BrakeSensitivity { get => _brakeSensitivity; set => SetEdited(ref _brakeSensitivity, value, nameof(BrakeSensitivity)); }
        public int CrankSize { get => _crankSize; set => SetEdited(ref _crankSize, value, nameof(CrankSize)); }
        public int TireSize { get => _tireSize; set => SetEdited(ref _tireSize, value, nameof(TireSize)); }
        public bool IsDefault { get => _isDefault; set => SetEdited(ref _isDefault, value, nameof(IsDefault)); }
        /// <summary>
        /// The startup gear as a position in FrontGears / RearGears.
        /// </summary>
        public int StartupFrontIndex { get => _startupFrontIndex; set => SetEdited(ref _startupFrontIndex, value, nameof(StartupFrontIndex)); }
        public int StartupRearIndex { get => _startupRearIndex; set => SetEdited(ref _startupRearIndex, value, nameof(StartupRearIndex)); }
        public DropDownItem<int> SelectedBrifterConfig { get => _selectedBrifterConfig; set => SetEdited(ref _selectedBrifterConfig, value, nameof(SelectedBrifterConfig)); }

        public DropDownItem<int> Blip1Command { get => _blips[0]; set => SetBlip(0, value); }
        public DropDownItem<int> Blip2Command { get => _blips[1]; set => SetBlip(1, value); }
        public DropDownItem<int> Blip3Command { get => _blips[2]; set => SetBlip(2, value); }
        public DropDownItem<int> Blip4Command { get => _blips[3]; set => SetBlip(3, value); }
        public DropDownItem<int> Blip5Command { get => _blips[4]; set => SetBlip(4, value); }
        public DropDownItem<int> Blip6Command { get => _blips[5]; set => SetBlip(5, value); }
        public DropDownItem<int> Blip7Command { get => _blips[6]; set => SetBlip(6, value); }
        public DropDownItem<int> Blip8Command { get => _blips[7]; set => SetBlip(7, value); }
        public DropDownItem<int> Blip9Command { get => _blips[8]; set => SetBlip(8, value); }
        public DropDownItem<int> Blip10Command { get => _blips[9]; set => SetBlip(9, value); }
        public DropDownItem<int> Blip11Command { get => _blips[10]; set => SetBlip(10, value); }
        public DropDownItem<int> Blip12Command { get => _blips[11]; set => SetBlip(11, value); }

        /// <summary>
        /// Teeth counts, first cog first, as the cog modal edits them.
        /// </summary>
        public int[] FrontCogConfiguration => _frontCogConfiguration;
        public int[] RearCogConfiguration => _rearCogConfiguration;
        public int FrontCogCount => _frontCogConfiguration.Length;
        public int RearCogCount => _rearCogConfiguration.Length;
        public List<DropDownItem<int>> FrontGears
        {
            get { return _frontGears; }
            set { _frontGears = value; OnPropertyChanged(nameof(FrontGears)); }
        }
        public List<DropDownItem<int>> RearGears
        {
            get { return _rearGears; }
            set { _rearGears = value; OnPropertyChanged(nameof(RearGears)); }
        }

        /// <summary>
        /// Shown once the bike is on the device.
        /// </summary>
        public bool IsDeleteBikeVisible
        {
            get { return _isDeleteBikeVisible; }
            set { _isDeleteBikeVisible = value; OnPropertyChanged(nameof(IsDeleteBikeVisible)); }
        }

        /// <summary>
        /// Reads the bike in the given slot. A slot the device does not report as used gives a new
        /// bike with no cogs.
        /// </summary>
        public Task LoadBike(int index)
        {
            return LoadFromDevice("Reading Bike", async () =>
            {
                bool onDevice = (await _bikeReader.UsedBikeIndexes()).Contains((byte)index);
                _bike = onDevice ? await _bikeReader.GetBike(index) : NewBike(index);
                Name = _bike.Name;
                Weight = _bike.Weight;
                BrakeSensitivity = _bike.BrakeSensitivity;
                CrankSize = _bike.CrankSize;
                TireSize = _bike.TireSize;
                IsDefault = _bike.IsDefault;
                UpdateFrontCogs(_bike.FrontCogConfiguration);
                UpdateRearCogs(_bike.RearCogConfiguration);
                StartupFrontIndex = _bike.StartupFrontGear;
                StartupRearIndex = _bike.StartupRearGear;
                SelectedBrifterConfig = BrifterConfigs.FirstOrDefault(c => c.Value == _bike.ConfigurationType);
                var blips = BlipValues(_bike);
                for (int i = 0; i < _blips.Length; i++)
                {
                    SetBlip(i, BlipCommands.FirstOrDefault(b => b.Value == blips[i]));
                }
                IsDeleteBikeVisible = onDevice;
                IsDirty = false;
            });
        }

        public void UpdateFrontCogs(int[] cogs)
        {
            SetEdited(ref _frontCogConfiguration, cogs, nameof(FrontCogConfiguration));
            OnPropertyChanged(nameof(FrontCogCount));
            // A startup gear on a removed cog moves to the last cog left. Replacing the gears clears
            // the picker's selection (and through it the startup gear), so it is put back and shown.
            int startup = Math.Min(StartupFrontIndex, cogs.Length - 1);
            FrontGears = Gears(cogs);
            _startupFrontIndex = startup;
            OnPropertyChanged(nameof(StartupFrontIndex));
        }

        public void UpdateRearCogs(int[] cogs)
        {
            SetEdited(ref _rearCogConfiguration, cogs, nameof(RearCogConfiguration));
            OnPropertyChanged(nameof(RearCogCount));
            int startup = Math.Min(StartupRearIndex, cogs.Length - 1);
            RearGears = Gears(cogs);
            _startupRearIndex = startup;
            OnPropertyChanged(nameof(StartupRearIndex));
        }

        public async Task<SaveResponse> SaveBike()
        {
            _bike.UserIndex = UserIndex;
            _bike.Name = Name;
            _bike.Weight = Weight;
            _bike.BrakeSensitivity = BrakeSensitivity;
            _bike.CrankSize = CrankSize;
            _bike.TireSize = TireSize;
            _bike.IsDefault = IsDefault;
            _bike.FrontCogConfiguration = FrontCogConfiguration;
            _bike.RearCogConfiguration = RearCogConfiguration;
            _bike.FrontCogCount = FrontCogCount;
            _bike.RearCogCount = RearCogCount;
            _bike.StartupFrontGear = StartupFrontIndex;
            _bike.StartupRearGear = StartupRearIndex;
            _bike.ConfigurationType = SelectedBrifterConfig?.Value ?? _bike.ConfigurationType;
            var blips = BlipValues(_bike);
            for (int i = 0; i < _blips.Length; i++)
            {
                blips[i] = _blips[i]?.Value ?? blips[i];
            }
            SetBlipValues(_bike, blips);
            var response = await RunDeviceCall("Saving Bike", () => _bikeReader.SaveBike(_bike), r => r.Success, new SaveResponse(), "We couldn't save this bike to your device.");
            if (response.Success)
            {
                IsDeleteBikeVisible = true;
            }
            return response;
        }

        public Task<DeleteResponse> DeleteBike(Bike bike)
        {
            return RunDeviceCall("Deleting Bike", () => _bikeReader.DeleteBike(bike), r => r.Success, new DeleteResponse(), "We couldn't delete this bike from your device.");
        }

        private void SetBlip(int button, DropDownItem<int> command)
        {
            SetEdited(ref _blips[button], command, "Blip" + (button + 1) + "Command");
        }

        private static Bike NewBike(int index)
        {
            return new Bike { Index = index, Name = "", FrontCogConfiguration = new int[0], RearCogConfiguration = new int[0] };
        }

        private static List<DropDownItem<int>> Items(List<KeyValuePair<int, string>> options)
        {
            return options.Select(o => new DropDownItem<int> { Value = o.Key, Display = o.Value }).ToList();
        }

        /// <summary>
        /// One entry per cog, its teeth count shown.
        /// </summary>
        private static List<DropDownItem<int>> Gears(int[] cogs)
        {
            return cogs.Select((teeth, i) => new DropDownItem<int> { Value = i, Display = teeth.ToString() }).ToList();
        }

        private static int[] BlipValues(Bike bike)
        {
            return new[] { bike.Blip1Command, bike.Blip2Command, bike.Blip3Command, bike.Blip4Command, bike.Blip5Command, bike.Blip6Command,
                           bike.Blip7Command, bike.Blip8Command, bike.Blip9Command, bike.Blip10Command, bike.Blip11Command, bike.Blip12Command };
        }

        private static void SetBlipValues(Bike bike, int[] blips)
        {
            bike.Blip1Command = blips[0];
            bike.Blip2Command = blips[1];
            bike.Blip3Command = blips[2];
            bike.Blip4Command = blips[3];
            bike.Blip5Command = blips[4];
            bike.Blip6Command = blips[5];
            bike.Blip7Command = blips[6];
            bike.Blip8Command = blips[7];
            bike.Blip9Command = blips[8];
            bike.Blip10Command = blips[9];
            bike.Blip11Command = blips[10];
            bike.Blip12Command = blips[11];
        }
    }
}
