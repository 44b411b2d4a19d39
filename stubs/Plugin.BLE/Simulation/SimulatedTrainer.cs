// Stand-in for a trainer (the device itself), heard by the Plugin.BLE stand-in: a GATT server with
// Device Information, the trainer service and its control point, Cycling Power measurements from a
// simulated rider, and a bootloader mode. The control point's answers are in
// SimulatedTrainer.ControlPoint.cs, the bootloader's in SimulatedTrainer.Bootloader.cs.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace Plugin.BLE.Simulation
{
    /// <summary>
    /// GATT layout, as PelriZa.Shared.BluetoothIdentifiers names it:
    /// - Device Information 0x180A (read): 2A24 model, 2A25 serial, 2A26 firmware, 2A27 hardware and
    ///   2A28 software revision, 2A29 manufacturer (UTF-8), 2A50 PnP id (bytes);
    /// - trainer mode, advertised at Address: the trainer service C0F4013A with its control point
    ///   CA31A533 (write, indicate) and Cycling Power 0x1818 with its measurement 0x2A63 (notify);
    /// - bootloader mode, advertised at Address with the last byte + 2: the bootloader service
    ///   B86A722B with its point B86A722C (write, notify).
    /// Characteristics that notify or indicate carry the 0x2902 descriptor and send only while it is on.
    /// One central at a time; any setting may change at run time.
    /// </summary>
    public partial class SimulatedTrainer
    {
        internal static readonly Guid ClientConfiguration = Sig(0x2902);
        static readonly Guid DeviceInformationService = Sig(0x180A);
        static readonly Guid CyclingPowerService = Sig(0x1818);
        static readonly Guid PowerMeasurement = Sig(0x2A63);
        static readonly Guid PnpIdCharacteristic = Sig(0x2A50);
        static readonly Guid TrainerService = Guid.Parse("C0F4013A-A837-4165-BAB9-654EF70747C6");
        static readonly Guid ControlPoint = Guid.Parse("CA31A533-A858-4DC7-A650-FDEB6DAD4C14");
        static readonly Guid BootloaderService = Guid.Parse("b86a722b-d89e-44fb-b9d8-f4c5c7861a22");
        static readonly Guid BootloaderPoint = Guid.Parse("b86a722c-d89e-44fb-b9d8-f4c5c7861a22");

        /// <summary>Metres per wheel revolution in the measurement's wheel revolution data.</summary>
        public const double WheelCircumference = 2.096;

        readonly object gate = new object();
        readonly HashSet<Guid> updating = new HashSet<Guid>();
        readonly Stopwatch clock = Stopwatch.StartNew();
        Device link;
        CancellationTokenSource measuring;
        double lastTick, wheelRevolutions, wheelEvent, crankRevolutions, crankEvent;
        int power;
        double speed;

        public SimulatedTrainer(Guid address)
        {
            Address = address;
        }

        /// <summary>Its own address, in the form Plugin.BLE gives on Android (the MAC in the last six bytes).</summary>
        public Guid Address { get; }
        public string Name { get; set; }
        public string ModelNumber { get; set; }
        public string SerialNumber { get; set; }
        public string FirmwareRevision { get; set; }
        public string HardwareRevision { get; set; }
        public string SoftwareRevision { get; set; }
        public string Manufacturer { get; set; }
        /// <summary>The PnP ID bytes as dash-separated hex, e.g. "02-0D-00-01-00-02-00".</summary>
        public string PnpId { get; set; }

        /// <summary>The rider's power in watts.</summary>
        public int Power
        {
            get { return power; }
            set { Ride(value, Cadence, speed); }
        }
        /// <summary>The rider's cadence in rpm.</summary>
        public int Cadence { get; set; }
        /// <summary>The rider's speed in km/h.</summary>
        public double Speed
        {
            get { return speed; }
            set { Ride(power, Cadence, value); }
        }
        /// <summary>Milliseconds between two Cycling Power measurements.</summary>
        public int MeasurementInterval { get; set; } = 1000;

        public bool InBootloader { get; private set; }

        public bool IsConnected
        {
            get { lock (gate) return link != null; }
        }

        internal Guid AdvertisedAddress
        {
            get
            {
                if (!InBootloader)
                    return Address;
                var bytes = Address.ToByteArray();
                bytes[15] += 2;
                return new Guid(bytes);
            }
        }

        internal bool Advertises(Guid[] services)
        {
            var advertised = InBootloader ? new[] { BootloaderService } : new[] { TrainerService, CyclingPowerService };
            return services.Intersect(advertised).Any();
        }

        internal bool IsAdvertisingAt(Guid id)
        {
            return Simulator.BluetoothOn && Simulator.Trainers.Contains(this) && AdvertisedAddress == id;
        }

        /// <summary>Service ids with their characteristic ids, for the current mode.</summary>
        internal IEnumerable<KeyValuePair<Guid, Guid[]>> Gatt()
        {
            yield return new KeyValuePair<Guid, Guid[]>(DeviceInformationService, DeviceInformation().Keys.Concat(new[] { PnpIdCharacteristic }).ToArray());
            if (InBootloader)
            {
                yield return new KeyValuePair<Guid, Guid[]>(BootloaderService, new[] { BootloaderPoint });
            }
            else
            {
                yield return new KeyValuePair<Guid, Guid[]>(TrainerService, new[] { ControlPoint });
                yield return new KeyValuePair<Guid, Guid[]>(CyclingPowerService, new[] { PowerMeasurement });
            }
        }

        internal bool Notifies(Guid characteristic)
        {
            return characteristic == ControlPoint || characteristic == PowerMeasurement || characteristic == BootloaderPoint;
        }

        internal byte[] Read(Guid characteristic)
        {
            string text;
            if (characteristic == PnpIdCharacteristic)
                return string.IsNullOrEmpty(PnpId) ? new byte[0] : PnpId.Split('-').Select(h => Convert.ToByte(h, 16)).ToArray();
            if (!DeviceInformation().TryGetValue(characteristic, out text))
                throw new InvalidOperationException("The characteristic cannot be read.");
            return Encoding.UTF8.GetBytes(text ?? "");
        }

        internal bool Write(Guid characteristic, byte[] value)
        {
            if (characteristic == ControlPoint && !InBootloader)
            {
                lock (gate)
                    OnControlPointWritten(value);
            }
            else if (characteristic == BootloaderPoint && InBootloader)
            {
                OnBootloaderPointWritten(value);
            }
            else
            {
                throw new InvalidOperationException("The characteristic cannot be written.");
            }
            return true;
        }

        /// <summary>The central writes the characteristic's 0x2902 descriptor.</summary>
        internal void SetUpdates(Guid characteristic, bool on)
        {
            if (!Notifies(characteristic))
                throw new InvalidOperationException("The characteristic does not notify.");
            lock (gate)
            {
                if (on)
                    updating.Add(characteristic);
                else
                    updating.Remove(characteristic);
            }
            if (characteristic == PowerMeasurement)
            {
                if (on)
                    StartMeasuring();
                else
                    StopMeasuring();
            }
        }

        internal void Connect(Device device)
        {
            DropLink();
            lock (gate)
                link = device;
            device.Linked();
        }

        /// <summary>The central disconnects.</summary>
        internal void Disconnect(Device device)
        {
            if (link == device)
                Unlink(false);
        }

        /// <summary>The trainer (or the radio) drops the link.</summary>
        internal void DropLink()
        {
            Unlink(true);
        }

        void Unlink(bool lost)
        {
            Device dropped;
            lock (gate)
            {
                dropped = link;
                link = null;
                updating.Clear();
            }
            StopMeasuring();
            dropped?.Unlinked(lost);
        }

        void Send(Guid characteristic, byte[] value)
        {
            Device to;
            lock (gate)
                to = updating.Contains(characteristic) ? link : null;
            to?.Deliver(characteristic, value);
        }

        /// <summary>Drops the link and advertises again as a trainer at Address.</summary>
        public void LeaveBootloader()
        {
            InBootloader = false;
            DropLink();
        }

        void EnterBootloader()
        {
            InBootloader = true;
            DropLink();
            OnBootloaderEntered();
        }

        partial void OnBootloaderPointWritten(byte[] value);

        partial void OnBootloaderEntered();

        /// <summary>
        /// The unlock key for this trainer: FB 00, then "BrinedexInc" with its first 8 bytes XORed
        /// with the six address bytes in turn.
        /// </summary>
        bool IsUnlockKey(byte[] value)
        {
            var key = Encoding.UTF8.GetBytes("BrinedexInc");
            var mac = Address.ToByteArray().Skip(10).ToArray();
            for (int i = 0; i < 8; i++)
                key[i] ^= mac[i % mac.Length];
            return value.SequenceEqual(new byte[] { 0xFB, 0x00 }.Concat(key));
        }

        Dictionary<Guid, string> DeviceInformation()
        {
            return new Dictionary<Guid, string>
            {
                { Sig(0x2A24), ModelNumber },
                { Sig(0x2A25), SerialNumber },
                { Sig(0x2A26), FirmwareRevision },
                { Sig(0x2A27), HardwareRevision },
                { Sig(0x2A28), SoftwareRevision },
                { Sig(0x2A29), Manufacturer },
            };
        }

        void StartMeasuring()
        {
            CancellationTokenSource run;
            lock (gate)
            {
                if (measuring != null)
                    return;
                measuring = run = new CancellationTokenSource();
            }
            Task.Run(async () =>
            {
                while (!run.IsCancellationRequested)
                {
                    Send(PowerMeasurement, Measure());
                    try
                    {
                        await Task.Delay(MeasurementInterval, run.Token);
                    }
                    catch (TaskCanceledException)
                    {
                    }
                }
            });
        }

        void StopMeasuring()
        {
            lock (gate)
            {
                measuring?.Cancel();
                measuring = null;
            }
        }

        /// <summary>
        /// A Cycling Power Measurement in the standard layout, little-endian: flags 0x0030 (wheel and
        /// crank revolution data present), instantaneous power (sint16, W), cumulative wheel
        /// revolutions (uint32), last wheel event time (uint16, 1/2048 s), cumulative crank
        /// revolutions (uint16), last crank event time (uint16, 1/1024 s).
        /// </summary>
        byte[] Measure()
        {
            double now = clock.Elapsed.TotalSeconds, elapsed = now - lastTick;
            lastTick = now;
            Turn(ref wheelRevolutions, ref wheelEvent, Speed / 3.6 / WheelCircumference, elapsed, now);
            Turn(ref crankRevolutions, ref crankEvent, Cadence / 60.0, elapsed, now);
            var bytes = new List<byte> { 0x30, 0x00 };
            Put(bytes, Power, 2);
            Put(bytes, (long)wheelRevolutions, 4);
            Put(bytes, (long)(wheelEvent * 2048), 2);
            Put(bytes, (long)crankRevolutions, 2);
            Put(bytes, (long)(crankEvent * 1024), 2);
            return bytes.ToArray();
        }

        /// <summary>Advances a wheel or crank; a whole revolution completed moves its event time.</summary>
        static void Turn(ref double revolutions, ref double eventTime, double perSecond, double elapsed, double now)
        {
            var before = Math.Floor(revolutions);
            revolutions += perSecond * elapsed;
            if (Math.Floor(revolutions) > before)
                eventTime = now - (revolutions - Math.Floor(revolutions)) / perSecond;
        }

        static void Put(List<byte> bytes, long value, int count)
        {
            for (int i = 0; i < count; i++)
                bytes.Add((byte)(value >> (8 * i)));
        }

        static Guid Sig(int number)
        {
            return Guid.Parse(number.ToString("X8") + "-0000-1000-8000-00805f9b34fb");
        }
    }
}
