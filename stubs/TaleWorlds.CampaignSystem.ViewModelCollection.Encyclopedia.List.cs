// Stand-in for the host game's TaleWorlds.CampaignSystem.ViewModelCollection.Encyclopedia.List: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.Core.ViewModelCollection.Selector;
using TaleWorlds.Library;

namespace TaleWorlds.CampaignSystem.ViewModelCollection.Encyclopedia.List
{
    public class EncyclopediaFilterGroupVM : ViewModel
    {
        private string _filterName;
        public string FilterName { get => _filterName; set => SetField(ref _filterName, value); }
        private MBBindingList<EncyclopediaListFilterVM> _filters;
        public MBBindingList<EncyclopediaListFilterVM> Filters { get => _filters; set => SetField(ref _filters, value); }
    }

    public class EncyclopediaListFilterVM : ViewModel
    {
        private bool _isSelected;
        public bool IsSelected { get => _isSelected; set => SetField(ref _isSelected, value); }
        private string _name;
        public string Name { get => _name; set => SetField(ref _name, value); }
    }

    public class EncyclopediaListItemVM : ViewModel
    {
        private string _comparedValue;
        public string ComparedValue { get => _comparedValue; set => SetField(ref _comparedValue, value); }
        private string _id;
        public string Id { get => _id; set => SetField(ref _id, value); }
        private bool _isBookmarked;
        public bool IsBookmarked { get => _isBookmarked; set => SetField(ref _isBookmarked, value); }
        private bool _isFiltered;
        public bool IsFiltered { get => _isFiltered; set => SetField(ref _isFiltered, value); }
        private string _name;
        public string Name { get => _name; set => SetField(ref _name, value); }
        private bool _playerCanSeeValues;
        public bool PlayerCanSeeValues { get => _playerCanSeeValues; set => SetField(ref _playerCanSeeValues, value); }
        /// <summary>
        /// The stub body only calls Record; in the game this opens the page of the listed item, so
        /// no navigation happens here.
        /// </summary>
        public void Execute() => Record();
        public void ExecuteBeginTooltip() => Record();
        public void ExecuteEndTooltip() => Record();
    }

    public class EncyclopediaListSelectorItemVM : SelectorItemVM
    {
    }

    public class EncyclopediaListSortControllerVM : ViewModel
    {
        private string _alternativeSortState;
        public string AlternativeSortState { get => _alternativeSortState; set => SetField(ref _alternativeSortState, value); }
        private bool _isAlternativeSortVisible;
        public bool IsAlternativeSortVisible { get => _isAlternativeSortVisible; set => SetField(ref _isAlternativeSortVisible, value); }
        private string _nameLabel;
        public string NameLabel { get => _nameLabel; set => SetField(ref _nameLabel, value); }
        private string _sortByLabel;
        public string SortByLabel { get => _sortByLabel; set => SetField(ref _sortByLabel, value); }
        private SelectorVM<EncyclopediaListSelectorItemVM> _sortSelection;
        public SelectorVM<EncyclopediaListSelectorItemVM> SortSelection { get => _sortSelection; set => SetField(ref _sortSelection, value); }
        private string _sortedValueLabelText;
        public string SortedValueLabelText { get => _sortedValueLabelText; set => SetField(ref _sortedValueLabelText, value); }
        /// <summary>
        /// The stub body only calls Record and leaves AlternativeSortState unchanged; in the game
        /// this reverses the list's sort order.
        /// </summary>
        public void ExecuteSwitchSortOrder() => Record();
    }

    public class EncyclopediaListVM : ViewModel
    {
        private MBBindingList<EncyclopediaFilterGroupVM> _filterGroups;
        public MBBindingList<EncyclopediaFilterGroupVM> FilterGroups { get => _filterGroups; set => SetField(ref _filterGroups, value); }
        private MBBindingList<EncyclopediaListItemVM> _items;
        public MBBindingList<EncyclopediaListItemVM> Items { get => _items; set => SetField(ref _items, value); }
        private string _lastSelectedItemId;
        public string LastSelectedItemId { get => _lastSelectedItemId; set => SetField(ref _lastSelectedItemId, value); }
        private EncyclopediaListSortControllerVM _sortController;
        public EncyclopediaListSortControllerVM SortController { get => _sortController; set => SetField(ref _sortController, value); }
    }
}
