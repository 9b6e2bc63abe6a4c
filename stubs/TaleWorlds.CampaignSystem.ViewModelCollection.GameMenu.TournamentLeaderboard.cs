// Stand-in for the host game's TaleWorlds.CampaignSystem.ViewModelCollection.GameMenu.TournamentLeaderboard: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.CampaignSystem.ViewModelCollection;
using TaleWorlds.Core.ViewModelCollection.Information;
using TaleWorlds.Library;

namespace TaleWorlds.CampaignSystem.ViewModelCollection.GameMenu.TournamentLeaderboard
{
    public class TournamentLeaderboardEntryItemVM : ViewModel
    {
        private BasicTooltipViewModel _championRewardsHint;
        public BasicTooltipViewModel ChampionRewardsHint { get => _championRewardsHint; set => SetField(ref _championRewardsHint, value); }
        private HeroVM _hero;
        public HeroVM Hero { get => _hero; set => SetField(ref _hero, value); }
        private bool _isChampion;
        public bool IsChampion { get => _isChampion; set => SetField(ref _isChampion, value); }
        private bool _isMainHero;
        public bool IsMainHero { get => _isMainHero; set => SetField(ref _isMainHero, value); }
        private string _name;
        public string Name { get => _name; set => SetField(ref _name, value); }
        private string _rankText;
        public string RankText { get => _rankText; set => SetField(ref _rankText, value); }
        private int _victories;
        public int Victories { get => _victories; set => SetField(ref _victories, value); }
    }

    public class TournamentLeaderboardSortControllerVM : ViewModel
    {
        private bool _isNameSelected;
        public bool IsNameSelected { get => _isNameSelected; set => SetField(ref _isNameSelected, value); }
        private bool _isPlacementSelected;
        public bool IsPlacementSelected { get => _isPlacementSelected; set => SetField(ref _isPlacementSelected, value); }
        private bool _isVictoriesSelected;
        public bool IsVictoriesSelected { get => _isVictoriesSelected; set => SetField(ref _isVictoriesSelected, value); }
        private string _nameState;
        public string NameState { get => _nameState; set => SetField(ref _nameState, value); }
        private string _placementState;
        public string PlacementState { get => _placementState; set => SetField(ref _placementState, value); }
        private string _victoriesState;
        public string VictoriesState { get => _victoriesState; set => SetField(ref _victoriesState, value); }
        /// <summary>
        /// The body only calls Record, so none of the selection flags or state strings change here,
        /// while the game's sort controller re-sorts the leaderboard entries when a column is
        /// picked.
        /// </summary>
        public void ExecuteSortByName() => Record();
        public void ExecuteSortByPlacement() => Record();
        public void ExecuteSortByVictories() => Record();
    }

    public class TournamentLeaderboardVM : ViewModel
    {
        private MBBindingList<TournamentLeaderboardEntryItemVM> _entries;
        public MBBindingList<TournamentLeaderboardEntryItemVM> Entries { get => _entries; set => SetField(ref _entries, value); }
        private string _heroText;
        public string HeroText { get => _heroText; set => SetField(ref _heroText, value); }
        private string _rankText;
        public string RankText { get => _rankText; set => SetField(ref _rankText, value); }
        private TournamentLeaderboardSortControllerVM _sortController;
        public TournamentLeaderboardSortControllerVM SortController { get => _sortController; set => SetField(ref _sortController, value); }
        private string _titleText;
        public string TitleText { get => _titleText; set => SetField(ref _titleText, value); }
        private string _victoriesText;
        public string VictoriesText { get => _victoriesText; set => SetField(ref _victoriesText, value); }
        public void ExecuteDone() => Record();
    }
}
