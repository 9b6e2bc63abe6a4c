// Stand-in for the host game's TaleWorlds.CampaignSystem.ViewModelCollection.Map.MapBar: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.Core.ViewModelCollection.Information;
using TaleWorlds.Core.ViewModelCollection.Tutorial;
using TaleWorlds.Library;

namespace TaleWorlds.CampaignSystem.ViewModelCollection.Map.MapBar
{
    /// <summary>
    /// Unlike the game's view model, this stub has no constructor and builds no child view models
    /// or hints. Every property stays null or false until a caller sets it, and nothing refreshes
    /// it from campaign state.
    /// </summary>
    public class MapBarVM : ViewModel
    {
        private bool _canGatherArmy;
        public bool CanGatherArmy { get => _canGatherArmy; set => SetField(ref _canGatherArmy, value); }
        private HintViewModel _gatherArmyHint;
        public HintViewModel GatherArmyHint { get => _gatherArmyHint; set => SetField(ref _gatherArmyHint, value); }
        private bool _isEnabled;
        public bool IsEnabled { get => _isEnabled; set => SetField(ref _isEnabled, value); }
        private bool _isGatherArmyVisible;
        public bool IsGatherArmyVisible { get => _isGatherArmyVisible; set => SetField(ref _isGatherArmyVisible, value); }
        private MapInfoVM _mapInfo;
        public MapInfoVM MapInfo { get => _mapInfo; set => SetField(ref _mapInfo, value); }
        private MapNavigationVM _mapNavigation;
        public MapNavigationVM MapNavigation { get => _mapNavigation; set => SetField(ref _mapNavigation, value); }
        private MapTimeControlVM _mapTimeControl;
        public MapTimeControlVM MapTimeControl { get => _mapTimeControl; set => SetField(ref _mapTimeControl, value); }
        private ElementNotificationVM _tutorialNotification;
        public ElementNotificationVM TutorialNotification { get => _tutorialNotification; set => SetField(ref _tutorialNotification, value); }
        /// <summary>
        /// In the game this opens the army management panel. Here it performs no game action and
        /// only calls Record.
        /// </summary>
        public void ExecuteArmyManagement() => Record();
    }

    /// <summary>
    /// None of these values is worked out from the player's party as the game does. Strings,
    /// tooltips and flags stay null, false or zero until a caller assigns them.
    /// </summary>
    public class MapInfoVM : ViewModel
    {
        private BasicTooltipViewModel _availableTroopsHint;
        public BasicTooltipViewModel AvailableTroopsHint { get => _availableTroopsHint; set => SetField(ref _availableTroopsHint, value); }
        private string _availableTroopsText;
        public string AvailableTroopsText { get => _availableTroopsText; set => SetField(ref _availableTroopsText, value); }
        private BasicTooltipViewModel _dailyConsumptionHint;
        public BasicTooltipViewModel DailyConsumptionHint { get => _dailyConsumptionHint; set => SetField(ref _dailyConsumptionHint, value); }
        private BasicTooltipViewModel _denarHint;
        public BasicTooltipViewModel DenarHint { get => _denarHint; set => SetField(ref _denarHint, value); }
        private string _denars;
        public string Denars { get => _denars; set => SetField(ref _denars, value); }
        private string _denarsWithAbbrText;
        public string DenarsWithAbbrText { get => _denarsWithAbbrText; set => SetField(ref _denarsWithAbbrText, value); }
        private HintViewModel _extendHint;
        public HintViewModel ExtendHint { get => _extendHint; set => SetField(ref _extendHint, value); }
        private string _health;
        public string Health { get => _health; set => SetField(ref _health, value); }
        private BasicTooltipViewModel _healthHint;
        public BasicTooltipViewModel HealthHint { get => _healthHint; set => SetField(ref _healthHint, value); }
        private string _healthTextWithPercentage;
        public string HealthTextWithPercentage { get => _healthTextWithPercentage; set => SetField(ref _healthTextWithPercentage, value); }
        private string _influence;
        public string Influence { get => _influence; set => SetField(ref _influence, value); }
        private BasicTooltipViewModel _influenceHint;
        public BasicTooltipViewModel InfluenceHint { get => _influenceHint; set => SetField(ref _influenceHint, value); }
        private string _influenceWithAbbrText;
        public string InfluenceWithAbbrText { get => _influenceWithAbbrText; set => SetField(ref _influenceWithAbbrText, value); }
        private bool _isAvailableTroopsTooltipWarning;
        public bool IsAvailableTroopsTooltipWarning { get => _isAvailableTroopsTooltipWarning; set => SetField(ref _isAvailableTroopsTooltipWarning, value); }
        private bool _isDailyConsumptionTooltipWarning;
        public bool IsDailyConsumptionTooltipWarning { get => _isDailyConsumptionTooltipWarning; set => SetField(ref _isDailyConsumptionTooltipWarning, value); }
        private bool _isDenarTooltipWarning;
        public bool IsDenarTooltipWarning { get => _isDenarTooltipWarning; set => SetField(ref _isDenarTooltipWarning, value); }
        private bool _isHealthTooltipWarning;
        public bool IsHealthTooltipWarning { get => _isHealthTooltipWarning; set => SetField(ref _isHealthTooltipWarning, value); }
        private bool _isInfluenceTooltipWarning;
        public bool IsInfluenceTooltipWarning { get => _isInfluenceTooltipWarning; set => SetField(ref _isInfluenceTooltipWarning, value); }
        private bool _isInfoBarEnabled;
        public bool IsInfoBarEnabled { get => _isInfoBarEnabled; set => SetField(ref _isInfoBarEnabled, value); }
        private bool _isInfoBarExtended;
        public bool IsInfoBarExtended { get => _isInfoBarExtended; set => SetField(ref _isInfoBarExtended, value); }
        private bool _isMainHeroSick;
        public bool IsMainHeroSick { get => _isMainHeroSick; set => SetField(ref _isMainHeroSick, value); }
        private bool _isMoraleTooltipWarning;
        public bool IsMoraleTooltipWarning { get => _isMoraleTooltipWarning; set => SetField(ref _isMoraleTooltipWarning, value); }
        private int _morale;
        public int Morale { get => _morale; set => SetField(ref _morale, value); }
        private BasicTooltipViewModel _moraleHint;
        public BasicTooltipViewModel MoraleHint { get => _moraleHint; set => SetField(ref _moraleHint, value); }
        private string _speed;
        public string Speed { get => _speed; set => SetField(ref _speed, value); }
        private BasicTooltipViewModel _speedHint;
        public BasicTooltipViewModel SpeedHint { get => _speedHint; set => SetField(ref _speedHint, value); }
        private int _totalFood;
        public int TotalFood { get => _totalFood; set => SetField(ref _totalFood, value); }
        private string _totalTroops;
        public string TotalTroops { get => _totalTroops; set => SetField(ref _totalTroops, value); }
        private string _troopWage;
        public string TroopWage { get => _troopWage; set => SetField(ref _troopWage, value); }
        private BasicTooltipViewModel _troopWageHint;
        public BasicTooltipViewModel TroopWageHint { get => _troopWageHint; set => SetField(ref _troopWageHint, value); }
        private string _viewDistance;
        public string ViewDistance { get => _viewDistance; set => SetField(ref _viewDistance, value); }
        private BasicTooltipViewModel _viewDistanceHint;
        public BasicTooltipViewModel ViewDistanceHint { get => _viewDistanceHint; set => SetField(ref _viewDistanceHint, value); }
    }

    public class MapNavigationVM : ViewModel
    {
        private string _alertText;
        public string AlertText { get => _alertText; set => SetField(ref _alertText, value); }
        private BasicTooltipViewModel _characterAlertHint;
        public BasicTooltipViewModel CharacterAlertHint { get => _characterAlertHint; set => SetField(ref _characterAlertHint, value); }
        private bool _clanAlert;
        public bool ClanAlert { get => _clanAlert; set => SetField(ref _clanAlert, value); }
        private BasicTooltipViewModel _clanHint;
        public BasicTooltipViewModel ClanHint { get => _clanHint; set => SetField(ref _clanHint, value); }
        private BasicTooltipViewModel _escapeMenuHint;
        public BasicTooltipViewModel EscapeMenuHint { get => _escapeMenuHint; set => SetField(ref _escapeMenuHint, value); }
        private bool _inventoryAlert;
        public bool InventoryAlert { get => _inventoryAlert; set => SetField(ref _inventoryAlert, value); }
        private BasicTooltipViewModel _inventoryHint;
        public BasicTooltipViewModel InventoryHint { get => _inventoryHint; set => SetField(ref _inventoryHint, value); }
        private bool _isCharacterDeveloperActive;
        public bool IsCharacterDeveloperActive { get => _isCharacterDeveloperActive; set => SetField(ref _isCharacterDeveloperActive, value); }
        private bool _isCharacterDeveloperEnabled;
        public bool IsCharacterDeveloperEnabled { get => _isCharacterDeveloperEnabled; set => SetField(ref _isCharacterDeveloperEnabled, value); }
        private bool _isClanActive;
        public bool IsClanActive { get => _isClanActive; set => SetField(ref _isClanActive, value); }
        private bool _isClanEnabled;
        public bool IsClanEnabled { get => _isClanEnabled; set => SetField(ref _isClanEnabled, value); }
        private bool _isEscapeMenuActive;
        public bool IsEscapeMenuActive { get => _isEscapeMenuActive; set => SetField(ref _isEscapeMenuActive, value); }
        private bool _isEscapeMenuEnabled;
        public bool IsEscapeMenuEnabled { get => _isEscapeMenuEnabled; set => SetField(ref _isEscapeMenuEnabled, value); }
        private bool _isInventoryActive;
        public bool IsInventoryActive { get => _isInventoryActive; set => SetField(ref _isInventoryActive, value); }
        private bool _isInventoryEnabled;
        public bool IsInventoryEnabled { get => _isInventoryEnabled; set => SetField(ref _isInventoryEnabled, value); }
        private bool _isKingdomActive;
        public bool IsKingdomActive { get => _isKingdomActive; set => SetField(ref _isKingdomActive, value); }
        private bool _isKingdomEnabled;
        public bool IsKingdomEnabled { get => _isKingdomEnabled; set => SetField(ref _isKingdomEnabled, value); }
        private bool _isPartyActive;
        public bool IsPartyActive { get => _isPartyActive; set => SetField(ref _isPartyActive, value); }
        private bool _isPartyEnabled;
        public bool IsPartyEnabled { get => _isPartyEnabled; set => SetField(ref _isPartyEnabled, value); }
        private bool _isQuestsActive;
        public bool IsQuestsActive { get => _isQuestsActive; set => SetField(ref _isQuestsActive, value); }
        private bool _isQuestsEnabled;
        public bool IsQuestsEnabled { get => _isQuestsEnabled; set => SetField(ref _isQuestsEnabled, value); }
        private bool _kingdomAlert;
        public bool KingdomAlert { get => _kingdomAlert; set => SetField(ref _kingdomAlert, value); }
        private BasicTooltipViewModel _kingdomHint;
        public BasicTooltipViewModel KingdomHint { get => _kingdomHint; set => SetField(ref _kingdomHint, value); }
        private bool _partyAlert;
        public bool PartyAlert { get => _partyAlert; set => SetField(ref _partyAlert, value); }
        private BasicTooltipViewModel _partyAlertHint;
        public BasicTooltipViewModel PartyAlertHint { get => _partyAlertHint; set => SetField(ref _partyAlertHint, value); }
        private BasicTooltipViewModel _partyHint;
        public BasicTooltipViewModel PartyHint { get => _partyHint; set => SetField(ref _partyHint, value); }
        private BasicTooltipViewModel _questAlertHint;
        public BasicTooltipViewModel QuestAlertHint { get => _questAlertHint; set => SetField(ref _questAlertHint, value); }
        private bool _questsAlert;
        public bool QuestsAlert { get => _questsAlert; set => SetField(ref _questsAlert, value); }
        private BasicTooltipViewModel _questsHint;
        public BasicTooltipViewModel QuestsHint { get => _questsHint; set => SetField(ref _questsHint, value); }
        private bool _skillAlert;
        public bool SkillAlert { get => _skillAlert; set => SetField(ref _skillAlert, value); }
        private BasicTooltipViewModel _skillsHint;
        public BasicTooltipViewModel SkillsHint { get => _skillsHint; set => SetField(ref _skillsHint, value); }
        /// <summary>
        /// In the game each of these commands opens its screen or encyclopedia page. Here none of
        /// them changes any state or opens anything; each only calls Record.
        /// </summary>
        public void ExecuteOpenCharacterDeveloper() => Record();
        public void ExecuteOpenClan() => Record();
        public void ExecuteOpenEscapeMenu() => Record();
        public void ExecuteOpenInventory() => Record();
        public void ExecuteOpenKingdom() => Record();
        public void ExecuteOpenMainHeroClanEncyclopedia() => Record();
        public void ExecuteOpenMainHeroEncyclopedia() => Record();
        public void ExecuteOpenMainHeroKingdomEncyclopedia() => Record();
        public void ExecuteOpenParty() => Record();
        public void ExecuteOpenQuests() => Record();
    }

    /// <summary>
    /// The date, time and pause values are never advanced by a running campaign as they are in the
    /// game. They change only when a caller sets them.
    /// </summary>
    public class MapTimeControlVM : ViewModel
    {
        private string _date;
        public string Date { get => _date; set => SetField(ref _date, value); }
        private BasicTooltipViewModel _fastForwardHint;
        public BasicTooltipViewModel FastForwardHint { get => _fastForwardHint; set => SetField(ref _fastForwardHint, value); }
        private bool _isCenterPanelEnabled;
        public bool IsCenterPanelEnabled { get => _isCenterPanelEnabled; set => SetField(ref _isCenterPanelEnabled, value); }
        private bool _isCurrentlyPausedOnMap;
        public bool IsCurrentlyPausedOnMap { get => _isCurrentlyPausedOnMap; set => SetField(ref _isCurrentlyPausedOnMap, value); }
        private BasicTooltipViewModel _pauseHint;
        public BasicTooltipViewModel PauseHint { get => _pauseHint; set => SetField(ref _pauseHint, value); }
        private string _pausedText;
        public string PausedText { get => _pausedText; set => SetField(ref _pausedText, value); }
        private BasicTooltipViewModel _playHint;
        public BasicTooltipViewModel PlayHint { get => _playHint; set => SetField(ref _playHint, value); }
        private float _time;
        public float Time { get => _time; set => SetField(ref _time, value); }
        private int _timeFlowState;
        public int TimeFlowState { get => _timeFlowState; set => SetField(ref _timeFlowState, value); }
        private BasicTooltipViewModel _timeOfDayHint;
        public BasicTooltipViewModel TimeOfDayHint { get => _timeOfDayHint; set => SetField(ref _timeOfDayHint, value); }
        /// <summary>
        /// In the game this recentres the map camera. Here it only calls Record.
        /// </summary>
        public void ExecuteResetCamera() => Record();
        /// <summary>
        /// The argument e is ignored. The game switches the campaign's time flow to the requested
        /// state, but here TimeFlowState keeps its value and only Record is called.
        /// </summary>
        public void ExecuteTimeControlChange(int e) => Record();
    }
}
