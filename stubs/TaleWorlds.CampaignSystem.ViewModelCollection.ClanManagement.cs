// Stand-in for the host game's TaleWorlds.CampaignSystem.ViewModelCollection.ClanManagement: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.CampaignSystem.ViewModelCollection;
using TaleWorlds.CampaignSystem.ViewModelCollection.ClanManagement.Categories;
using TaleWorlds.CampaignSystem.ViewModelCollection.Encyclopedia.Items;
using TaleWorlds.CampaignSystem.ViewModelCollection.Input;
using TaleWorlds.Core;
using TaleWorlds.Core.ViewModelCollection;
using TaleWorlds.Core.ViewModelCollection.Information;
using TaleWorlds.Core.ViewModelCollection.Selector;
using TaleWorlds.Library;

namespace TaleWorlds.CampaignSystem.ViewModelCollection.ClanManagement
{
    /// <summary>
    /// Imitates the game's clan screen view models as plain bindable holders. Each property only
    /// stores its value through SetField, and each command method only calls Record. So in this
    /// stub no call changes a tab, renames, recalls, assigns or sends anyone, and no method sets
    /// any property. The game's versions act on the campaign and update these flags and lists
    /// themselves. Values read back here are only what a caller wrote, and every list stays null
    /// until a caller assigns one, since no constructor builds them.
    /// </summary>
    public class ClanCardSelectionPopupItemPropertyVM : ViewModel
    {
        private string _value;
        public string Value { get => _value; set => SetField(ref _value, value); }
    }

    public class ClanCardSelectionPopupItemVM : ViewModel
    {
        private HintViewModel _disabledHint;
        public HintViewModel DisabledHint { get => _disabledHint; set => SetField(ref _disabledHint, value); }
        private bool _hasImage;
        public bool HasImage { get => _hasImage; set => SetField(ref _hasImage, value); }
        private bool _hasSprite;
        public bool HasSprite { get => _hasSprite; set => SetField(ref _hasSprite, value); }
        private ImageIdentifierVM _image;
        public ImageIdentifierVM Image { get => _image; set => SetField(ref _image, value); }
        private bool _isDisabled;
        public bool IsDisabled { get => _isDisabled; set => SetField(ref _isDisabled, value); }
        private bool _isSelected;
        public bool IsSelected { get => _isSelected; set => SetField(ref _isSelected, value); }
        private bool _isSpecialActionItem;
        public bool IsSpecialActionItem { get => _isSpecialActionItem; set => SetField(ref _isSpecialActionItem, value); }
        private MBBindingList<ClanCardSelectionPopupItemPropertyVM> _properties;
        public MBBindingList<ClanCardSelectionPopupItemPropertyVM> Properties { get => _properties; set => SetField(ref _properties, value); }
        private string _specialAction;
        public string SpecialAction { get => _specialAction; set => SetField(ref _specialAction, value); }
        private string _spriteLabel;
        public string SpriteLabel { get => _spriteLabel; set => SetField(ref _spriteLabel, value); }
        private string _spriteName;
        public string SpriteName { get => _spriteName; set => SetField(ref _spriteName, value); }
        private string _spriteType;
        public string SpriteType { get => _spriteType; set => SetField(ref _spriteType, value); }
        private string _title;
        public string Title { get => _title; set => SetField(ref _title, value); }
        /// <summary>
        /// In the game, selecting a card hands the item to its popup's selection handling; here
        /// only Record runs, so IsSelected keeps whatever a caller wrote.
        /// </summary>
        public void ExecuteSelect() => Record();
    }

    public class ClanCardSelectionPopupVM : ViewModel
    {
        private bool _isVisible;
        public bool IsVisible { get => _isVisible; set => SetField(ref _isVisible, value); }
        private MBBindingList<ClanCardSelectionPopupItemVM> _items;
        public MBBindingList<ClanCardSelectionPopupItemVM> Items { get => _items; set => SetField(ref _items, value); }
    }

    public class ClanFinanceExpenseItemVM : ViewModel
    {
        private int _currentWageLimit;
        public int CurrentWageLimit { get => _currentWageLimit; set => SetField(ref _currentWageLimit, value); }
        private string _currentWageLimitText;
        public string CurrentWageLimitText { get => _currentWageLimitText; set => SetField(ref _currentWageLimitText, value); }
        private string _currentWageLimitValueText;
        public string CurrentWageLimitValueText { get => _currentWageLimitValueText; set => SetField(ref _currentWageLimitValueText, value); }
        private string _currentWageText;
        public string CurrentWageText { get => _currentWageText; set => SetField(ref _currentWageText, value); }
        private BasicTooltipViewModel _currentWageTooltip;
        public BasicTooltipViewModel CurrentWageTooltip { get => _currentWageTooltip; set => SetField(ref _currentWageTooltip, value); }
        private string _currentWageValueText;
        public string CurrentWageValueText { get => _currentWageValueText; set => SetField(ref _currentWageValueText, value); }
        private bool _isEnabled;
        public bool IsEnabled { get => _isEnabled; set => SetField(ref _isEnabled, value); }
        private bool _isUnlimitedWage;
        public bool IsUnlimitedWage { get => _isUnlimitedWage; set => SetField(ref _isUnlimitedWage, value); }
        private int _maxWage;
        public int MaxWage { get => _maxWage; set => SetField(ref _maxWage, value); }
        private int _minWage;
        public int MinWage { get => _minWage; set => SetField(ref _minWage, value); }
        private string _titleText;
        public string TitleText { get => _titleText; set => SetField(ref _titleText, value); }
        private string _unlimitedWageText;
        public string UnlimitedWageText { get => _unlimitedWageText; set => SetField(ref _unlimitedWageText, value); }
        private HintViewModel _wageLimitHint;
        public HintViewModel WageLimitHint { get => _wageLimitHint; set => SetField(ref _wageLimitHint, value); }
    }

    public class ClanLordItemVM : ViewModel
    {
        private ImageIdentifierVM _banner_9;
        public ImageIdentifierVM Banner_9 { get => _banner_9; set => SetField(ref _banner_9, value); }
        private bool _canShowLocationOfHero;
        public bool CanShowLocationOfHero { get => _canShowLocationOfHero; set => SetField(ref _canShowLocationOfHero, value); }
        private string _currentActionText;
        public string CurrentActionText { get => _currentActionText; set => SetField(ref _currentActionText, value); }
        private string _governorOfText;
        public string GovernorOfText { get => _governorOfText; set => SetField(ref _governorOfText, value); }
        private HeroViewModel _heroModel;
        public HeroViewModel HeroModel { get => _heroModel; set => SetField(ref _heroModel, value); }
        private bool _isChild;
        public bool IsChild { get => _isChild; set => SetField(ref _isChild, value); }
        private bool _isFamilyMember;
        public bool IsFamilyMember { get => _isFamilyMember; set => SetField(ref _isFamilyMember, value); }
        private bool _isMainHero;
        public bool IsMainHero { get => _isMainHero; set => SetField(ref _isMainHero, value); }
        private bool _isPregnant;
        public bool IsPregnant { get => _isPregnant; set => SetField(ref _isPregnant, value); }
        private bool _isRecallEnabled;
        public bool IsRecallEnabled { get => _isRecallEnabled; set => SetField(ref _isRecallEnabled, value); }
        private bool _isRecallVisible;
        public bool IsRecallVisible { get => _isRecallVisible; set => SetField(ref _isRecallVisible, value); }
        private bool _isSelected;
        public bool IsSelected { get => _isSelected; set => SetField(ref _isSelected, value); }
        private bool _isTalkEnabled;
        public bool IsTalkEnabled { get => _isTalkEnabled; set => SetField(ref _isTalkEnabled, value); }
        private bool _isTalkVisible;
        public bool IsTalkVisible { get => _isTalkVisible; set => SetField(ref _isTalkVisible, value); }
        private bool _isTeleporting;
        public bool IsTeleporting { get => _isTeleporting; set => SetField(ref _isTeleporting, value); }
        private string _locationText;
        public string LocationText { get => _locationText; set => SetField(ref _locationText, value); }
        private string _name;
        public string Name { get => _name; set => SetField(ref _name, value); }
        private HintViewModel _pregnantHint;
        public HintViewModel PregnantHint { get => _pregnantHint; set => SetField(ref _pregnantHint, value); }
        private HintViewModel _recallHint;
        public HintViewModel RecallHint { get => _recallHint; set => SetField(ref _recallHint, value); }
        private string _relationToMainHeroText;
        public string RelationToMainHeroText { get => _relationToMainHeroText; set => SetField(ref _relationToMainHeroText, value); }
        private HintViewModel _showOnMapHint;
        public HintViewModel ShowOnMapHint { get => _showOnMapHint; set => SetField(ref _showOnMapHint, value); }
        private MBBindingList<EncyclopediaSkillVM> _skills;
        public MBBindingList<EncyclopediaSkillVM> Skills { get => _skills; set => SetField(ref _skills, value); }
        private HintViewModel _talkHint;
        public HintViewModel TalkHint { get => _talkHint; set => SetField(ref _talkHint, value); }
        private MBBindingList<EncyclopediaTraitItemVM> _traits;
        public MBBindingList<EncyclopediaTraitItemVM> Traits { get => _traits; set => SetField(ref _traits, value); }
        private ImageIdentifierVM _visual;
        public ImageIdentifierVM Visual { get => _visual; set => SetField(ref _visual, value); }
        public void ExecuteBeginHint() => Record();
        public void ExecuteEndHint() => Record();
        public void ExecuteLink() => Record();
        public void ExecuteLocationLink(string text) => Record();
        /// <summary>
        /// In the game this recalls the lord through the campaign; here it only calls Record, so
        /// IsRecallEnabled, IsRecallVisible and the other fields keep their written values.
        /// </summary>
        public void ExecuteRecall() => Record();
        public void ExecuteRename() => Record();
        /// <summary>
        /// In the game this moves the map view to the lord; here only Record runs and nothing is
        /// shown.
        /// </summary>
        public void ExecuteShowOnMap() => Record();
        /// <summary>
        /// In the game this starts a conversation with the lord; here it only calls Record and no
        /// conversation begins.
        /// </summary>
        public void ExecuteTalk() => Record();
        public void OnCharacterSelect() => Record();
    }

    public class ClanManagementVM : ViewModel
    {
        private bool _canChooseBanner;
        public bool CanChooseBanner { get => _canChooseBanner; set => SetField(ref _canChooseBanner, value); }
        private ClanCardSelectionPopupVM _cardSelectionPopup;
        public ClanCardSelectionPopupVM CardSelectionPopup { get => _cardSelectionPopup; set => SetField(ref _cardSelectionPopup, value); }
        private HintViewModel _changeClanNameHint;
        public HintViewModel ChangeClanNameHint { get => _changeClanNameHint; set => SetField(ref _changeClanNameHint, value); }
        private ImageIdentifierVM _clanBanner;
        public ImageIdentifierVM ClanBanner { get => _clanBanner; set => SetField(ref _clanBanner, value); }
        private HintViewModel _clanBannerHint;
        public HintViewModel ClanBannerHint { get => _clanBannerHint; set => SetField(ref _clanBannerHint, value); }
        private ClanFiefsVM _clanFiefs;
        public ClanFiefsVM ClanFiefs { get => _clanFiefs; set => SetField(ref _clanFiefs, value); }
        private ClanIncomeVM _clanIncome;
        public ClanIncomeVM ClanIncome { get => _clanIncome; set => SetField(ref _clanIncome, value); }
        private ClanMembersVM _clanMembers;
        public ClanMembersVM ClanMembers { get => _clanMembers; set => SetField(ref _clanMembers, value); }
        private ClanPartiesVM _clanParties;
        public ClanPartiesVM ClanParties { get => _clanParties; set => SetField(ref _clanParties, value); }
        private int _currentGold;
        public int CurrentGold { get => _currentGold; set => SetField(ref _currentGold, value); }
        private string _currentGoldText;
        public string CurrentGoldText { get => _currentGoldText; set => SetField(ref _currentGoldText, value); }
        private int _currentRenown;
        public int CurrentRenown { get => _currentRenown; set => SetField(ref _currentRenown, value); }
        private string _currentRenownText;
        public string CurrentRenownText { get => _currentRenownText; set => SetField(ref _currentRenownText, value); }
        private int _currentTier;
        public int CurrentTier { get => _currentTier; set => SetField(ref _currentTier, value); }
        private string _dailyChangeText;
        public string DailyChangeText { get => _dailyChangeText; set => SetField(ref _dailyChangeText, value); }
        private string _dailyChangeValueText;
        public string DailyChangeValueText { get => _dailyChangeValueText; set => SetField(ref _dailyChangeValueText, value); }
        private InputKeyItemVM _doneInputKey;
        public InputKeyItemVM DoneInputKey { get => _doneInputKey; set => SetField(ref _doneInputKey, value); }
        private string _doneLbl;
        public string DoneLbl { get => _doneLbl; set => SetField(ref _doneLbl, value); }
        private int _expectedGold;
        public int ExpectedGold { get => _expectedGold; set => SetField(ref _expectedGold, value); }
        private string _expectedGoldText;
        public string ExpectedGoldText { get => _expectedGoldText; set => SetField(ref _expectedGoldText, value); }
        private string _fiefsText;
        public string FiefsText { get => _fiefsText; set => SetField(ref _fiefsText, value); }
        private string _financeText;
        public string FinanceText { get => _financeText; set => SetField(ref _financeText, value); }
        private BasicTooltipViewModel _goldChangeTooltip;
        public BasicTooltipViewModel GoldChangeTooltip { get => _goldChangeTooltip; set => SetField(ref _goldChangeTooltip, value); }
        private string _incomeText;
        public string IncomeText { get => _incomeText; set => SetField(ref _incomeText, value); }
        private bool _isFiefsSelected;
        public bool IsFiefsSelected { get => _isFiefsSelected; set => SetField(ref _isFiefsSelected, value); }
        private bool _isIncomeSelected;
        public bool IsIncomeSelected { get => _isIncomeSelected; set => SetField(ref _isIncomeSelected, value); }
        private bool _isMembersSelected;
        public bool IsMembersSelected { get => _isMembersSelected; set => SetField(ref _isMembersSelected, value); }
        private bool _isPartiesSelected;
        public bool IsPartiesSelected { get => _isPartiesSelected; set => SetField(ref _isPartiesSelected, value); }
        private bool _isRenownProgressComplete;
        public bool IsRenownProgressComplete { get => _isRenownProgressComplete; set => SetField(ref _isRenownProgressComplete, value); }
        private HeroVM _leader;
        public HeroVM Leader { get => _leader; set => SetField(ref _leader, value); }
        private string _leaderText;
        public string LeaderText { get => _leaderText; set => SetField(ref _leaderText, value); }
        private string _membersText;
        public string MembersText { get => _membersText; set => SetField(ref _membersText, value); }
        private string _name;
        public string Name { get => _name; set => SetField(ref _name, value); }
        private InputKeyItemVM _nextTabInputKey;
        public InputKeyItemVM NextTabInputKey { get => _nextTabInputKey; set => SetField(ref _nextTabInputKey, value); }
        private int _nextTier;
        public int NextTier { get => _nextTier; set => SetField(ref _nextTier, value); }
        private int _nextTierRenown;
        public int NextTierRenown { get => _nextTierRenown; set => SetField(ref _nextTierRenown, value); }
        private string _partiesText;
        public string PartiesText { get => _partiesText; set => SetField(ref _partiesText, value); }
        private bool _playerCanChangeClanName;
        public bool PlayerCanChangeClanName { get => _playerCanChangeClanName; set => SetField(ref _playerCanChangeClanName, value); }
        private InputKeyItemVM _previousTabInputKey;
        public InputKeyItemVM PreviousTabInputKey { get => _previousTabInputKey; set => SetField(ref _previousTabInputKey, value); }
        private BasicTooltipViewModel _renownHint;
        public BasicTooltipViewModel RenownHint { get => _renownHint; set => SetField(ref _renownHint, value); }
        private string _totalExpensesText;
        public string TotalExpensesText { get => _totalExpensesText; set => SetField(ref _totalExpensesText, value); }
        private string _totalExpensesValueText;
        public string TotalExpensesValueText { get => _totalExpensesValueText; set => SetField(ref _totalExpensesValueText, value); }
        private string _totalIncomeText;
        public string TotalIncomeText { get => _totalIncomeText; set => SetField(ref _totalIncomeText, value); }
        private string _totalIncomeValueText;
        public string TotalIncomeValueText { get => _totalIncomeValueText; set => SetField(ref _totalIncomeValueText, value); }
        /// <summary>
        /// In the game renaming asks for a new clan name and applies it; here only Record runs, so
        /// Name is never changed by this call.
        /// </summary>
        public void ExecuteChangeClanName() => Record();
        /// <summary>
        /// In the game this closes the clan screen; here it only calls Record and nothing else is
        /// released or reset.
        /// </summary>
        public void ExecuteClose() => Record();
        public void ExecuteOpenBannerEditor() => Record();
        /// <summary>
        /// In the game this switches tabs and sets the four Is...Selected flags to match the index;
        /// here the index is ignored and those flags keep their last written values, so callers
        /// must set them directly.
        /// </summary>
        public void SetSelectedCategory(int value) => Record();
    }

    public class ClanPartyItemVM : ViewModel
    {
        private HintViewModel _actionsDisabledHint;
        public HintViewModel ActionsDisabledHint { get => _actionsDisabledHint; set => SetField(ref _actionsDisabledHint, value); }
        private string _assigneesText;
        public string AssigneesText { get => _assigneesText; set => SetField(ref _assigneesText, value); }
        private HintViewModel _autoRecruitmentHint;
        public HintViewModel AutoRecruitmentHint { get => _autoRecruitmentHint; set => SetField(ref _autoRecruitmentHint, value); }
        private string _autoRecruitmentText;
        public string AutoRecruitmentText { get => _autoRecruitmentText; set => SetField(ref _autoRecruitmentText, value); }
        private bool _autoRecruitmentValue;
        public bool AutoRecruitmentValue { get => _autoRecruitmentValue; set => SetField(ref _autoRecruitmentValue, value); }
        private bool _canUseActions;
        public bool CanUseActions { get => _canUseActions; set => SetField(ref _canUseActions, value); }
        private int _cavalryCount;
        public int CavalryCount { get => _cavalryCount; set => SetField(ref _cavalryCount, value); }
        private BasicTooltipViewModel _cavalryHint;
        public BasicTooltipViewModel CavalryHint { get => _cavalryHint; set => SetField(ref _cavalryHint, value); }
        private HintViewModel _changeLeaderHint;
        public HintViewModel ChangeLeaderHint { get => _changeLeaderHint; set => SetField(ref _changeLeaderHint, value); }
        private CharacterViewModel _characterModel;
        public CharacterViewModel CharacterModel { get => _characterModel; set => SetField(ref _characterModel, value); }
        private string _disbandingText;
        public string DisbandingText { get => _disbandingText; set => SetField(ref _disbandingText, value); }
        private ClanFinanceExpenseItemVM _expenseItem;
        public ClanFinanceExpenseItemVM ExpenseItem { get => _expenseItem; set => SetField(ref _expenseItem, value); }
        private bool _hasCompanion;
        public bool HasCompanion { get => _hasCompanion; set => SetField(ref _hasCompanion, value); }
        private bool _hasHeroMembers;
        public bool HasHeroMembers { get => _hasHeroMembers; set => SetField(ref _hasHeroMembers, value); }
        private MBBindingList<ClanPartyMemberItemVM> _heroMembers;
        public MBBindingList<ClanPartyMemberItemVM> HeroMembers { get => _heroMembers; set => SetField(ref _heroMembers, value); }
        private int _horseArcherCount;
        public int HorseArcherCount { get => _horseArcherCount; set => SetField(ref _horseArcherCount, value); }
        private BasicTooltipViewModel _horseArcherHint;
        public BasicTooltipViewModel HorseArcherHint { get => _horseArcherHint; set => SetField(ref _horseArcherHint, value); }
        private HintViewModel _inArmyHint;
        public HintViewModel InArmyHint { get => _inArmyHint; set => SetField(ref _inArmyHint, value); }
        private string _inArmyText;
        public string InArmyText { get => _inArmyText; set => SetField(ref _inArmyText, value); }
        private int _infantryCount;
        public int InfantryCount { get => _infantryCount; set => SetField(ref _infantryCount, value); }
        private BasicTooltipViewModel _infantryHint;
        public BasicTooltipViewModel InfantryHint { get => _infantryHint; set => SetField(ref _infantryHint, value); }
        private bool _isAutoRecruitmentVisible;
        public bool IsAutoRecruitmentVisible { get => _isAutoRecruitmentVisible; set => SetField(ref _isAutoRecruitmentVisible, value); }
        private bool _isChangeLeaderEnabled;
        public bool IsChangeLeaderEnabled { get => _isChangeLeaderEnabled; set => SetField(ref _isChangeLeaderEnabled, value); }
        private bool _isChangeLeaderVisible;
        public bool IsChangeLeaderVisible { get => _isChangeLeaderVisible; set => SetField(ref _isChangeLeaderVisible, value); }
        private bool _isDisbanding;
        public bool IsDisbanding { get => _isDisbanding; set => SetField(ref _isDisbanding, value); }
        private bool _isInArmy;
        public bool IsInArmy { get => _isInArmy; set => SetField(ref _isInArmy, value); }
        private bool _isMembersAndRolesVisible;
        public bool IsMembersAndRolesVisible { get => _isMembersAndRolesVisible; set => SetField(ref _isMembersAndRolesVisible, value); }
        private bool _isPartyBehaviorEnabled;
        public bool IsPartyBehaviorEnabled { get => _isPartyBehaviorEnabled; set => SetField(ref _isPartyBehaviorEnabled, value); }
        private bool _isSelected;
        public bool IsSelected { get => _isSelected; set => SetField(ref _isSelected, value); }
        private ClanRoleItemVM _lastOpenedRoleSelection;
        public ClanRoleItemVM LastOpenedRoleSelection { get => _lastOpenedRoleSelection; set => SetField(ref _lastOpenedRoleSelection, value); }
        private ClanPartyMemberItemVM _leaderMember;
        public ClanPartyMemberItemVM LeaderMember { get => _leaderMember; set => SetField(ref _leaderMember, value); }
        private ImageIdentifierVM _leaderVisual;
        public ImageIdentifierVM LeaderVisual { get => _leaderVisual; set => SetField(ref _leaderVisual, value); }
        private string _membersText;
        public string MembersText { get => _membersText; set => SetField(ref _membersText, value); }
        private string _name;
        public string Name { get => _name; set => SetField(ref _name, value); }
        private SelectorVM<SelectorItemVM> _partyBehaviorSelector;
        public SelectorVM<SelectorItemVM> PartyBehaviorSelector { get => _partyBehaviorSelector; set => SetField(ref _partyBehaviorSelector, value); }
        private string _partyBehaviorText;
        public string PartyBehaviorText { get => _partyBehaviorText; set => SetField(ref _partyBehaviorText, value); }
        private string _partyLeaderRoleEffectsText;
        public string PartyLeaderRoleEffectsText { get => _partyLeaderRoleEffectsText; set => SetField(ref _partyLeaderRoleEffectsText, value); }
        private string _partyLocationText;
        public string PartyLocationText { get => _partyLocationText; set => SetField(ref _partyLocationText, value); }
        private string _partySizeSubTitleText;
        public string PartySizeSubTitleText { get => _partySizeSubTitleText; set => SetField(ref _partySizeSubTitleText, value); }
        private string _partySizeText;
        public string PartySizeText { get => _partySizeText; set => SetField(ref _partySizeText, value); }
        private string _partyWageSubTitleText;
        public string PartyWageSubTitleText { get => _partyWageSubTitleText; set => SetField(ref _partyWageSubTitleText, value); }
        private int _rangedCount;
        public int RangedCount { get => _rangedCount; set => SetField(ref _rangedCount, value); }
        private BasicTooltipViewModel _rangedHint;
        public BasicTooltipViewModel RangedHint { get => _rangedHint; set => SetField(ref _rangedHint, value); }
        private MBBindingList<ClanRoleItemVM> _roles;
        public MBBindingList<ClanRoleItemVM> Roles { get => _roles; set => SetField(ref _roles, value); }
        private string _rolesText;
        public string RolesText { get => _rolesText; set => SetField(ref _rolesText, value); }
        private bool _shouldPartyHaveExpense;
        public bool ShouldPartyHaveExpense { get => _shouldPartyHaveExpense; set => SetField(ref _shouldPartyHaveExpense, value); }
        /// <summary>
        /// In the game this lets the player pick a new party leader; here only Record runs, so
        /// LeaderMember and the party fields stay as written.
        /// </summary>
        public void ExecuteChangeLeader() => Record();
        public void OnPartySelection() => Record();
    }

    public class ClanPartyMemberItemVM : ViewModel
    {
        private ImageIdentifierVM _visual;
        public ImageIdentifierVM Visual { get => _visual; set => SetField(ref _visual, value); }
        public void ExecuteBeginHint() => Record();
        public void ExecuteEndHint() => Record();
        public void ExecuteLink() => Record();
    }

    public class ClanRoleItemVM : ViewModel
    {
        private HintViewModel _disabledHint;
        public HintViewModel DisabledHint { get => _disabledHint; set => SetField(ref _disabledHint, value); }
        private ClanRoleMemberItemVM _effectiveOwner;
        public ClanRoleMemberItemVM EffectiveOwner { get => _effectiveOwner; set => SetField(ref _effectiveOwner, value); }
        private bool _isEnabled;
        public bool IsEnabled { get => _isEnabled; set => SetField(ref _isEnabled, value); }
        private bool _isNotAssigned;
        public bool IsNotAssigned { get => _isNotAssigned; set => SetField(ref _isNotAssigned, value); }
        private MBBindingList<ClanRoleMemberItemVM> _members;
        public MBBindingList<ClanRoleMemberItemVM> Members { get => _members; set => SetField(ref _members, value); }
        private string _name;
        public string Name { get => _name; set => SetField(ref _name, value); }
        private HintViewModel _notAssignedHint;
        public HintViewModel NotAssignedHint { get => _notAssignedHint; set => SetField(ref _notAssignedHint, value); }
        public void ExecuteToggleRoleSelection() => Record();
    }

    public class ClanRoleMemberItemVM : ViewModel
    {
        private HintViewModel _hint;
        public HintViewModel Hint { get => _hint; set => SetField(ref _hint, value); }
        private bool _isRemoveAssigneeOption;
        public bool IsRemoveAssigneeOption { get => _isRemoveAssigneeOption; set => SetField(ref _isRemoveAssigneeOption, value); }
        private ClanPartyMemberItemVM _member;
        public ClanPartyMemberItemVM Member { get => _member; set => SetField(ref _member, value); }
        /// <summary>
        /// In the game this assigns the member's hero to the role; here it only calls Record, so
        /// the role's EffectiveOwner and IsNotAssigned are not updated.
        /// </summary>
        public void ExecuteAssignHeroToRole() => Record();
    }

    public class ClanSettlementItemVM : ViewModel
    {
        private string _fileName;
        public string FileName { get => _fileName; set => SetField(ref _fileName, value); }
        private HeroVM _governor;
        public HeroVM Governor { get => _governor; set => SetField(ref _governor, value); }
        private bool _hasGovernor;
        public bool HasGovernor { get => _hasGovernor; set => SetField(ref _hasGovernor, value); }
        private string _imageName;
        public string ImageName { get => _imageName; set => SetField(ref _imageName, value); }
        private bool _isSelected;
        public bool IsSelected { get => _isSelected; set => SetField(ref _isSelected, value); }
        private bool _isSendMembersEnabled;
        public bool IsSendMembersEnabled { get => _isSendMembersEnabled; set => SetField(ref _isSendMembersEnabled, value); }
        private MBBindingList<SelectableFiefItemPropertyVM> _itemProperties;
        public MBBindingList<SelectableFiefItemPropertyVM> ItemProperties { get => _itemProperties; set => SetField(ref _itemProperties, value); }
        private MBBindingList<HeroVM> _members;
        public MBBindingList<HeroVM> Members { get => _members; set => SetField(ref _members, value); }
        private string _membersText;
        public string MembersText { get => _membersText; set => SetField(ref _membersText, value); }
        private string _name;
        public string Name { get => _name; set => SetField(ref _name, value); }
        private MBBindingList<HeroVM> _notables;
        public MBBindingList<HeroVM> Notables { get => _notables; set => SetField(ref _notables, value); }
        private string _notablesText;
        public string NotablesText { get => _notablesText; set => SetField(ref _notablesText, value); }
        private HintViewModel _sendMembersHint;
        public HintViewModel SendMembersHint { get => _sendMembersHint; set => SetField(ref _sendMembersHint, value); }
        private MBBindingList<ClanSettlementItemVM> _villagesOwned;
        public MBBindingList<ClanSettlementItemVM> VillagesOwned { get => _villagesOwned; set => SetField(ref _villagesOwned, value); }
        private string _villagesText;
        public string VillagesText { get => _villagesText; set => SetField(ref _villagesText, value); }
        public void ExecuteCloseTooltip() => Record();
        public void ExecuteLink() => Record();
        public void ExecuteOpenTooltip() => Record();
        /// <summary>
        /// In the game this starts sending clan members to the settlement; here only Record runs
        /// and Members is untouched.
        /// </summary>
        public void ExecuteSendMembers() => Record();
        public void OnSettlementSelection() => Record();
    }
}
