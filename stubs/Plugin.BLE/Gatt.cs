// Stand-in for Plugin.BLE's device, service, characteristic and descriptor objects: the phone's side
// of a GATT connection. Reads, writes and descriptor writes go to the simulated trainer; its
// notifications come back as ValueUpdated, one at a time and in order, off the caller's thread.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Plugin.BLE.Abstractions;
using Plugin.BLE.Abstractions.Contracts;
using Plugin.BLE.Abstractions.EventArgs;
using Plugin.BLE.Simulation;

namespace Plugin.BLE
{
    class Device : IDevice
    {
        readonly Adapter adapter;
        readonly object gate = new object();
        /// <summary>Discovered once per connection; a new connection gets new objects, as on the phone.</summary>
        List<Service> services;
        Task delivery = Task.CompletedTask;

        internal Device(Adapter adapter, SimulatedTrainer trainer, Guid id)
        {
            this.adapter = adapter;
            Trainer = trainer;
            Id = id;
        }

        internal SimulatedTrainer Trainer { get; }

        public Guid Id { get; }

        public string Name => Trainer.Name;

        public DeviceState State { get; private set; }

        public Task<IReadOnlyList<IService>> GetServicesAsync()
        {
            lock (gate)
            {
                if (services == null && State == DeviceState.Connected)
                    services = Trainer.Gatt().Select(s => new Service(this, s.Key, s.Value)).ToList();
                return Task.FromResult<IReadOnlyList<IService>>(services == null ? new List<IService>() : services.ToList<IService>());
            }
        }

        public bool UpdateConnectionInterval(ConnectionInterval interval)
        {
            return State == DeviceState.Connected;
        }

        internal void Linked()
        {
            State = DeviceState.Connected;
        }

        /// <summary>The link is down; lost is true when the trainer or the radio dropped it.</summary>
        internal void Unlinked(bool lost)
        {
            lock (gate)
            {
                State = DeviceState.Disconnected;
                services = null;
            }
            if (lost)
                adapter.OnConnectionLost(this);
        }

        /// <summary>A notification or indication from the trainer.</summary>
        internal void Deliver(Guid characteristic, byte[] value)
        {
            lock (gate)
            {
                var target = services?.SelectMany(s => s.Characteristics).FirstOrDefault(c => c.Id == characteristic);
                if (target != null)
                    delivery = delivery.ContinueWith(_ => target.Updated(value), TaskScheduler.Default);
            }
        }
    }

    class Service : IService
    {
        internal Service(Device device, Guid id, IEnumerable<Guid> characteristics)
        {
            Device = device;
            Id = id;
            Characteristics = characteristics.Select(c => new Characteristic(this, c)).ToList();
        }

        public Guid Id { get; }

        public IDevice Device { get; }

        internal List<Characteristic> Characteristics { get; }

        public Task<IReadOnlyList<ICharacteristic>> GetCharacteristicsAsync()
        {
            return Task.FromResult<IReadOnlyList<ICharacteristic>>(Characteristics.ToList<ICharacteristic>());
        }

        public Task<ICharacteristic> GetCharacteristicAsync(Guid id)
        {
            return Task.FromResult<ICharacteristic>(Characteristics.FirstOrDefault(c => c.Id == id));
        }
    }

    class Characteristic : ICharacteristic
    {
        readonly Service service;

        internal Characteristic(Service service, Guid id)
        {
            this.service = service;
            Id = id;
        }

        public event EventHandler<CharacteristicUpdatedEventArgs> ValueUpdated;

        public Guid Id { get; }

        public byte[] Value { get; private set; } = new byte[0];

        public IService Service => service;

        Device Device => (Device)service.Device;

        public Task<byte[]> ReadAsync()
        {
            CheckConnected();
            Value = Device.Trainer.Read(Id);
            return Task.FromResult(Value);
        }

        public Task<bool> WriteAsync(byte[] data)
        {
            if (Device.State != DeviceState.Connected)
                return Task.FromResult(false);
            return Task.FromResult(Device.Trainer.Write(Id, data));
        }

        public Task StartUpdatesAsync()
        {
            return Configure(true);
        }

        public Task StopUpdatesAsync()
        {
            return Configure(false);
        }

        public Task<IReadOnlyList<IDescriptor>> GetDescriptorsAsync()
        {
            var descriptors = new List<IDescriptor>();
            if (Device.Trainer.Notifies(Id))
                descriptors.Add(new Descriptor(this));
            return Task.FromResult<IReadOnlyList<IDescriptor>>(descriptors);
        }

        /// <summary>Turns the trainer's notifications for this characteristic on or off (its 0x2902 descriptor).</summary>
        internal Task Configure(bool on)
        {
            CheckConnected();
            Device.Trainer.SetUpdates(Id, on);
            return Task.CompletedTask;
        }

        internal void Updated(byte[] value)
        {
            Value = value;
            ValueUpdated?.Invoke(this, new CharacteristicUpdatedEventArgs(this));
        }

        void CheckConnected()
        {
            if (Device.State != DeviceState.Connected)
                throw new InvalidOperationException("The device is not connected.");
        }
    }

    /// <summary>The Client Characteristic Configuration descriptor (0x2902): 01 00 or 02 00 turns updates on, 00 00 off.</summary>
    class Descriptor : IDescriptor
    {
        readonly Characteristic characteristic;

        internal Descriptor(Characteristic characteristic)
        {
            this.characteristic = characteristic;
        }

        public Guid Id => SimulatedTrainer.ClientConfiguration;

        public Task WriteAsync(byte[] data)
        {
            return characteristic.Configure(data.Length > 0 && data[0] != 0);
        }
    }
}
