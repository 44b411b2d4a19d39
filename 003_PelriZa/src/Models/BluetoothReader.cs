using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using PelriZa.Messages;
using PelriZa.Models.TalroDorCommands.Models;
using PelriZa.Repositories;
using PelriZa.Shared;
using PelriZa.Utils;
using Plugin.BLE;
using Plugin.BLE.Abstractions;
using Plugin.BLE.Abstractions.Contracts;
using Plugin.BLE.Abstractions.EventArgs;

namespace PelriZa.Models
{
    /// <summary>
    /// The app's one connection to the selected trainer (SetDeviceAddress, then ConnectToDevice;
    /// a command reconnects when the link is down), through BluetoothRepository and the
    /// TalroDorCommands, one command at a time. ConnectToDevice tries again every
    /// ConnectRetryPause until it has the trainer, so its caller times it out (ItemsPage after
    /// 20 s); Disconnect ends every connect in progress with an OperationCanceledException, so an
    /// abandoned caller goes no further. A command's reconnect tries once and throws when the
    /// trainer is not found. What the commands leave open is done this way:
    /// - a user (ICUser rows 0-5) or bike (ICBikeMemoryMap rows 0-7) is saved by writing each row to
    ///   its slot as "slot 12 row" followed by the row's 16 bytes; the trainer stores it and answers
    ///   with the row as stored (index = row), and the save succeeds when every row comes back as
    ///   sent. Deleting writes every row as UNITIALIZED; deleting a user also deletes its bikes, as
    ///   the profile page says;
    /// - UsedBikeIndexes is message 0 of GetValidBikeIndexesCommand; GetProfileBikeIndexes keeps the
    ///   slots whose user in message 1 is the profile;
    /// - DeviceInformation adds the status frame 02 10 00×8, answered with: control mode (0 "Idle",
    ///   1 "ERG mode", 4 "Calibrating") for OperationalState, the PhysicalConnections bits (0 power
    ///   supply, 1 left shifter, 2 right shifter), then HoursOfUse and AntId (two bytes each, low first);
    /// - while MonitorWatts runs, each Cycling Power measurement gives WattsChanged, and its wheel
    ///   (WheelCircumference a revolution) and crank revolution data give SpeedChanged (km/h) and
    ///   CadenceChanged (rpm) over the time between two revolution events; with no new revolution
    ///   for 3 s they read 0.
    /// </summary>
    public class BluetoothReader : IUserProfileReader, IBikeReader, IEepRomManager, IBluetoothControls, ISimpleRide, IICStatus
    {
        /// <summary>
        /// Metres per wheel revolution in the Cycling Power measurement.
        /// </summary>
        public const double WheelCircumference = 2.096;

        /// <summary>
        /// The pause between two tries of ConnectToDevice, so that a radio that is off does not spin.
        /// </summary>
        private static readonly TimeSpan ConnectRetryPause = TimeSpan.FromSeconds(1);

        private static readonly Dictionary<int, string> OperationalStates = new Dictionary<int, string>
        {
            { 0, "Idle" }, { 1, "ERG mode" }, { 4, "Calibrating" }
        };
        private static readonly string[] ConnectionNames = { "Power supply", "Left shifter", "Right shifter" };

        private readonly BluetoothRepository repository = new BluetoothRepository();
        private readonly SemaphoreSlim commandGate = new SemaphoreSlim(1, 1);
        private readonly EventHandler<string> communicate;
        private readonly EventHandler<decimal> progress;
        private CancellationTokenSource connecting = new CancellationTokenSource();
        private Guid deviceAddress;
        private IDevice device;
        private ICharacteristic measurement;
        private RevolutionRate wheel;
        private RevolutionRate crank;

        public BluetoothReader()
        {
            communicate = (sender, message) => CommunicationUpdate?.Invoke(this, message);
            progress = (sender, value) => ProgressUpdate?.Invoke(this, value);
            repository.NotificationMade += communicate;
        }

        public event EventHandler<string> CommunicationUpdate;
        public event EventHandler<decimal> ProgressUpdate;
        public event EventHandler MemoryUpdated;
        public event EventHandler<int> CurrentUserChanged;
        public event EventHandler<int> WattsChanged;
        public event EventHandler<float> SpeedChanged;
        public event EventHandler<int> CadenceChanged;
        public event EventHandler<int> TargetWattsChanged;

        /// <summary>
        /// The connected trainer's control point; null until ConnectToDevice succeeds.
        /// </summary>
        public ICharacteristic ControlPoint { get; private set; }

        public void SetDeviceAddress(Guid deviceAddress)
        {
            this.deviceAddress = deviceAddress;
        }

        /// <summary>
        /// Tries until a device is found (see the class comment); false when it has no trainer service.
        /// </summary>
        public async Task<bool> ConnectToDevice()
        {
            var cancel = connecting.Token;
            bool connected;
            while (!(connected = await TryConnect()) && device == null)
                await Task.Delay(ConnectRetryPause, cancel);
            cancel.ThrowIfCancellationRequested();
            return connected;
        }

        public async Task<bool> Disconnect()
        {
            connecting.Cancel();
            connecting = new CancellationTokenSource();
            StopMonitoringWatts();
            ControlPoint = null;
            if (device != null)
                await CrossBluetoothLE.Current.Adapter.DisconnectDeviceAsync(device);
            device = null;
            return true;
        }

        public async Task<List<UserProfileListItem>> UserProfiles()
        {
            var profiles = new List<UserProfileListItem>();
            foreach (var index in await Run(c => new ValidUserIndexesCommand(c, communicate, progress)))
            {
                var user = await ReadUser(index);
                profiles.Add(new UserProfileListItem { Index = index, Name = user.Name, IsDefault = user.IsDefaultUser, LedColor = LedColor(user.LedColor) });
            }
            return profiles;
        }

        public async Task<UserProfile> GetProfile(int index)
        {
            var user = await ReadUser(index);
            return new UserProfile
            {
                Index = index,
                Name = user.Name,
                LedColor = user.LedColor,
                IsMetric = user.IsMetric,
                IsDefaultUser = user.IsDefaultUser,
                RiderWeight = user.RiderWeight,
                RiderFTP = user.RiderFTP,
                GradeSmoothingTime = user.GradeSmoothingTime,
                ErgSmoothingTIme = user.ErgSmoothingTime,
                SteeringLeanConfig1 = user.SteeringLeanConfig1,
                SteeringLeanConfig2 = user.SteeringLeanConfig2,
                BeginningDrivetrainFrequency = user.BeginningDrivetrainFrequency,
                BeginningDrivetrainDuration = user.BeginningDrivetrainDuration,
                EndingDrivetrainFrequency = user.EndingDrivetrainFrequency,
                EndingDrivetrainDuration = user.EndingDrivetrainDuration
            };
        }

        public async Task<SaveResponse> SaveUserProfile(UserProfile profile)
        {
            var user = new ICUser
            {
                Name = profile.Name,
                LedColor = profile.LedColor,
                IsMetric = profile.IsMetric,
                IsDefaultUser = profile.IsDefaultUser,
                RiderWeight = profile.RiderWeight,
                RiderFTP = profile.RiderFTP,
                GradeSmoothingTime = profile.GradeSmoothingTime,
                ErgSmoothingTime = profile.ErgSmoothingTIme,
                SteeringLeanConfig1 = profile.SteeringLeanConfig1,
                SteeringLeanConfig2 = profile.SteeringLeanConfig2,
                BeginningDrivetrainFrequency = profile.BeginningDrivetrainFrequency,
                BeginningDrivetrainDuration = profile.BeginningDrivetrainDuration,
                EndingDrivetrainFrequency = profile.EndingDrivetrainFrequency,
                EndingDrivetrainDuration = profile.EndingDrivetrainDuration
            };
            var rows = Enumerable.Range(0, ICUser.RowCount).Select(user.ReadMemoryBlock).ToList();
            return new SaveResponse { Success = await WriteSlot(profile.Index, rows, "Saving user " + profile.Name) };
        }

        public async Task<DeleteResponse> DeleteUserProfile(UserProfile profile)
        {
            foreach (var bike in await GetProfileBikeIndexes(profile.Index))
            {
                if (!await WriteSlot(bike, UnsetRows(ICBikeMemoryMap.RowCount), "Deleting bike"))
                    return new DeleteResponse { Success = false };
            }
            return new DeleteResponse { Success = await WriteSlot(profile.Index, UnsetRows(ICUser.RowCount), "Deleting user") };
        }

        public async Task<byte[]> GetProfileBikeIndexes(int index)
        {
            var bikes = await ValidBikes();
            return bikes[0].Where((slot, i) => bikes[1][i] == index).ToArray();
        }

        public async Task<byte[]> UsedBikeIndexes()
        {
            return (await ValidBikes())[0];
        }

        public async Task<List<Bike>> AllBikes()
        {
            var bikes = new List<Bike>();
            var slots = await UsedBikeIndexes();
            if (slots.Length == 0)
                return bikes;
            var names = await Run(c => new GetBikeNamesCommand(c, communicate, progress, slots.Length));
            foreach (var slot in slots)
            {
                List<byte> name;
                names.TryGetValue(slot, out name);
                bikes.Add(await ReadBike(slot, name == null ? null : Encoding.UTF8.GetBytes(ICBike.ReadName(name.ToArray()))));
            }
            return bikes;
        }

        public async Task<List<Bike>> UserBikes(int userIndex)
        {
            var bikes = new List<Bike>();
            foreach (var slot in await GetProfileBikeIndexes(userIndex))
                bikes.Add(await GetBike(slot));
            return bikes;
        }

        public Task<Bike> GetBike(int index)
        {
            return ReadBike(index, null);
        }

        public async Task<SaveResponse> SaveBike(Bike bike)
        {
            var icBike = new ICBike
            {
                Name = bike.Name,
                IsDefault = bike.IsDefault,
                Weight = bike.Weight,
                BrakeSensitivity = bike.BrakeSensitivity,
                CrankSize = bike.CrankSize,
                UserIndex = bike.UserIndex,
                TireSize = bike.TireSize,
                FrontCogCount = bike.FrontCogCount,
                RearCogCount = bike.RearCogCount,
                FrontCogConfiguration = bike.FrontCogConfiguration,
                RearCogConfiguration = bike.RearCogConfiguration,
                Blip1Command = bike.Blip1Command,
                Blip2Command = bike.Blip2Command,
                Blip3Command = bike.Blip3Command,
                Blip4Command = bike.Blip4Command,
                Blip5Command = bike.Blip5Command,
                Blip6Command = bike.Blip6Command,
                Blip7Command = bike.Blip7Command,
                Blip8Command = bike.Blip8Command,
                Blip9Command = bike.Blip9Command,
                Blip10Command = bike.Blip10Command,
                Blip11Command = bike.Blip11Command,
                Blip12Command = bike.Blip12Command,
                BikeFit1 = bike.BikeFit1,
                BikeFit2 = bike.BikeFit2,
                BikeFit3 = bike.BikeFit3,
                BikeFit4 = bike.BikeFit4,
                BikeFit5 = bike.BikeFit5,
                BikeFit6 = bike.BikeFit6,
                ConfigurationType = bike.ConfigurationType
            };
            // An unset startup gear (-1) stays unset.
            if (bike.StartupFrontGear >= 0 && bike.StartupRearGear >= 0)
                icBike.StartupDefaultGearCombination = new int[] { bike.StartupFrontGear, bike.StartupRearGear };
            var rows = Enumerable.Range(0, ICBikeMemoryMap.RowCount).Select(icBike.ReadMemoryBlock).ToList();
            return new SaveResponse { Success = await WriteSlot(bike.Index, rows, "Saving bike " + bike.Name) };
        }

        public async Task<DeleteResponse> DeleteBike(Bike bike)
        {
            return new DeleteResponse { Success = await WriteSlot(bike.Index, UnsetRows(ICBikeMemoryMap.RowCount), "Deleting bike") };
        }

        public async Task<SaveResponse> FactoryReset(Guid deviceAddress)
        {
            UseAddress(deviceAddress);
            var success = await Run(c => new FactoryResetCommand(c, communicate, progress));
            MemoryUpdated?.Invoke(this, EventArgs.Empty);
            return new SaveResponse { Success = success };
        }

        public async Task RequestWatts(int watts)
        {
            await Run(c => new WattRequestCommand(c, communicate, progress, watts));
        }

        /// <summary>
        /// Reads the control state: the current user and the target watts.
        /// </summary>
        public async Task PerformGetCommand()
        {
            var state = await Run(c => new GetControlAndTargetCommand(c, communicate, progress));
            CurrentUserChanged?.Invoke(this, state[1]);
            TargetWattsChanged?.Invoke(this, (int)LittleEndian.Read(state, 2, 2));
        }

        /// <summary>
        /// Starts the Cycling Power measurements and returns; they report until StopMonitoringWatts.
        /// </summary>
        public async Task MonitorWatts()
        {
            StopMonitoringWatts();
            await commandGate.WaitAsync();
            try
            {
                await EnsureConnected();
                wheel = new RevolutionRate(2048, 0xFFFFFFFFL);
                crank = new RevolutionRate(1024, 0xFFFF);
                var service = await repository.GetServiceOnDevice(device, BluetoothIdentifiers.cyclingPowerService, "Locating power service");
                measurement = await repository.GetCharacteristicOnService(service, BluetoothIdentifiers.cyclingPowerMeasurementCharacteristic, Measurement_ValueUpdated, "Monitoring power");
            }
            finally
            {
                commandGate.Release();
            }
        }

        public void StopMonitoringWatts()
        {
            if (measurement == null)
                return;
            measurement.ValueUpdated -= Measurement_ValueUpdated;
            if (device != null && device.State == DeviceState.Connected)
                _ = measurement.StopUpdatesAsync();
            measurement = null;
        }

        public async Task<PelriZa.Shared.DeviceInformation> DeviceInformation(Guid deviceAddress)
        {
            UseAddress(deviceAddress);
            var status = await Run(c => new StatusCommand(c, communicate, progress));
            // Inspecting reads Device Information and then disconnects; the next command reconnects.
            var info = await repository.InspectAddressAsync(deviceAddress);
            if (info == null)
                return null;
            string state;
            var connections = ConnectionNames.Where((name, bit) => (status[1] & (1 << bit)) != 0).ToArray();
            return new PelriZa.Shared.DeviceInformation
            {
                Name = info.Name,
                FirmwareRevision = info.FirmwareRevision,
                HardwareRevision = info.HardwareRevision,
                Manufacturer = info.Manufacturer,
                ModelNumber = info.ModelNumber,
                PnPId = info.PnPId,
                SerialNumber = info.SerialNumber,
                SoftwareVersion = info.SoftwareVersion,
                OperationalState = OperationalStates.TryGetValue(status[0], out state) ? state : "Unknown",
                PhysicalConnections = connections.Length == 0 ? "None" : string.Join(", ", connections),
                HoursOfUse = LittleEndian.Read(status, 2, 2).ToString(),
                AntId = LittleEndian.Read(status, 4, 2).ToString()
            };
        }

        /// <summary>
        /// Runs one command on the control point, connecting first when the link is down.
        /// </summary>
        private async Task<T> Run<T>(Func<ICharacteristic, TalroDorCommand<T>> command)
        {
            await commandGate.WaitAsync();
            try
            {
                await EnsureConnected();
                return await command(ControlPoint).Execute();
            }
            finally
            {
                commandGate.Release();
            }
        }

        /// <summary>
        /// One try: false when no device, or no trainer service on it, is found.
        /// </summary>
        private async Task<bool> TryConnect()
        {
            ControlPoint = null;
            device = await repository.ConnectToDevice(deviceAddress, new Guid[] { BluetoothIdentifiers.talrodorService });
            if (device == null)
                return false;
            var service = await repository.GetServiceOnDevice(device, BluetoothIdentifiers.talrodorService, "Locating trainer service");
            if (service == null)
                return false;
            ControlPoint = await repository.GetCharacteristicOnService(service, BluetoothIdentifiers.controlPoint, null, "Locating control point");
            return true;
        }

        private async Task EnsureConnected()
        {
            if (ControlPoint != null && device.State == DeviceState.Connected)
                return;
            if (!await TryConnect())
                throw new InvalidOperationException("The trainer could not be reached.");
        }

        private void UseAddress(Guid deviceAddress)
        {
            if (deviceAddress == this.deviceAddress)
                return;
            SetDeviceAddress(deviceAddress);
            ControlPoint = null;
        }

        private Task<ICUser> ReadUser(int index)
        {
            return Run(c => new GetUserCommand(c, communicate, progress, index));
        }

        private Task<List<byte[]>> ValidBikes()
        {
            return Run(c => new GetValidBikeIndexesCommand(c, communicate, progress));
        }

        private async Task<Bike> ReadBike(int index, byte[] name)
        {
            var bike = await Run(c => new GetBikeCommand(c, communicate, progress, index, name));
            var startup = bike.StartupDefaultGearCombination;
            return new Bike
            {
                Index = index,
                Name = bike.Name,
                IsDefault = bike.IsDefault,
                Weight = bike.Weight,
                BrakeSensitivity = bike.BrakeSensitivity,
                CrankSize = bike.CrankSize,
                UserIndex = bike.UserIndex,
                TireSize = bike.TireSize,
                StartupFrontGear = startup.Length == 2 ? startup[0] : -1,
                StartupRearGear = startup.Length == 2 ? startup[1] : -1,
                FrontCogCount = bike.FrontCogCount,
                RearCogCount = bike.RearCogCount,
                FrontCogConfiguration = bike.FrontCogConfiguration,
                RearCogConfiguration = bike.RearCogConfiguration,
                Blip1Command = bike.Blip1Command,
                Blip2Command = bike.Blip2Command,
                Blip3Command = bike.Blip3Command,
                Blip4Command = bike.Blip4Command,
                Blip5Command = bike.Blip5Command,
                Blip6Command = bike.Blip6Command,
                Blip7Command = bike.Blip7Command,
                Blip8Command = bike.Blip8Command,
                Blip9Command = bike.Blip9Command,
                Blip10Command = bike.Blip10Command,
                Blip11Command = bike.Blip11Command,
                Blip12Command = bike.Blip12Command,
                BikeFit1 = bike.BikeFit1,
                BikeFit2 = bike.BikeFit2,
                BikeFit3 = bike.BikeFit3,
                BikeFit4 = bike.BikeFit4,
                BikeFit5 = bike.BikeFit5,
                BikeFit6 = bike.BikeFit6,
                ConfigurationType = bike.ConfigurationType
            };
        }

        private async Task<bool> WriteSlot(int slot, List<byte[]> rows, string message)
        {
            var success = await Run(c => new WriteSlotCommand(c, communicate, progress, slot, rows, message));
            if (success)
                MemoryUpdated?.Invoke(this, EventArgs.Empty);
            return success;
        }

        private static List<byte[]> UnsetRows(int count)
        {
            return Enumerable.Range(0, count).Select(row => Enumerable.Repeat(ICBikeMemoryMap.UNITIALIZED, ICBikeMemoryMap.RowSize).ToArray()).ToList();
        }

        private static Color LedColor(int index)
        {
            var colors = LEDColors.AvailableColors();
            return index >= 0 && index < colors.Length ? colors[index].Color : Color.Empty;
        }

        private void Measurement_ValueUpdated(object sender, CharacteristicUpdatedEventArgs e)
        {
            var reading = new CyclingPowerMeasurement(e.Characteristic.Value);
            WattsChanged?.Invoke(this, reading.Power);
            var wheelRate = reading.HasWheelData ? wheel.Update(reading.WheelRevolutions, reading.WheelEventTime) : null;
            if (wheelRate.HasValue)
                SpeedChanged?.Invoke(this, (float)(wheelRate.Value * WheelCircumference * 3.6));
            var crankRate = reading.HasCrankData ? crank.Update(reading.CrankRevolutions, reading.CrankEventTime) : null;
            if (crankRate.HasValue)
                CadenceChanged?.Invoke(this, (int)Math.Round(crankRate.Value * 60));
        }

        /// <summary>
        /// Writes rows to a slot, one frame each; true when every row comes back as sent.
        /// </summary>
        private class WriteSlotCommand : TalroDorCommand<bool>
        {
            private readonly int slot;
            private readonly List<byte[]> rows;
            private readonly string message;
            private int answered;
            private bool matched;

            public WriteSlotCommand(ICharacteristic characteristic, EventHandler<string> communicationUpdate, EventHandler<decimal> progressUpdate, int slot, List<byte[]> rows, string message)
                : base(characteristic, communicationUpdate, progressUpdate)
            {
                this.slot = slot;
                this.rows = rows;
                this.message = message;
            }

            public override bool Results()
            {
                return matched && answered == rows.Count;
            }

            protected override string CommUpdateMessage()
            {
                return message;
            }

            protected override void InterpretResponse(int messageIndex, byte[] bytes)
            {
                matched &= messageIndex < rows.Count && bytes.SequenceEqual(rows[messageIndex]);
                answered++;
                progUpdate?.Invoke(this, Convert.ToDecimal(answered) / rows.Count);
                ReceivedAllResponses?.Invoke(this, null);
            }

            protected override bool Reset()
            {
                answered = 0;
                matched = true;
                return true;
            }

            protected override List<byte[]> SendCommand()
            {
                return rows.Select((row, i) => new byte[] { (byte)slot, 0x12, (byte)i }.Concat(row).ToArray()).ToList();
            }
        }

        /// <summary>
        /// Reads the status frame (see the class comment): the control-state read with another
        /// first byte.
        /// </summary>
        private class StatusCommand : GetControlAndTargetCommand
        {
            public StatusCommand(ICharacteristic characteristic, EventHandler<string> communicationUpdate, EventHandler<decimal> progressUpdate)
                : base(characteristic, communicationUpdate, progressUpdate)
            {
            }

            protected override string CommUpdateMessage()
            {
                return "Reading trainer status";
            }

            protected override List<byte[]> SendCommand()
            {
                return new List<byte[]> { new byte[] { 0x02, 0x10, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 } };
            }
        }

        /// <summary>
        /// Revolutions per second from the cumulative revolutions and last event times of successive
        /// measurements; null until two events are known.
        /// </summary>
        private class RevolutionRate
        {
            private readonly double ticksPerSecond;
            private readonly long wrap;
            private long revolutions = -1;
            private int eventTime;
            private DateTime seen;

            public RevolutionRate(double ticksPerSecond, long wrap)
            {
                this.ticksPerSecond = ticksPerSecond;
                this.wrap = wrap;
            }

            public double? Update(long newRevolutions, int newEventTime)
            {
                var now = DateTime.UtcNow;
                double? rate = null;
                if (revolutions >= 0 && newRevolutions != revolutions)
                {
                    var seconds = ((newEventTime - eventTime) & 0xFFFF) / ticksPerSecond;
                    if (seconds > 0)
                        rate = ((newRevolutions - revolutions) & wrap) / seconds;
                }
                else if (revolutions >= 0 && now - seen > TimeSpan.FromSeconds(3))
                {
                    rate = 0;
                }
                if (newRevolutions != revolutions)
                {
                    revolutions = newRevolutions;
                    eventTime = newEventTime;
                    seen = now;
                }
                return rate;
            }
        }
    }
}
