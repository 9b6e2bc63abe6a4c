// Stand-in for the host game's TaleWorlds.CampaignSystem.ViewModelCollection.Encyclopedia: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.CampaignSystem.ViewModelCollection.Encyclopedia.List;
using TaleWorlds.CampaignSystem.ViewModelCollection.Input;
using TaleWorlds.Library;

namespace TaleWorlds.CampaignSystem.ViewModelCollection.Encyclopedia
{
    public class EncyclopediaHomeVM : ViewModel
    {
        private MBBindingList<EncyclopediaFilterGroupVM> _filterGroups;
        public MBBindingList<EncyclopediaFilterGroupVM> FilterGroups { get => _filterGroups; set => SetField(ref _filterGroups, value); }
        private MBBindingList<EncyclopediaListItemVM> _items;
        public MBBindingList<EncyclopediaListItemVM> Items { get => _items; set => SetField(ref _items, value); }
        private EncyclopediaListSortControllerVM _sortController;
        public EncyclopediaListSortControllerVM SortController { get => _sortController; set => SetField(ref _sortController, value); }
    }

    public class EncyclopediaLinkVM : ViewModel
    {
        public void ExecuteActiveLink() => Record();
    }

    public class EncyclopediaNavigatorVM : ViewModel
    {
        private bool _isBackEnabled;
        public bool IsBackEnabled { get => _isBackEnabled; set => SetField(ref _isBackEnabled, value); }
        private bool _isForwardEnabled;
        public bool IsForwardEnabled { get => _isForwardEnabled; set => SetField(ref _isForwardEnabled, value); }
        private string _minCharAmountToShowResults;
        public string MinCharAmountToShowResults { get => _minCharAmountToShowResults; set => SetField(ref _minCharAmountToShowResults, value); }
        private string _navBarString;
        public string NavBarString { get => _navBarString; set => SetField(ref _navBarString, value); }
        private InputKeyItemVM _nextPageInputKey;
        public InputKeyItemVM NextPageInputKey { get => _nextPageInputKey; set => SetField(ref _nextPageInputKey, value); }
        private string _pageName;
        public string PageName { get => _pageName; set => SetField(ref _pageName, value); }
        private InputKeyItemVM _previousPageInputKey;
        public InputKeyItemVM PreviousPageInputKey { get => _previousPageInputKey; set => SetField(ref _previousPageInputKey, value); }
        private MBBindingList<EncyclopediaSearchResultVM> _searchResults;
        public MBBindingList<EncyclopediaSearchResultVM> SearchResults { get => _searchResults; set => SetField(ref _searchResults, value); }
        private string _searchText;
        public string SearchText { get => _searchText; set => SetField(ref _searchText, value); }
        /// <summary>
        /// Each command here only calls Record and changes no property, so IsBackEnabled, PageName
        /// and the rest keep what was last set; in the game, back, forward, bar link and close move
        /// through the encyclopedia pages or close it.
        /// </summary>
        public void ExecuteBack() => Record();
        public void ExecuteBarLink(string text) => Record();
        public void ExecuteCloseEncyclopedia() => Record();
        public void ExecuteForward() => Record();
    }

    public class EncyclopediaSearchResultVM : ViewModel
    {
    }
}
