/*
 * Asynchronous contract for reading, saving and deleting stored bikes, listing them per user and
 * reading used bike indexes. Events report progress, messages and memory changes.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PelriZa.Shared
{
    public interface IBikeReader
    {
        event EventHandler<string> CommunicationUpdate;
        event EventHandler      MemoryUpdated;
        event EventHandler<decimal> ProgressUpdate;
        Task<List<Bike>> AllBikes();
        Task<SaveResponse>  SaveBike(Bike bike);
        Task<DeleteResponse>    DeleteBike(Bike bike);
        Task<Bike>  GetBike(int index);
        Task<List<Bike>> UserBikes(int userIndex);
        Task<byte[]> UsedBikeIndexes();
    }
}
