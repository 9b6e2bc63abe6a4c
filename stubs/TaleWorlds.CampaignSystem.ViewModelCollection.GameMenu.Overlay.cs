// Stand-in for the host game's TaleWorlds.CampaignSystem.ViewModelCollection.GameMenu.Overlay: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.CampaignSystem.ViewModelCollection.Quests;
using TaleWorlds.Core;
using TaleWorlds.Core.ViewModelCollection;
using TaleWorlds.Core.ViewModelCollection.Generic;
using TaleWorlds.Core.ViewModelCollection.Information;
using TaleWorlds.Core.ViewModelCollection.Tutorial;
using TaleWorlds.Library;

namespace TaleWorlds.CampaignSystem.ViewModelCollection.GameMenu.Overlay
{
    public class ArmyMenuOverlayVM : GameMenuOverlay
    {
        private bool _canManageArmy;
        public bool CanManageArmy { get => _canManageArmy; set => SetField(ref _canManageArmy, value); }
        private int _cohesion;
        public int Cohesion { get => _cohesion; set => SetField(ref _cohesion, value); }
        private BasicTooltipViewModel _cohesionHint;
        public BasicTooltipViewModel CohesionHint { get => _cohesionHint; set => SetField(ref _cohesionHint, value); }
        private int _food;
        public int Food { get => _food; set => SetField(ref _food, value); }
        private BasicTooltipViewModel _foodHint;
        public BasicTooltipViewModel FoodHint { get => _foodHint; set => SetField(ref _foodHint, value); }
        private bool _isCohesionWarningEnabled;
        public bool IsCohesionWarningEnabled { get => _isCohesionWarningEnabled; set => SetField(ref _isCohesionWarningEnabled, value); }
        private bool _isInfoBarExtended;
        public bool IsInfoBarExtended { get => _isInfoBarExtended; set => SetField(ref _isInfoBarExtended, value); }
        private bool _isPlayerArmyLeader;
        public bool IsPlayerArmyLeader { get => _isPlayerArmyLeader; set => SetField(ref _isPlayerArmyLeader, value); }
        private MBBindingList<StringItemWithHintVM> _issueList;
        public MBBindingList<StringItemWithHintVM> IssueList { get => _issueList; set => SetField(ref _issueList, value); }
        private BasicTooltipViewModel _manCountHint;
        public BasicTooltipViewModel ManCountHint { get => _manCountHint; set => SetField(ref _manCountHint, value); }
        private string _manCountText;
        public string ManCountText { get => _manCountText; set => SetField(ref _manCountText, value); }
        private HintViewModel _manageArmyHint;
        public HintViewModel ManageArmyHint { get => _manageArmyHint; set => SetField(ref _manageArmyHint, value); }
        private MBBindingList<GameMenuPartyItemVM> _partyList;
        public MBBindingList<GameMenuPartyItemVM> PartyList { get => _partyList; set => SetField(ref _partyList, value); }
        private ElementNotificationVM _tutorialNotification;
        public ElementNotificationVM TutorialNotification { get => _tutorialNotification; set => SetField(ref _tutorialNotification, value); }
        /// <summary>
        /// These three commands only call Record and change nothing here; in the game, opening and
        /// closing the overlay refresh or clear its contents and the army management command opens
        /// that screen.
        /// </summary>
        public void ExecuteOnOverlayClosed() => Record();
        public void ExecuteOnOverlayOpened() => Record();
        public void ExecuteOpenArmyManagement() => Record();
    }

    /// <summary>
    /// Derives straight from ViewModel in this stub, unlike the game, where this overlay is a
    /// GameMenuOverlay; here it has no ContextList or IsContextMenuEnabled, and a cast to
    /// GameMenuOverlay fails.
    /// </summary>
    public class EncounterMenuOverlayVM : ViewModel
    {
        private HintViewModel _attackerBannerHint;
        public HintViewModel AttackerBannerHint { get => _attackerBannerHint; set => SetField(ref _attackerBannerHint, value); }
        private BasicTooltipViewModel _attackerFoodHint;
        public BasicTooltipViewModel AttackerFoodHint { get => _attackerFoodHint; set => SetField(ref _attackerFoodHint, value); }
        private BasicTooltipViewModel _attackerMoraleHint;
        public BasicTooltipViewModel AttackerMoraleHint { get => _attackerMoraleHint; set => SetField(ref _attackerMoraleHint, value); }
        private ImageIdentifierVM _attackerPartyBanner;
        public ImageIdentifierVM AttackerPartyBanner { get => _attackerPartyBanner; set => SetField(ref _attackerPartyBanner, value); }
        private string _attackerPartyCountLbl;
        public string AttackerPartyCountLbl { get => _attackerPartyCountLbl; set => SetField(ref _attackerPartyCountLbl, value); }
        private string _attackerPartyFood;
        public string AttackerPartyFood { get => _attackerPartyFood; set => SetField(ref _attackerPartyFood, value); }
        private MBBindingList<GameMenuPartyItemVM> _attackerPartyList;
        public MBBindingList<GameMenuPartyItemVM> AttackerPartyList { get => _attackerPartyList; set => SetField(ref _attackerPartyList, value); }
        private string _attackerPartyMorale;
        public string AttackerPartyMorale { get => _attackerPartyMorale; set => SetField(ref _attackerPartyMorale, value); }
        private HintViewModel _attackerTroopNumHint;
        public HintViewModel AttackerTroopNumHint { get => _attackerTroopNumHint; set => SetField(ref _attackerTroopNumHint, value); }
        private HintViewModel _defenderBannerHint;
        public HintViewModel DefenderBannerHint { get => _defenderBannerHint; set => SetField(ref _defenderBannerHint, value); }
        private BasicTooltipViewModel _defenderFoodHint;
        public BasicTooltipViewModel DefenderFoodHint { get => _defenderFoodHint; set => SetField(ref _defenderFoodHint, value); }
        private BasicTooltipViewModel _defenderMoraleHint;
        public BasicTooltipViewModel DefenderMoraleHint { get => _defenderMoraleHint; set => SetField(ref _defenderMoraleHint, value); }
        private ImageIdentifierVM _defenderPartyBanner;
        public ImageIdentifierVM DefenderPartyBanner { get => _defenderPartyBanner; set => SetField(ref _defenderPartyBanner, value); }
        private string _defenderPartyCountLbl;
        public string DefenderPartyCountLbl { get => _defenderPartyCountLbl; set => SetField(ref _defenderPartyCountLbl, value); }
        private string _defenderPartyFood;
        public string DefenderPartyFood { get => _defenderPartyFood; set => SetField(ref _defenderPartyFood, value); }
        private MBBindingList<GameMenuPartyItemVM> _defenderPartyList;
        public MBBindingList<GameMenuPartyItemVM> DefenderPartyList { get => _defenderPartyList; set => SetField(ref _defenderPartyList, value); }
        private string _defenderPartyMorale;
        public string DefenderPartyMorale { get => _defenderPartyMorale; set => SetField(ref _defenderPartyMorale, value); }
        private HintViewModel _defenderTroopNumHint;
        public HintViewModel DefenderTroopNumHint { get => _defenderTroopNumHint; set => SetField(ref _defenderTroopNumHint, value); }
        private BasicTooltipViewModel _defenderWallHint;
        public BasicTooltipViewModel DefenderWallHint { get => _defenderWallHint; set => SetField(ref _defenderWallHint, value); }
        private string _defenderWallHitPoints;
        public string DefenderWallHitPoints { get => _defenderWallHitPoints; set => SetField(ref _defenderWallHitPoints, value); }
        private bool _isSiege;
        public bool IsSiege { get => _isSiege; set => SetField(ref _isSiege, value); }
        private PowerLevelComparer _powerComparer;
        public PowerLevelComparer PowerComparer { get => _powerComparer; set => SetField(ref _powerComparer, value); }
        private string _titleText;
        public string TitleText { get => _titleText; set => SetField(ref _titleText, value); }
    }

    public class GameMenuOverlay : ViewModel
    {
        private MBBindingList<StringItemWithEnabledAndHintVM> _contextList;
        public MBBindingList<StringItemWithEnabledAndHintVM> ContextList { get => _contextList; set => SetField(ref _contextList, value); }
        private bool _isContextMenuEnabled;
        public bool IsContextMenuEnabled { get => _isContextMenuEnabled; set => SetField(ref _isContextMenuEnabled, value); }
    }

    public class GameMenuPartyItemVM : ViewModel
    {
        private ImageIdentifierVM _banner_9;
        public ImageIdentifierVM Banner_9 { get => _banner_9; set => SetField(ref _banner_9, value); }
        private string _descriptionText;
        public string DescriptionText { get => _descriptionText; set => SetField(ref _descriptionText, value); }
        private bool _isAlly;
        public bool IsAlly { get => _isAlly; set => SetField(ref _isAlly, value); }
        private bool _isCharacterInPrison;
        public bool IsCharacterInPrison { get => _isCharacterInPrison; set => SetField(ref _isCharacterInPrison, value); }
        private bool _isEnemy;
        public bool IsEnemy { get => _isEnemy; set => SetField(ref _isEnemy, value); }
        private bool _isHighlightEnabled;
        public bool IsHighlightEnabled { get => _isHighlightEnabled; set => SetField(ref _isHighlightEnabled, value); }
        private bool _isLeader;
        public bool IsLeader { get => _isLeader; set => SetField(ref _isLeader, value); }
        private bool _isMergedWithArmy;
        public bool IsMergedWithArmy { get => _isMergedWithArmy; set => SetField(ref _isMergedWithArmy, value); }
        private bool _isNeutral;
        public bool IsNeutral { get => _isNeutral; set => SetField(ref _isNeutral, value); }
        private bool _isPlayer;
        public bool IsPlayer { get => _isPlayer; set => SetField(ref _isPlayer, value); }
        private string _locationText;
        public string LocationText { get => _locationText; set => SetField(ref _locationText, value); }
        private string _nameText;
        public string NameText { get => _nameText; set => SetField(ref _nameText, value); }
        private string _partySizeLbl;
        public string PartySizeLbl { get => _partySizeLbl; set => SetField(ref _partySizeLbl, value); }
        private string _powerText;
        public string PowerText { get => _powerText; set => SetField(ref _powerText, value); }
        private string _professionText;
        public string ProfessionText { get => _professionText; set => SetField(ref _professionText, value); }
        private MBBindingList<QuestMarkerVM> _quests;
        public MBBindingList<QuestMarkerVM> Quests { get => _quests; set => SetField(ref _quests, value); }
        private string _relation;
        public string Relation { get => _relation; set => SetField(ref _relation, value); }
        private ImageIdentifierVM _visual;
        public ImageIdentifierVM Visual { get => _visual; set => SetField(ref _visual, value); }
        /// <summary>
        /// The tooltip, encyclopedia and context-menu commands only call Record, so no tooltip or
        /// encyclopedia page opens and no context menu is set up, unlike in the game.
        /// </summary>
        public void ExecuteCloseTooltip() => Record();
        public void ExecuteOpenEncyclopedia() => Record();
        public void ExecuteOpenTooltip() => Record();
        public void ExecuteSetAsContextMenuItem() => Record();
    }

    /// <summary>
    /// Derives straight from ViewModel in this stub and declares its own ContextList and
    /// IsContextMenuEnabled, unlike the game, where this overlay is a GameMenuOverlay; a cast to
    /// GameMenuOverlay fails here.
    /// </summary>
    public class SettlementMenuOverlayVM : ViewModel
    {
        private bool _canLeaveMembers;
        public bool CanLeaveMembers { get => _canLeaveMembers; set => SetField(ref _canLeaveMembers, value); }
        private HintViewModel _characterFilterHint;
        public HintViewModel CharacterFilterHint { get => _characterFilterHint; set => SetField(ref _characterFilterHint, value); }
        private MBBindingList<GameMenuPartyItemVM> _characterList;
        public MBBindingList<GameMenuPartyItemVM> CharacterList { get => _characterList; set => SetField(ref _characterList, value); }
        private MBBindingList<StringItemWithEnabledAndHintVM> _contextList;
        public MBBindingList<StringItemWithEnabledAndHintVM> ContextList { get => _contextList; set => SetField(ref _contextList, value); }
        private int _crimeChangeAmount;
        public int CrimeChangeAmount { get => _crimeChangeAmount; set => SetField(ref _crimeChangeAmount, value); }
        private BasicTooltipViewModel _crimeHint;
        public BasicTooltipViewModel CrimeHint { get => _crimeHint; set => SetField(ref _crimeHint, value); }
        private string _crimeLbl;
        public string CrimeLbl { get => _crimeLbl; set => SetField(ref _crimeLbl, value); }
        private int _foodChangeAmount;
        public int FoodChangeAmount { get => _foodChangeAmount; set => SetField(ref _foodChangeAmount, value); }
        private int _garrisonChangeAmount;
        public int GarrisonChangeAmount { get => _garrisonChangeAmount; set => SetField(ref _garrisonChangeAmount, value); }
        private BasicTooltipViewModel _garrisonHint;
        public BasicTooltipViewModel GarrisonHint { get => _garrisonHint; set => SetField(ref _garrisonHint, value); }
        private string _garrisonLbl;
        public string GarrisonLbl { get => _garrisonLbl; set => SetField(ref _garrisonLbl, value); }
        private bool _isContextMenuEnabled;
        public bool IsContextMenuEnabled { get => _isContextMenuEnabled; set => SetField(ref _isContextMenuEnabled, value); }
        private bool _isCrimeEnabled;
        public bool IsCrimeEnabled { get => _isCrimeEnabled; set => SetField(ref _isCrimeEnabled, value); }
        private bool _isFortification;
        public bool IsFortification { get => _isFortification; set => SetField(ref _isFortification, value); }
        private bool _isLoyaltyRebellionWarning;
        public bool IsLoyaltyRebellionWarning { get => _isLoyaltyRebellionWarning; set => SetField(ref _isLoyaltyRebellionWarning, value); }
        private bool _isNoGarrisonWarning;
        public bool IsNoGarrisonWarning { get => _isNoGarrisonWarning; set => SetField(ref _isNoGarrisonWarning, value); }
        private MBBindingList<StringItemWithHintVM> _issueList;
        public MBBindingList<StringItemWithHintVM> IssueList { get => _issueList; set => SetField(ref _issueList, value); }
        private HintViewModel _leaveMembersHint;
        public HintViewModel LeaveMembersHint { get => _leaveMembersHint; set => SetField(ref _leaveMembersHint, value); }
        private int _loyaltyChangeAmount;
        public int LoyaltyChangeAmount { get => _loyaltyChangeAmount; set => SetField(ref _loyaltyChangeAmount, value); }
        private BasicTooltipViewModel _loyaltyHint;
        public BasicTooltipViewModel LoyaltyHint { get => _loyaltyHint; set => SetField(ref _loyaltyHint, value); }
        private string _loyaltyLbl;
        public string LoyaltyLbl { get => _loyaltyLbl; set => SetField(ref _loyaltyLbl, value); }
        private BasicTooltipViewModel _militasHint;
        public BasicTooltipViewModel MilitasHint { get => _militasHint; set => SetField(ref _militasHint, value); }
        private string _militasLbl;
        public string MilitasLbl { get => _militasLbl; set => SetField(ref _militasLbl, value); }
        private int _militiaChangeAmount;
        public int MilitiaChangeAmount { get => _militiaChangeAmount; set => SetField(ref _militiaChangeAmount, value); }
        private HintViewModel _partyFilterHint;
        public HintViewModel PartyFilterHint { get => _partyFilterHint; set => SetField(ref _partyFilterHint, value); }
        private MBBindingList<GameMenuPartyItemVM> _partyList;
        public MBBindingList<GameMenuPartyItemVM> PartyList { get => _partyList; set => SetField(ref _partyList, value); }
        private int _prosperityChangeAmount;
        public int ProsperityChangeAmount { get => _prosperityChangeAmount; set => SetField(ref _prosperityChangeAmount, value); }
        private BasicTooltipViewModel _prosperityHint;
        public BasicTooltipViewModel ProsperityHint { get => _prosperityHint; set => SetField(ref _prosperityHint, value); }
        private string _prosperityLbl;
        public string ProsperityLbl { get => _prosperityLbl; set => SetField(ref _prosperityLbl, value); }
        private BasicTooltipViewModel _remainingFoodHint;
        public BasicTooltipViewModel RemainingFoodHint { get => _remainingFoodHint; set => SetField(ref _remainingFoodHint, value); }
        private string _remainingFoodText;
        public string RemainingFoodText { get => _remainingFoodText; set => SetField(ref _remainingFoodText, value); }
        private int _securityChangeAmount;
        public int SecurityChangeAmount { get => _securityChangeAmount; set => SetField(ref _securityChangeAmount, value); }
        private BasicTooltipViewModel _securityHint;
        public BasicTooltipViewModel SecurityHint { get => _securityHint; set => SetField(ref _securityHint, value); }
        private string _securityLbl;
        public string SecurityLbl { get => _securityLbl; set => SetField(ref _securityLbl, value); }
        private string _settlementNameLbl;
        public string SettlementNameLbl { get => _settlementNameLbl; set => SetField(ref _settlementNameLbl, value); }
        private ImageIdentifierVM _settlementOwnerBanner;
        public ImageIdentifierVM SettlementOwnerBanner { get => _settlementOwnerBanner; set => SetField(ref _settlementOwnerBanner, value); }
        private BasicTooltipViewModel _wallsHint;
        public BasicTooltipViewModel WallsHint { get => _wallsHint; set => SetField(ref _wallsHint, value); }
        private int _wallsLevel;
        public int WallsLevel { get => _wallsLevel; set => SetField(ref _wallsLevel, value); }
        /// <summary>
        /// These commands only call Record, so none of the lists, labels or change amounts above is
        /// updated by them, whereas the game's versions act on the campaign and refresh the
        /// overlay.
        /// </summary>
        public void ExecuteAddCompanion() => Record();
        public void ExecuteOnOverlayClosed() => Record();
        public void ExecuteOnOverlayOpened() => Record();
    }
}
