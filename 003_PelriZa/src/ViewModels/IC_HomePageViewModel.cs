/*
 * Exposes progress and status for the home page while user profiles and bikes are read through two
 * injected readers. Each Load method resets progress, raises IsBusy and IsBackgroundProcessing,
 * awaits the reader, then clears both flags. Status text comes both from strings set here and from
 * CommunicationUpdate events of either reader, whichever came last; progress comes only from the
 * profile reader's ProgressUpdate events.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using PelriZa.Shared;
using Xamarin.Essentials;

namespace PelriZa.ViewModels
{
    public class IC_HomePageViewModel : BaseViewModel
    {
        private IUserProfileReader _userProfilesReader;
        private IBikeReader _bikeReader;
        private string _currentTask;
        private bool _isBackgroundProcessing = false;
        private bool _isAddNewUserVisible = false;
        private decimal _currentTaskProgress;
        private List<UserProfileListItem> _userProfiles;
        /// <summary>
        /// The device has four user slots (0 to 3).
        /// </summary>
        private const int UserSlots = 4;
        public bool IsBackgroundProcessing
        {
            get { return _isBackgroundProcessing; }
            set { _isBackgroundProcessing = value;
                OnPropertyChanged(nameof(IsBackgroundProcessing));
            }
        }
        public string CurrentTask
        {
            get { return _currentTask; }
            set { _currentTask = value;
                OnPropertyChanged(nameof(CurrentTask));
            }
        }
        public bool IsAddNewUserVisible
        {
            get { return _isAddNewUserVisible; }
            set
            {
                _isAddNewUserVisible = value;
                OnPropertyChanged(nameof(IsAddNewUserVisible));
            }
        }
        public decimal CurrentTaskProgress
        {
            get { return _currentTaskProgress; }
            set { _currentTaskProgress = value;
                OnPropertyChanged(nameof(CurrentTaskProgress));
            }
        }
        public List<UserProfileListItem> UserProfiles
        {
            get { return _userProfiles; }
            set { _userProfiles = value;
                OnPropertyChanged(nameof(UserProfiles));
            }
        }
        public IC_HomePageViewModel(IUserProfileReader reader, IBikeReader bikeReader)
        {
            _userProfilesReader = reader;
            _bikeReader = bikeReader;
            // The bike reader's ProgressUpdate is not subscribed, so CurrentTaskProgress stays at
            // 0 during LoadBikes unless the profile reader reports progress.
            reader.CommunicationUpdate += Reader_CommunicationUpdate;
            reader.MemoryUpdated += Reader_MemoryUpdated;
            reader.ProgressUpdate += Reader_ProgressUpdate;
            _bikeReader.CommunicationUpdate += Reader_CommunicationUpdate;
        }

        /// <summary>
        /// Busy flags are cleared only after the read finishes normally; if UserProfiles throws,
        /// they stay set. Adding a user is offered while a slot is free.
        /// </summary>
        public async Task<bool> LoadUserProfiles()
        {
            CurrentTaskProgress = 0;
            IsBusy = true;
            IsBackgroundProcessing = true;
            CurrentTask = "Reading User Profiles";
            UserProfiles = await _userProfilesReader.UserProfiles();
            // With three profiles 3 < 4 shows the add option; with four it is hidden.
            IsAddNewUserVisible = UserProfiles.Count < UserSlots;
            IsBusy = false;
            IsBackgroundProcessing = false;
            return true;
        }

        public async Task<bool> LoadBikes()
        {
            CurrentTaskProgress = 0;
            CurrentTask = "Reading Bikes";
            IsBusy = true;
            IsBackgroundProcessing = true;

            // A null result is treated as no bikes; otherwise each index is fetched in turn,
            // waiting for one bike before requesting the next.
            var usedIndexes = await _bikeReader.UsedBikeIndexes();
            if (usedIndexes != null)
            {
                foreach(var i in usedIndexes)
                {
                    await _bikeReader.GetBike(i);
                }
            }
            // As in LoadUserProfiles, the flags are cleared only if every awaited call completed
            // without throwing.
            IsBusy = false;
            IsBackgroundProcessing = false;
            return true;
        }

        public async Task<bool> Disconnect()
        {
            IsBusy = true;
            CurrentTask = "Disconnecting";
            // Returns whatever the profile reader reports for the disconnect; a
            // CommunicationUpdate message may replace CurrentTask meanwhile.
            return await _userProfilesReader.Disconnect();
        }

        private void Reader_ProgressUpdate(object sender, decimal e)
        {
            // Takes the reported value unchanged; no range is enforced here.
            CurrentTaskProgress = e;
        }

        private async void Reader_MemoryUpdated(object sender, EventArgs e)
        {
        }

        private void Reader_CommunicationUpdate(object sender, string e)
        {
            // Shared by both readers, so the latest message from either overwrites the task text
            // set by the Load methods.
            CurrentTask = e;
        }
    }
}
