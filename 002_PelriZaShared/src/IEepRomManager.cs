/*
 * Contract for factory-resetting a device by address, with progress and message events.
 */
using System;
using System.Threading.Tasks;

namespace PelriZa.Shared
{
    public interface IEepRomManager
    {
        event EventHandler<string> CommunicationUpdate;
        event EventHandler<decimal> ProgressUpdate;
        Task<SaveResponse>     FactoryReset(Guid deviceAddress);
    }
}
