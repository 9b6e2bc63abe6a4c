// Stand-in for the host game's TaleWorlds.CampaignSystem.ViewModelCollection.Encyclopedia.Pages: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.CampaignSystem.ViewModelCollection;
using TaleWorlds.CampaignSystem.ViewModelCollection.Encyclopedia.Items;
using TaleWorlds.CampaignSystem.ViewModelCollection.Encyclopedia.List;
using TaleWorlds.Core;
using TaleWorlds.Core.ViewModelCollection;
using TaleWorlds.Core.ViewModelCollection.Generic;
using TaleWorlds.Core.ViewModelCollection.Information;
using TaleWorlds.Core.ViewModelCollection.Selector;
using TaleWorlds.Library;

namespace TaleWorlds.CampaignSystem.ViewModelCollection.Encyclopedia.Pages
{
    public class EncyclopediaClanPageVM : EncyclopediaContentPageVM
    {
        private ImageIdentifierVM _banner;
        public ImageIdentifierVM Banner { get => _banner; set => SetField(ref _banner, value); }
        private HintViewModel _bookmarkHint;
        public HintViewModel BookmarkHint { get => _bookmarkHint; set => SetField(ref _bookmarkHint, value); }
        private MBBindingList<StringPairItemVM> _clanInfo;
        public MBBindingList<StringPairItemVM> ClanInfo { get => _clanInfo; set => SetField(ref _clanInfo, value); }
        private MBBindingList<EncyclopediaFactionVM> _enemies;
        public MBBindingList<EncyclopediaFactionVM> Enemies { get => _enemies; set => SetField(ref _enemies, value); }
        private string _enemiesText;
        public string EnemiesText { get => _enemiesText; set => SetField(ref _enemiesText, value); }
        private MBBindingList<EncyclopediaFilterGroupVM> _filterGroups;
        public MBBindingList<EncyclopediaFilterGroupVM> FilterGroups { get => _filterGroups; set => SetField(ref _filterGroups, value); }
        private bool _hasParentKingdom;
        public bool HasParentKingdom { get => _hasParentKingdom; set => SetField(ref _hasParentKingdom, value); }
        private MBBindingList<EncyclopediaHistoryEventVM> _history;
        public MBBindingList<EncyclopediaHistoryEventVM> History { get => _history; set => SetField(ref _history, value); }
        private string _infoText;
        public string InfoText { get => _infoText; set => SetField(ref _infoText, value); }
        private string _informationText;
        public string InformationText { get => _informationText; set => SetField(ref _informationText, value); }
        private bool _isBookmarked;
        public bool IsBookmarked { get => _isBookmarked; set => SetField(ref _isBookmarked, value); }
        private bool _isClanDestroyed;
        public bool IsClanDestroyed { get => _isClanDestroyed; set => SetField(ref _isClanDestroyed, value); }
        private MBBindingList<EncyclopediaListItemVM> _items;
        public MBBindingList<EncyclopediaListItemVM> Items { get => _items; set => SetField(ref _items, value); }
        private HeroVM _leader;
        public HeroVM Leader { get => _leader; set => SetField(ref _leader, value); }
        private string _leaderText;
        public string LeaderText { get => _leaderText; set => SetField(ref _leaderText, value); }
        private MBBindingList<HeroVM> _members;
        public MBBindingList<HeroVM> Members { get => _members; set => SetField(ref _members, value); }
        private string _membersText;
        public string MembersText { get => _membersText; set => SetField(ref _membersText, value); }
        private string _nameText;
        public string NameText { get => _nameText; set => SetField(ref _nameText, value); }
        private EncyclopediaFactionVM _parentKingdom;
        public EncyclopediaFactionVM ParentKingdom { get => _parentKingdom; set => SetField(ref _parentKingdom, value); }
        private string _partOfText;
        public string PartOfText { get => _partOfText; set => SetField(ref _partOfText, value); }
        private MBBindingList<EncyclopediaSettlementVM> _settlements;
        public MBBindingList<EncyclopediaSettlementVM> Settlements { get => _settlements; set => SetField(ref _settlements, value); }
        private string _settlementsText;
        public string SettlementsText { get => _settlementsText; set => SetField(ref _settlementsText, value); }
        private EncyclopediaListSortControllerVM _sortController;
        public EncyclopediaListSortControllerVM SortController { get => _sortController; set => SetField(ref _sortController, value); }
        /// <summary>
        /// The stub body only calls Record, so IsBookmarked is not toggled; in the game this flips
        /// the page's bookmark and IsBookmarked with it.
        /// </summary>
        public void ExecuteSwitchBookmarkedState() => Record();
    }

    public class EncyclopediaConceptPageVM : EncyclopediaPageVM
    {
        private string _descriptionText;
        public string DescriptionText { get => _descriptionText; set => SetField(ref _descriptionText, value); }
        private string _titleText;
        public string TitleText { get => _titleText; set => SetField(ref _titleText, value); }
        /// <summary>
        /// The text argument is ignored; in the game it is the link that gets followed to another
        /// encyclopedia page.
        /// </summary>
        public void ExecuteLink(string text) => Record();
    }

    public class EncyclopediaContentPageVM : ViewModel
    {
        private bool _isNextButtonEnabled;
        public bool IsNextButtonEnabled { get => _isNextButtonEnabled; set => SetField(ref _isNextButtonEnabled, value); }
        private bool _isPreviousButtonEnabled;
        public bool IsPreviousButtonEnabled { get => _isPreviousButtonEnabled; set => SetField(ref _isPreviousButtonEnabled, value); }
        private HintViewModel _nextButtonHint;
        public HintViewModel NextButtonHint { get => _nextButtonHint; set => SetField(ref _nextButtonHint, value); }
        private string _nextButtonLabel;
        public string NextButtonLabel { get => _nextButtonLabel; set => SetField(ref _nextButtonLabel, value); }
        private HintViewModel _previousButtonHint;
        public HintViewModel PreviousButtonHint { get => _previousButtonHint; set => SetField(ref _previousButtonHint, value); }
        private string _previousButtonLabel;
        public string PreviousButtonLabel { get => _previousButtonLabel; set => SetField(ref _previousButtonLabel, value); }
        /// <summary>
        /// The stub body only calls Record; in the game this moves to the next entry of the
        /// encyclopedia list, so the shown page never changes here.
        /// </summary>
        public void ExecuteGoToNextItem() => Record();
        /// <summary>
        /// The stub body only calls Record and moves to no earlier entry, unlike the game.
        /// </summary>
        public void ExecuteGoToPreviousItem() => Record();
    }

    public class EncyclopediaFactionPageVM : EncyclopediaPageVM
    {
        private ImageIdentifierVM _banner;
        public ImageIdentifierVM Banner { get => _banner; set => SetField(ref _banner, value); }
        private MBBindingList<EncyclopediaFactionVM> _clans;
        public MBBindingList<EncyclopediaFactionVM> Clans { get => _clans; set => SetField(ref _clans, value); }
        private string _clansText;
        public string ClansText { get => _clansText; set => SetField(ref _clansText, value); }
        private MBBindingList<EncyclopediaFactionVM> _enemies;
        public MBBindingList<EncyclopediaFactionVM> Enemies { get => _enemies; set => SetField(ref _enemies, value); }
        private string _enemiesText;
        public string EnemiesText { get => _enemiesText; set => SetField(ref _enemiesText, value); }
        private MBBindingList<EncyclopediaHistoryEventVM> _history;
        public MBBindingList<EncyclopediaHistoryEventVM> History { get => _history; set => SetField(ref _history, value); }
        private string _informationText;
        public string InformationText { get => _informationText; set => SetField(ref _informationText, value); }
        private HeroVM _leader;
        public HeroVM Leader { get => _leader; set => SetField(ref _leader, value); }
        private string _leaderText;
        public string LeaderText { get => _leaderText; set => SetField(ref _leaderText, value); }
        private string _nameText;
        public string NameText { get => _nameText; set => SetField(ref _nameText, value); }
        private MBBindingList<EncyclopediaSettlementVM> _settlements;
        public MBBindingList<EncyclopediaSettlementVM> Settlements { get => _settlements; set => SetField(ref _settlements, value); }
        private string _settlementsText;
        public string SettlementsText { get => _settlementsText; set => SetField(ref _settlementsText, value); }
    }

    public class EncyclopediaHeroPageVM : EncyclopediaPageVM
    {
        private MBBindingList<HeroVM> _allies;
        public MBBindingList<HeroVM> Allies { get => _allies; set => SetField(ref _allies, value); }
        private string _alliesText;
        public string AlliesText { get => _alliesText; set => SetField(ref _alliesText, value); }
        private string _clanText;
        public string ClanText { get => _clanText; set => SetField(ref _clanText, value); }
        private MBBindingList<HeroVM> _enemies;
        public MBBindingList<HeroVM> Enemies { get => _enemies; set => SetField(ref _enemies, value); }
        private string _enemiesText;
        public string EnemiesText { get => _enemiesText; set => SetField(ref _enemiesText, value); }
        private EncyclopediaFactionVM _faction;
        public EncyclopediaFactionVM Faction { get => _faction; set => SetField(ref _faction, value); }
        private MBBindingList<EncyclopediaFamilyMemberVM> _family;
        public MBBindingList<EncyclopediaFamilyMemberVM> Family { get => _family; set => SetField(ref _family, value); }
        private string _familyText;
        public string FamilyText { get => _familyText; set => SetField(ref _familyText, value); }
        private bool _hasNeutralClan;
        public bool HasNeutralClan { get => _hasNeutralClan; set => SetField(ref _hasNeutralClan, value); }
        private HeroViewModel _heroCharacter;
        public HeroViewModel HeroCharacter { get => _heroCharacter; set => SetField(ref _heroCharacter, value); }
        private MBBindingList<EncyclopediaHistoryEventVM> _history;
        public MBBindingList<EncyclopediaHistoryEventVM> History { get => _history; set => SetField(ref _history, value); }
        private string _infoText;
        public string InfoText { get => _infoText; set => SetField(ref _infoText, value); }
        private string _informationText;
        public string InformationText { get => _informationText; set => SetField(ref _informationText, value); }
        private bool _isPregnant;
        public bool IsPregnant { get => _isPregnant; set => SetField(ref _isPregnant, value); }
        private string _kingdomRankText;
        public string KingdomRankText { get => _kingdomRankText; set => SetField(ref _kingdomRankText, value); }
        private string _lastSeenText;
        public string LastSeenText { get => _lastSeenText; set => SetField(ref _lastSeenText, value); }
        private string _nameText;
        public string NameText { get => _nameText; set => SetField(ref _nameText, value); }
        private HintViewModel _pregnantHint;
        public HintViewModel PregnantHint { get => _pregnantHint; set => SetField(ref _pregnantHint, value); }
        private MBBindingList<EncyclopediaSkillVM> _skills;
        public MBBindingList<EncyclopediaSkillVM> Skills { get => _skills; set => SetField(ref _skills, value); }
        private string _skillsText;
        public string SkillsText { get => _skillsText; set => SetField(ref _skillsText, value); }
        private MBBindingList<StringPairItemVM> _stats;
        public MBBindingList<StringPairItemVM> Stats { get => _stats; set => SetField(ref _stats, value); }
        private MBBindingList<EncyclopediaTraitItemVM> _traits;
        public MBBindingList<EncyclopediaTraitItemVM> Traits { get => _traits; set => SetField(ref _traits, value); }
        /// <summary>
        /// The text argument is ignored; in the game it is the link that gets followed to another
        /// encyclopedia page.
        /// </summary>
        public void ExecuteLink(string text) => Record();
    }

    public class EncyclopediaPageVM : EncyclopediaContentPageVM
    {
        private HintViewModel _bookmarkHint;
        public HintViewModel BookmarkHint { get => _bookmarkHint; set => SetField(ref _bookmarkHint, value); }
        private MBBindingList<EncyclopediaFilterGroupVM> _filterGroups;
        public MBBindingList<EncyclopediaFilterGroupVM> FilterGroups { get => _filterGroups; set => SetField(ref _filterGroups, value); }
        private bool _isBookmarked;
        public bool IsBookmarked { get => _isBookmarked; set => SetField(ref _isBookmarked, value); }
        private MBBindingList<EncyclopediaListItemVM> _items;
        public MBBindingList<EncyclopediaListItemVM> Items { get => _items; set => SetField(ref _items, value); }
        private EncyclopediaListSortControllerVM _sortController;
        public EncyclopediaListSortControllerVM SortController { get => _sortController; set => SetField(ref _sortController, value); }
        /// <summary>
        /// The stub body only calls Record, so IsBookmarked stays as it is; in the game this
        /// toggles the page's bookmark.
        /// </summary>
        public void ExecuteSwitchBookmarkedState() => Record();
    }

    public class EncyclopediaSettlementPageVM : EncyclopediaPageVM
    {
        private string _boundSettlementText;
        public string BoundSettlementText { get => _boundSettlementText; set => SetField(ref _boundSettlementText, value); }
        private string _cultureText;
        public string CultureText { get => _cultureText; set => SetField(ref _cultureText, value); }
        private BasicTooltipViewModel _foodHint;
        public BasicTooltipViewModel FoodHint { get => _foodHint; set => SetField(ref _foodHint, value); }
        private string _foodText;
        public string FoodText { get => _foodText; set => SetField(ref _foodText, value); }
        private BasicTooltipViewModel _garrisonHint;
        public BasicTooltipViewModel GarrisonHint { get => _garrisonHint; set => SetField(ref _garrisonHint, value); }
        private string _garrisonText;
        public string GarrisonText { get => _garrisonText; set => SetField(ref _garrisonText, value); }
        private bool _hasBoundSettlement;
        public bool HasBoundSettlement { get => _hasBoundSettlement; set => SetField(ref _hasBoundSettlement, value); }
        private MBBindingList<EncyclopediaHistoryEventVM> _history;
        public MBBindingList<EncyclopediaHistoryEventVM> History { get => _history; set => SetField(ref _history, value); }
        private string _informationText;
        public string InformationText { get => _informationText; set => SetField(ref _informationText, value); }
        private bool _isFortification;
        public bool IsFortification { get => _isFortification; set => SetField(ref _isFortification, value); }
        private bool _isTrackerButtonHighlightEnabled;
        public bool IsTrackerButtonHighlightEnabled { get => _isTrackerButtonHighlightEnabled; set => SetField(ref _isTrackerButtonHighlightEnabled, value); }
        private bool _isVisualTrackerSelected;
        public bool IsVisualTrackerSelected { get => _isVisualTrackerSelected; set => SetField(ref _isVisualTrackerSelected, value); }
        private BasicTooltipViewModel _loyaltyHint;
        public BasicTooltipViewModel LoyaltyHint { get => _loyaltyHint; set => SetField(ref _loyaltyHint, value); }
        private string _loyaltyText;
        public string LoyaltyText { get => _loyaltyText; set => SetField(ref _loyaltyText, value); }
        private BasicTooltipViewModel _militasHint;
        public BasicTooltipViewModel MilitasHint { get => _militasHint; set => SetField(ref _militasHint, value); }
        private string _militasText;
        public string MilitasText { get => _militasText; set => SetField(ref _militasText, value); }
        private MBBindingList<HeroVM> _notableCharacters;
        public MBBindingList<HeroVM> NotableCharacters { get => _notableCharacters; set => SetField(ref _notableCharacters, value); }
        private string _notableCharactersText;
        public string NotableCharactersText { get => _notableCharactersText; set => SetField(ref _notableCharactersText, value); }
        private HeroVM _owner;
        public HeroVM Owner { get => _owner; set => SetField(ref _owner, value); }
        private EncyclopediaFactionVM _ownerBanner;
        public EncyclopediaFactionVM OwnerBanner { get => _ownerBanner; set => SetField(ref _ownerBanner, value); }
        private string _ownerText;
        public string OwnerText { get => _ownerText; set => SetField(ref _ownerText, value); }
        private BasicTooltipViewModel _prosperityHint;
        public BasicTooltipViewModel ProsperityHint { get => _prosperityHint; set => SetField(ref _prosperityHint, value); }
        private string _prosperityText;
        public string ProsperityText { get => _prosperityText; set => SetField(ref _prosperityText, value); }
        private BasicTooltipViewModel _securityHint;
        public BasicTooltipViewModel SecurityHint { get => _securityHint; set => SetField(ref _securityHint, value); }
        private string _securityText;
        public string SecurityText { get => _securityText; set => SetField(ref _securityText, value); }
        private string _settlementImageID;
        public string SettlementImageID { get => _settlementImageID; set => SetField(ref _settlementImageID, value); }
        private string _settlementName;
        public string SettlementName { get => _settlementName; set => SetField(ref _settlementName, value); }
        private MBBindingList<EncyclopediaSettlementVM> _settlements;
        public MBBindingList<EncyclopediaSettlementVM> Settlements { get => _settlements; set => SetField(ref _settlements, value); }
        private string _settlementsText;
        public string SettlementsText { get => _settlementsText; set => SetField(ref _settlementsText, value); }
        private string _trackText;
        public string TrackText { get => _trackText; set => SetField(ref _trackText, value); }
        private BasicTooltipViewModel _wallsHint;
        public BasicTooltipViewModel WallsHint { get => _wallsHint; set => SetField(ref _wallsHint, value); }
        private string _wallsText;
        public string WallsText { get => _wallsText; set => SetField(ref _wallsText, value); }
        /// <summary>
        /// The stub body only calls Record; in the game this opens the page of the bound
        /// settlement.
        /// </summary>
        public void ExecuteBoundSettlementLink() => Record();
        /// <summary>
        /// The stub body only calls Record, so IsVisualTrackerSelected stays unchanged; in the game
        /// this toggles map tracking of the settlement along with that flag.
        /// </summary>
        public void ExecuteTrack() => Record();
    }

    public class EncyclopediaUnitPageVM : EncyclopediaPageVM
    {
        private EncyclopediaUnitEquipmentSetSelectorItemVM _currentSelectedEquipmentSet;
        public EncyclopediaUnitEquipmentSetSelectorItemVM CurrentSelectedEquipmentSet { get => _currentSelectedEquipmentSet; set => SetField(ref _currentSelectedEquipmentSet, value); }
        private SelectorVM<EncyclopediaUnitEquipmentSetSelectorItemVM> _equipmentSetSelector;
        public SelectorVM<EncyclopediaUnitEquipmentSetSelectorItemVM> EquipmentSetSelector { get => _equipmentSetSelector; set => SetField(ref _equipmentSetSelector, value); }
        private string _equipmentSetText;
        public string EquipmentSetText { get => _equipmentSetText; set => SetField(ref _equipmentSetText, value); }
        private bool _hasErrors;
        public bool HasErrors { get => _hasErrors; set => SetField(ref _hasErrors, value); }
        private string _nameText;
        public string NameText { get => _nameText; set => SetField(ref _nameText, value); }
        private MBBindingList<StringItemWithHintVM> _propertiesList;
        public MBBindingList<StringItemWithHintVM> PropertiesList { get => _propertiesList; set => SetField(ref _propertiesList, value); }
        private EncyclopediaTroopTreeNodeVM _tree;
        public EncyclopediaTroopTreeNodeVM Tree { get => _tree; set => SetField(ref _tree, value); }
        private string _treeDisplayErrorText;
        public string TreeDisplayErrorText { get => _treeDisplayErrorText; set => SetField(ref _treeDisplayErrorText, value); }
        private CharacterViewModel _unitCharacter;
        public CharacterViewModel UnitCharacter { get => _unitCharacter; set => SetField(ref _unitCharacter, value); }
    }
}
