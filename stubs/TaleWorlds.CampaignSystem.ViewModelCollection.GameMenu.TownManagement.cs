// Stand-in for the host game's TaleWorlds.CampaignSystem.ViewModelCollection.GameMenu.TownManagement: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.CampaignSystem.ViewModelCollection.Input;
using TaleWorlds.Core;
using TaleWorlds.Core.ViewModelCollection.Information;
using TaleWorlds.Library;

namespace TaleWorlds.CampaignSystem.ViewModelCollection.GameMenu.TownManagement
{
    public class SettlementBuildingProjectVM : SettlementProjectVM
    {
        private string _alreadyAtMaxText;
        public string AlreadyAtMaxText { get => _alreadyAtMaxText; set => SetField(ref _alreadyAtMaxText, value); }
        private bool _canBuild;
        public bool CanBuild { get => _canBuild; set => SetField(ref _canBuild, value); }
        private int _developmentQueueIndex;
        public int DevelopmentQueueIndex { get => _developmentQueueIndex; set => SetField(ref _developmentQueueIndex, value); }
        private bool _isCurrentActiveProject;
        public bool IsCurrentActiveProject { get => _isCurrentActiveProject; set => SetField(ref _isCurrentActiveProject, value); }
        private bool _isInQueue;
        public bool IsInQueue { get => _isInQueue; set => SetField(ref _isInQueue, value); }
        private bool _isSelected;
        public bool IsSelected { get => _isSelected; set => SetField(ref _isSelected, value); }
        private int _level;
        public int Level { get => _level; set => SetField(ref _level, value); }
        private string _progress;
        public string Progress { get => _progress; set => SetField(ref _progress, value); }
        public void ExecuteAddToQueue() => Record();
    }

    public class SettlementDailyProjectVM : SettlementProjectVM
    {
        private bool _isDefault;
        public bool IsDefault { get => _isDefault; set => SetField(ref _isDefault, value); }
    }

    public class SettlementGovernorSelectionItemVM : ViewModel
    {
        private BasicTooltipViewModel _governorHint;
        public BasicTooltipViewModel GovernorHint { get => _governorHint; set => SetField(ref _governorHint, value); }
        private string _name;
        public string Name { get => _name; set => SetField(ref _name, value); }
        private ImageIdentifierVM _visual;
        public ImageIdentifierVM Visual { get => _visual; set => SetField(ref _visual, value); }
        public void OnSelection() => Record();
    }

    public class SettlementGovernorSelectionVM : ViewModel
    {
        private MBBindingList<SettlementGovernorSelectionItemVM> _availableGovernors;
        public MBBindingList<SettlementGovernorSelectionItemVM> AvailableGovernors { get => _availableGovernors; set => SetField(ref _availableGovernors, value); }
    }

    public class SettlementProjectSelectionVM : ViewModel
    {
        private MBBindingList<SettlementBuildingProjectVM> _availableProjects;
        public MBBindingList<SettlementBuildingProjectVM> AvailableProjects { get => _availableProjects; set => SetField(ref _availableProjects, value); }
        private SettlementDailyProjectVM _currentDailyDefault;
        public SettlementDailyProjectVM CurrentDailyDefault { get => _currentDailyDefault; set => SetField(ref _currentDailyDefault, value); }
        private MBBindingList<SettlementBuildingProjectVM> _currentDevelopmentQueue;
        public MBBindingList<SettlementBuildingProjectVM> CurrentDevelopmentQueue { get => _currentDevelopmentQueue; set => SetField(ref _currentDevelopmentQueue, value); }
        private SettlementProjectVM _currentSelectedProject;
        public SettlementProjectVM CurrentSelectedProject { get => _currentSelectedProject; set => SetField(ref _currentSelectedProject, value); }
        private MBBindingList<SettlementDailyProjectVM> _dailyDefaultList;
        public MBBindingList<SettlementDailyProjectVM> DailyDefaultList { get => _dailyDefaultList; set => SetField(ref _dailyDefaultList, value); }
        private string _dailyDefaultsText;
        public string DailyDefaultsText { get => _dailyDefaultsText; set => SetField(ref _dailyDefaultsText, value); }
        private string _projectsText;
        public string ProjectsText { get => _projectsText; set => SetField(ref _projectsText, value); }
        private string _queueText;
        public string QueueText { get => _queueText; set => SetField(ref _queueText, value); }
    }

    public class SettlementProjectVM : ViewModel
    {
        private string _currentPositiveEffectText;
        public string CurrentPositiveEffectText { get => _currentPositiveEffectText; set => SetField(ref _currentPositiveEffectText, value); }
        private string _explanation;
        public string Explanation { get => _explanation; set => SetField(ref _explanation, value); }
        private bool _isDaily;
        public bool IsDaily { get => _isDaily; set => SetField(ref _isDaily, value); }
        private string _name;
        public string Name { get => _name; set => SetField(ref _name, value); }
        private string _nextPositiveEffectText;
        public string NextPositiveEffectText { get => _nextPositiveEffectText; set => SetField(ref _nextPositiveEffectText, value); }
        private string _productionCostText;
        public string ProductionCostText { get => _productionCostText; set => SetField(ref _productionCostText, value); }
        private string _productionText;
        public string ProductionText { get => _productionText; set => SetField(ref _productionText, value); }
        private string _visualCode;
        public string VisualCode { get => _visualCode; set => SetField(ref _visualCode, value); }
        public void ExecuteResetCurrent() => Record();
        public void ExecuteSetAsActiveDevelopment() => Record();
        public void ExecuteSetAsCurrent() => Record();
    }

    /// <summary>
    /// This class declares no members, while the game's description item carries the label and
    /// value text shown in the town management lists.
    /// </summary>
    public class TownManagementDescriptionItemVM : ViewModel
    {
    }

    public class TownManagementReserveControlVM : ViewModel
    {
        private bool _isEnabled;
        public bool IsEnabled { get => _isEnabled; set => SetField(ref _isEnabled, value); }
        private int _currentReserveAmount;
        public int CurrentReserveAmount { get => _currentReserveAmount; set => SetField(ref _currentReserveAmount, value); }
        private string _reserveBonusText;
        public string ReserveBonusText { get => _reserveBonusText; set => SetField(ref _reserveBonusText, value); }
        private string _reserveText;
        public string ReserveText { get => _reserveText; set => SetField(ref _reserveText, value); }
    }

    public class TownManagementShopItemVM : ViewModel
    {
        private string _shopId;
        public string ShopId { get => _shopId; set => SetField(ref _shopId, value); }
        public void ExecuteBeginHint() => Record();
        public void ExecuteEndHint() => Record();
    }

    public class TownManagementVillageItemVM : ViewModel
    {
        private string _background;
        public string Background { get => _background; set => SetField(ref _background, value); }
        public void ExecuteHideTooltip() => Record();
        public void ExecuteShowTooltip() => Record();
    }

    public class TownManagementVM : ViewModel
    {
        private BasicTooltipViewModel _consumptionTooltip;
        public BasicTooltipViewModel ConsumptionTooltip { get => _consumptionTooltip; set => SetField(ref _consumptionTooltip, value); }
        private HeroVM _currentGovernor;
        public HeroVM CurrentGovernor { get => _currentGovernor; set => SetField(ref _currentGovernor, value); }
        private InputKeyItemVM _doneInputKey;
        public InputKeyItemVM DoneInputKey { get => _doneInputKey; set => SetField(ref _doneInputKey, value); }
        private string _doneText;
        public string DoneText { get => _doneText; set => SetField(ref _doneText, value); }
        private SettlementGovernorSelectionVM _governorSelection;
        public SettlementGovernorSelectionVM GovernorSelection { get => _governorSelection; set => SetField(ref _governorSelection, value); }
        private HintViewModel _governorSelectionDisabledHint;
        public HintViewModel GovernorSelectionDisabledHint { get => _governorSelectionDisabledHint; set => SetField(ref _governorSelectionDisabledHint, value); }
        private string _governorText;
        public string GovernorText { get => _governorText; set => SetField(ref _governorText, value); }
        private bool _hasGovernor;
        public bool HasGovernor { get => _hasGovernor; set => SetField(ref _hasGovernor, value); }
        private bool _isGovernorSelectionEnabled;
        public bool IsGovernorSelectionEnabled { get => _isGovernorSelectionEnabled; set => SetField(ref _isGovernorSelectionEnabled, value); }
        private bool _isSelectingGovernor;
        public bool IsSelectingGovernor { get => _isSelectingGovernor; set => SetField(ref _isSelectingGovernor, value); }
        private bool _isTown;
        public bool IsTown { get => _isTown; set => SetField(ref _isTown, value); }
        private string _manageText;
        public string ManageText { get => _manageText; set => SetField(ref _manageText, value); }
        private MBBindingList<TownManagementDescriptionItemVM> _middleFirstTextList;
        public MBBindingList<TownManagementDescriptionItemVM> MiddleFirstTextList { get => _middleFirstTextList; set => SetField(ref _middleFirstTextList, value); }
        private MBBindingList<TownManagementDescriptionItemVM> _middleSecondTextList;
        public MBBindingList<TownManagementDescriptionItemVM> MiddleSecondTextList { get => _middleSecondTextList; set => SetField(ref _middleSecondTextList, value); }
        private SettlementProjectSelectionVM _projectSelection;
        public SettlementProjectSelectionVM ProjectSelection { get => _projectSelection; set => SetField(ref _projectSelection, value); }
        private TownManagementReserveControlVM _reserveControl;
        public TownManagementReserveControlVM ReserveControl { get => _reserveControl; set => SetField(ref _reserveControl, value); }
        private MBBindingList<TownManagementShopItemVM> _shops;
        public MBBindingList<TownManagementShopItemVM> Shops { get => _shops; set => SetField(ref _shops, value); }
        private string _shopsInSettlementText;
        public string ShopsInSettlementText { get => _shopsInSettlementText; set => SetField(ref _shopsInSettlementText, value); }
        private MBBindingList<TownManagementVillageItemVM> _villages;
        public MBBindingList<TownManagementVillageItemVM> Villages { get => _villages; set => SetField(ref _villages, value); }
        private string _villagesText;
        public string VillagesText { get => _villagesText; set => SetField(ref _villagesText, value); }
        public void ExecuteDone() => Record();
    }
}
