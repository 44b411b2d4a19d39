using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PelriZa.ViewModels
{
    /// <summary>
    /// What the user profile and bike editors share: the progress display, the dirty flag, the
    /// confirm-save and confirm-delete prompts and the message box.
    /// </summary>
    public abstract class IC_EditorViewModel : BaseViewModel
    {
        private bool _isBackgroundProcessing;
        private string _currentTask;
        private decimal _currentTaskProgress;
        private bool _isDirty;
        private bool _displayConfirmSave;
        private bool _displayConfirmDeletion;
        private string _currentDisplayMessage;
        private bool _displayCurrentDisplayMessage;

        /// <summary>
        /// True while values read from the device are put into the fields, so that doing so does
        /// not count as an edit.
        /// </summary>
        protected bool Loading { get; set; }

        public bool IsBackgroundProcessing
        {
            get { return _isBackgroundProcessing; }
            set { _isBackgroundProcessing = value; OnPropertyChanged(nameof(IsBackgroundProcessing)); }
        }
        public string CurrentTask
        {
            get { return _currentTask; }
            set { _currentTask = value; OnPropertyChanged(nameof(CurrentTask)); }
        }
        public decimal CurrentTaskProgress
        {
            get { return _currentTaskProgress; }
            set { _currentTaskProgress = value; OnPropertyChanged(nameof(CurrentTaskProgress)); }
        }
        /// <summary>
        /// Set by every edit; the page clears it after a successful save.
        /// </summary>
        public bool IsDirty
        {
            get { return _isDirty; }
            set { _isDirty = value; OnPropertyChanged(nameof(IsDirty)); }
        }
        public bool DisplayConfirmSave
        {
            get { return _displayConfirmSave; }
            set { _displayConfirmSave = value; OnPropertyChanged(nameof(DisplayConfirmSave)); }
        }
        public bool DisplayConfirmDeletion
        {
            get { return _displayConfirmDeletion; }
            set { _displayConfirmDeletion = value; OnPropertyChanged(nameof(DisplayConfirmDeletion)); }
        }
        public string CurrentDisplayMessage
        {
            get { return _currentDisplayMessage; }
            set { _currentDisplayMessage = value; OnPropertyChanged(nameof(CurrentDisplayMessage)); }
        }
        public bool DisplayCurrentDisplayMessage
        {
            get { return _displayCurrentDisplayMessage; }
            set { _displayCurrentDisplayMessage = value; OnPropertyChanged(nameof(DisplayCurrentDisplayMessage)); }
        }

        public void DismissCurrentDisplayMessage()
        {
            CurrentDisplayMessage = string.Empty;
            DisplayCurrentDisplayMessage = false;
        }

        /// <summary>
        /// Stores an edited value. Only a real change made outside Loading sets IsDirty.
        /// </summary>
        protected void SetEdited<T>(ref T field, T value, string propertyName)
        {
            if (EqualityComparer<T>.Default.Equals(field, value))
            {
                return;
            }
            field = value;
            OnPropertyChanged(propertyName);
            if (!Loading)
            {
                IsDirty = true;
            }
        }

        /// <summary>
        /// Reads from the device behind the progress display; what load puts into the fields is
        /// not an edit.
        /// </summary>
        protected async Task LoadFromDevice(string task, Func<Task> load)
        {
            Loading = true;
            IsBusy = true;
            IsBackgroundProcessing = true;
            CurrentTaskProgress = 0;
            CurrentTask = task;
            try
            {
                await load();
            }
            finally
            {
                Loading = false;
                CurrentTask = "";
                IsBusy = false;
                IsBackgroundProcessing = false;
            }
        }

        /// <summary>
        /// Runs one save or delete on the device behind the progress display. A response that
        /// succeeded() rejects, or an exception (answered with failedResponse), shows
        /// failureMessage.
        /// </summary>
        protected async Task<T> RunDeviceCall<T>(string task, Func<Task<T>> call, Func<T, bool> succeeded, T failedResponse, string failureMessage)
        {
            IsBusy = true;
            IsBackgroundProcessing = true;
            CurrentTaskProgress = 0;
            CurrentTask = task;
            T response;
            try
            {
                response = await call();
            }
            catch (Exception)
            {
                response = failedResponse;
            }
            CurrentTask = "";
            IsBusy = false;
            IsBackgroundProcessing = false;
            if (!succeeded(response))
            {
                CurrentDisplayMessage = failureMessage;
                DisplayCurrentDisplayMessage = true;
            }
            return response;
        }

        protected void Reader_CommunicationUpdate(object sender, string e)
        {
            CurrentTask = e;
        }

        protected void Reader_ProgressUpdate(object sender, decimal e)
        {
            CurrentTaskProgress = e;
        }
    }
}
