using System;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using Android.OS;
using PelriZa.Shared;
using PelriZa.ViewModels;
using PelriZa.Views;
using Plugin.BLE.Simulation;
using Xamarin.Forms;
using Xunit;

namespace PelriZa.Tests
{
    /// <summary>
    /// The Indoor Bike section on the screen and through its pages' view models, against the
    /// simulated indoor cycle, which each test starts with empty memory.
    /// </summary>
    [Collection("App")]
    public class IndoorBikeTests : ScreenTests, IAsyncLifetime
    {
        readonly SimulatedTrainer cycle;
        readonly IUserProfileReader users;
        readonly IBikeReader bikes;

        public IndoorBikeTests(AppFixture app) : base(app)
        {
            Simulator.Load(Simulator.SettingsPath);
            cycle = Simulator.Trainers.First(t => t.Name.StartsWith("Indoor Cycle"));
            App.SelectedDeviceAddress = cycle.Address;
            users = App.IocContainer.Resolve<IUserProfileReader>();
            bikes = App.IocContainer.Resolve<IBikeReader>();
            users.SetDeviceAddress(cycle.Address);
        }

        [Fact]
        public async Task SettingsShowIndoorBikeWhoseListOpensTheIndoorCycleHome()
        {
            await SaveUser(0, "Ann");
            App.SelectedDeviceAddress = Guid.Empty;
            try
            {
                OpenIndoorBikeList();
                WaitFor(() => Shows(cycle.Name));
                Tap(cycle.Name);
                WaitFor(() => activity.Platform.CurrentPage is IC_HomePage page && ((IC_HomePageViewModel)page.BindingContext).UserProfiles?.Count == 1);

                Assert.Equal(cycle.Address, App.SelectedDeviceAddress);
                Assert.Contains("User Profiles", Render());
            }
            finally
            {
                App.DisplayICApp = false;
                Menu("HOME");
            }
        }

        [Fact]
        public void AnIndoorCycleOutOfReachShowsTheMessageAfterTheConnectTimeOutAndIsScannedAgain()
        {
            try
            {
                OpenIndoorBikeList();
                WaitFor(() => Shows(cycle.Name));
                Simulator.BluetoothOn = false;
                var clock = Stopwatch.StartNew();
                Tap(cycle.Name);
                WaitFor(() => Shows("We couldn't find your device."), 25);
                Assert.True(clock.Elapsed > TimeSpan.FromSeconds(19));
                WaitFor(() => Shows("Bluetooth isn't on"));

                // The connect abandoned at the time-out opens nothing once the cycle is back in reach.
                Simulator.BluetoothOn = true;
                WaitFor(() => !Shows("Bluetooth isn't on"));
                Assert.IsType<ItemsPage>(activity.Platform.CurrentPage);
                Assert.Null(Phone.Run(() => Screen.Refresh()));
                WaitFor(() => Shows(cycle.Name));
                Tap(cycle.Name);
                WaitFor(() => activity.Platform.CurrentPage is IC_HomePage);
            }
            finally
            {
                App.DisplayICApp = false;
                Menu("HOME");
            }
        }

        [Fact]
        public void ARefreshAfterAScanRefusedWithBluetoothOffStillListsOnlyIndoorCycles()
        {
            var other = Simulator.Trainers.First(t => t != cycle);
            Simulator.BluetoothOn = false;
            try
            {
                OpenIndoorBikeList();
                WaitFor(() => Shows("Bluetooth isn't on"));
                Simulator.BluetoothOn = true;
                WaitFor(() => !Shows("Bluetooth isn't on"));
                Assert.Null(Phone.Run(() => Screen.Refresh()));

                WaitFor(() => Shows(cycle.Name));
                Assert.False(Shows(other.Name));
            }
            finally
            {
                App.DisplayICApp = false;
                Menu("HOME");
            }
        }

        [Theory]
        [InlineData(new int[0], 0)]
        [InlineData(new[] { 0, 2 }, 1)]
        [InlineData(new[] { 1, 2 }, 0)]
        [InlineData(new[] { 0, 1, 2, 3 }, -1)]
        public async Task UsersAreListedAndAddNewUserOpensTheLowestFreeSlotUntilFourExist(int[] slots, int newSlot)
        {
            foreach (var slot in slots)
                await SaveUser(slot, "U" + slot);

            await Show(() => Task.FromResult(new IC_UsersPage()));
            var screen = Render();
            Assert.All(slots, slot => Assert.Contains("U" + slot, screen));
            Assert.Equal(newSlot >= 0, screen.Contains("Add New User"));
            if (newSlot >= 0)
            {
                Tap("Add New User");
                WaitFor(() => activity.Platform.CurrentPage is IC_UserProfile);
                var profile = (IC_UserProfileViewModel)activity.Platform.CurrentPage.BindingContext;
                Assert.Equal(newSlot, profile.Index);
                Assert.True(profile.IsDirty);
                Assert.False(profile.DisplayDeleteProfile);
            }
        }

        [Fact]
        public async Task ProfileEditsAreSavedUnderUserProfilesNamesAndLoadBack()
        {
            var profile = await Load(1, true);
            Phone.Run(() =>
            {
                profile.Name = "Dana";
                profile.LedColor = 2;
                profile.IsMetric = true;
                profile.RiderWeight = 61;
                profile.RiderFtp = 230;
                profile.GradeSmoothingTime = 3;
                profile.ErgSmoothingTime = 4;
                profile.SteeringLeanConfig1 = 5;
                profile.SteeringLeanConfig2 = 6;
                profile.IsDefaultUser = true;
                profile.EndOfDrivetrainFrequency = 7;
                profile.EndOfDrivetrainDuration = 8;
                profile.StartOfDrivetrainFrequency = 9;
                profile.StartOfDrivetrainDuration = 10;
            });
            Assert.Equal("(kg)", profile.WeightUnits);
            Assert.True((await OnPhone(profile.SaveUserProfile)).Success);
            Assert.True(profile.DisplayDeleteProfile);

            var saved = await OnPhone(() => users.GetProfile(1));
            Assert.Equal(new object[] { "Dana", 2, true, 61, 230, 3, 4, 5, 6, true, 7, 8, 9, 10 },
                new object[] { saved.Name, saved.LedColor, saved.IsMetric, saved.RiderWeight, saved.RiderFTP, saved.GradeSmoothingTime, saved.ErgSmoothingTIme,
                    saved.SteeringLeanConfig1, saved.SteeringLeanConfig2, saved.IsDefaultUser, saved.EndingDrivetrainFrequency, saved.EndingDrivetrainDuration,
                    saved.BeginningDrivetrainFrequency, saved.BeginningDrivetrainDuration });
            var loaded = await Load(1, false);
            Assert.Equal(new object[] { "Dana", 2, true, 61, 230, 3, 4, 5, 6, true, 7, 8, 9, 10, false },
                new object[] { loaded.Name, loaded.LedColor, loaded.IsMetric, loaded.RiderWeight, loaded.RiderFtp, loaded.GradeSmoothingTime, loaded.ErgSmoothingTime,
                    loaded.SteeringLeanConfig1, loaded.SteeringLeanConfig2, loaded.IsDefaultUser, loaded.EndOfDrivetrainFrequency, loaded.EndOfDrivetrainDuration,
                    loaded.StartOfDrivetrainFrequency, loaded.StartOfDrivetrainDuration, loaded.IsDirty });
        }

        [Fact]
        public async Task LeavingAnEditedProfileAsksAndDeleteAsksThenDeletesAndCloses()
        {
            await SaveUser(0, "Ann");
            var profile = (IC_UserProfileViewModel)(await Show(() => LoadPage(0, false))).BindingContext;
            Phone.Run(() => profile.Name = "Ann");
            Assert.False(profile.IsDirty);
            Phone.Run(() => profile.Name = "Anna");
            Assert.True(profile.IsDirty);

            Phone.Run(activity.OnBackPressed);
            Assert.True(profile.DisplayConfirmSave);
            Assert.IsType<IC_UserProfile>(activity.Platform.CurrentPage);
            Tap("Exit without saving");
            WaitFor(() => activity.Platform.CurrentPage is HomePage);
            Assert.Equal("Ann", (await OnPhone(() => users.GetProfile(0))).Name);

            await Show(() => LoadPage(0, false));
            Tap("(image icon_delete2.png)");
            Assert.Contains("Are you sure you want to delete this user?", Render());
            Tap("Delete");
            WaitFor(() => activity.Platform.CurrentPage is HomePage);
            Assert.Empty(await OnPhone(users.UserProfiles));
        }

        [Fact]
        public async Task AddBikeOpensTheLowestFreeSlotAndTheBikeIsSavedWithItsCogsShiftersAndPresetThenDeleted()
        {
            await SaveUser(0, "Ann");
            await SaveBike(new Bike { Index = 4, UserIndex = 1, Name = "Other", FrontCogConfiguration = new[] { 50 }, RearCogConfiguration = new[] { 11 } });
            await Show(() => LoadPage(0, false));
            Tap("Add Bike");
            WaitFor(() => activity.Platform.CurrentPage is IC_UserBike);
            var page = (IC_UserBike)activity.Platform.CurrentPage;
            var bike = (IC_BikeViewModel)page.BindingContext;
            Assert.Equal(5, page._bikeIndex);
            Assert.False(bike.IsDeleteBikeVisible);

            Tap("(image icon_gear.png)");
            Tap("Add");
            Tap("Add");
            Assert.Contains("Cog 2  [3] picker: 40", Render());
            Tap("Remove");
            Tap("Add");
            Phone.Run(activity.OnBackPressed);
            WaitFor(() => activity.Platform.CurrentPage == page);
            Assert.Equal(new[] { 40, 41 }, bike.FrontCogConfiguration);
            Phone.Run(() =>
            {
                bike.UpdateRearCogs(new[] { 11, 13, 15 });
                bike.Name = "Race";
                bike.Weight = 8.5m;
                bike.BrakeSensitivity = 2;
                bike.CrankSize = 1;
                bike.TireSize = 1;
                bike.IsDefault = true;
                bike.SelectedBrifterConfig = bike.BrifterConfigs[2];
                bike.Blip1Command = bike.BlipCommands[2];
                bike.Blip12Command = bike.BlipCommands[7];
            });
            Phone.Run(activity.OnBackPressed);
            Assert.True(bike.DisplayConfirmSave);
            Tap("Save Changes");
            WaitFor(() => activity.Platform.CurrentPage is IC_UserProfile);

            var saved = await OnPhone(() => bikes.GetBike(5));
            Assert.Equal(new object[] { "Race", 0, 8.5m, 2, 1, 1, true, 2, 3, 0, 0, 2, ShiftRearCogUp.Id, SwitchUser.Id },
                new object[] { saved.Name, saved.UserIndex, saved.Weight, saved.BrakeSensitivity, saved.CrankSize, saved.TireSize, saved.IsDefault,
                    saved.FrontCogCount, saved.RearCogCount, saved.StartupFrontGear, saved.StartupRearGear, saved.ConfigurationType, saved.Blip1Command, saved.Blip12Command });
            Assert.Equal(new[] { 11, 13, 15 }, saved.RearCogConfiguration);

            WaitFor(() => Shows("Race"));
            Tap("Race");
            WaitFor(() => activity.Platform.CurrentPage is IC_UserBike);
            Assert.Contains("[6] picker: 40 (tint #FFFAFAD2)  x  [7] picker: 11", Render());
            Tap("(image icon_delete2.png)");
            Assert.Contains("Are you sure you want to delete this bike?", Render());
            Tap("Delete");
            WaitFor(() => activity.Platform.CurrentPage is IC_UserProfile);
            Assert.Equal(new byte[] { 4 }, await OnPhone(bikes.UsedBikeIndexes));
        }

        [Theory]
        [InlineData(CogLocation.Front, 3)]
        [InlineData(CogLocation.Rear, 12)]
        public void CogsAreAddedUpToTheLimitAndRemovedDownToOne(CogLocation location, int limit)
        {
            var cogs = new IC_CogConfigurationViewModel { Location = location };
            cogs.SetCogs(new[] { 20, 30 });
            while (cogs.IsAddButtonVisible)
                cogs.AddCog(40, cogs.CurrentCogCount);
            Assert.Equal(limit, cogs.CurrentCogCount);

            cogs.Cogs[0].RequestRemoval();
            Assert.Equal(new[] { 30, 40 }, cogs.Cogs.Take(2).Select(c => c.Count));
            Assert.Equal(Enumerable.Range(0, limit - 1), cogs.Cogs.Select(c => c.Index));
            Assert.True(cogs.IsAddButtonVisible);
            while (cogs.Cogs.Count > 1)
                cogs.Cogs[0].RequestRemoval();
            Assert.False(cogs.Cogs[0].IsRemoveButtonVisible);
        }

        [Fact]
        public async Task SimpleRideShowsTheTrainersRiderWithTheirDefaultBikeTargetAndLiveValues()
        {
            await SaveUser(0, "Ann");
            await SaveUser(2, "Ben");
            await SaveBike(new Bike { Index = 4, UserIndex = 2, Name = "Spare", FrontCogConfiguration = new[] { 50 }, RearCogConfiguration = new[] { 11 } });
            await SaveBike(new Bike { Index = 5, UserIndex = 2, Name = "Race", IsDefault = true, FrontCogConfiguration = new[] { 50, 34 },
                RearCogConfiguration = new[] { 11, 13, 15 }, StartupFrontGear = 1, StartupRearGear = 2 });
            await OnPhone(async () => { await App.IocContainer.Resolve<ISimpleRide>().RequestWatts(180); return 0; });
            cycle.CurrentUser = 2;
            cycle.MeasurementInterval = 100;
            cycle.Power = 210;

            var ride = (IC_SimpleRideViewModel)(await Show(() => Task.FromResult(new IC_SimpleRide()))).BindingContext;
            WaitFor(() => ride.UserName == "Ben" && ride.CurrentWatts == 210 && ride.Cadence == cycle.Cadence && Math.Abs(ride.Speed - cycle.Speed) < 1);

            Assert.Equal(new object[] { "Race", 180, "34 x 15", 68.0, true, false },
                new object[] { ride.BikeName, ride.TargetWatts, ride.CurrentGearing, ride.FrontGearOneHeight, ride.IsRearGearTwoVisible, ride.IsRearGearThreeVisible });
            Assert.NotEqual(ride.FrontGearZero, ride.FrontGearOne);
            Assert.Equal(ride.FrontGearOne, ride.RearGearTwo);
        }

        [Fact]
        public async Task StatusShowsTheDeviceAndResetsItToFactoryDefaultsAfterConfirmation()
        {
            await SaveUser(0, "Ann");
            cycle.FirmwareRevision = "1.4.2";
            cycle.PnpId = "02-0D-00-01-00-02-00";
            cycle.HoursOfUse = 40;
            cycle.PhysicalConnections = 5;
            var status = (IC_StatusViewModel)(await Show(() => Task.FromResult(new IC_Status()))).BindingContext;
            Assert.Equal(new[] { "Idle", "1.4.2", "2:000D:0001:0002", "40", "Power supply, Right shifter" },
                new[] { status.OperationalState, status.FirmwareVersion, status.SerialNumber, status.HoursOfUse, status.PhysicalConnections });

            Tap("Reset to Factory Defaults");
            Assert.Single(await OnPhone(users.UserProfiles));
            Tap("Confirm Reset");
            WaitFor(() => status.DisplayCurrentDisplayMessage);
            Assert.Equal("Device reset successfully", status.CurrentDisplayMessage);
            Assert.Empty(await OnPhone(users.UserProfiles));
        }

        public Task InitializeAsync() => Task.CompletedTask;

        /// <summary>Back to Home, and the simulator as it was.</summary>
        public async Task DisposeAsync()
        {
            await OnPhone(async () => { await Navigation.PopToRootAsync(); return 0; });
            Render();
            Simulator.Load(Simulator.SettingsPath);
        }

        /// <summary>The profile page as the users page opens it.</summary>
        static async Task<IC_UserProfile> LoadPage(int slot, bool isNew)
        {
            var page = new IC_UserProfile();
            await page.LoadUserProfile(slot, isNew);
            return page;
        }

        async Task<IC_UserProfileViewModel> Load(int slot, bool isNew)
        {
            return (IC_UserProfileViewModel)(await OnPhone(() => LoadPage(slot, isNew))).BindingContext;
        }

        INavigation Navigation => ((FlyoutPage)Xamarin.Forms.Application.Current.MainPage).Detail.Navigation;

        /// <summary>Opens the page and waits until it is in front and has loaded.</summary>
        async Task<T> Show<T>(Func<Task<T>> build) where T : Page
        {
            var page = await OnPhone(async () =>
            {
                var built = await build();
                await Navigation.PushAsync(built);
                return built;
            });
            WaitFor(() => activity.Platform.CurrentPage == page && !((BaseViewModel)page.BindingContext).IsBusy);
            return page;
        }

        /// <summary>Ticks Settings' Indoor Bike box and opens the Indoor Bike list from Home.</summary>
        void OpenIndoorBikeList()
        {
            Menu("SETTINGS");
            Tap("Indoor Bike");
            Menu("HOME");
            Tap("Indoor Bike (image icon_bike.png)");
        }

        Task SaveUser(int slot, string name) => OnPhone(() => users.SaveUserProfile(new UserProfile { Index = slot, Name = name }));

        Task SaveBike(Bike bike) => OnPhone(() => bikes.SaveBike(bike));

        /// <summary>
        /// Runs page work and device calls on the main thread, as the pages do; the test goes on
        /// elsewhere, never on the radio's thread.
        /// </summary>
        static Task<T> OnPhone<T>(Func<Task<T>> work)
        {
            var done = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
            Phone.Post(async () =>
            {
                try { done.SetResult(await work()); }
                catch (Exception e) { done.SetException(e); }
            });
            return done.Task;
        }
    }
}
