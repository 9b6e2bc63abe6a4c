// Stand-in for the host game's TaleWorlds.CampaignSystem.ViewModelCollection.GameMenu.TownManagement: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.CampaignSystem.ViewModelCollection.Input;
using TaleWorlds.Core;
using TaleWorlds.Core.ViewModelCollection.Information;
using TaleWorlds.Library;

namespace TaleWorlds.CampaignSystem.ViewModelCollection.GameMenu.TownManagement
{
    public class SettlementBuildingProjectVM : ViewModel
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
        private string _name;
        public string Name { get => _name; set => SetField(ref _name, value); }
        private string _progress;
        public string Progress { get => _progress; set => SetField(ref _progress, value); }
        private string _visualCode;
        public string VisualCode { get => _visualCode; set => SetField(ref _visualCode, value); }
        public void ExecuteAddToQueue() => Record();
        public void ExecuteResetCurrent() => Record();
        public void ExecuteSetAsActiveDevelopment() => Record();
        public void ExecuteSetAsCurrent() => Record();
    }

    public class SettlementDailyProjectVM : SettlementProjectVM
    {
        private bool _isDefault;
        public bool IsDefault { get => _isDefault; set => SetField(ref _isDefault, value); }
        private string _name;
        public string Name { get => _name; set => SetField(ref _name, value); }
        private string _visualCode;
        public string VisualCode { get => _visualCode; set => SetField(ref _visualCode, value); }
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
    }

    public class SettlementProjectVM : ViewModel
    {
        public void ExecuteResetCurrent() => Record();
        public void ExecuteSetAsActiveDevelopment() => Record();
        public void ExecuteSetAsCurrent() => Record();
    }

    public class TownManagementDescriptionItemVM : ViewModel
    {
    }

    public class TownManagementReserveControlVM : ViewModel
    {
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
        private InputKeyItemVM _doneInputKey;
        public InputKeyItemVM DoneInputKey { get => _doneInputKey; set => SetField(ref _doneInputKey, value); }
        private string _doneText;
        public string DoneText { get => _doneText; set => SetField(ref _doneText, value); }
        private SettlementGovernorSelectionVM _governorSelection;
        public SettlementGovernorSelectionVM GovernorSelection { get => _governorSelection; set => SetField(ref _governorSelection, value); }
    }
}
