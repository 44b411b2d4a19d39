/*
 * Asynchronous contract for listing, reading, saving and deleting user profiles on the device set
 * through SetDeviceAddress, and for reading a profile's bike indexes. UserProfiles returns short
 * UserProfileListItem entries, while GetProfile returns a full UserProfile.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PelriZa.Shared
{
    public interface IUserProfileReader
    {
        event EventHandler<string>  CommunicationUpdate;
        event EventHandler          MemoryUpdated;
        event EventHandler<decimal> ProgressUpdate;
        void SetDeviceAddress(Guid address);
        Task<List<UserProfileListItem>> UserProfiles();

        Task<SaveResponse>      SaveUserProfile(UserProfile profile);

        Task<DeleteResponse>    DeleteUserProfile(UserProfile profile);

        Task<UserProfile>    GetProfile(int index);
        Task<byte[]> GetProfileBikeIndexes(int index);
        Task<bool> Disconnect();
    }
}
