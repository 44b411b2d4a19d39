using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using PelriZa.Shared;
using Xamarin.Forms;

namespace PelriZa.ViewModels
{
    /// <summary>
    /// A ride on the indoor cycle: the rider and their bike, the trainer's target watts and the live
    /// watts, cadence and speed. The gearing shows the bike's cogs, each bar as tall as twice its
    /// teeth, with the startup gear highlighted.
    /// </summary>
    public class IC_SimpleRideViewModel : IC_HomePageViewModel
    {
        /// <summary>
        /// The highlight is App.xaml's BrinedexYellow.
        /// </summary>
        private static readonly Color SelectedGearColor = Color.FromHex("#FFCD00");
        private static readonly Color OtherGearColor = Color.LightGray;

        private IBikeReader _bikeReader;
        private ISimpleRide _ride;
        private List<Bike> _bikes = new List<Bike>();
        private Bike _bike;
        private int _currentUserIndex;
        private string _userName;
        private string _bikeName;
        private int _targetWatts;
        private int _currentWatts;
        private int _cadence;
        private float _speed;

        public IC_SimpleRideViewModel(IUserProfileReader userReader, IBikeReader bikeReader, ISimpleRide ride) : base(userReader, bikeReader)
        {
            _bikeReader = bikeReader;
            _ride = ride;
        }

        public string UserName
        {
            get { return _userName; }
            set { _userName = value; OnPropertyChanged(nameof(UserName)); }
        }
        public string BikeName
        {
            get { return _bikeName; }
            set { _bikeName = value; OnPropertyChanged(nameof(BikeName)); }
        }
        public int TargetWatts
        {
            get { return _targetWatts; }
            set { _targetWatts = value; OnPropertyChanged(nameof(TargetWatts)); }
        }
        public int CurrentWatts
        {
            get { return _currentWatts; }
            set { _currentWatts = value; OnPropertyChanged(nameof(CurrentWatts)); }
        }
        public int Cadence
        {
            get { return _cadence; }
            set { _cadence = value; OnPropertyChanged(nameof(Cadence)); }
        }
        public float Speed
        {
            get { return _speed; }
            set { _speed = value; OnPropertyChanged(nameof(Speed)); }
        }

        /// <summary>
        /// A position in UserProfiles. Setting it shows that rider with their default bike, or
        /// their first bike when none is the default.
        /// </summary>
        public int CurrentUserIndex
        {
            get { return _currentUserIndex; }
            set
            {
                _currentUserIndex = value;
                var user = UserProfiles[value];
                _bike = _bikes.Where(b => b.UserIndex == user.Index).OrderByDescending(b => b.IsDefault).FirstOrDefault();
                UserName = user.Name;
                BikeName = _bike?.Name ?? "";
                // Every gear bar and the gearing text change with the bike.
                OnPropertyChanged(null);
            }
        }

        /// <summary>
        /// Teeth in front x teeth at the rear, e.g. "50 x 17"; "-" for a gear the bike lacks.
        /// </summary>
        public string CurrentGearing => _bike == null ? "" : Teeth(FrontCogs, FrontGear) + " x " + Teeth(RearCogs, RearGear);

        public Color FrontGearTwo => GearColor(2, FrontGear);
        public Color FrontGearOne => GearColor(1, FrontGear);
        public Color FrontGearZero => GearColor(0, FrontGear);
        public double FrontGearTwoHeight => GearHeight(FrontCogs, 2);
        public double FrontGearOneHeight => GearHeight(FrontCogs, 1);
        public double FrontGearZeroHeight => GearHeight(FrontCogs, 0);
        public bool IsFrontGearTwoVisible => FrontCogs.Length > 2;
        public bool IsFrontGearOneVisible => FrontCogs.Length > 1;
        public bool IsFrontGearZeroVisible => FrontCogs.Length > 0;

        public Color RearGearEleven => GearColor(11, RearGear);
        public Color RearGearTen => GearColor(10, RearGear);
        public Color RearGearNine => GearColor(9, RearGear);
        public Color RearGearEight => GearColor(8, RearGear);
        public Color RearGearSeven => GearColor(7, RearGear);
        public Color RearGearSix => GearColor(6, RearGear);
        public Color RearGearFive => GearColor(5, RearGear);
        public Color RearGearFour => GearColor(4, RearGear);
        public Color RearGearThree => GearColor(3, RearGear);
        public Color RearGearTwo => GearColor(2, RearGear);
        public Color RearGearOne => GearColor(1, RearGear);
        public Color RearGearZero => GearColor(0, RearGear);
        public double RearGearElevenHeight => GearHeight(RearCogs, 11);
        public double RearGearTenHeight => GearHeight(RearCogs, 10);
        public double RearGearNineHeight => GearHeight(RearCogs, 9);
        public double RearGearEightHeight => GearHeight(RearCogs, 8);
        public double RearGearSevenHeight => GearHeight(RearCogs, 7);
        public double RearGearSixHeight => GearHeight(RearCogs, 6);
        public double RearGearFiveHeight => GearHeight(RearCogs, 5);
        public double RearGearFourHeight => GearHeight(RearCogs, 4);
        public double RearGearThreeHeight => GearHeight(RearCogs, 3);
        public double RearGearTwoHeight => GearHeight(RearCogs, 2);
        public double RearGearOneHeight => GearHeight(RearCogs, 1);
        public double RearGearZeroHeight => GearHeight(RearCogs, 0);
        public bool IsRearGearElevenVisible => RearCogs.Length > 11;
        public bool IsRearGearTenVisible => RearCogs.Length > 10;
        public bool IsRearGearNineVisible => RearCogs.Length > 9;
        public bool IsRearGearEightVisible => RearCogs.Length > 8;
        public bool IsRearGearSevenVisible => RearCogs.Length > 7;
        public bool IsRearGearSixVisible => RearCogs.Length > 6;
        public bool IsRearGearFiveVisible => RearCogs.Length > 5;
        public bool IsRearGearFourVisible => RearCogs.Length > 4;
        public bool IsRearGearThreeVisible => RearCogs.Length > 3;
        public bool IsRearGearTwoVisible => RearCogs.Length > 2;
        public bool IsRearGearOneVisible => RearCogs.Length > 1;
        public bool IsRearGearZeroVisible => RearCogs.Length > 0;

        private int[] FrontCogs => _bike?.FrontCogConfiguration ?? new int[0];
        private int[] RearCogs => _bike?.RearCogConfiguration ?? new int[0];
        private int FrontGear => _bike?.StartupFrontGear ?? -1;
        private int RearGear => _bike?.StartupRearGear ?? -1;

        /// <summary>
        /// Reads the riders, then every bike once, so that picking a rider needs no further reads.
        /// </summary>
        public async Task LoadUsersAndDefaultBikes()
        {
            await LoadUserProfiles();
            IsBackgroundProcessing = true;
            CurrentTask = "Reading Bikes";
            _bikes = await _bikeReader.AllBikes();
            CurrentTask = "";
            IsBackgroundProcessing = false;
        }

        /// <summary>
        /// Asks the trainer for its target and current rider, then follows the live values.
        /// </summary>
        public async Task BeginRide()
        {
            _ride.TargetWattsChanged += Ride_TargetWattsChanged;
            _ride.CurrentUserChanged += Ride_CurrentUserChanged;
            _ride.WattsChanged += Ride_WattsChanged;
            _ride.CadenceChanged += Ride_CadenceChanged;
            _ride.SpeedChanged += Ride_SpeedChanged;
            await _ride.PerformGetCommand();
            await _ride.MonitorWatts();
        }

        public Task EndRide()
        {
            _ride.StopMonitoringWatts();
            _ride.TargetWattsChanged -= Ride_TargetWattsChanged;
            _ride.CurrentUserChanged -= Ride_CurrentUserChanged;
            _ride.WattsChanged -= Ride_WattsChanged;
            _ride.CadenceChanged -= Ride_CadenceChanged;
            _ride.SpeedChanged -= Ride_SpeedChanged;
            return Task.CompletedTask;
        }

        private static Color GearColor(int position, int startupGear)
        {
            return position == startupGear ? SelectedGearColor : OtherGearColor;
        }

        private static string Teeth(int[] cogs, int gear)
        {
            return gear >= 0 && gear < cogs.Length ? cogs[gear].ToString() : "-";
        }

        private static double GearHeight(int[] cogs, int position)
        {
            return position < cogs.Length ? cogs[position] * 2 : 0;
        }

        private void Ride_TargetWattsChanged(object sender, int e)
        {
            TargetWatts = e;
        }

        /// <summary>
        /// The trainer names its rider by user slot; an unknown slot leaves the rider shown.
        /// </summary>
        private void Ride_CurrentUserChanged(object sender, int e)
        {
            int position = UserProfiles.FindIndex(u => u.Index == e);
            if (position >= 0)
            {
                CurrentUserIndex = position;
            }
        }

        private void Ride_WattsChanged(object sender, int e)
        {
            CurrentWatts = e;
        }

        private void Ride_CadenceChanged(object sender, int e)
        {
            Cadence = e;
        }

        private void Ride_SpeedChanged(object sender, float e)
        {
            Speed = e;
        }
    }
}
