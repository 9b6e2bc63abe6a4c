// Stand-in for the host game's TaleWorlds.MountAndBlade.ViewModelCollection.Scoreboard: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.CampaignSystem.ViewModelCollection.Input;
using TaleWorlds.Core;
using TaleWorlds.Core.ViewModelCollection;
using TaleWorlds.Core.ViewModelCollection.Information;
using TaleWorlds.Library;

namespace TaleWorlds.MountAndBlade.ViewModelCollection.Scoreboard
{
    /// <summary>
    /// Each action here does nothing but call Record(), while the game's scoreboard acts on it
    /// (ending the simulation, toggling fast forward, quitting).
    /// </summary>
    public class CustomBattleScoreboardVM : ScoreboardBaseVM
    {
        public void ExecuteEndSimulationAction() => Record();
        public void ExecuteFastForwardAction() => Record();
        public void ExecuteQuitAction() => Record();
    }

    /// <summary>
    /// No constructor or refresh code fills these fields, so they stay null, false or 0 until a
    /// caller sets them, whereas the game's view model builds its hints, texts and input keys
    /// itself.
    /// </summary>
    public class ScoreboardBaseVM : ViewModel
    {
        private SPScoreboardSideVM _attackers;
        public SPScoreboardSideVM Attackers { get => _attackers; set => SetField(ref _attackers, value); }
        private string _battleResult;
        public string BattleResult { get => _battleResult; set => SetField(ref _battleResult, value); }
        private int _battleResultIndex;
        public int BattleResultIndex { get => _battleResultIndex; set => SetField(ref _battleResultIndex, value); }
        private MBBindingList<BattleResultVM> _battleResults;
        public MBBindingList<BattleResultVM> BattleResults { get => _battleResults; set => SetField(ref _battleResults, value); }
        private HintViewModel _deadHint;
        public HintViewModel DeadHint { get => _deadHint; set => SetField(ref _deadHint, value); }
        private SPScoreboardSideVM _defenders;
        public SPScoreboardSideVM Defenders { get => _defenders; set => SetField(ref _defenders, value); }
        private InputKeyItemVM _doneInputKey;
        public InputKeyItemVM DoneInputKey { get => _doneInputKey; set => SetField(ref _doneInputKey, value); }
        private InputKeyItemVM _fastForwardKey;
        public InputKeyItemVM FastForwardKey { get => _fastForwardKey; set => SetField(ref _fastForwardKey, value); }
        private string _fastForwardText;
        public string FastForwardText { get => _fastForwardText; set => SetField(ref _fastForwardText, value); }
        private bool _isFastForwarding;
        public bool IsFastForwarding { get => _isFastForwarding; set => SetField(ref _isFastForwarding, value); }
        private bool _isMainCharacterDead;
        public bool IsMainCharacterDead { get => _isMainCharacterDead; set => SetField(ref _isMainCharacterDead, value); }
        private bool _isMouseEnabled;
        public bool IsMouseEnabled { get => _isMouseEnabled; set => SetField(ref _isMouseEnabled, value); }
        private bool _isOver;
        public bool IsOver { get => _isOver; set => SetField(ref _isOver, value); }
        private bool _isPowerComparerEnabled;
        public bool IsPowerComparerEnabled { get => _isPowerComparerEnabled; set => SetField(ref _isPowerComparerEnabled, value); }
        private bool _isSimulation;
        public bool IsSimulation { get => _isSimulation; set => SetField(ref _isSimulation, value); }
        private HintViewModel _killHint;
        public HintViewModel KillHint { get => _killHint; set => SetField(ref _killHint, value); }
        private string _missionTimeStr;
        public string MissionTimeStr { get => _missionTimeStr; set => SetField(ref _missionTimeStr, value); }
        private PowerLevelComparer _powerComparer;
        public PowerLevelComparer PowerComparer { get => _powerComparer; set => SetField(ref _powerComparer, value); }
        private string _quitText;
        public string QuitText { get => _quitText; set => SetField(ref _quitText, value); }
        private HintViewModel _remainingHint;
        public HintViewModel RemainingHint { get => _remainingHint; set => SetField(ref _remainingHint, value); }
        private HintViewModel _routedHint;
        public HintViewModel RoutedHint { get => _routedHint; set => SetField(ref _routedHint, value); }
        private InputKeyItemVM _showMouseKey;
        public InputKeyItemVM ShowMouseKey { get => _showMouseKey; set => SetField(ref _showMouseKey, value); }
        private bool _showScoreboard;
        public bool ShowScoreboard { get => _showScoreboard; set => SetField(ref _showScoreboard, value); }
        private InputKeyItemVM _showScoreboardKey;
        public InputKeyItemVM ShowScoreboardKey { get => _showScoreboardKey; set => SetField(ref _showScoreboardKey, value); }
        private string _showScoreboardText;
        public string ShowScoreboardText { get => _showScoreboardText; set => SetField(ref _showScoreboardText, value); }
        private HintViewModel _upgradeHint;
        public HintViewModel UpgradeHint { get => _upgradeHint; set => SetField(ref _upgradeHint, value); }
        private HintViewModel _woundedHint;
        public HintViewModel WoundedHint { get => _woundedHint; set => SetField(ref _woundedHint, value); }
    }

    public class SPScoreboardPartyVM : ViewModel
    {
        private MBBindingList<SPScoreboardUnitVM> _members;
        public MBBindingList<SPScoreboardUnitVM> Members { get => _members; set => SetField(ref _members, value); }
        private SPScoreboardStatsVM _score;
        public SPScoreboardStatsVM Score { get => _score; set => SetField(ref _score, value); }
    }

    public class SPScoreboardSideVM : ViewModel
    {
        private ImageIdentifierVM _bannerVisual;
        public ImageIdentifierVM BannerVisual { get => _bannerVisual; set => SetField(ref _bannerVisual, value); }
        private ImageIdentifierVM _bannerVisualSmall;
        public ImageIdentifierVM BannerVisualSmall { get => _bannerVisualSmall; set => SetField(ref _bannerVisualSmall, value); }
        private MBBindingList<SPScoreboardPartyVM> _parties;
        public MBBindingList<SPScoreboardPartyVM> Parties { get => _parties; set => SetField(ref _parties, value); }
        private SPScoreboardStatsVM _score;
        public SPScoreboardStatsVM Score { get => _score; set => SetField(ref _score, value); }
        private SPScoreboardSortControllerVM _sortController;
        public SPScoreboardSortControllerVM SortController { get => _sortController; set => SetField(ref _sortController, value); }
    }

    public class SPScoreboardSkillItemVM : ViewModel
    {
    }

    public class SPScoreboardSortControllerVM : ViewModel
    {
        private string _deadState;
        public string DeadState { get => _deadState; set => SetField(ref _deadState, value); }
        private bool _isDeadSelected;
        public bool IsDeadSelected { get => _isDeadSelected; set => SetField(ref _isDeadSelected, value); }
        private bool _isKillSelected;
        public bool IsKillSelected { get => _isKillSelected; set => SetField(ref _isKillSelected, value); }
        private bool _isRemainingSelected;
        public bool IsRemainingSelected { get => _isRemainingSelected; set => SetField(ref _isRemainingSelected, value); }
        private bool _isRoutedSelected;
        public bool IsRoutedSelected { get => _isRoutedSelected; set => SetField(ref _isRoutedSelected, value); }
        private bool _isUpgradeSelected;
        public bool IsUpgradeSelected { get => _isUpgradeSelected; set => SetField(ref _isUpgradeSelected, value); }
        private bool _isWoundedSelected;
        public bool IsWoundedSelected { get => _isWoundedSelected; set => SetField(ref _isWoundedSelected, value); }
        private string _killState;
        public string KillState { get => _killState; set => SetField(ref _killState, value); }
        private string _remainingState;
        public string RemainingState { get => _remainingState; set => SetField(ref _remainingState, value); }
        private string _routedState;
        public string RoutedState { get => _routedState; set => SetField(ref _routedState, value); }
        private string _upgradeState;
        public string UpgradeState { get => _upgradeState; set => SetField(ref _upgradeState, value); }
        private string _woundedState;
        public string WoundedState { get => _woundedState; set => SetField(ref _woundedState, value); }
        /// <summary>
        /// The sort commands only call Record(); the game's controller reorders the members and
        /// updates the selected flags and state strings, none of which happens in this stub.
        /// </summary>
        public void ExecuteSortByDead() => Record();
        public void ExecuteSortByKill() => Record();
        public void ExecuteSortByRemaining() => Record();
        public void ExecuteSortByRouted() => Record();
        public void ExecuteSortByUpgrade() => Record();
        public void ExecuteSortByWounded() => Record();
    }

    public class SPScoreboardStatsVM : ViewModel
    {
        private int _dead;
        public int Dead { get => _dead; set => SetField(ref _dead, value); }
        private bool _isMainHero;
        public bool IsMainHero { get => _isMainHero; set => SetField(ref _isMainHero, value); }
        private bool _isMainParty;
        public bool IsMainParty { get => _isMainParty; set => SetField(ref _isMainParty, value); }
        private int _kill;
        public int Kill { get => _kill; set => SetField(ref _kill, value); }
        private string _nameText;
        public string NameText { get => _nameText; set => SetField(ref _nameText, value); }
        private int _readyToUpgrade;
        public int ReadyToUpgrade { get => _readyToUpgrade; set => SetField(ref _readyToUpgrade, value); }
        private int _remaining;
        public int Remaining { get => _remaining; set => SetField(ref _remaining, value); }
        private int _routed;
        public int Routed { get => _routed; set => SetField(ref _routed, value); }
        private int _wounded;
        public int Wounded { get => _wounded; set => SetField(ref _wounded, value); }
    }

    public class SPScoreboardUnitVM : ViewModel
    {
        private MBBindingList<SPScoreboardSkillItemVM> _gainedSkills;
        public MBBindingList<SPScoreboardSkillItemVM> GainedSkills { get => _gainedSkills; set => SetField(ref _gainedSkills, value); }
        private bool _isGainedAnySkills;
        public bool IsGainedAnySkills { get => _isGainedAnySkills; set => SetField(ref _isGainedAnySkills, value); }
        private SPScoreboardStatsVM _score;
        public SPScoreboardStatsVM Score { get => _score; set => SetField(ref _score, value); }
    }
}
