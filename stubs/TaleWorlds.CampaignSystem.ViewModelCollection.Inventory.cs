// Stand-in for the host game's TaleWorlds.CampaignSystem.ViewModelCollection.Inventory: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.CampaignSystem.ViewModelCollection;
using TaleWorlds.CampaignSystem.ViewModelCollection.Input;
using TaleWorlds.Core;
using TaleWorlds.Core.ViewModelCollection;
using TaleWorlds.Core.ViewModelCollection.Generic;
using TaleWorlds.Core.ViewModelCollection.Information;
using TaleWorlds.Core.ViewModelCollection.Selector;
using TaleWorlds.Library;

namespace TaleWorlds.CampaignSystem.ViewModelCollection.Inventory
{
    public class InventoryCharacterSelectorItemVM : SelectorItemVM
    {
    }

    public class InventoryTradeVM : ViewModel
    {
        private HintViewModel _applyExchangeHint;
        public HintViewModel ApplyExchangeHint { get => _applyExchangeHint; set => SetField(ref _applyExchangeHint, value); }
        private string _averagePrice;
        public string AveragePrice { get => _averagePrice; set => SetField(ref _averagePrice, value); }
        private string _averagePriceLbl;
        public string AveragePriceLbl { get => _averagePriceLbl; set => SetField(ref _averagePriceLbl, value); }
        private string _initialThisStock;
        public string InitialThisStock { get => _initialThisStock; set => SetField(ref _initialThisStock, value); }
        private bool _isExchangeAvailable;
        public bool IsExchangeAvailable { get => _isExchangeAvailable; set => SetField(ref _isExchangeAvailable, value); }
        private bool _isTradeable;
        public bool IsTradeable { get => _isTradeable; set => SetField(ref _isTradeable, value); }
        private bool _isTrading;
        public bool IsTrading { get => _isTrading; set => SetField(ref _isTrading, value); }
        private string _pieceChange;
        public string PieceChange { get => _pieceChange; set => SetField(ref _pieceChange, value); }
        private string _pieceLbl;
        public string PieceLbl { get => _pieceLbl; set => SetField(ref _pieceLbl, value); }
        private string _priceChange;
        public string PriceChange { get => _priceChange; set => SetField(ref _priceChange, value); }
        private int _thisStock;
        public int ThisStock { get => _thisStock; set => SetField(ref _thisStock, value); }
        private int _totalStock;
        public int TotalStock { get => _totalStock; set => SetField(ref _totalStock, value); }
        public void ExecuteApplyTransaction() => Record();
        public void ExecuteIncreaseOtherStock() => Record();
        public void ExecuteIncreaseThisStock() => Record();
    }

    public class ItemCollectionElementViewModel : ViewModel
    {
        private string _bannerCode;
        public string BannerCode { get => _bannerCode; set => SetField(ref _bannerCode, value); }
        private string _itemModifierId;
        public string ItemModifierId { get => _itemModifierId; set => SetField(ref _itemModifierId, value); }
        private string _stringId;
        public string StringId { get => _stringId; set => SetField(ref _stringId, value); }
    }

    public class ItemFlagVM : ViewModel
    {
        private HintViewModel _hint;
        public HintViewModel Hint { get => _hint; set => SetField(ref _hint, value); }
        private string _icon;
        public string Icon { get => _icon; set => SetField(ref _icon, value); }
    }

    /// <summary>
    /// This class declares no members, while the game's tooltip property view model carries each
    /// property's label and value text for the item comparison panels.
    /// </summary>
    public class ItemMenuTooltipPropertyVM : ViewModel
    {
    }

    public class ItemMenuVM : ViewModel
    {
        private int _alternativeUsageIndex;
        public int AlternativeUsageIndex { get => _alternativeUsageIndex; set => SetField(ref _alternativeUsageIndex, value); }
        private MBBindingList<StringItemWithHintVM> _alternativeUsages;
        public MBBindingList<StringItemWithHintVM> AlternativeUsages { get => _alternativeUsages; set => SetField(ref _alternativeUsages, value); }
        private ImageIdentifierVM _comparedImageIdentifier;
        public ImageIdentifierVM ComparedImageIdentifier { get => _comparedImageIdentifier; set => SetField(ref _comparedImageIdentifier, value); }
        private MBBindingList<ItemFlagVM> _comparedItemFlagList;
        public MBBindingList<ItemFlagVM> ComparedItemFlagList { get => _comparedItemFlagList; set => SetField(ref _comparedItemFlagList, value); }
        private MBBindingList<ItemMenuTooltipPropertyVM> _comparedItemProperties;
        public MBBindingList<ItemMenuTooltipPropertyVM> ComparedItemProperties { get => _comparedItemProperties; set => SetField(ref _comparedItemProperties, value); }
        private ImageIdentifierVM _imageIdentifier;
        public ImageIdentifierVM ImageIdentifier { get => _imageIdentifier; set => SetField(ref _imageIdentifier, value); }
        private bool _isComparing;
        public bool IsComparing { get => _isComparing; set => SetField(ref _isComparing, value); }
        private bool _isPlayerItem;
        public bool IsPlayerItem { get => _isPlayerItem; set => SetField(ref _isPlayerItem, value); }
        private string _itemName;
        public string ItemName { get => _itemName; set => SetField(ref _itemName, value); }
        private MBBindingList<ItemFlagVM> _targetItemFlagList;
        public MBBindingList<ItemFlagVM> TargetItemFlagList { get => _targetItemFlagList; set => SetField(ref _targetItemFlagList, value); }
        private MBBindingList<ItemMenuTooltipPropertyVM> _targetItemProperties;
        public MBBindingList<ItemMenuTooltipPropertyVM> TargetItemProperties { get => _targetItemProperties; set => SetField(ref _targetItemProperties, value); }
    }

    public class ItemPreviewVM : ViewModel
    {
        private bool _isSelected;
        public bool IsSelected { get => _isSelected; set => SetField(ref _isSelected, value); }
        private string _itemName;
        public string ItemName { get => _itemName; set => SetField(ref _itemName, value); }
        private ItemCollectionElementViewModel _itemTableau;
        public ItemCollectionElementViewModel ItemTableau { get => _itemTableau; set => SetField(ref _itemTableau, value); }
        public void ExecuteClose() => Record();
    }

    public class SPInventorySortControllerVM : ViewModel
    {
        private string _costState;
        public string CostState { get => _costState; set => SetField(ref _costState, value); }
        private bool _isCostSelected;
        public bool IsCostSelected { get => _isCostSelected; set => SetField(ref _isCostSelected, value); }
        private bool _isNameSelected;
        public bool IsNameSelected { get => _isNameSelected; set => SetField(ref _isNameSelected, value); }
        private bool _isQuantitySelected;
        public bool IsQuantitySelected { get => _isQuantitySelected; set => SetField(ref _isQuantitySelected, value); }
        private bool _isTypeSelected;
        public bool IsTypeSelected { get => _isTypeSelected; set => SetField(ref _isTypeSelected, value); }
        private string _nameState;
        public string NameState { get => _nameState; set => SetField(ref _nameState, value); }
        private string _quantityState;
        public string QuantityState { get => _quantityState; set => SetField(ref _quantityState, value); }
        private string _typeState;
        public string TypeState { get => _typeState; set => SetField(ref _typeState, value); }
        public void ExecuteSortByCost() => Record();
        public void ExecuteSortByName() => Record();
        public void ExecuteSortByQuantity() => Record();
        public void ExecuteSortByType() => Record();
    }

    public class SPInventoryVM : ViewModel
    {
        private int _activeFilterIndex;
        public int ActiveFilterIndex { get => _activeFilterIndex; set => SetField(ref _activeFilterIndex, value); }
        private HintViewModel _armArmorHint;
        public HintViewModel ArmArmorHint { get => _armArmorHint; set => SetField(ref _armArmorHint, value); }
        private HintViewModel _battleOutfitHint;
        public HintViewModel BattleOutfitHint { get => _battleOutfitHint; set => SetField(ref _battleOutfitHint, value); }
        private HintViewModel _bodyArmorHint;
        public HintViewModel BodyArmorHint { get => _bodyArmorHint; set => SetField(ref _bodyArmorHint, value); }
        private BasicTooltipViewModel _buyAllHint;
        public BasicTooltipViewModel BuyAllHint { get => _buyAllHint; set => SetField(ref _buyAllHint, value); }
        private InputKeyItemVM _buyAllInputKey;
        public InputKeyItemVM BuyAllInputKey { get => _buyAllInputKey; set => SetField(ref _buyAllInputKey, value); }
        private InputKeyItemVM _cancelInputKey;
        public InputKeyItemVM CancelInputKey { get => _cancelInputKey; set => SetField(ref _cancelInputKey, value); }
        private string _cancelLbl;
        public string CancelLbl { get => _cancelLbl; set => SetField(ref _cancelLbl, value); }
        private HintViewModel _capacityExceededHint;
        public HintViewModel CapacityExceededHint { get => _capacityExceededHint; set => SetField(ref _capacityExceededHint, value); }
        private string _capacityExceededText;
        public string CapacityExceededText { get => _capacityExceededText; set => SetField(ref _capacityExceededText, value); }
        private SPItemVM _characterBootSlot;
        public SPItemVM CharacterBootSlot { get => _characterBootSlot; set => SetField(ref _characterBootSlot, value); }
        private SPItemVM _characterCloakSlot;
        public SPItemVM CharacterCloakSlot { get => _characterCloakSlot; set => SetField(ref _characterCloakSlot, value); }
        private SPItemVM _characterGloveSlot;
        public SPItemVM CharacterGloveSlot { get => _characterGloveSlot; set => SetField(ref _characterGloveSlot, value); }
        private SPItemVM _characterHelmSlot;
        public SPItemVM CharacterHelmSlot { get => _characterHelmSlot; set => SetField(ref _characterHelmSlot, value); }
        private SelectorVM<InventoryCharacterSelectorItemVM> _characterList;
        public SelectorVM<InventoryCharacterSelectorItemVM> CharacterList { get => _characterList; set => SetField(ref _characterList, value); }
        private SPItemVM _characterMountArmorSlot;
        public SPItemVM CharacterMountArmorSlot { get => _characterMountArmorSlot; set => SetField(ref _characterMountArmorSlot, value); }
        private SPItemVM _characterMountSlot;
        public SPItemVM CharacterMountSlot { get => _characterMountSlot; set => SetField(ref _characterMountSlot, value); }
        private SPItemVM _characterTorsoSlot;
        public SPItemVM CharacterTorsoSlot { get => _characterTorsoSlot; set => SetField(ref _characterTorsoSlot, value); }
        private SPItemVM _characterWeapon1Slot;
        public SPItemVM CharacterWeapon1Slot { get => _characterWeapon1Slot; set => SetField(ref _characterWeapon1Slot, value); }
        private SPItemVM _characterWeapon2Slot;
        public SPItemVM CharacterWeapon2Slot { get => _characterWeapon2Slot; set => SetField(ref _characterWeapon2Slot, value); }
        private SPItemVM _characterWeapon3Slot;
        public SPItemVM CharacterWeapon3Slot { get => _characterWeapon3Slot; set => SetField(ref _characterWeapon3Slot, value); }
        private SPItemVM _characterWeapon4Slot;
        public SPItemVM CharacterWeapon4Slot { get => _characterWeapon4Slot; set => SetField(ref _characterWeapon4Slot, value); }
        private HintViewModel _civilianOutfitHint;
        public HintViewModel CivilianOutfitHint { get => _civilianOutfitHint; set => SetField(ref _civilianOutfitHint, value); }
        private string _costText;
        public string CostText { get => _costText; set => SetField(ref _costText, value); }
        private string _currentCharacterArmArmor;
        public string CurrentCharacterArmArmor { get => _currentCharacterArmArmor; set => SetField(ref _currentCharacterArmArmor, value); }
        private string _currentCharacterBodyArmor;
        public string CurrentCharacterBodyArmor { get => _currentCharacterBodyArmor; set => SetField(ref _currentCharacterBodyArmor, value); }
        private string _currentCharacterHeadArmor;
        public string CurrentCharacterHeadArmor { get => _currentCharacterHeadArmor; set => SetField(ref _currentCharacterHeadArmor, value); }
        private string _currentCharacterHorseArmor;
        public string CurrentCharacterHorseArmor { get => _currentCharacterHorseArmor; set => SetField(ref _currentCharacterHorseArmor, value); }
        private string _currentCharacterLegArmor;
        public string CurrentCharacterLegArmor { get => _currentCharacterLegArmor; set => SetField(ref _currentCharacterLegArmor, value); }
        private BasicTooltipViewModel _currentCharacterSkillsTooltip;
        public BasicTooltipViewModel CurrentCharacterSkillsTooltip { get => _currentCharacterSkillsTooltip; set => SetField(ref _currentCharacterSkillsTooltip, value); }
        private string _currentCharacterTotalEncumbrance;
        public string CurrentCharacterTotalEncumbrance { get => _currentCharacterTotalEncumbrance; set => SetField(ref _currentCharacterTotalEncumbrance, value); }
        private HintViewModel _donationLblHint;
        public HintViewModel DonationLblHint { get => _donationLblHint; set => SetField(ref _donationLblHint, value); }
        private InputKeyItemVM _doneInputKey;
        public InputKeyItemVM DoneInputKey { get => _doneInputKey; set => SetField(ref _doneInputKey, value); }
        private string _doneLbl;
        public string DoneLbl { get => _doneLbl; set => SetField(ref _doneLbl, value); }
        private string _equipmentCountText;
        public string EquipmentCountText { get => _equipmentCountText; set => SetField(ref _equipmentCountText, value); }
        private bool _equipmentCountWarned;
        public bool EquipmentCountWarned { get => _equipmentCountWarned; set => SetField(ref _equipmentCountWarned, value); }
        private BasicTooltipViewModel _equipmentMaxCountHint;
        public BasicTooltipViewModel EquipmentMaxCountHint { get => _equipmentMaxCountHint; set => SetField(ref _equipmentMaxCountHint, value); }
        private string _experienceLbl;
        public string ExperienceLbl { get => _experienceLbl; set => SetField(ref _experienceLbl, value); }
        private HintViewModel _filterAllHint;
        public HintViewModel FilterAllHint { get => _filterAllHint; set => SetField(ref _filterAllHint, value); }
        private HintViewModel _filterArmorHint;
        public HintViewModel FilterArmorHint { get => _filterArmorHint; set => SetField(ref _filterArmorHint, value); }
        private HintViewModel _filterMiscHint;
        public HintViewModel FilterMiscHint { get => _filterMiscHint; set => SetField(ref _filterMiscHint, value); }
        private HintViewModel _filterMountAndHarnessHint;
        public HintViewModel FilterMountAndHarnessHint { get => _filterMountAndHarnessHint; set => SetField(ref _filterMountAndHarnessHint, value); }
        private HintViewModel _filterShieldAndRangedHint;
        public HintViewModel FilterShieldAndRangedHint { get => _filterShieldAndRangedHint; set => SetField(ref _filterShieldAndRangedHint, value); }
        private HintViewModel _filterWeaponHint;
        public HintViewModel FilterWeaponHint { get => _filterWeaponHint; set => SetField(ref _filterWeaponHint, value); }
        private bool _hasGainedExperience;
        public bool HasGainedExperience { get => _hasGainedExperience; set => SetField(ref _hasGainedExperience, value); }
        private HintViewModel _headArmorHint;
        public HintViewModel HeadArmorHint { get => _headArmorHint; set => SetField(ref _headArmorHint, value); }
        private HintViewModel _horseArmorHint;
        public HintViewModel HorseArmorHint { get => _horseArmorHint; set => SetField(ref _horseArmorHint, value); }
        private bool _isCivilianFilterHighlightEnabled;
        public bool IsCivilianFilterHighlightEnabled { get => _isCivilianFilterHighlightEnabled; set => SetField(ref _isCivilianFilterHighlightEnabled, value); }
        private bool _isDonationXpGainExceedsMax;
        public bool IsDonationXpGainExceedsMax { get => _isDonationXpGainExceedsMax; set => SetField(ref _isDonationXpGainExceedsMax, value); }
        private bool _isDoneDisabled;
        public bool IsDoneDisabled { get => _isDoneDisabled; set => SetField(ref _isDoneDisabled, value); }
        private bool _isExtendedEquipmentControlsEnabled;
        public bool IsExtendedEquipmentControlsEnabled { get => _isExtendedEquipmentControlsEnabled; set => SetField(ref _isExtendedEquipmentControlsEnabled, value); }
        private bool _isFocusedOnItemList;
        public bool IsFocusedOnItemList { get => _isFocusedOnItemList; set => SetField(ref _isFocusedOnItemList, value); }
        private bool _isInWarSet;
        public bool IsInWarSet { get => _isInWarSet; set => SetField(ref _isInWarSet, value); }
        private bool _isMicsFilterHighlightEnabled;
        public bool IsMicsFilterHighlightEnabled { get => _isMicsFilterHighlightEnabled; set => SetField(ref _isMicsFilterHighlightEnabled, value); }
        private bool _isOtherInventoryGoldRelevant;
        public bool IsOtherInventoryGoldRelevant { get => _isOtherInventoryGoldRelevant; set => SetField(ref _isOtherInventoryGoldRelevant, value); }
        private bool _isSearchAvailable;
        public bool IsSearchAvailable { get => _isSearchAvailable; set => SetField(ref _isSearchAvailable, value); }
        private bool _isTradingWithSettlement;
        public bool IsTradingWithSettlement { get => _isTradingWithSettlement; set => SetField(ref _isTradingWithSettlement, value); }
        private ItemMenuVM _itemMenu;
        public ItemMenuVM ItemMenu { get => _itemMenu; set => SetField(ref _itemMenu, value); }
        private ItemPreviewVM _itemPreview;
        public ItemPreviewVM ItemPreview { get => _itemPreview; set => SetField(ref _itemPreview, value); }
        private int _leftInventoryOwnerGold;
        public int LeftInventoryOwnerGold { get => _leftInventoryOwnerGold; set => SetField(ref _leftInventoryOwnerGold, value); }
        private string _leftInventoryOwnerName;
        public string LeftInventoryOwnerName { get => _leftInventoryOwnerName; set => SetField(ref _leftInventoryOwnerName, value); }
        private MBBindingList<SPItemVM> _leftItemListVM;
        public MBBindingList<SPItemVM> LeftItemListVM { get => _leftItemListVM; set => SetField(ref _leftItemListVM, value); }
        private string _leftSearchText;
        public string LeftSearchText { get => _leftSearchText; set => SetField(ref _leftSearchText, value); }
        private HintViewModel _legArmorHint;
        public HintViewModel LegArmorHint { get => _legArmorHint; set => SetField(ref _legArmorHint, value); }
        private HeroViewModel _mainCharacter;
        public HeroViewModel MainCharacter { get => _mainCharacter; set => SetField(ref _mainCharacter, value); }
        private string _nameText;
        public string NameText { get => _nameText; set => SetField(ref _nameText, value); }
        private BasicTooltipViewModel _nextCharacterHint;
        public BasicTooltipViewModel NextCharacterHint { get => _nextCharacterHint; set => SetField(ref _nextCharacterHint, value); }
        private InputKeyItemVM _nextCharacterInputKey;
        public InputKeyItemVM NextCharacterInputKey { get => _nextCharacterInputKey; set => SetField(ref _nextCharacterInputKey, value); }
        private HintViewModel _noSaddleHint;
        public HintViewModel NoSaddleHint { get => _noSaddleHint; set => SetField(ref _noSaddleHint, value); }
        private string _noSaddleText;
        public string NoSaddleText { get => _noSaddleText; set => SetField(ref _noSaddleText, value); }
        private bool _noSaddleWarned;
        public bool NoSaddleWarned { get => _noSaddleWarned; set => SetField(ref _noSaddleWarned, value); }
        private SPInventorySortControllerVM _otherInventorySortController;
        public SPInventorySortControllerVM OtherInventorySortController { get => _otherInventorySortController; set => SetField(ref _otherInventorySortController, value); }
        private SPInventorySortControllerVM _playerInventorySortController;
        public SPInventorySortControllerVM PlayerInventorySortController { get => _playerInventorySortController; set => SetField(ref _playerInventorySortController, value); }
        private HintViewModel _previewHint;
        public HintViewModel PreviewHint { get => _previewHint; set => SetField(ref _previewHint, value); }
        private BasicTooltipViewModel _previousCharacterHint;
        public BasicTooltipViewModel PreviousCharacterHint { get => _previousCharacterHint; set => SetField(ref _previousCharacterHint, value); }
        private InputKeyItemVM _previousCharacterInputKey;
        public InputKeyItemVM PreviousCharacterInputKey { get => _previousCharacterInputKey; set => SetField(ref _previousCharacterInputKey, value); }
        private BasicTooltipViewModel _productionTooltip;
        public BasicTooltipViewModel ProductionTooltip { get => _productionTooltip; set => SetField(ref _productionTooltip, value); }
        private string _quantityText;
        public string QuantityText { get => _quantityText; set => SetField(ref _quantityText, value); }
        private HintViewModel _resetHint;
        public HintViewModel ResetHint { get => _resetHint; set => SetField(ref _resetHint, value); }
        private InputKeyItemVM _resetInputKey;
        public InputKeyItemVM ResetInputKey { get => _resetInputKey; set => SetField(ref _resetInputKey, value); }
        private int _rightInventoryOwnerGold;
        public int RightInventoryOwnerGold { get => _rightInventoryOwnerGold; set => SetField(ref _rightInventoryOwnerGold, value); }
        private string _rightInventoryOwnerName;
        public string RightInventoryOwnerName { get => _rightInventoryOwnerName; set => SetField(ref _rightInventoryOwnerName, value); }
        private MBBindingList<SPItemVM> _rightItemListVM;
        public MBBindingList<SPItemVM> RightItemListVM { get => _rightItemListVM; set => SetField(ref _rightItemListVM, value); }
        private string _rightSearchText;
        public string RightSearchText { get => _rightSearchText; set => SetField(ref _rightSearchText, value); }
        private string _searchPlaceholderText;
        public string SearchPlaceholderText { get => _searchPlaceholderText; set => SetField(ref _searchPlaceholderText, value); }
        private BasicTooltipViewModel _sellAllHint;
        public BasicTooltipViewModel SellAllHint { get => _sellAllHint; set => SetField(ref _sellAllHint, value); }
        private InputKeyItemVM _sellAllInputKey;
        public InputKeyItemVM SellAllInputKey { get => _sellAllInputKey; set => SetField(ref _sellAllInputKey, value); }
        private HintViewModel _sellHint;
        public HintViewModel SellHint { get => _sellHint; set => SetField(ref _sellHint, value); }
        private int _targetEquipmentIndex;
        public int TargetEquipmentIndex { get => _targetEquipmentIndex; set => SetField(ref _targetEquipmentIndex, value); }
        private string _tradeLbl;
        public string TradeLbl { get => _tradeLbl; set => SetField(ref _tradeLbl, value); }
        private int _transactionCount;
        public int TransactionCount { get => _transactionCount; set => SetField(ref _transactionCount, value); }
        private string _typeText;
        public string TypeText { get => _typeText; set => SetField(ref _typeText, value); }
        private HintViewModel _unequipHint;
        public HintViewModel UnequipHint { get => _unequipHint; set => SetField(ref _unequipHint, value); }
        private HintViewModel _weightHint;
        public HintViewModel WeightHint { get => _weightHint; set => SetField(ref _weightHint, value); }
        public void ExecuteBuyAllItems() => Record();
        public void ExecuteCancelRecap() => Record();
        public void ExecuteCompleteTranstactions() => Record();
        public void ExecuteFilterArmors() => Record();
        public void ExecuteFilterMisc() => Record();
        public void ExecuteFilterMounts() => Record();
        public void ExecuteFilterNone() => Record();
        public void ExecuteFilterShieldsAndRanged() => Record();
        public void ExecuteFilterWeapons() => Record();
        public void ExecuteRemoveZeroCounts() => Record();
        public void ExecuteResetAndCompleteTranstactions() => Record();
        public void ExecuteResetTranstactions() => Record();
        public void ExecuteSellAllItems() => Record();
        public void ExecuteShowRecap() => Record();
        /// <summary>
        /// All three arguments are ignored here, while the game's inventory uses them to move the
        /// given item by drag and drop into an equipment slot or between the item lists.
        /// </summary>
        public void ExecuteTransferWithParameters(SPItemVM sPItemVM, int value, string text) => Record();
        /// <summary>
        /// The item argument is ignored here, while the game's inventory uses it to fill ItemMenu
        /// with that item's tooltip data.
        /// </summary>
        public void ProcessItemTooltip(ItemVM itemVM) => Record();
        public void ResetSelectedItem() => Record();
    }

    public class SPItemVM : ItemVM
    {
        private BasicTooltipViewModel _buyHint;
        public BasicTooltipViewModel BuyHint { get => _buyHint; set => SetField(ref _buyHint, value); }
        private bool _canBeSlaughtered;
        public bool CanBeSlaughtered { get => _canBeSlaughtered; set => SetField(ref _canBeSlaughtered, value); }
        private bool _canCharacterUseItem;
        public bool CanCharacterUseItem { get => _canCharacterUseItem; set => SetField(ref _canCharacterUseItem, value); }
        private bool _isCivilianItem;
        public bool IsCivilianItem { get => _isCivilianItem; set => SetField(ref _isCivilianItem, value); }
        private bool _isEquipableItem;
        public bool IsEquipableItem { get => _isEquipableItem; set => SetField(ref _isEquipableItem, value); }
        private bool _isFiltered;
        public bool IsFiltered { get => _isFiltered; set => SetField(ref _isFiltered, value); }
        private bool _isGenderDifferent;
        public bool IsGenderDifferent { get => _isGenderDifferent; set => SetField(ref _isGenderDifferent, value); }
        private bool _isLocked;
        public bool IsLocked { get => _isLocked; set => SetField(ref _isLocked, value); }
        private bool _isNew;
        public bool IsNew { get => _isNew; set => SetField(ref _isNew, value); }
        private bool _isTransferButtonHighlighted;
        public bool IsTransferButtonHighlighted { get => _isTransferButtonHighlighted; set => SetField(ref _isTransferButtonHighlighted, value); }
        private bool _isTransferable;
        public bool IsTransferable { get => _isTransferable; set => SetField(ref _isTransferable, value); }
        private int _itemCost;
        public int ItemCost { get => _itemCost; set => SetField(ref _itemCost, value); }
        private int _itemCount;
        public int ItemCount { get => _itemCount; set => SetField(ref _itemCount, value); }
        private string _itemDescription;
        public string ItemDescription { get => _itemDescription; set => SetField(ref _itemDescription, value); }
        private int _itemType;
        public int ItemType { get => _itemType; set => SetField(ref _itemType, value); }
        private HintViewModel _lockHint;
        public HintViewModel LockHint { get => _lockHint; set => SetField(ref _lockHint, value); }
        private string _profitType;
        public string ProfitType { get => _profitType; set => SetField(ref _profitType, value); }
        private BasicTooltipViewModel _sellHint;
        public BasicTooltipViewModel SellHint { get => _sellHint; set => SetField(ref _sellHint, value); }
        private string _stringId;
        public string StringId { get => _stringId; set => SetField(ref _stringId, value); }
        private InventoryTradeVM _tradeData;
        public InventoryTradeVM TradeData { get => _tradeData; set => SetField(ref _tradeData, value); }
        private int _transactionCount;
        public int TransactionCount { get => _transactionCount; set => SetField(ref _transactionCount, value); }
        public void ExecuteBuyItem() => Record();
        public void ExecuteConcept() => Record();
        public void ExecuteEquipItem() => Record();
        public void ExecuteResetTrade() => Record();
        public void ExecuteSelectItem() => Record();
        public void ExecuteSellItem() => Record();
        public void ExecuteSetFocused() => Record();
        public void ExecuteSetUnfocused() => Record();
        public void ExecuteSlaughterItem() => Record();
    }
}
