// Stand-in for the host game's SandBox.ViewModelCollection.Nameplate: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using SandBox.ViewModelCollection.Nameplate.NameplateNotifications.SettlementNotificationTypes;
using TaleWorlds.CampaignSystem.ViewModelCollection.Quests;
using TaleWorlds.Core;
using TaleWorlds.Library;

namespace SandBox.ViewModelCollection.Nameplate
{
    public class NameplateVM : ViewModel
    {
        private string _distanceToCamera;
        public string DistanceToCamera { get => _distanceToCamera; set => SetField(ref _distanceToCamera, value); }
        private bool _isTargetedByTutorial;
        public bool IsTargetedByTutorial { get => _isTargetedByTutorial; set => SetField(ref _isTargetedByTutorial, value); }
        private bool _isVisibleOnMap;
        public bool IsVisibleOnMap { get => _isVisibleOnMap; set => SetField(ref _isVisibleOnMap, value); }
        private string _position;
        public string Position { get => _position; set => SetField(ref _position, value); }
    }

    public class PartyNameplatesVM : ViewModel
    {
        private MBBindingList<PartyNameplateVM> _nameplates;
        public MBBindingList<PartyNameplateVM> Nameplates { get => _nameplates; set => SetField(ref _nameplates, value); }
    }

    public class PartyNameplateVM : ViewModel
    {
        private string _count;
        public string Count { get => _count; set => SetField(ref _count, value); }
        private string _extraInfoText;
        public string ExtraInfoText { get => _extraInfoText; set => SetField(ref _extraInfoText, value); }
        private string _factionColor;
        public string FactionColor { get => _factionColor; set => SetField(ref _factionColor, value); }
        private string _fullName;
        public string FullName { get => _fullName; set => SetField(ref _fullName, value); }
        private string _headPosition;
        public string HeadPosition { get => _headPosition; set => SetField(ref _headPosition, value); }
        private bool _isArmy;
        public bool IsArmy { get => _isArmy; set => SetField(ref _isArmy, value); }
        private bool _isBehind;
        public bool IsBehind { get => _isBehind; set => SetField(ref _isBehind, value); }
        private bool _isHigh;
        public bool IsHigh { get => _isHigh; set => SetField(ref _isHigh, value); }
        private bool _isInArmy;
        public bool IsInArmy { get => _isInArmy; set => SetField(ref _isInArmy, value); }
        private bool _isInSettlement;
        public bool IsInSettlement { get => _isInSettlement; set => SetField(ref _isInSettlement, value); }
        private bool _isMainParty;
        public bool IsMainParty { get => _isMainParty; set => SetField(ref _isMainParty, value); }
        private bool _isPrisoner;
        public bool IsPrisoner { get => _isPrisoner; set => SetField(ref _isPrisoner, value); }
        private bool _isTargetedByTutorial;
        public bool IsTargetedByTutorial { get => _isTargetedByTutorial; set => SetField(ref _isTargetedByTutorial, value); }
        private bool _isVisibleOnMap;
        public bool IsVisibleOnMap { get => _isVisibleOnMap; set => SetField(ref _isVisibleOnMap, value); }
        private ImageIdentifierVM _mainHeroVisual;
        public ImageIdentifierVM MainHeroVisual { get => _mainHeroVisual; set => SetField(ref _mainHeroVisual, value); }
        private string _movementSpeedText;
        public string MovementSpeedText { get => _movementSpeedText; set => SetField(ref _movementSpeedText, value); }
        private ImageIdentifierVM _partyBanner;
        public ImageIdentifierVM PartyBanner { get => _partyBanner; set => SetField(ref _partyBanner, value); }
        private string _position;
        public string Position { get => _position; set => SetField(ref _position, value); }
        private MBBindingList<QuestMarkerVM> _quests;
        public MBBindingList<QuestMarkerVM> Quests { get => _quests; set => SetField(ref _quests, value); }
        private bool _shouldShowFullName;
        public bool ShouldShowFullName { get => _shouldShowFullName; set => SetField(ref _shouldShowFullName, value); }
        /// <summary>
        /// In the game this centres the campaign map camera on the party; this stub only calls
        /// Record and moves no camera.
        /// </summary>
        public void ExecuteSetCameraPosition() => Record();
    }

    public class SettlementNameplateEventItemVM : ViewModel
    {
    }

    public class SettlementNameplateEventsVM : ViewModel
    {
        private MBBindingList<SettlementNameplateEventItemVM> _eventsList;
        public MBBindingList<SettlementNameplateEventItemVM> EventsList { get => _eventsList; set => SetField(ref _eventsList, value); }
        private MBBindingList<QuestMarkerVM> _trackQuests;
        public MBBindingList<QuestMarkerVM> TrackQuests { get => _trackQuests; set => SetField(ref _trackQuests, value); }
    }

    public class SettlementNameplatePartyMarkerItemVM : ViewModel
    {
        private bool _isCaravan;
        public bool IsCaravan { get => _isCaravan; set => SetField(ref _isCaravan, value); }
        private bool _isDefault;
        public bool IsDefault { get => _isDefault; set => SetField(ref _isDefault, value); }
        private bool _isLord;
        public bool IsLord { get => _isLord; set => SetField(ref _isLord, value); }
        private ImageIdentifierVM _visual;
        public ImageIdentifierVM Visual { get => _visual; set => SetField(ref _visual, value); }
    }

    public class SettlementNameplatePartyMarkersVM : ViewModel
    {
        private MBBindingList<SettlementNameplatePartyMarkerItemVM> _partiesInSettlement;
        public MBBindingList<SettlementNameplatePartyMarkerItemVM> PartiesInSettlement { get => _partiesInSettlement; set => SetField(ref _partiesInSettlement, value); }
    }

    public class SettlementNameplatesVM : ViewModel
    {
        private MBBindingList<SettlementNameplateVM> _nameplates;
        public MBBindingList<SettlementNameplateVM> Nameplates { get => _nameplates; set => SetField(ref _nameplates, value); }
    }

    public class SettlementNameplateVM : NameplateVM
    {
        private ImageIdentifierVM _banner;
        public ImageIdentifierVM Banner { get => _banner; set => SetField(ref _banner, value); }
        private bool _isInRange;
        public bool IsInRange { get => _isInRange; set => SetField(ref _isInRange, value); }
        private bool _isInside;
        public bool IsInside { get => _isInside; set => SetField(ref _isInside, value); }
        private bool _isTracked;
        public bool IsTracked { get => _isTracked; set => SetField(ref _isTracked, value); }
        private string _mapEventVisualType;
        public string MapEventVisualType { get => _mapEventVisualType; set => SetField(ref _mapEventVisualType, value); }
        private string _name;
        public string Name { get => _name; set => SetField(ref _name, value); }
        private string _relation;
        public string Relation { get => _relation; set => SetField(ref _relation, value); }
        private SettlementNameplateEventsVM _settlementEvents;
        public SettlementNameplateEventsVM SettlementEvents { get => _settlementEvents; set => SetField(ref _settlementEvents, value); }
        private SettlementNameplateNotificationsVM _settlementNotifications;
        public SettlementNameplateNotificationsVM SettlementNotifications { get => _settlementNotifications; set => SetField(ref _settlementNotifications, value); }
        private SettlementNameplatePartyMarkersVM _settlementParties;
        public SettlementNameplatePartyMarkersVM SettlementParties { get => _settlementParties; set => SetField(ref _settlementParties, value); }
        private string _settlementType;
        public string SettlementType { get => _settlementType; set => SetField(ref _settlementType, value); }
        private string _wSign;
        public string WSign { get => _wSign; set => SetField(ref _wSign, value); }
        /// <summary>
        /// In the game these open the encyclopedia page of the settlement, centre the map camera on
        /// it and toggle whether it is tracked. Here each only calls Record, so IsTracked keeps its
        /// last set value and no page, camera or tracking changes.
        /// </summary>
        public void ExecuteOpenEncyclopedia() => Record();
        public void ExecuteSetCameraPosition() => Record();
        public void ExecuteTrack() => Record();
    }
}
