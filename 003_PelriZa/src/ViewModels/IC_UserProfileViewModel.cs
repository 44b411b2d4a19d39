using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using PelriZa.Shared;

namespace PelriZa.ViewModels
{
    /// <summary>
    /// Edits one rider profile. The fields keep UserProfile's values under the names the page
    /// binds: RiderFtp is RiderFTP, ErgSmoothingTime is ErgSmoothingTIme, StartOf... is
    /// Beginning... and EndOf... is Ending...; LedColor is the index into LEDColors.
    /// </summary>
    public class IC_UserProfileViewModel : IC_EditorViewModel
    {
        /// <summary>
        /// Bike slots on the device run from 4 to 15.
        /// </summary>
        private const int FirstBikeSlot = 4;
        private const int LastBikeSlot = 15;
        /// <summary>
        /// The device keeps the smoothing, steering and drivetrain settings as small numbers, and
        /// nothing names their steps, so their pickers list the numbers 0 to 10.
        /// </summary>
        private const int SettingSteps = 11;

        private IUserProfileReader _userReader;
        private IBikeReader _bikeReader;
        private UserProfile _profile = new UserProfile();

        private string _name;
        private int _ledColor;
        private bool _isMetric;
        private int _riderWeight;
        private int _riderFtp;
        private int _gradeSmoothingTime;
        private int _ergSmoothingTime;
        private int _steeringLeanConfig1;
        private int _steeringLeanConfig2;
        private bool _isDefaultUser;
        private int _endOfDrivetrainFrequency;
        private int _endOfDrivetrainDuration;
        private int _startOfDrivetrainFrequency;
        private int _startOfDrivetrainDuration;
        private List<Bike> _userBikes;
        private bool _isAddBikeVisible;
        private bool _displayDeleteProfile;

        public IC_UserProfileViewModel(IUserProfileReader userReader, IBikeReader bikeReader)
        {
            _userReader = userReader;
            _bikeReader = bikeReader;
            _userReader.CommunicationUpdate += Reader_CommunicationUpdate;
            _userReader.ProgressUpdate += Reader_ProgressUpdate;
            _bikeReader.CommunicationUpdate += Reader_CommunicationUpdate;
            _bikeReader.ProgressUpdate += Reader_ProgressUpdate;

            LedColors = LEDColors.AvailableColors().Select((c, i) => new DropDownItem<int> { Value = i, Display = c.Name }).ToList();
            var steps = Enumerable.Range(0, SettingSteps).Select(i => new DropDownItem<int> { Value = i, Display = i.ToString() }).ToList();
            GradeSmoothingTimes = steps;
            ErgSmoothingTimes = steps;
            SteerLeaningConfigs1 = steps;
            SteerLeaningConfigs2 = steps;
            DrivetrainSounds = steps;
            DrivetrainDruations = steps;
        }

        public List<DropDownItem<int>> LedColors { get; }
        public List<DropDownItem<int>> GradeSmoothingTimes { get; }
        public List<DropDownItem<int>> ErgSmoothingTimes { get; }
        public List<DropDownItem<int>> SteerLeaningConfigs1 { get; }
        public List<DropDownItem<int>> SteerLeaningConfigs2 { get; }
        public List<DropDownItem<int>> DrivetrainSounds { get; }
        public List<DropDownItem<int>> DrivetrainDruations { get; }

        /// <summary>
        /// The user slot (0 to 3); not an edit.
        /// </summary>
        public int Index
        {
            get { return _profile.Index; }
            set { _profile.Index = value; }
        }
        public string Name { get => _name; set => SetEdited(ref _name, value, nameof(Name)); }
        public int LedColor { get => _ledColor; set => SetEdited(ref _ledColor, value, nameof(LedColor)); }
        public bool IsMetric
        {
            get => _isMetric;
            set
            {
                SetEdited(ref _isMetric, value, nameof(IsMetric));
                OnPropertyChanged(nameof(WeightUnits));
            }
        }
        public string WeightUnits => IsMetric ? "(kg)" : "(lbs)";
        public int RiderWeight { get => _riderWeight; set => SetEdited(ref _riderWeight, value, nameof(RiderWeight)); }
        public int RiderFtp { get => _riderFtp; set => SetEdited(ref _riderFtp, value, nameof(RiderFtp)); }
        public int GradeSmoothingTime { get => _gradeSmoothingTime; set => SetEdited(ref _gradeSmoothingTime, value, nameof(GradeSmoothingTime)); }
        public int ErgSmoothingTime { get => _ergSmoothingTime; set => SetEdited(ref _ergSmoothingTime, value, nameof(ErgSmoothingTime)); }
        public int SteeringLeanConfig1 { get => _steeringLeanConfig1; set => SetEdited(ref _steeringLeanConfig1, value, nameof(SteeringLeanConfig1)); }
        public int SteeringLeanConfig2 { get => _steeringLeanConfig2; set => SetEdited(ref _steeringLeanConfig2, value, nameof(SteeringLeanConfig2)); }
        public bool IsDefaultUser { get => _isDefaultUser; set => SetEdited(ref _isDefaultUser, value, nameof(IsDefaultUser)); }
        public int EndOfDrivetrainFrequency { get => _endOfDrivetrainFrequency; set => SetEdited(ref _endOfDrivetrainFrequency, value, nameof(EndOfDrivetrainFrequency)); }
        public int EndOfDrivetrainDuration { get => _endOfDrivetrainDuration; set => SetEdited(ref _endOfDrivetrainDuration, value, nameof(EndOfDrivetrainDuration)); }
        public int StartOfDrivetrainFrequency { get => _startOfDrivetrainFrequency; set => SetEdited(ref _startOfDrivetrainFrequency, value, nameof(StartOfDrivetrainFrequency)); }
        public int StartOfDrivetrainDuration { get => _startOfDrivetrainDuration; set => SetEdited(ref _startOfDrivetrainDuration, value, nameof(StartOfDrivetrainDuration)); }

        public List<Bike> UserBikes
        {
            get { return _userBikes; }
            set { _userBikes = value; OnPropertyChanged(nameof(UserBikes)); }
        }
        /// <summary>
        /// Shown while one of the device's bike slots is free.
        /// </summary>
        public bool IsAddBikeVisible
        {
            get { return _isAddBikeVisible; }
            set { _isAddBikeVisible = value; OnPropertyChanged(nameof(IsAddBikeVisible)); }
        }
        /// <summary>
        /// Shown once the profile is on the device.
        /// </summary>
        public bool DisplayDeleteProfile
        {
            get { return _displayDeleteProfile; }
            set { _displayDeleteProfile = value; OnPropertyChanged(nameof(DisplayDeleteProfile)); }
        }

        /// <summary>
        /// Reads the profile in the given slot. A slot the device does not list as a user gives a
        /// new, empty profile.
        /// </summary>
        public Task LoadUserProfile(int index)
        {
            return LoadFromDevice("Reading User Profile", async () =>
            {
                bool onDevice = (await _userReader.UserProfiles()).Any(p => p.Index == index);
                _profile = onDevice ? await _userReader.GetProfile(index) : new UserProfile { Index = index, Name = "" };
                Name = _profile.Name;
                LedColor = _profile.LedColor;
                IsMetric = _profile.IsMetric;
                RiderWeight = _profile.RiderWeight;
                RiderFtp = _profile.RiderFTP;
                GradeSmoothingTime = _profile.GradeSmoothingTime;
                ErgSmoothingTime = _profile.ErgSmoothingTIme;
                SteeringLeanConfig1 = _profile.SteeringLeanConfig1;
                SteeringLeanConfig2 = _profile.SteeringLeanConfig2;
                IsDefaultUser = _profile.IsDefaultUser;
                StartOfDrivetrainFrequency = _profile.BeginningDrivetrainFrequency;
                StartOfDrivetrainDuration = _profile.BeginningDrivetrainDuration;
                EndOfDrivetrainFrequency = _profile.EndingDrivetrainFrequency;
                EndOfDrivetrainDuration = _profile.EndingDrivetrainDuration;
                DisplayDeleteProfile = onDevice;
                IsDirty = false;
            });
        }

        /// <summary>
        /// Lists the user's bikes and whether a bike slot (4 to 15) is still free.
        /// </summary>
        public Task LoadUserBikes(int userIndex)
        {
            return LoadFromDevice("Reading Bikes", async () =>
            {
                UserBikes = await _bikeReader.UserBikes(userIndex);
                var usedSlots = (await _bikeReader.UsedBikeIndexes()).Where(i => i >= FirstBikeSlot && i <= LastBikeSlot).Distinct().Count();
                IsAddBikeVisible = usedSlots < LastBikeSlot - FirstBikeSlot + 1;
            });
        }

        /// <summary>
        /// The bike page reads the bike it opens itself, so there is nothing to read here.
        /// </summary>
        public void LoadBike(int bikeIndex)
        {
        }

        public async Task<SaveResponse> SaveUserProfile()
        {
            _profile.Name = Name;
            _profile.LedColor = LedColor;
            _profile.IsMetric = IsMetric;
            _profile.RiderWeight = RiderWeight;
            _profile.RiderFTP = RiderFtp;
            _profile.GradeSmoothingTime = GradeSmoothingTime;
            _profile.ErgSmoothingTIme = ErgSmoothingTime;
            _profile.SteeringLeanConfig1 = SteeringLeanConfig1;
            _profile.SteeringLeanConfig2 = SteeringLeanConfig2;
            _profile.IsDefaultUser = IsDefaultUser;
            _profile.BeginningDrivetrainFrequency = StartOfDrivetrainFrequency;
            _profile.BeginningDrivetrainDuration = StartOfDrivetrainDuration;
            _profile.EndingDrivetrainFrequency = EndOfDrivetrainFrequency;
            _profile.EndingDrivetrainDuration = EndOfDrivetrainDuration;
            var response = await RunDeviceCall("Saving User Profile", () => _userReader.SaveUserProfile(_profile), r => r.Success, new SaveResponse(), "We couldn't save this profile to your device.");
            if (response.Success)
            {
                DisplayDeleteProfile = true;
            }
            return response;
        }

        public Task<DeleteResponse> DeleteUserProfile(UserProfile profile)
        {
            return RunDeviceCall("Deleting User Profile", () => _userReader.DeleteUserProfile(profile), r => r.Success, new DeleteResponse(), "We couldn't delete this profile from your device.");
        }
    }
}
