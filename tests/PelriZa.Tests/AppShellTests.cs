using System;
using System.Globalization;
using System.Linq;
using System.Net.NetworkInformation;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.OS;
using PelriZa.Repositories;
using PelriZa.ViewModels;
using PelriZa.Views;
using Plugin.BLE.Simulation;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using Xamarin.Essentials;
using Xunit;

namespace PelriZa.Tests
{
    /// <summary>
    /// The app's shell and trainer screens, touched through the launcher's screen as a rider would;
    /// the calibration runs through its view model (the page only adds animations). Each test
    /// ends back on Home with the simulator, the phone and the shortened waits as they were.
    /// </summary>
    [Collection("App")]
    public class AppShellTests : ScreenTests, IDisposable
    {
        readonly Func<Type, PermissionStatus> answer = PermissionDialog.Answer;

        public AppShellTests(AppFixture app) : base(app)
        {
        }

        public void Dispose()
        {
            Simulator.Load(Simulator.SettingsPath);
            Phone.LocationEnabled = true;
            PermissionDialog.Answer = answer;
            PermissionDialog.Statuses[typeof(LocationWhenInUsePermission)] = PermissionStatus.Granted;
            CalibrateTrainerViewModel.CountdownSeconds = 20;
            CalibrateTrainerViewModel.SpeedWait = TimeSpan.FromSeconds(60);
            App.AppLaunchCount = 1;
            App.HasRated = false;
            Home();
        }

        [Theory]
        [InlineData("HOME", typeof(HomePage), "CALIBRATE TRAINER")]
        [InlineData("SETTINGS", typeof(AboutPage), "ERG Mode Settings")]
        [InlineData("HELP", typeof(HelpPage), "Update Firmware")]
        public void MenuOpensHomeSettingsAndHelp(string item, Type page, string shown)
        {
            Menu(item);

            Until(shown);
            Assert.IsType(page, Screen.CurrentPage);
        }

        [Theory]
        [InlineData(PermissionStatus.Granted, false)]
        [InlineData(PermissionStatus.Denied, true)]
        public void HomeAsksForTheLocationPermissionOnlyWhenNotGranted(PermissionStatus status, bool asks)
        {
            PermissionDialog.Statuses[typeof(LocationWhenInUsePermission)] = status;
            var asked = false;
            PermissionDialog.Answer = permission => { asked = true; return PermissionStatus.Denied; };

            Home();

            Assert.Equal(asks, asked);
        }

        [Theory]
        [InlineData(0, false, false)]
        [InlineData(9, false, true)]
        [InlineData(10, false, false)]
        [InlineData(19, false, true)]
        [InlineData(9, true, false)]
        public void EachLaunchCountsOnceAndEveryTenthShowsTheRatingPromptUntilRated(double launches, bool rated, bool shown)
        {
            App.AppLaunchCount = launches;
            App.HasRated = rated;

            Launch(1);
            Home();

            Assert.Equal(launches + 1, App.AppLaunchCount);
            Assert.Equal(shown, Render().Contains("rate and review"));
        }

        [Theory]
        [InlineData("Rate", true)]
        [InlineData("Dismiss", false)]
        public void RateOpensTheStoreAndNeverAsksAgainWhileDismissAsksTenLaunchesLater(string button, bool rates)
        {
            Android.Content.Intent opened = null;
            EventHandler<Android.Content.Intent> started = (sender, intent) => opened = intent;
            Phone.ActivityStarted += started;
            App.AppLaunchCount = 10;
            try
            {
                Home();
                Tap(button);

                Assert.DoesNotContain("rate and review", Render());
                Assert.Equal(rates, opened?.Data.ToString().StartsWith("market://") == true);
                Launch(10);
                Home();
                Assert.Equal(!rates, Render().Contains("rate and review"));
            }
            finally
            {
                Phone.ActivityStarted -= started;
            }
        }

        [Fact]
        public void CalibrateTrainerListsTheTrainersRefreshesAndOpensCalibration()
        {
            var gone = Simulator.Trainers[0];
            var trainer = Simulator.Trainers[1];

            Tap("CALIBRATE TRAINER");
            Until(gone.Name);
            Simulator.Trainers.Remove(gone);
            Assert.Null(Phone.Run(() => Screen.Refresh()));
            Until("(pull down to refresh)", screen => !screen.Contains(gone.Name));
            Tap(trainer.Name);

            Until("Begin Calibration");
            Assert.IsType<CalibrateTrainer>(Screen.CurrentPage);
        }

        [Theory]
        [InlineData("SPD 0417", typeof(SpeedCadencePage))]
        [InlineData("Fluid2 Sensor", typeof(SpeedCadencePage))]
        [InlineData("PowerBeam Pro", typeof(PowerBeamPage))]
        [InlineData("IndoorCycle 7", typeof(IndoorCyclePage))]
        [InlineData("Smart Trainer 9", typeof(CalibrateTrainer))]
        [InlineData(null, typeof(CalibrateTrainer))]
        public void ScanListOpensThePageTheDeviceNameCallsFor(string name, Type page)
        {
            Simulator.Trainers.RemoveRange(1, Simulator.Trainers.Count - 1);
            Simulator.Trainers[0].Name = name;

            Tap("CALIBRATE TRAINER");
            // An unnamed device's row is blank: the line just above the list's pull hint.
            Until("(pull down to refresh)", screen => name != null || screen.Contains("] \n(pull down to refresh)"));
            Tap(name ?? "\n(pull down to refresh)");

            Until("", screen => page.IsInstanceOfType(Screen.CurrentPage));
        }

        [Fact]
        public async Task CalibrationRefusedWhileTheWheelTurnsIsRedoneToTheRolldownTimeOfTheCoast()
        {
            var trainer = Simulator.Trainers[1];
            var calibration = Calibration(trainer, 30);
            // The speed reads 0 three seconds after the wheel's last turn.
            CalibrateTrainerViewModel.SpeedWait = TimeSpan.FromSeconds(5);
            string failure = null;
            var succeeded = false;
            var speeds = new System.Collections.Concurrent.ConcurrentBag<string>();
            calibration.TestFailed += (sender, reason) => failure = reason;
            calibration.TestSucceeded += (sender, e) => succeeded = true;
            calibration.PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName == nameof(calibration.CurrentSpeedDisplay))
                    speeds.Add(calibration.CurrentSpeedDisplay);
            };
            trainer.Speed = 12;

            await calibration.BeginCalibration(CancellationToken.None);
            Assert.Equal("Your trainer did not enter calibration mode.", failure);

            trainer.Speed = 0;
            calibration.ResetCalibration();
            await calibration.BeginCalibration(CancellationToken.None);

            Assert.True(succeeded, failure);
            Assert.Contains(speeds, speed => Math.Abs(double.Parse(speed.Split(' ')[0], CultureInfo.InvariantCulture) - 30) < 0.5);
            Assert.Equal(7.25m, calibration.CurrentCalibrationValue);
            Assert.InRange(calibration.NewCalibrationValue, (decimal)Coast.TotalSeconds, decimal.MaxValue);
            Assert.NotEqual(7.25m, calibration.NewCalibrationValue);
            Assert.True(calibration.ShowNewCalibrationValue);
            Assert.False(trainer.IsConnected);
        }

        [Theory]
        [InlineData(25, false)]
        [InlineData(28, true)]
        [InlineData(34, true)]
        [InlineData(37, false)]
        public async Task CalibrationCountsDownOnlyWithinTheSpeedWindowAndStopsOnCancel(double kmh, bool counts)
        {
            var trainer = Simulator.Trainers[1];
            var calibration = Calibration(trainer, kmh);
            var cancel = new CancellationTokenSource();
            string failure = null;
            calibration.TestFailed += (sender, reason) => failure = reason;
            calibration.PropertyChanged += (sender, e) =>
            {
                if (calibration.CurrentTask == "Hold your speed")
                    cancel.Cancel();
            };

            await calibration.BeginCalibration(cancel.Token);

            Assert.Equal(counts ? "Calibration cancelled" : "Your speed never reached 27-35 KPH.", calibration.CurrentTask);
            Assert.Equal(counts ? null : calibration.CurrentTask, failure);
            Assert.False(trainer.IsConnected);
        }

        [Fact]
        public void ErgModeLevelButtonsEachSetTheirTargetOnTheChosenTrainer()
        {
            var trainer = Simulator.Trainers[1];
            int[] levels = { App.Level1Watts, App.Level2Watts, App.Level3Watts, App.Level4Watts, App.Level5Watts };

            Tap("ERG Mode");
            Tap(trainer.Name);
            Until("Choose a level");
            for (int level = 1; level <= 5; level++)
            {
                Tap("Level " + level + ":");
                Until("Target: " + levels[level - 1] + " Watts");
                Assert.Equal(levels[level - 1], trainer.TargetWatts);
            }

            // Out of reach, a level tap shows the failure and the app keeps running.
            Simulator.BluetoothOn = false;
            Tap("Level 4:");
            Until("We couldn't reach your trainer.");
            Simulator.BluetoothOn = true;
            Tap("Level 4:");
            Until("Target: " + levels[3] + " Watts");
            Assert.Equal(levels[3], trainer.TargetWatts);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void TroubleshootShowsEachCheckWithHelpWhereItFailsAndGrantOpensTheAppSettings(bool ready)
        {
            Phone.LocationEnabled = ready;
            Simulator.BluetoothOn = ready;
            PermissionDialog.Statuses[typeof(LocationWhenInUsePermission)] = ready ? PermissionStatus.Granted : PermissionStatus.Denied;
            var settingsOpened = false;
            EventHandler opened = (sender, e) => settingsOpened = true;
            PermissionDialog.AppSettingsOpened += opened;
            try
            {
                Tap("Troubleshoot");
                var screen = Until("Checkup complete");

                var failed = (ready ? 0 : 6) + (NetworkInterface.GetIsNetworkAvailable() ? 0 : 1);
                Assert.Equal(9 - failed, Count(screen, "(image icon_check.png)"));
                Assert.Equal(failed, Count(screen, "(image icon_error.png)"));
                Assert.Equal(ready, screen.Contains("Connected to " + Simulator.Trainers[0].Name));
                Assert.Equal(!ready, screen.Contains("Turn on Location Services for your device"));
                Assert.Equal(!ready, screen.Contains("It looks like Bluetooth is turned off"));
                if (!ready)
                {
                    Tap("Grant Permissions");
                    Assert.True(settingsOpened);
                }
            }
            finally
            {
                PermissionDialog.AppSettingsOpened -= opened;
            }
        }

        [Fact]
        public void SettingsSwitchOptionsAndLoggingShareTheLogShowTheVersionAndKeepTheLevels()
        {
            var level3 = App.Level3Watts;
            var marker = "shell test " + Guid.NewGuid();
            string shared = null;
            EventHandler<ShareFileRequest> share = (sender, request) => shared = request.File.FullPath;
            Share.Requested += share;
            try
            {
                Menu("SETTINGS");
                Assert.Contains("PelriZa " + App.VersionAndBuild.VersionNumber(), Until("ERG Mode Settings"));
                Tap("Advanced Firmware Options");
                Tap("Developer Mode");
                Assert.True(App.AdvancedFirmwareOptions);
                App.AppLogging.TrackEvent(marker);
                Assert.Contains(marker, App.AppLogging.ReadBackLog());
                var level3Picker = Target("Level 3 Watts");
                Assert.Null(Phone.Run(() => Screen.Pick(level3Picker, "555")));

                Menu("SETTINGS");
                Assert.Contains("picker: 555", Until("ERG Mode Settings").Split('\n').Single(line => line.Contains("Level 3 Watts")));
                Assert.Equal(555, App.Level3Watts);
                Tap("Send");
                Assert.Equal(App.AppLogging.FilePath(), shared);
                Tap("Developer Mode");
                App.AppLogging.TrackEvent(marker + " off");
                Assert.DoesNotContain(marker + " off", App.AppLogging.ReadBackLog());
                Assert.False(App.DeveloperMode);
            }
            finally
            {
                Share.Requested -= share;
                App.Level3Watts = level3;
                App.AdvancedFirmwareOptions = false;
                App.DeveloperMode = false;
                App.AppLogging.SetDeveloperMode(false);
            }
        }

        [Fact]
        public void AutoConnectOpensTheFirstTrainerFound()
        {
            Menu("SETTINGS");
            Tap("Auto Connect");
            try
            {
                Home();
                Tap("ERG Mode");

                Until("Choose a level");
                Assert.IsType<ERGMode>(Screen.CurrentPage);
                Assert.True(Simulator.Trainers[0].IsConnected);
            }
            finally
            {
                App.AutoConnect = false;
            }
        }

        /// <summary>How long the rider of Calibration coasts before the wheel stops.</summary>
        static readonly TimeSpan Coast = TimeSpan.FromSeconds(1.5);

        /// <summary>
        /// A calibration of the trainer as the page starts it, with a rider who pushes at kmh when
        /// asked to and, asked to coast, stops pushing until the wheel stops after Coast; 7.25 s is
        /// the trainer's last rolldown time.
        /// </summary>
        CalibrateTrainerViewModel Calibration(SimulatedTrainer trainer, double kmh)
        {
            CalibrateTrainerViewModel.CountdownSeconds = 1;
            CalibrateTrainerViewModel.SpeedWait = TimeSpan.FromSeconds(2);
            trainer.MeasurementInterval = 100;
            trainer.Speed = 0;
            trainer.RolldownTime = 7250;
            var calibration = new CalibrateTrainerViewModel(new CollectedDevice { Name = trainer.Name, Address = trainer.Address });
            calibration.PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName != nameof(calibration.CurrentTask))
                    return;
                if (calibration.CurrentTask.StartsWith("Bring your speed up"))
                    trainer.Ride(150, 90, kmh);
                if (calibration.CurrentTask == "Stop pedaling and coast")
                {
                    trainer.Ride(0, 0, kmh);
                    // A little over Coast: the timer's ticks are coarser than the trainer's clock.
                    Task.Delay(Coast + TimeSpan.FromMilliseconds(20)).ContinueWith(coasted => trainer.Speed = 0);
                }
            };
            return calibration;
        }

        /// <summary>A launch as the phone starts the activity: App.OnStart counts it.</summary>
        void Launch(int times)
        {
            for (int i = 0; i < times; i++)
                Phone.Run(() => new Instrumentation().CallActivityOnStart(activity));
        }

        void Home()
        {
            Menu("HOME");
            Until("CALIBRATE TRAINER", screen => Screen.CurrentPage is HomePage);
        }

        static int Count(string screen, string text)
        {
            return screen.Split('\n').Count(line => line.StartsWith(text));
        }
    }
}
