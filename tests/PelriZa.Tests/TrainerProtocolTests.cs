using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using PelriZa.Models;
using PelriZa.Models.TalroDorCommands.Models;
using PelriZa.Shared;
using Plugin.BLE;
using Plugin.BLE.Abstractions.Contracts;
using Plugin.BLE.Simulation;
using Xunit;

namespace PelriZa.Tests
{
    /// <summary>
    /// The trainer protocol through the reader App registers, against the simulated indoor cycle
    /// (its memory empty at the start of each test), and the row rules it rests on.
    /// </summary>
    [Collection("App")]
    public class TrainerProtocolTests : IDisposable
    {
        readonly int scanTimeout = CrossBluetoothLE.Current.Adapter.ScanTimeout;
        readonly SimulatedTrainer trainer;
        readonly IUserProfileReader users;
        readonly IBikeReader bikes;

        public TrainerProtocolTests(AppFixture app)
        {
            Simulator.Load(Simulator.SettingsPath);
            CrossBluetoothLE.Current.Adapter.ScanTimeout = 10;
            trainer = Simulator.Trainers.First(t => t.Name.Contains("Indoor Cycle"));
            trainer.MeasurementInterval = 20;
            users = App.IocContainer.Resolve<IUserProfileReader>();
            bikes = App.IocContainer.Resolve<IBikeReader>();
            users.SetDeviceAddress(trainer.Address);
        }

        public void Dispose()
        {
            CrossBluetoothLE.Current.Adapter.ScanTimeout = scanTimeout;
            Simulator.Load(Simulator.SettingsPath);
        }

        [Fact]
        public void TheContainerHandsOutOneReaderUnderAllSixInterfaces()
        {
            var container = App.IocContainer;
            var reader = Assert.IsType<BluetoothReader>(container.Resolve<IUserProfileReader>());

            Assert.All(new object[] { container.Resolve<IBikeReader>(), container.Resolve<IEepRomManager>(), container.Resolve<IBluetoothControls>(),
                container.Resolve<ISimpleRide>(), container.Resolve<IICStatus>() }, resolved => Assert.Same(reader, resolved));
        }

        [Fact]
        public async Task SavedUsersAreListedWithNameDefaultAndColour()
        {
            await users.SaveUserProfile(Profile(2, "Anna"));
            await users.SaveUserProfile(new UserProfile { Index = 0, Name = "Ben" });

            var listed = await users.UserProfiles();

            Assert.Equal(new[] { "0 Ben False", "2 Anna True" }, listed.Select(u => $"{u.Index} {u.Name} {u.IsDefault}"));
            Assert.Equal(LEDColors.AvailableColors()[2].Color, listed[1].LedColor);
        }

        [Fact]
        public async Task ASavedProfileReadsBackWithEveryField()
        {
            Assert.True((await users.SaveUserProfile(Profile(1, "Anna"))).Success);

            Assert.Equivalent(Profile(1, "Anna"), await users.GetProfile(1));
        }

        [Fact]
        public async Task ADeletedUserLeavesTheList()
        {
            await users.SaveUserProfile(Profile(0, "Anna"));
            await users.SaveUserProfile(Profile(3, "Ben"));

            Assert.True((await users.DeleteUserProfile(Profile(0, "Anna"))).Success);
            Assert.Equal(new[] { 3 }, (await users.UserProfiles()).Select(u => u.Index));
        }

        [Fact]
        public async Task AUsersBikesAreTheBikesSavedForThatUser()
        {
            await bikes.SaveBike(RoadBike(4, 1));
            await bikes.SaveBike(RoadBike(9, 2));
            await bikes.SaveBike(RoadBike(15, 1));

            Assert.Equal(new[] { 4, 15 }, (await bikes.UserBikes(1)).Select(b => b.Index));
        }

        [Fact]
        public async Task ASavedBikeReadsBackWithEveryField()
        {
            Assert.True((await bikes.SaveBike(RoadBike(6, 1))).Success);

            Assert.Equivalent(RoadBike(6, 1), await bikes.GetBike(6));
        }

        [Fact]
        public async Task ADeletedBikeLeavesItsSlotFree()
        {
            await bikes.SaveBike(RoadBike(4, 0));
            await bikes.SaveBike(RoadBike(5, 0));

            Assert.True((await bikes.DeleteBike(RoadBike(4, 0))).Success);
            Assert.Equal(new byte[] { 5 }, await bikes.UsedBikeIndexes());
        }

        [Fact]
        public async Task FactoryResetEmptiesUsersAndBikes()
        {
            await users.SaveUserProfile(Profile(0, "Anna"));
            await bikes.SaveBike(RoadBike(4, 0));
            Assert.Single(await bikes.AllBikes());

            Assert.True((await App.IocContainer.Resolve<IEepRomManager>().FactoryReset(trainer.Address)).Success);

            Assert.Empty(await users.UserProfiles());
            Assert.Empty(await bikes.AllBikes());
        }

        [Fact]
        public async Task RequestedWattsBecomeTheTargetAndARefusedRequestLeavesIt()
        {
            var ride = App.IocContainer.Resolve<ISimpleRide>();
            int target = -1, user = -1;
            EventHandler<int> onTarget = (sender, watts) => target = watts;
            EventHandler<int> onUser = (sender, index) => user = index;
            ride.TargetWattsChanged += onTarget;
            ride.CurrentUserChanged += onUser;
            trainer.CurrentUser = 2;
            try
            {
                await ride.RequestWatts(250);
                await ride.PerformGetCommand();
                Assert.Equal((250, 2), (target, user));

                await ride.RequestWatts(2500);
                await ride.PerformGetCommand();
                Assert.Equal(250, target);
            }
            finally
            {
                ride.TargetWattsChanged -= onTarget;
                ride.CurrentUserChanged -= onUser;
            }
        }

        [Fact]
        public async Task MonitoringReportsTheRidersWattsCadenceAndSpeed()
        {
            var ride = App.IocContainer.Resolve<ISimpleRide>();
            trainer.Power = 180;
            trainer.Cadence = 120;
            trainer.Speed = 36;
            var watts = new TaskCompletionSource<int>();
            var cadence = new TaskCompletionSource<int>();
            var speed = new TaskCompletionSource<float>();
            EventHandler<int> onWatts = (sender, value) => watts.TrySetResult(value);
            EventHandler<int> onCadence = (sender, value) => { if (value > 0) cadence.TrySetResult(value); };
            EventHandler<float> onSpeed = (sender, value) => { if (value > 0) speed.TrySetResult(value); };
            ride.WattsChanged += onWatts;
            ride.CadenceChanged += onCadence;
            ride.SpeedChanged += onSpeed;
            try
            {
                await ride.MonitorWatts();
                var all = Task.WhenAll(watts.Task, cadence.Task, speed.Task);
                Assert.Same(all, await Task.WhenAny(all, Task.Delay(5000)));
            }
            finally
            {
                ride.StopMonitoringWatts();
                ride.WattsChanged -= onWatts;
                ride.CadenceChanged -= onCadence;
                ride.SpeedChanged -= onSpeed;
            }

            Assert.Equal(180, await watts.Task);
            Assert.InRange(await cadence.Task, 119, 121);
            Assert.InRange(await speed.Task, 35.5f, 36.5f);
        }

        [Theory]
        [InlineData("Road")]
        [InlineData("Sixteen bytes ok")]
        [InlineData("Gravel bike, 2x11 gearing")]
        [InlineData("Thirty-two bytes fill both rows!")]
        public async Task BikeNamesAreJoinedFromTheirTwoHalves(string name)
        {
            var bike = RoadBike(7, 0);
            bike.Name = name;
            await bikes.SaveBike(bike);
            var messages = new List<string>();
            EventHandler<string> onMessage = (sender, message) => messages.Add(message);
            bikes.CommunicationUpdate += onMessage;
            try
            {
                Assert.Equal(name, (await bikes.AllBikes()).Single().Name);
            }
            finally
            {
                bikes.CommunicationUpdate -= onMessage;
            }
            Assert.Contains("Reading bike " + name, messages);
        }

        [Theory]
        [MemberData(nameof(BikeFields))]
        public void EveryBikeFieldRoundTripsThroughItsRows(string field, object value)
        {
            var written = new ICBike();
            foreach (object[] each in BikeFields())
                typeof(ICBike).GetProperty((string)each[0]).SetValue(written, each[1]);
            var read = new ICBike();
            for (int row = 0; row < ICBikeMemoryMap.RowCount; row++)
                read.WriteMemoryBlock(row, written.ReadMemoryBlock(row));

            Assert.Equal(value, typeof(ICBike).GetProperty(field).GetValue(read));
        }

        [Theory]
        [MemberData(nameof(UserFields))]
        public void EveryUserFieldRoundTripsThroughItsRows(string field, object value)
        {
            var written = new ICUser();
            foreach (object[] each in UserFields())
                typeof(ICUser).GetProperty((string)each[0]).SetValue(written, each[1]);
            var read = new ICUser();
            for (int row = 0; row < ICUser.RowCount; row++)
                read.WriteMemoryBlock(row, written.ReadMemoryBlock(row));

            Assert.Equal(value, typeof(ICUser).GetProperty(field).GetValue(read));
        }

        [Fact]
        public void UnsetBytesReadAsTheEmptyValue()
        {
            var notEmpty = new object[] { new ICBike(), new ICUser() }
                .SelectMany(model => model.GetType().GetProperties().Select(p => new { p.Name, Value = p.GetValue(model) }))
                .Where(f => f.Value is int[] list ? list.Length > 0 : !new object[] { -1, false, "", 0m }.Contains(f.Value));

            Assert.Empty(notEmpty.Select(f => f.Name));
        }

        [Fact]
        public async Task AnUnansweredCommandIsTriedThreeTimesThenFails()
        {
            var controls = App.IocContainer.Resolve<IBluetoothControls>();
            Assert.True(await controls.ConnectToDevice());
            var messages = new List<string>();
            var command = new UnansweredCommand(((BluetoothReader)controls).ControlPoint, (sender, message) => messages.Add(message));

            await Assert.ThrowsAsync<TimeoutException>(() => command.Execute());
            Assert.Equal((3, 3, 3), (command.Resets, command.Sent, messages.Count));
        }

        /// <summary>Every field set, each to its own value, so that two fields sharing a byte show.</summary>
        public static TheoryData<string, object> BikeFields()
        {
            var fields = new TheoryData<string, object>
            {
                { nameof(ICBike.Name), "Gravel bike, 2x11 gearing" },
                { nameof(ICBike.IsDefault), true },
                { nameof(ICBike.Weight), 9.7m },
                { nameof(ICBike.BrakeSensitivity), 7 },
                { nameof(ICBike.CrankSize), 170 },
                { nameof(ICBike.UserIndex), 2 },
                { nameof(ICBike.TireSize), 40 },
                { nameof(ICBike.StartupDefaultGearCombination), new[] { 8, 9 } },
                { nameof(ICBike.FrontCogCount), 3 },
                { nameof(ICBike.RearCogCount), 11 },
                { nameof(ICBike.FrontCogConfiguration), new[] { 53, 39, 30, 24 } },
                { nameof(ICBike.RearCogConfiguration), Enumerable.Range(50, 16).ToArray() },
                { nameof(ICBike.ConfigurationType), 5 }
            };
            for (int i = 1; i <= 12; i++)
                fields.Add("Blip" + i + "Command", 100 + i);
            for (int i = 1; i <= 6; i++)
                fields.Add("BikeFit" + i, 200 + i);
            return fields;
        }

        public static TheoryData<string, object> UserFields()
        {
            return new TheoryData<string, object>
            {
                { nameof(ICUser.Name), "Sixteen bytes ok" },
                { nameof(ICUser.LedColor), 3 },
                { nameof(ICUser.IsMetric), true },
                { nameof(ICUser.IsDefaultUser), true },
                { nameof(ICUser.RiderWeight), 1234 },
                { nameof(ICUser.RiderFTP), 4321 },
                { nameof(ICUser.GradeSmoothingTime), 11 },
                { nameof(ICUser.ErgSmoothingTime), 12 },
                { nameof(ICUser.SteeringLeanConfig1), 13 },
                { nameof(ICUser.SteeringLeanConfig2), 14 },
                { nameof(ICUser.BeginningDrivetrainFrequency), 15 },
                { nameof(ICUser.BeginningDrivetrainDuration), 16 },
                { nameof(ICUser.EndingDrivetrainFrequency), 17 },
                { nameof(ICUser.EndingDrivetrainDuration), 18 }
            };
        }

        static UserProfile Profile(int index, string name)
        {
            return new UserProfile
            {
                Index = index, Name = name, LedColor = 2, IsMetric = true, IsDefaultUser = true, RiderWeight = 172, RiderFTP = 260,
                GradeSmoothingTime = 3, ErgSmoothingTIme = 4, SteeringLeanConfig1 = 5, SteeringLeanConfig2 = 6,
                BeginningDrivetrainFrequency = 7, BeginningDrivetrainDuration = 8, EndingDrivetrainFrequency = 9, EndingDrivetrainDuration = 10
            };
        }

        static Bike RoadBike(int index, int user)
        {
            return new Bike
            {
                Index = index, Name = "Road", IsDefault = true, Weight = 8.4m, BrakeSensitivity = 2, CrankSize = 3, UserIndex = user,
                TireSize = 4, StartupFrontGear = 1, StartupRearGear = 5, FrontCogCount = 2, RearCogCount = 11,
                FrontCogConfiguration = new[] { 50, 34 }, RearCogConfiguration = new[] { 11, 12, 13, 14, 15, 17, 19, 21, 24, 28, 32 },
                Blip1Command = 1, Blip2Command = 2, Blip3Command = 3, Blip4Command = 4, Blip5Command = 5, Blip6Command = 6,
                Blip7Command = 7, Blip8Command = 8, Blip9Command = 9, Blip10Command = 10, Blip11Command = 11, Blip12Command = 12,
                BikeFit1 = 21, BikeFit2 = 22, BikeFit3 = 23, BikeFit4 = 24, BikeFit5 = 25, BikeFit6 = 26, ConfigurationType = 1
            };
        }

        /// <summary>
        /// Asks for a row of a slot the trainer does not have, which it leaves unanswered; it waits
        /// no time for the answer, so the test is quick.
        /// </summary>
        class UnansweredCommand : TalroDorCommand<bool>
        {
            public UnansweredCommand(ICharacteristic characteristic, EventHandler<string> communicationUpdate)
                : base(characteristic, communicationUpdate, null)
            {
            }

            public int Resets { get; private set; }
            public int Sent { get; private set; }

            protected override int TimeoutValue => 0;

            public override bool Results() => true;

            protected override string CommUpdateMessage() => "Reading slot 32";

            protected override void InterpretResponse(int messageIndex, byte[] bytes) => ReceivedAllResponses(this, null);

            protected override bool Reset()
            {
                Resets++;
                return true;
            }

            protected override List<byte[]> SendCommand()
            {
                Sent++;
                return new List<byte[]> { new byte[] { 0x20, 0x12, 0x00 } };
            }
        }
    }
}
