/*
 * Keeps the ordered list of cogs being edited, with each cog's Index equal to its position in that
 * list. AddCog and SetCogs create cogs and subscribe to their removal requests; a request is
 * matched back by Index, that cog is removed and the rest are renumbered. Location sets MaxCogs (3
 * for Front, 12 otherwise), which IsAddButtonVisible compares with the current count, while remove
 * buttons are hidden when exactly one cog remains.
 */
using PelriZa.Shared;
using System;
using System.Collections.ObjectModel;

namespace PelriZa.ViewModels
{
    public class IC_CogConfigurationViewModel : BaseViewModel
    {
        ObservableCollection<CogViewModel> _cogs = new ObservableCollection<CogViewModel>();
        private CogLocation _location;
        private int _maxCogs;

        public ObservableCollection<CogViewModel> Cogs
        {
            get { return _cogs; }
            set
            {
                _cogs = value;
                OnPropertyChanged(nameof(Cogs));
            }
        }

        /// <summary>
        /// Returns the live collection itself, so callers see later additions and removals.
        /// </summary>
        public ObservableCollection<CogViewModel> GetCogs()
        {
            return _cogs;
        }
        public void AddCog(int count, int index)
        {
            CogViewModel newCog = new CogViewModel(count, index);
            newCog.OnRequestRemoval += OnCogRemovalRequest;
            // Set after construction, because the constructor leaves a new cog clean; an added cog
            // therefore counts as a change.
            newCog.IsDirty = true;
            Cogs.Add(newCog);
            OnPropertyChanged(nameof(Cogs));
            OnPropertyChanged(nameof(CurrentCogCount));
            OnPropertyChanged(nameof(IsAddButtonVisible));
            CheckRemoveButtonVisiblity();
            ReindexCogs();
        }
        public CogLocation Location
        {
            get
            {
                return _location;
            }
            set
            {
                _location = value;
                OnPropertyChanged(nameof(Location));
                if (_location == CogLocation.Front)
                    MaxCogs = 3;
                else
                    MaxCogs = 12;
                OnPropertyChanged(nameof(IsAddButtonVisible));
            }
        }
        public int MaxCogs
        {
            get
            {
                return _maxCogs;
            }
            set
            {
                _maxCogs = value;
                OnPropertyChanged(nameof(MaxCogs));
            }
        }
        public void SetCogs(int[] cogSizes)
        {
            // The backing field is replaced directly and each size is added with its array
            // position as index, so {20, 30} gives "Cog 1" and "Cog 2".
            _cogs = new ObservableCollection<CogViewModel>();
            for(int c = 0; c < cogSizes.Length; c++)
            {
                AddCog(cogSizes[c], c);
            }
        }
        private void OnCogRemovalRequest(object sender, int e)
        {
            int cogIndex = -1;
            for(int c = 0; c < _cogs.Count; c++)
            {
                // Matching on Index works because ReindexCogs keeps Index equal to list position;
                // only the first match is removed.
                if (_cogs[c].Index == e)
                {
                    cogIndex = c;
                    break;
                }
            }
            if (cogIndex > -1)
            {
                Cogs.RemoveAt(cogIndex);
                OnPropertyChanged(nameof(Cogs));
                OnPropertyChanged(nameof(IsAddButtonVisible));
                ReindexCogs();
            }
            // Runs even when no cog matched, so button visibility is refreshed either way.
            CheckRemoveButtonVisiblity();
        }
        public int CurrentCogCount
        {
            get
            {
                return GetCogs().Count;
            }
        }
        public bool IsAddButtonVisible
        {
            get
            {
                // MaxCogs is 0 until Location is set, so the add button stays hidden before that.
                if (MaxCogs > CurrentCogCount)
                    return true;
                else
                    return false;
            }
        }

        private void CheckRemoveButtonVisiblity()
        {
            // if we only have 1 cog left we don't want to show the remove button.
            if (Cogs.Count == 1)
            {
                for(int c =0; c < Cogs.Count; c++)
                {
                    Cogs[c].IsRemoveButtonVisible = false;
                }
            }
            else
            {
                for (int c = 0; c < Cogs.Count; c++)
                {
                    Cogs[c].IsRemoveButtonVisible = true;
                }
            }
        }

        private void ReindexCogs()
        {
            for(int c = 0; c < Cogs.Count; c++)
            {
                // After removing the middle of three cogs, the last moves from Index 2 to 1 and
                // its name changes from "Cog 3" to "Cog 2".
                Cogs[c].Index = c;
            }
            OnPropertyChanged(nameof(Cogs));
        }
    }
}
