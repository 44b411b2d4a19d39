// Stand-in for Plugin.BLE's CrossBluetoothLE and adapter: the phone's Bluetooth LE radio. It finds,
// connects and talks to the simulated trainers of Plugin.BLE.Simulation instead of real devices.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Plugin.BLE.Abstractions;
using Plugin.BLE.Abstractions.Contracts;
using Plugin.BLE.Abstractions.EventArgs;
using Plugin.BLE.Abstractions.Exceptions;
using Plugin.BLE.Simulation;

namespace Plugin.BLE
{
    public static class CrossBluetoothLE
    {
        public static IBluetoothLE Current { get; } = new BluetoothLE();
    }

    /// <summary>
    /// Availability and on/off follow the switches in Simulator.
    /// </summary>
    class BluetoothLE : IBluetoothLE
    {
        public bool IsAvailable => Simulator.BluetoothAvailable;

        public BluetoothState State =>
            !Simulator.BluetoothAvailable ? BluetoothState.Unavailable : Simulator.BluetoothOn ? BluetoothState.On : BluetoothState.Off;

        public IAdapter Adapter { get; } = new Adapter();
    }

    class Adapter : IAdapter
    {
        readonly object gate = new object();
        readonly List<IDevice> discovered = new List<IDevice>();
        /// <summary>One device object per address, so a device found again is the one already connected.</summary>
        readonly Dictionary<Guid, Device> known = new Dictionary<Guid, Device>();
        CancellationTokenSource scan;

        public event EventHandler<DeviceEventArgs> DeviceDiscovered;
        public event EventHandler<DeviceEventArgs> DeviceDisconnected;
        public event EventHandler<DeviceErrorEventArgs> DeviceConnectionLost;

        /// <summary>Short here (the real default is 10 s) so that runs do not wait.</summary>
        public int ScanTimeout { get; set; } = 500;

        public bool IsScanning
        {
            get { lock (gate) return scan != null; }
        }

        public IReadOnlyList<IDevice> DiscoveredDevices
        {
            get { lock (gate) return discovered.ToList(); }
        }

        public IReadOnlyList<IDevice> ConnectedDevices
        {
            get { lock (gate) return known.Values.Where(d => d.State == DeviceState.Connected).ToList<IDevice>(); }
        }

        public async Task StartScanningForDevicesAsync(Guid[] serviceUuids = null)
        {
            CancellationTokenSource thisScan;
            lock (gate)
            {
                if (scan != null)
                    return;
                scan = thisScan = new CancellationTokenSource();
                discovered.Clear();
            }

            foreach (var trainer in Simulator.Advertising(serviceUuids))
            {
                Device device;
                lock (gate)
                {
                    var id = trainer.AdvertisedAddress;
                    if (!known.TryGetValue(id, out device) || device.Trainer != trainer)
                        known[id] = device = new Device(this, trainer, id);
                    discovered.Add(device);
                }
                DeviceDiscovered?.Invoke(this, new DeviceEventArgs { Device = device });
            }

            try
            {
                await Task.Delay(ScanTimeout, thisScan.Token);
            }
            catch (TaskCanceledException)
            {
            }
            lock (gate)
            {
                if (scan == thisScan)
                    scan = null;
            }
        }

        public Task StopScanningForDevicesAsync()
        {
            lock (gate)
            {
                scan?.Cancel();
                scan = null;
            }
            return Task.CompletedTask;
        }

        public Task ConnectToDeviceAsync(IDevice device)
        {
            var target = (Device)device;
            if (target.State == DeviceState.Connected)
                return Task.CompletedTask;
            if (!target.Trainer.IsAdvertisingAt(target.Id))
                throw new DeviceConnectionException("The device could not be reached.");
            target.Trainer.Connect(target);
            return Task.CompletedTask;
        }

        public Task DisconnectDeviceAsync(IDevice device)
        {
            var target = (Device)device;
            if (target.State == DeviceState.Connected)
            {
                target.Trainer.Disconnect(target);
                DeviceDisconnected?.Invoke(this, new DeviceEventArgs { Device = target });
            }
            return Task.CompletedTask;
        }

        /// <summary>The connected devices that offer one of the services (any service when none are given).</summary>
        public IReadOnlyList<IDevice> GetSystemConnectedOrPairedDevices(Guid[] services = null)
        {
            return ConnectedDevices.Where(d => services == null || ((Device)d).Trainer.Advertises(services)).ToList();
        }

        /// <summary>Called when the trainer or the radio drops the link.</summary>
        internal void OnConnectionLost(Device device)
        {
            DeviceConnectionLost?.Invoke(this, new DeviceErrorEventArgs { Device = device });
        }
    }
}
