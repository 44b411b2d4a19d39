/*
 * Holds the editable state of one cog: its Count, its position in the list and whether its remove
 * button shows. Changes to Count set IsDirty only once TrackChanges is on, and RequestRemoval
 * passes the cog's current Index to whoever subscribed to OnRequestRemoval.
 */
using System;
using System.Collections.Generic;

namespace PelriZa.ViewModels
{
    public class CogViewModel : BaseViewModel
    {
        private int _count = -1;
        private int _index;
        private bool _isRemoveButtonVisible;
        private List<int> sizes;

        /// <summary>
        /// Tracking is off while the initial values are assigned, so a new cog does not start dirty
        /// even though _count starting at -1 makes any first Count differ.
        /// </summary>
        public CogViewModel(int count, int index)
        {
            TrackChanges = false;
            Count = count;
            Index = index;
            TrackChanges = true;
        }

        public event EventHandler<int> OnRequestRemoval;
        
        /// <summary>
        /// When true updates will trigger IsDirty
        /// </summary>
        public bool TrackChanges { get; set; } = false;
        public bool IsDirty { get; set; }
        public int Count { get => _count; set { if (value != _count && TrackChanges) { IsDirty = true; } _count = value; OnPropertyChanged(nameof(Count)); } }

        public List<int> AvailableSizes {
            get
            {
                if (sizes == null)
                {
                    sizes = new List<int>();
                    // Builds 10 through 54 once (45 entries) and returns the same list on every
                    // later call.
                    for (int c = 10; c < 55; c++)
                    {
                        sizes.Add(c);
                    }
                }
                return sizes;
            }
        }
        /// <summary>
        /// Index is zero-based, so Index 0 shows as "Cog 1"; the Index setter notifies this name as
        /// well, since it depends on Index.
        /// </summary>
        public string CogName { get { return "Cog " + (Index + 1).ToString(); } }
        public int Index { get => _index;
            set {
                _index = value;
                OnPropertyChanged(nameof(Index));
                OnPropertyChanged(nameof(CogName));
            }}
        public bool IsRemoveButtonVisible { get => _isRemoveButtonVisible;
            set
            {
                _isRemoveButtonVisible = value;
                OnPropertyChanged(nameof(IsRemoveButtonVisible));
            }
        }

        public void RequestRemoval()
        {
            OnRequestRemoval?.Invoke(this, Index);
        }
    }
}
