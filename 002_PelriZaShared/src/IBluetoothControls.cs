/*
 * Contract for connecting to and disconnecting from a device. ConnectToDevice takes no address, so
 * the target comes from SetDeviceAddress.
 */
using System;
using System.Threading.Tasks;

namespace PelriZa.Shared
{
    public interface IBluetoothControls
    {
        event EventHandler<string> CommunicationUpdate;
        event EventHandler<decimal> ProgressUpdate;
        void SetDeviceAddress(Guid deviceAddress);
        Task<bool> ConnectToDevice();
        Task<bool> Disconnect();
    }
}
