// Stand-in for the host game's TaleWorlds.CampaignSystem.ViewModelCollection.Party: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.CampaignSystem.ViewModelCollection;
using TaleWorlds.CampaignSystem.ViewModelCollection.Input;
using TaleWorlds.CampaignSystem.ViewModelCollection.Party.PartyTroopManagerPopUp;
using TaleWorlds.Core;
using TaleWorlds.Core.ViewModelCollection.Generic;
using TaleWorlds.Core.ViewModelCollection.Information;
using TaleWorlds.Library;

namespace TaleWorlds.CampaignSystem.ViewModelCollection.Party
{
    /// <summary>
    /// Built with no arguments, so every value stays null, false or zero until a caller sets it.
    /// The game's class derives these values from a troop roster entry.
    /// </summary>
    public class PartyCharacterVM : ViewModel
    {
        private string _anyUpgradeHasRequirement;
        public string AnyUpgradeHasRequirement { get => _anyUpgradeHasRequirement; set => SetField(ref _anyUpgradeHasRequirement, value); }
        private bool _canTalk;
        public bool CanTalk { get => _canTalk; set => SetField(ref _canTalk, value); }
        private ImageIdentifierVM _code;
        public ImageIdentifierVM Code { get => _code; set => SetField(ref _code, value); }
        private int _currentConformity;
        public int CurrentConformity { get => _currentConformity; set => SetField(ref _currentConformity, value); }
        private int _currentXP;
        public int CurrentXP { get => _currentXP; set => SetField(ref _currentXP, value); }
        private BasicTooltipViewModel _executePrisonerHint;
        public BasicTooltipViewModel ExecutePrisonerHint { get => _executePrisonerHint; set => SetField(ref _executePrisonerHint, value); }
        private bool _hasEnoughGold;
        public bool HasEnoughGold { get => _hasEnoughGold; set => SetField(ref _hasEnoughGold, value); }
        private bool _hasMoreThanTwoUpgrades;
        public bool HasMoreThanTwoUpgrades { get => _hasMoreThanTwoUpgrades; set => SetField(ref _hasMoreThanTwoUpgrades, value); }
        private string _heroHealth;
        public string HeroHealth { get => _heroHealth; set => SetField(ref _heroHealth, value); }
        private BasicTooltipViewModel _heroHealthHint;
        public BasicTooltipViewModel HeroHealthHint { get => _heroHealthHint; set => SetField(ref _heroHealthHint, value); }
        private bool _isExecutable;
        public bool IsExecutable { get => _isExecutable; set => SetField(ref _isExecutable, value); }
        private bool _isHero;
        public bool IsHero { get => _isHero; set => SetField(ref _isHero, value); }
        private bool _isHeroPrisonerOfPlayer;
        public bool IsHeroPrisonerOfPlayer { get => _isHeroPrisonerOfPlayer; set => SetField(ref _isHeroPrisonerOfPlayer, value); }
        private bool _isHeroWounded;
        public bool IsHeroWounded { get => _isHeroWounded; set => SetField(ref _isHeroWounded, value); }
        private bool _isLocked;
        public bool IsLocked { get => _isLocked; set => SetField(ref _isLocked, value); }
        private bool _isMainHero;
        public bool IsMainHero { get => _isMainHero; set => SetField(ref _isMainHero, value); }
        private bool _isPrisoner;
        public bool IsPrisoner { get => _isPrisoner; set => SetField(ref _isPrisoner, value); }
        private bool _isPrisonerOfPlayer;
        public bool IsPrisonerOfPlayer { get => _isPrisonerOfPlayer; set => SetField(ref _isPrisonerOfPlayer, value); }
        private bool _isRecruitButtonsHiglighted;
        public bool IsRecruitButtonsHiglighted { get => _isRecruitButtonsHiglighted; set => SetField(ref _isRecruitButtonsHiglighted, value); }
        private bool _isTransferButtonHiglighted;
        public bool IsTransferButtonHiglighted { get => _isTransferButtonHiglighted; set => SetField(ref _isTransferButtonHiglighted, value); }
        private bool _isTroopRecruitable;
        public bool IsTroopRecruitable { get => _isTroopRecruitable; set => SetField(ref _isTroopRecruitable, value); }
        private bool _isTroopTransferrable;
        public bool IsTroopTransferrable { get => _isTroopTransferrable; set => SetField(ref _isTroopTransferrable, value); }
        private bool _isTroopUpgradable;
        public bool IsTroopUpgradable { get => _isTroopUpgradable; set => SetField(ref _isTroopUpgradable, value); }
        private bool _isUpgradableTroop;
        public bool IsUpgradableTroop { get => _isUpgradableTroop; set => SetField(ref _isUpgradableTroop, value); }
        private HintViewModel _lockHint;
        public HintViewModel LockHint { get => _lockHint; set => SetField(ref _lockHint, value); }
        private int _maxConformity;
        public int MaxConformity { get => _maxConformity; set => SetField(ref _maxConformity, value); }
        private int _maxXP;
        public int MaxXP { get => _maxXP; set => SetField(ref _maxXP, value); }
        private string _name;
        public string Name { get => _name; set => SetField(ref _name, value); }
        private int _numOfRecruitablePrisoners;
        public int NumOfRecruitablePrisoners { get => _numOfRecruitablePrisoners; set => SetField(ref _numOfRecruitablePrisoners, value); }
        private int _numOfUpgradeableTroops;
        public int NumOfUpgradeableTroops { get => _numOfUpgradeableTroops; set => SetField(ref _numOfUpgradeableTroops, value); }
        private string _recruitMoraleCostText;
        public string RecruitMoraleCostText { get => _recruitMoraleCostText; set => SetField(ref _recruitMoraleCostText, value); }
        private BasicTooltipViewModel _recruitPrisonerHint;
        public BasicTooltipViewModel RecruitPrisonerHint { get => _recruitPrisonerHint; set => SetField(ref _recruitPrisonerHint, value); }
        private string _strNumOfRecruitableTroop;
        public string StrNumOfRecruitableTroop { get => _strNumOfRecruitableTroop; set => SetField(ref _strNumOfRecruitableTroop, value); }
        private string _strNumOfUpgradableTroop;
        public string StrNumOfUpgradableTroop { get => _strNumOfUpgradableTroop; set => SetField(ref _strNumOfUpgradableTroop, value); }
        private StringItemWithHintVM _tierIconData;
        public StringItemWithHintVM TierIconData { get => _tierIconData; set => SetField(ref _tierIconData, value); }
        private PartyTradeVM _tradeData;
        public PartyTradeVM TradeData { get => _tradeData; set => SetField(ref _tradeData, value); }
        private int _transferAmount;
        public int TransferAmount { get => _transferAmount; set => SetField(ref _transferAmount, value); }
        private HintViewModel _transferHint;
        public HintViewModel TransferHint { get => _transferHint; set => SetField(ref _transferHint, value); }
        private BasicTooltipViewModel _troopConformityTooltip;
        public BasicTooltipViewModel TroopConformityTooltip { get => _troopConformityTooltip; set => SetField(ref _troopConformityTooltip, value); }
        private string _troopID;
        public string TroopID { get => _troopID; set => SetField(ref _troopID, value); }
        private string _troopNum;
        public string TroopNum { get => _troopNum; set => SetField(ref _troopNum, value); }
        private BasicTooltipViewModel _troopXPTooltip;
        public BasicTooltipViewModel TroopXPTooltip { get => _troopXPTooltip; set => SetField(ref _troopXPTooltip, value); }
        private StringItemWithHintVM _typeIconData;
        public StringItemWithHintVM TypeIconData { get => _typeIconData; set => SetField(ref _typeIconData, value); }
        private string _upgradeCostText;
        public string UpgradeCostText { get => _upgradeCostText; set => SetField(ref _upgradeCostText, value); }
        private MBBindingList<UpgradeTargetVM> _upgrades;
        public MBBindingList<UpgradeTargetVM> Upgrades { get => _upgrades; set => SetField(ref _upgrades, value); }
        /// <summary>
        /// This and the other Execute methods here only call Record. In the game they act on the
        /// troop, for example by executing a prisoner hero, recruiting, transferring or starting a
        /// talk. Here no roster, gold or hero changes.
        /// </summary>
        public void ExecuteExecuteTroop() => Record();
        public void ExecuteOpenTroopEncyclopedia() => Record();
        public void ExecuteRecruitTroop() => Record();
        public void ExecuteResetTrade() => Record();
        public void ExecuteSetFocused() => Record();
        public void ExecuteSetSelected() => Record();
        public void ExecuteSetUnfocused() => Record();
        public void ExecuteTalk() => Record();
        public void ExecuteTransferSingle() => Record();
    }

    public class PartyTradeVM : ViewModel
    {
        private string _initialThisStock;
        public string InitialThisStock { get => _initialThisStock; set => SetField(ref _initialThisStock, value); }
        private bool _isTransfarable;
        public bool IsTransfarable { get => _isTransfarable; set => SetField(ref _isTransfarable, value); }
        private int _thisStock;
        public int ThisStock { get => _thisStock; set => SetField(ref _thisStock, value); }
        private int _totalStock;
        public int TotalStock { get => _totalStock; set => SetField(ref _totalStock, value); }
        /// <summary>
        /// These methods only call Record. In the game they move units between the two sides and
        /// apply the transfer. Here ThisStock and TotalStock change only when set directly.
        /// </summary>
        public void ExecuteApplyTransaction() => Record();
        public void ExecuteIncreaseOtherStock() => Record();
        public void ExecuteIncreasePlayerStock() => Record();
    }

    /// <summary>
    /// Constructed with no arguments, so every list, hint and label starts null, false or zero
    /// until a caller sets it. The game's PartyVM is built from the party screen logic and fills
    /// these itself.
    /// </summary>
    public class PartyVM : ViewModel
    {
        private bool _areMembersRelevantOnCurrentMode;
        public bool AreMembersRelevantOnCurrentMode { get => _areMembersRelevantOnCurrentMode; set => SetField(ref _areMembersRelevantOnCurrentMode, value); }
        private bool _arePrisonersRelevantOnCurrentMode;
        public bool ArePrisonersRelevantOnCurrentMode { get => _arePrisonersRelevantOnCurrentMode; set => SetField(ref _arePrisonersRelevantOnCurrentMode, value); }
        private InputKeyItemVM _cancelInputKey;
        public InputKeyItemVM CancelInputKey { get => _cancelInputKey; set => SetField(ref _cancelInputKey, value); }
        private string _cancelLbl;
        public string CancelLbl { get => _cancelLbl; set => SetField(ref _cancelLbl, value); }
        private PartyCharacterVM _currentCharacter;
        public PartyCharacterVM CurrentCharacter { get => _currentCharacter; set => SetField(ref _currentCharacter, value); }
        private string _currentCharacterLevelLbl;
        public string CurrentCharacterLevelLbl { get => _currentCharacterLevelLbl; set => SetField(ref _currentCharacterLevelLbl, value); }
        private StringItemWithHintVM _currentCharacterTier;
        public StringItemWithHintVM CurrentCharacterTier { get => _currentCharacterTier; set => SetField(ref _currentCharacterTier, value); }
        private string _currentCharacterWageLbl;
        public string CurrentCharacterWageLbl { get => _currentCharacterWageLbl; set => SetField(ref _currentCharacterWageLbl, value); }
        private InputKeyItemVM _dismissAllPrisonersInputKey;
        public InputKeyItemVM DismissAllPrisonersInputKey { get => _dismissAllPrisonersInputKey; set => SetField(ref _dismissAllPrisonersInputKey, value); }
        private InputKeyItemVM _dismissAllTroopsInputKey;
        public InputKeyItemVM DismissAllTroopsInputKey { get => _dismissAllTroopsInputKey; set => SetField(ref _dismissAllTroopsInputKey, value); }
        private HintViewModel _doneHint;
        public HintViewModel DoneHint { get => _doneHint; set => SetField(ref _doneHint, value); }
        private InputKeyItemVM _doneInputKey;
        public InputKeyItemVM DoneInputKey { get => _doneInputKey; set => SetField(ref _doneInputKey, value); }
        private string _doneLbl;
        public string DoneLbl { get => _doneLbl; set => SetField(ref _doneLbl, value); }
        private string _goldChangeText;
        public string GoldChangeText { get => _goldChangeText; set => SetField(ref _goldChangeText, value); }
        private string _horseChangeText;
        public string HorseChangeText { get => _horseChangeText; set => SetField(ref _horseChangeText, value); }
        private string _influenceChangeText;
        public string InfluenceChangeText { get => _influenceChangeText; set => SetField(ref _influenceChangeText, value); }
        private bool _isCancelDisabled;
        public bool IsCancelDisabled { get => _isCancelDisabled; set => SetField(ref _isCancelDisabled, value); }
        private bool _isCurrentCharacterWageEnabled;
        public bool IsCurrentCharacterWageEnabled { get => _isCurrentCharacterWageEnabled; set => SetField(ref _isCurrentCharacterWageEnabled, value); }
        private bool _isDoneDisabled;
        public bool IsDoneDisabled { get => _isDoneDisabled; set => SetField(ref _isDoneDisabled, value); }
        private bool _isMainPrisonersLimitWarningEnabled;
        public bool IsMainPrisonersLimitWarningEnabled { get => _isMainPrisonersLimitWarningEnabled; set => SetField(ref _isMainPrisonersLimitWarningEnabled, value); }
        private bool _isMainTroopsLimitWarningEnabled;
        public bool IsMainTroopsLimitWarningEnabled { get => _isMainTroopsLimitWarningEnabled; set => SetField(ref _isMainTroopsLimitWarningEnabled, value); }
        private bool _isOtherTroopsLimitWarningEnabled;
        public bool IsOtherTroopsLimitWarningEnabled { get => _isOtherTroopsLimitWarningEnabled; set => SetField(ref _isOtherTroopsLimitWarningEnabled, value); }
        private bool _isRecruitPopUpDisabled;
        public bool IsRecruitPopUpDisabled { get => _isRecruitPopUpDisabled; set => SetField(ref _isRecruitPopUpDisabled, value); }
        private bool _isUpgradePopUpDisabled;
        public bool IsUpgradePopUpDisabled { get => _isUpgradePopUpDisabled; set => SetField(ref _isUpgradePopUpDisabled, value); }
        private HintViewModel _levelHint;
        public HintViewModel LevelHint { get => _levelHint; set => SetField(ref _levelHint, value); }
        private string _mainPartyNameLbl;
        public string MainPartyNameLbl { get => _mainPartyNameLbl; set => SetField(ref _mainPartyNameLbl, value); }
        private BasicTooltipViewModel _mainPartyPrisonerSizeLimitHint;
        public BasicTooltipViewModel MainPartyPrisonerSizeLimitHint { get => _mainPartyPrisonerSizeLimitHint; set => SetField(ref _mainPartyPrisonerSizeLimitHint, value); }
        private MBBindingList<PartyCharacterVM> _mainPartyPrisoners;
        public MBBindingList<PartyCharacterVM> MainPartyPrisoners { get => _mainPartyPrisoners; set => SetField(ref _mainPartyPrisoners, value); }
        private string _mainPartyPrisonersLbl;
        public string MainPartyPrisonersLbl { get => _mainPartyPrisonersLbl; set => SetField(ref _mainPartyPrisonersLbl, value); }
        private BasicTooltipViewModel _mainPartyTroopSizeLimitHint;
        public BasicTooltipViewModel MainPartyTroopSizeLimitHint { get => _mainPartyTroopSizeLimitHint; set => SetField(ref _mainPartyTroopSizeLimitHint, value); }
        private MBBindingList<PartyCharacterVM> _mainPartyTroops;
        public MBBindingList<PartyCharacterVM> MainPartyTroops { get => _mainPartyTroops; set => SetField(ref _mainPartyTroops, value); }
        private string _mainPartyTroopsLbl;
        public string MainPartyTroopsLbl { get => _mainPartyTroopsLbl; set => SetField(ref _mainPartyTroopsLbl, value); }
        private string _moraleChangeText;
        public string MoraleChangeText { get => _moraleChangeText; set => SetField(ref _moraleChangeText, value); }
        private InputKeyItemVM _openRecruitPanelInputKey;
        public InputKeyItemVM OpenRecruitPanelInputKey { get => _openRecruitPanelInputKey; set => SetField(ref _openRecruitPanelInputKey, value); }
        private InputKeyItemVM _openUpgradePanelInputKey;
        public InputKeyItemVM OpenUpgradePanelInputKey { get => _openUpgradePanelInputKey; set => SetField(ref _openUpgradePanelInputKey, value); }
        private string _otherPartyNameLbl;
        public string OtherPartyNameLbl { get => _otherPartyNameLbl; set => SetField(ref _otherPartyNameLbl, value); }
        private BasicTooltipViewModel _otherPartyPrisonerSizeLimitHint;
        public BasicTooltipViewModel OtherPartyPrisonerSizeLimitHint { get => _otherPartyPrisonerSizeLimitHint; set => SetField(ref _otherPartyPrisonerSizeLimitHint, value); }
        private MBBindingList<PartyCharacterVM> _otherPartyPrisoners;
        public MBBindingList<PartyCharacterVM> OtherPartyPrisoners { get => _otherPartyPrisoners; set => SetField(ref _otherPartyPrisoners, value); }
        private string _otherPartyPrisonersLbl;
        public string OtherPartyPrisonersLbl { get => _otherPartyPrisonersLbl; set => SetField(ref _otherPartyPrisonersLbl, value); }
        private BasicTooltipViewModel _otherPartyTroopSizeLimitHint;
        public BasicTooltipViewModel OtherPartyTroopSizeLimitHint { get => _otherPartyTroopSizeLimitHint; set => SetField(ref _otherPartyTroopSizeLimitHint, value); }
        private MBBindingList<PartyCharacterVM> _otherPartyTroops;
        public MBBindingList<PartyCharacterVM> OtherPartyTroops { get => _otherPartyTroops; set => SetField(ref _otherPartyTroops, value); }
        private string _otherPartyTroopsLbl;
        public string OtherPartyTroopsLbl { get => _otherPartyTroopsLbl; set => SetField(ref _otherPartyTroopsLbl, value); }
        private string _prisonersLabel;
        public string PrisonersLabel { get => _prisonersLabel; set => SetField(ref _prisonersLabel, value); }
        private int _questProgressCurrentCount;
        public int QuestProgressCurrentCount { get => _questProgressCurrentCount; set => SetField(ref _questProgressCurrentCount, value); }
        private int _questProgressRequiredCount;
        public int QuestProgressRequiredCount { get => _questProgressRequiredCount; set => SetField(ref _questProgressRequiredCount, value); }
        private PartyRecruitTroopVM _recruitPopUp;
        public PartyRecruitTroopVM RecruitPopUp { get => _recruitPopUp; set => SetField(ref _recruitPopUp, value); }
        private int _recruitableTroopCount;
        public int RecruitableTroopCount { get => _recruitableTroopCount; set => SetField(ref _recruitableTroopCount, value); }
        private HintViewModel _resetHint;
        public HintViewModel ResetHint { get => _resetHint; set => SetField(ref _resetHint, value); }
        private InputKeyItemVM _resetInputKey;
        public InputKeyItemVM ResetInputKey { get => _resetInputKey; set => SetField(ref _resetInputKey, value); }
        private HeroViewModel _selectedCharacter;
        public HeroViewModel SelectedCharacter { get => _selectedCharacter; set => SetField(ref _selectedCharacter, value); }
        private bool _showQuestProgress;
        public bool ShowQuestProgress { get => _showQuestProgress; set => SetField(ref _showQuestProgress, value); }
        private InputKeyItemVM _takeAllPrisonersInputKey;
        public InputKeyItemVM TakeAllPrisonersInputKey { get => _takeAllPrisonersInputKey; set => SetField(ref _takeAllPrisonersInputKey, value); }
        private InputKeyItemVM _takeAllTroopsInputKey;
        public InputKeyItemVM TakeAllTroopsInputKey { get => _takeAllTroopsInputKey; set => SetField(ref _takeAllTroopsInputKey, value); }
        private string _titleLbl;
        public string TitleLbl { get => _titleLbl; set => SetField(ref _titleLbl, value); }
        private BasicTooltipViewModel _transferAllMainPrisonersHint;
        public BasicTooltipViewModel TransferAllMainPrisonersHint { get => _transferAllMainPrisonersHint; set => SetField(ref _transferAllMainPrisonersHint, value); }
        private BasicTooltipViewModel _transferAllMainTroopsHint;
        public BasicTooltipViewModel TransferAllMainTroopsHint { get => _transferAllMainTroopsHint; set => SetField(ref _transferAllMainTroopsHint, value); }
        private BasicTooltipViewModel _transferAllOtherPrisonersHint;
        public BasicTooltipViewModel TransferAllOtherPrisonersHint { get => _transferAllOtherPrisonersHint; set => SetField(ref _transferAllOtherPrisonersHint, value); }
        private BasicTooltipViewModel _transferAllOtherTroopsHint;
        public BasicTooltipViewModel TransferAllOtherTroopsHint { get => _transferAllOtherTroopsHint; set => SetField(ref _transferAllOtherTroopsHint, value); }
        private string _troopsLabel;
        public string TroopsLabel { get => _troopsLabel; set => SetField(ref _troopsLabel, value); }
        private int _upgradableTroopCount;
        public int UpgradableTroopCount { get => _upgradableTroopCount; set => SetField(ref _upgradableTroopCount, value); }
        private PartyUpgradeTroopVM _upgradePopUp;
        public PartyUpgradeTroopVM UpgradePopUp { get => _upgradePopUp; set => SetField(ref _upgradePopUp, value); }
        private BasicTooltipViewModel _usedHorsesHint;
        public BasicTooltipViewModel UsedHorsesHint { get => _usedHorsesHint; set => SetField(ref _usedHorsesHint, value); }
        private HintViewModel _wageHint;
        public HintViewModel WageHint { get => _wageHint; set => SetField(ref _wageHint, value); }
        /// <summary>
        /// Only calls Record. In the game Cancel leaves the party screen without applying changes,
        /// Done applies them and closes the screen, and Reset returns the rosters to their starting
        /// state. None of this happens here.
        /// </summary>
        public void ExecuteCancel() => Record();
        public void ExecuteDone() => Record();
        /// <summary>
        /// These only call Record and leave RecruitPopUp and UpgradePopUp unopened. The game opens
        /// the matching pop-up.
        /// </summary>
        public void ExecuteOpenRecruitPopUp() => Record();
        public void ExecuteOpenUpgradePopUp() => Record();
        /// <summary>
        /// Only calls Record. The game drops entries whose count has fallen to zero from the lists,
        /// but here the lists keep every item.
        /// </summary>
        public void ExecuteRemoveZeroCounts() => Record();
        public void ExecuteReset() => Record();
        /// <summary>
        /// The transfer-all methods only call Record, so no list in this stub changes. In the game
        /// they move every unit of that roster to the other side.
        /// </summary>
        public void ExecuteTransferAllMainPrisoners() => Record();
        public void ExecuteTransferAllMainTroops() => Record();
        public void ExecuteTransferAllOtherPrisoners() => Record();
        public void ExecuteTransferAllOtherTroops() => Record();
        /// <summary>
        /// All three arguments are ignored. In the game this transfers the given number of the
        /// character's troops.
        /// </summary>
        public void ExecuteTransferWithParameters(PartyCharacterVM partyCharacterVM, int value, string text) => Record();
    }

    public class UpgradeRequirementsVM : ViewModel
    {
        private bool _hasItemRequirement;
        public bool HasItemRequirement { get => _hasItemRequirement; set => SetField(ref _hasItemRequirement, value); }
        private bool _hasPerkRequirement;
        public bool HasPerkRequirement { get => _hasPerkRequirement; set => SetField(ref _hasPerkRequirement, value); }
        private bool _isItemRequirementMet;
        public bool IsItemRequirementMet { get => _isItemRequirementMet; set => SetField(ref _isItemRequirementMet, value); }
        private bool _isPerkRequirementMet;
        public bool IsPerkRequirementMet { get => _isPerkRequirementMet; set => SetField(ref _isPerkRequirementMet, value); }
        private string _itemRequirement;
        public string ItemRequirement { get => _itemRequirement; set => SetField(ref _itemRequirement, value); }
        private HintViewModel _itemRequirementHint;
        public HintViewModel ItemRequirementHint { get => _itemRequirementHint; set => SetField(ref _itemRequirementHint, value); }
        private string _perkRequirement;
        public string PerkRequirement { get => _perkRequirement; set => SetField(ref _perkRequirement, value); }
        private HintViewModel _perkRequirementHint;
        public HintViewModel PerkRequirementHint { get => _perkRequirementHint; set => SetField(ref _perkRequirementHint, value); }
    }

    public class UpgradeTargetVM : ViewModel
    {
        private HintViewModel _hint;
        public HintViewModel Hint { get => _hint; set => SetField(ref _hint, value); }
        private bool _isAvailable;
        public bool IsAvailable { get => _isAvailable; set => SetField(ref _isAvailable, value); }
        private bool _isHighlighted;
        public bool IsHighlighted { get => _isHighlighted; set => SetField(ref _isHighlighted, value); }
        private bool _isInsufficient;
        public bool IsInsufficient { get => _isInsufficient; set => SetField(ref _isInsufficient, value); }
        private InputKeyItemVM _primaryActionInputKey;
        public InputKeyItemVM PrimaryActionInputKey { get => _primaryActionInputKey; set => SetField(ref _primaryActionInputKey, value); }
        private UpgradeRequirementsVM _requirements;
        public UpgradeRequirementsVM Requirements { get => _requirements; set => SetField(ref _requirements, value); }
        private InputKeyItemVM _secondaryActionInputKey;
        public InputKeyItemVM SecondaryActionInputKey { get => _secondaryActionInputKey; set => SetField(ref _secondaryActionInputKey, value); }
        private ImageIdentifierVM _troopImage;
        public ImageIdentifierVM TroopImage { get => _troopImage; set => SetField(ref _troopImage, value); }
        /// <summary>
        /// Only calls Record. In the game this upgrades the troop to this target, but here nothing
        /// changes.
        /// </summary>
        public void ExecuteUpgrade() => Record();
        public void ExecuteUpgradeEncyclopediaLink() => Record();
    }
}
