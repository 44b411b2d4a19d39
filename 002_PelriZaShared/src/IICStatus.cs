/*
 * Contract that reads a DeviceInformation record for a device address.
 */
using System;
using System.Threading.Tasks;

namespace PelriZa.Shared
{
    public interface IICStatus
    {
        Task<DeviceInformation>  DeviceInformation(Guid deviceAddress);
    }
}
