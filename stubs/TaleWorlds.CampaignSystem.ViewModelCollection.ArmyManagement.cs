// Stand-in for the host game's TaleWorlds.CampaignSystem.ViewModelCollection.ArmyManagement: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.CampaignSystem.ViewModelCollection.Input;
using TaleWorlds.Core;
using TaleWorlds.Core.ViewModelCollection.Information;
using TaleWorlds.Core.ViewModelCollection.Tutorial;
using TaleWorlds.Library;

namespace TaleWorlds.CampaignSystem.ViewModelCollection.ArmyManagement
{
    /// <summary>
    /// The game's view-model properties carry the DataSourceProperty attribute, which Gauntlet data
    /// binding looks up. These properties have no attribute, and each setter only forwards to
    /// SetField. ExecuteAction and the focus and hint commands act on no party or cart here and
    /// only call Record.
    /// </summary>
    public class ArmyManagementItemVM : ViewModel
    {
        private ImageIdentifierVM _clanBanner;
        public ImageIdentifierVM ClanBanner { get => _clanBanner; set => SetField(ref _clanBanner, value); }
        private int _cost;
        public int Cost { get => _cost; set => SetField(ref _cost, value); }
        private string _distanceText;
        public string DistanceText { get => _distanceText; set => SetField(ref _distanceText, value); }
        private string _inArmyText;
        public string InArmyText { get => _inArmyText; set => SetField(ref _inArmyText, value); }
        private bool _isAlreadyWithPlayer;
        public bool IsAlreadyWithPlayer { get => _isAlreadyWithPlayer; set => SetField(ref _isAlreadyWithPlayer, value); }
        private bool _isEligible;
        public bool IsEligible { get => _isEligible; set => SetField(ref _isEligible, value); }
        private bool _isFocused;
        public bool IsFocused { get => _isFocused; set => SetField(ref _isFocused, value); }
        private bool _isInCart;
        public bool IsInCart { get => _isInCart; set => SetField(ref _isInCart, value); }
        private bool _isTransferDisabled;
        public bool IsTransferDisabled { get => _isTransferDisabled; set => SetField(ref _isTransferDisabled, value); }
        private string _leaderNameText;
        public string LeaderNameText { get => _leaderNameText; set => SetField(ref _leaderNameText, value); }
        private ImageIdentifierVM _lordFace;
        public ImageIdentifierVM LordFace { get => _lordFace; set => SetField(ref _lordFace, value); }
        private string _nameText;
        public string NameText { get => _nameText; set => SetField(ref _nameText, value); }
        private InputKeyItemVM _removeInputKey;
        public InputKeyItemVM RemoveInputKey { get => _removeInputKey; set => SetField(ref _removeInputKey, value); }
        private int _strength;
        public int Strength { get => _strength; set => SetField(ref _strength, value); }
        public void ExecuteAction() => Record();
        public void ExecuteBeginHint() => Record();
        public void ExecuteEndHint() => Record();
        public void ExecuteSetFocused() => Record();
        public void ExecuteSetUnfocused() => Record();
    }

    /// <summary>
    /// In the game, each ExecuteSortBy command reorders the parent's PartyList and updates these
    /// selection flags and state strings. Here each one only calls Record and does not itself set
    /// IsNameSelected, NameState or the others.
    /// </summary>
    public class ArmyManagementSortControllerVM : ViewModel
    {
        private string _clanState;
        public string ClanState { get => _clanState; set => SetField(ref _clanState, value); }
        private string _costState;
        public string CostState { get => _costState; set => SetField(ref _costState, value); }
        private string _distanceState;
        public string DistanceState { get => _distanceState; set => SetField(ref _distanceState, value); }
        private bool _isClanSelected;
        public bool IsClanSelected { get => _isClanSelected; set => SetField(ref _isClanSelected, value); }
        private bool _isCostSelected;
        public bool IsCostSelected { get => _isCostSelected; set => SetField(ref _isCostSelected, value); }
        private bool _isDistanceSelected;
        public bool IsDistanceSelected { get => _isDistanceSelected; set => SetField(ref _isDistanceSelected, value); }
        private bool _isNameSelected;
        public bool IsNameSelected { get => _isNameSelected; set => SetField(ref _isNameSelected, value); }
        private bool _isStrengthSelected;
        public bool IsStrengthSelected { get => _isStrengthSelected; set => SetField(ref _isStrengthSelected, value); }
        private string _nameState;
        public string NameState { get => _nameState; set => SetField(ref _nameState, value); }
        private string _strengthState;
        public string StrengthState { get => _strengthState; set => SetField(ref _strengthState, value); }
        public void ExecuteSortByClan() => Record();
        public void ExecuteSortByCost() => Record();
        public void ExecuteSortByDistance() => Record();
        public void ExecuteSortByName() => Record();
        public void ExecuteSortByStrength() => Record();
    }

    /// <summary>
    /// In the game, ExecuteDone applies the cart, ExecuteDisbandArmy breaks up the army and
    /// ExecuteBoostCohesionManual spends influence. Here each command only calls Record. Values
    /// such as CanAffordInfluenceCost, NewCohesion or TotalStrength are never computed from
    /// PartiesInCart and keep whatever a caller last set.
    /// </summary>
    public class ArmyManagementVM : ViewModel
    {
        private bool _canAffordInfluenceCost;
        public bool CanAffordInfluenceCost { get => _canAffordInfluenceCost; set => SetField(ref _canAffordInfluenceCost, value); }
        private bool _canBoostCohesion;
        public bool CanBoostCohesion { get => _canBoostCohesion; set => SetField(ref _canBoostCohesion, value); }
        private bool _canDisbandArmy;
        public bool CanDisbandArmy { get => _canDisbandArmy; set => SetField(ref _canDisbandArmy, value); }
        private InputKeyItemVM _cancelInputKey;
        public InputKeyItemVM CancelInputKey { get => _cancelInputKey; set => SetField(ref _cancelInputKey, value); }
        private string _cancelText;
        public string CancelText { get => _cancelText; set => SetField(ref _cancelText, value); }
        private string _clanText;
        public string ClanText { get => _clanText; set => SetField(ref _clanText, value); }
        private string _cohesionBoostAmountText;
        public string CohesionBoostAmountText { get => _cohesionBoostAmountText; set => SetField(ref _cohesionBoostAmountText, value); }
        private int _cohesionBoostCost;
        public int CohesionBoostCost { get => _cohesionBoostCost; set => SetField(ref _cohesionBoostCost, value); }
        private BasicTooltipViewModel _cohesionHint;
        public BasicTooltipViewModel CohesionHint { get => _cohesionHint; set => SetField(ref _cohesionHint, value); }
        private string _cohesionText;
        public string CohesionText { get => _cohesionText; set => SetField(ref _cohesionText, value); }
        private string _costText;
        public string CostText { get => _costText; set => SetField(ref _costText, value); }
        private HintViewModel _disbandArmyHint;
        public HintViewModel DisbandArmyHint { get => _disbandArmyHint; set => SetField(ref _disbandArmyHint, value); }
        private string _disbandArmyText;
        public string DisbandArmyText { get => _disbandArmyText; set => SetField(ref _disbandArmyText, value); }
        private string _distanceText;
        public string DistanceText { get => _distanceText; set => SetField(ref _distanceText, value); }
        private HintViewModel _doneHint;
        public HintViewModel DoneHint { get => _doneHint; set => SetField(ref _doneHint, value); }
        private InputKeyItemVM _doneInputKey;
        public InputKeyItemVM DoneInputKey { get => _doneInputKey; set => SetField(ref _doneInputKey, value); }
        private string _doneText;
        public string DoneText { get => _doneText; set => SetField(ref _doneText, value); }
        private string _nameText;
        public string NameText { get => _nameText; set => SetField(ref _nameText, value); }
        private int _newCohesion;
        public int NewCohesion { get => _newCohesion; set => SetField(ref _newCohesion, value); }
        private string _ownerText;
        public string OwnerText { get => _ownerText; set => SetField(ref _ownerText, value); }
        private MBBindingList<ArmyManagementItemVM> _partiesInCart;
        public MBBindingList<ArmyManagementItemVM> PartiesInCart { get => _partiesInCart; set => SetField(ref _partiesInCart, value); }
        private MBBindingList<ArmyManagementItemVM> _partyList;
        public MBBindingList<ArmyManagementItemVM> PartyList { get => _partyList; set => SetField(ref _partyList, value); }
        private bool _playerHasArmy;
        public bool PlayerHasArmy { get => _playerHasArmy; set => SetField(ref _playerHasArmy, value); }
        private InputKeyItemVM _resetInputKey;
        public InputKeyItemVM ResetInputKey { get => _resetInputKey; set => SetField(ref _resetInputKey, value); }
        private ArmyManagementSortControllerVM _sortControllerVM;
        public ArmyManagementSortControllerVM SortControllerVM { get => _sortControllerVM; set => SetField(ref _sortControllerVM, value); }
        private string _strengthText;
        public string StrengthText { get => _strengthText; set => SetField(ref _strengthText, value); }
        private string _titleText;
        public string TitleText { get => _titleText; set => SetField(ref _titleText, value); }
        private string _totalCostNumbersText;
        public string TotalCostNumbersText { get => _totalCostNumbersText; set => SetField(ref _totalCostNumbersText, value); }
        private string _totalCostText;
        public string TotalCostText { get => _totalCostText; set => SetField(ref _totalCostText, value); }
        private int _totalStrength;
        public int TotalStrength { get => _totalStrength; set => SetField(ref _totalStrength, value); }
        private string _totalStrengthText;
        public string TotalStrengthText { get => _totalStrengthText; set => SetField(ref _totalStrengthText, value); }
        private ElementNotificationVM _tutorialNotification;
        public ElementNotificationVM TutorialNotification { get => _tutorialNotification; set => SetField(ref _tutorialNotification, value); }
        public void ExecuteBoostCohesionManual() => Record();
        public void ExecuteCancel() => Record();
        public void ExecuteDisbandArmy() => Record();
        public void ExecuteDone() => Record();
        public void ExecuteReset() => Record();
    }
}
