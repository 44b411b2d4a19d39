// Stand-in for Plugin.BLE's abstractions (interfaces, enums, event args, exceptions): the phone's
// Bluetooth LE stack as the app sees it. Only the members the project calls, in the 2.1.x shape.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Plugin.BLE.Abstractions.EventArgs;

namespace Plugin.BLE.Abstractions
{
    public enum BluetoothState { Unknown, Unavailable, On, Off }

    public enum DeviceState { Disconnected, Connected }

    public enum ConnectionInterval { Normal, High, Low }
}

namespace Plugin.BLE.Abstractions.Contracts
{
    public interface IBluetoothLE
    {
        bool IsAvailable { get; }
        BluetoothState State { get; }
        IAdapter Adapter { get; }
    }

    public interface IAdapter
    {
        event EventHandler<DeviceEventArgs> DeviceDiscovered;
        /// <summary>Raised when the app disconnects a device.</summary>
        event EventHandler<DeviceEventArgs> DeviceDisconnected;
        /// <summary>Raised when the device or the radio drops the link.</summary>
        event EventHandler<DeviceErrorEventArgs> DeviceConnectionLost;

        bool IsScanning { get; }
        /// <summary>How long a scan lasts, in milliseconds.</summary>
        int ScanTimeout { get; set; }
        /// <summary>A snapshot of the devices found by the current or last scan.</summary>
        IReadOnlyList<IDevice> DiscoveredDevices { get; }
        /// <summary>A snapshot of the connected devices.</summary>
        IReadOnlyList<IDevice> ConnectedDevices { get; }

        /// <summary>
        /// Clears the list and collects the devices that advertise one of the services (all devices
        /// when none are given) for ScanTimeout. Returns at once if a scan is already running.
        /// </summary>
        Task StartScanningForDevicesAsync(Guid[] serviceUuids = null);
        /// <summary>Only ends the running scan; the list stays.</summary>
        Task StopScanningForDevicesAsync();
        /// <summary>Returns at once if already connected; throws DeviceConnectionException if the device cannot be reached.</summary>
        Task ConnectToDeviceAsync(IDevice device);
        /// <summary>Returns without error if the device is not connected.</summary>
        Task DisconnectDeviceAsync(IDevice device);
        IReadOnlyList<IDevice> GetSystemConnectedOrPairedDevices(Guid[] services = null);
    }

    public interface IDevice
    {
        Guid Id { get; }
        string Name { get; }
        DeviceState State { get; }
        Task<IReadOnlyList<IService>> GetServicesAsync();
        bool UpdateConnectionInterval(ConnectionInterval interval);
    }

    public interface IService
    {
        Guid Id { get; }
        IDevice Device { get; }
        Task<IReadOnlyList<ICharacteristic>> GetCharacteristicsAsync();
        /// <summary>Null when the service has no such characteristic.</summary>
        Task<ICharacteristic> GetCharacteristicAsync(Guid id);
    }

    public interface ICharacteristic
    {
        Guid Id { get; }
        /// <summary>The last value read or notified.</summary>
        byte[] Value { get; }
        IService Service { get; }
        event EventHandler<CharacteristicUpdatedEventArgs> ValueUpdated;
        Task<byte[]> ReadAsync();
        /// <summary>Writes with response; false when the link is down.</summary>
        Task<bool> WriteAsync(byte[] data);
        /// <summary>Turns notifications or indications on (writes the 0x2902 descriptor).</summary>
        Task StartUpdatesAsync();
        Task StopUpdatesAsync();
        Task<IReadOnlyList<IDescriptor>> GetDescriptorsAsync();
    }

    public interface IDescriptor
    {
        Guid Id { get; }
        Task WriteAsync(byte[] data);
    }
}

namespace Plugin.BLE.Abstractions.EventArgs
{
    using Plugin.BLE.Abstractions.Contracts;

    public class DeviceEventArgs : System.EventArgs
    {
        public IDevice Device { get; set; }
    }

    public class DeviceErrorEventArgs : DeviceEventArgs
    {
    }

    public class CharacteristicUpdatedEventArgs : System.EventArgs
    {
        public CharacteristicUpdatedEventArgs(ICharacteristic characteristic)
        {
            Characteristic = characteristic;
        }

        public ICharacteristic Characteristic { get; }
    }
}

namespace Plugin.BLE.Abstractions.Exceptions
{
    public class DeviceConnectionException : Exception
    {
        public DeviceConnectionException(string message) : base(message)
        {
        }
    }
}
