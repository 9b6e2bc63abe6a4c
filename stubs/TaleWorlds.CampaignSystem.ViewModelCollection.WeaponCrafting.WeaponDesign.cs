// Stand-in for the host game's TaleWorlds.CampaignSystem.ViewModelCollection.WeaponCrafting.WeaponDesign: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.CampaignSystem.ViewModelCollection.Input;
using TaleWorlds.CampaignSystem.ViewModelCollection.Inventory;
using TaleWorlds.CampaignSystem.ViewModelCollection.WeaponCrafting;
using TaleWorlds.CampaignSystem.ViewModelCollection.WeaponCrafting.WeaponDesign.Order;
using TaleWorlds.Core;
using TaleWorlds.Core.ViewModelCollection.Information;
using TaleWorlds.Core.ViewModelCollection.Selector;
using TaleWorlds.GauntletUI;
using TaleWorlds.GauntletUI.BaseTypes;
using TaleWorlds.Library;
using TaleWorlds.MountAndBlade.GauntletUI.Widgets.Crafting;

namespace TaleWorlds.CampaignSystem.ViewModelCollection.WeaponCrafting.WeaponDesign
{
    /// <summary>
    /// The stub panel has only its constructor and properties. The game's panel uses these values
    /// each frame to fade in and count its text from the initial to the target value. Here nothing
    /// runs, and the values are only stored and read back.
    /// </summary>
    public class CraftedWeaponDesignResultListPanel : Widget
    {
        public CraftedWeaponDesignResultListPanel(UIContext context) : base(context)
        {
        }

        public int ChangeAmount { get => GetValue<int>(); set => SetValue(value); }
        public CounterTextBrushWidget ChangeValueTextWidget { get => GetValue<CounterTextBrushWidget>(); set => SetValue(value); }
        public float CounterStartTime { get => GetValue<float>(); set => SetValue(value); }
        public float FadeInTime { get => GetValue<float>(); set => SetValue(value); }
        public float FadeInTimeIndexOffset { get => GetValue<float>(); set => SetValue(value); }
        public RichTextWidget GoldEffectorTextWidget { get => GetValue<RichTextWidget>(); set => SetValue(value); }
        public string InitValue { get => GetValue<string>(); set => SetValue(value); }
        public bool IsOrderResult { get => GetValue<bool>(); set => SetValue(value); }
        public RichTextWidget LabelTextWidget { get => GetValue<RichTextWidget>(); set => SetValue(value); }
        public Brush NegativeChangeBrush { get => GetValue<Brush>(); set => SetValue(value); }
        public Brush NeutralBrush { get => GetValue<Brush>(); set => SetValue(value); }
        public Brush PositiveChangeBrush { get => GetValue<Brush>(); set => SetValue(value); }
        public string TargetValue { get => GetValue<string>(); set => SetValue(value); }
        public CounterTextBrushWidget ValueTextWidget { get => GetValue<CounterTextBrushWidget>(); set => SetValue(value); }
    }

    public class CraftingHistoryVM : ViewModel
    {
        private InputKeyItemVM _cancelKey;
        public InputKeyItemVM CancelKey { get => _cancelKey; set => SetField(ref _cancelKey, value); }
        private string _cancelText;
        public string CancelText { get => _cancelText; set => SetField(ref _cancelText, value); }
        private MBBindingList<WeaponDesignSelectorVM> _craftingHistory;
        public MBBindingList<WeaponDesignSelectorVM> CraftingHistory { get => _craftingHistory; set => SetField(ref _craftingHistory, value); }
        private InputKeyItemVM _doneKey;
        public InputKeyItemVM DoneKey { get => _doneKey; set => SetField(ref _doneKey, value); }
        private string _doneText;
        public string DoneText { get => _doneText; set => SetField(ref _doneText, value); }
        private bool _hasItemsInHistory;
        public bool HasItemsInHistory { get => _hasItemsInHistory; set => SetField(ref _hasItemsInHistory, value); }
        private HintViewModel _historyHint;
        public HintViewModel HistoryHint { get => _historyHint; set => SetField(ref _historyHint, value); }
        private bool _isDoneAvailable;
        public bool IsDoneAvailable { get => _isDoneAvailable; set => SetField(ref _isDoneAvailable, value); }
        private bool _isVisible;
        public bool IsVisible { get => _isVisible; set => SetField(ref _isVisible, value); }
        private string _titleText;
        public string TitleText { get => _titleText; set => SetField(ref _titleText, value); }
        /// <summary>
        /// Cancel, Done and Open only call Record. In the game they show or hide the history and
        /// report the chosen design, so here IsVisible and the selection change only when assigned
        /// directly.
        /// </summary>
        public void ExecuteCancel() => Record();
        public void ExecuteDone() => Record();
        public void ExecuteOpen() => Record();
    }

    /// <summary>
    /// The class is empty here, while the game's class carries bound members; anything bound to
    /// them finds nothing in this stub.
    /// </summary>
    public class CraftingItemFlagVM : ViewModel
    {
    }

    public class CraftingPieceListVM : ViewModel
    {
        private bool _hasNewlyUnlockedPieces;
        public bool HasNewlyUnlockedPieces { get => _hasNewlyUnlockedPieces; set => SetField(ref _hasNewlyUnlockedPieces, value); }
        private bool _isEnabled;
        public bool IsEnabled { get => _isEnabled; set => SetField(ref _isEnabled, value); }
        private bool _isSelected;
        public bool IsSelected { get => _isSelected; set => SetField(ref _isSelected, value); }
        private MBBindingList<CraftingPieceVM> _pieces;
        public MBBindingList<CraftingPieceVM> Pieces { get => _pieces; set => SetField(ref _pieces, value); }
        private CraftingPieceVM _selectedPiece;
        public CraftingPieceVM SelectedPiece { get => _selectedPiece; set => SetField(ref _selectedPiece, value); }
        /// <summary>
        /// This only calls Record. Unlike the game, IsSelected, SelectedPiece and the owning view
        /// model's SelectedPieceTypeIndex do not change through it.
        /// </summary>
        public void ExecuteSelect() => Record();
    }

    public class CraftingPieceVM : ViewModel
    {
        private ImageIdentifierVM _imageIdentifier;
        public ImageIdentifierVM ImageIdentifier { get => _imageIdentifier; set => SetField(ref _imageIdentifier, value); }
        private bool _isEmpty;
        public bool IsEmpty { get => _isEmpty; set => SetField(ref _isEmpty, value); }
        private bool _isFilteredOut;
        public bool IsFilteredOut { get => _isFilteredOut; set => SetField(ref _isFilteredOut, value); }
        private bool _isNewlyUnlocked;
        public bool IsNewlyUnlocked { get => _isNewlyUnlocked; set => SetField(ref _isNewlyUnlocked, value); }
        private bool _isSelected;
        public bool IsSelected { get => _isSelected; set => SetField(ref _isSelected, value); }
        private MBBindingList<CraftingItemFlagVM> _itemAttributeIcons;
        public MBBindingList<CraftingItemFlagVM> ItemAttributeIcons { get => _itemAttributeIcons; set => SetField(ref _itemAttributeIcons, value); }
        private bool _playerHasPiece;
        public bool PlayerHasPiece { get => _playerHasPiece; set => SetField(ref _playerHasPiece, value); }
        private string _tierText;
        public string TierText { get => _tierText; set => SetField(ref _tierText, value); }
        /// <summary>
        /// All three commands only call Record. No tooltip opens and the selected piece stays as
        /// assigned.
        /// </summary>
        public void ExecuteCloseTooltip() => Record();
        public void ExecuteOpenTooltip() => Record();
        public void ExecuteSelect() => Record();
    }

    /// <summary>
    /// The class is empty here, while the game's tier filter carries bound members that this stub
    /// leaves out.
    /// </summary>
    public class TierFilterTypeVM : ViewModel
    {
    }

    /// <summary>
    /// The class is empty here, while the game's attribute entry carries bound members that this
    /// stub leaves out.
    /// </summary>
    public class WeaponAttributeVM : ViewModel
    {
    }

    public class WeaponClassSelectionPopupVM : ViewModel
    {
        private bool _isVisible;
        public bool IsVisible { get => _isVisible; set => SetField(ref _isVisible, value); }
    }

    public class WeaponDesignResultPopupVM : ViewModel
    {
        private bool _canConfirm;
        public bool CanConfirm { get => _canConfirm; set => SetField(ref _canConfirm, value); }
        private HintViewModel _confirmDisabledReasonHint;
        public HintViewModel ConfirmDisabledReasonHint { get => _confirmDisabledReasonHint; set => SetField(ref _confirmDisabledReasonHint, value); }
        private int _craftedWeaponFinalWorth;
        public int CraftedWeaponFinalWorth { get => _craftedWeaponFinalWorth; set => SetField(ref _craftedWeaponFinalWorth, value); }
        private MBBindingList<WeaponDesignResultPropertyItemVM> _designResultPropertyList;
        public MBBindingList<WeaponDesignResultPropertyItemVM> DesignResultPropertyList { get => _designResultPropertyList; set => SetField(ref _designResultPropertyList, value); }
        private InputKeyItemVM _doneInputKey;
        public InputKeyItemVM DoneInputKey { get => _doneInputKey; set => SetField(ref _doneInputKey, value); }
        private string _doneLbl;
        public string DoneLbl { get => _doneLbl; set => SetField(ref _doneLbl, value); }
        private bool _isInOrderMode;
        public bool IsInOrderMode { get => _isInOrderMode; set => SetField(ref _isInOrderMode, value); }
        private bool _isOrderSuccessful;
        public bool IsOrderSuccessful { get => _isOrderSuccessful; set => SetField(ref _isOrderSuccessful, value); }
        private string _itemName;
        public string ItemName { get => _itemName; set => SetField(ref _itemName, value); }
        private ItemCollectionElementViewModel _itemVisualModel;
        public ItemCollectionElementViewModel ItemVisualModel { get => _itemVisualModel; set => SetField(ref _itemVisualModel, value); }
        private string _orderOwnerRemarkText;
        public string OrderOwnerRemarkText { get => _orderOwnerRemarkText; set => SetField(ref _orderOwnerRemarkText, value); }
        private string _orderResultText;
        public string OrderResultText { get => _orderResultText; set => SetField(ref _orderResultText, value); }
        private string _weaponCraftedText;
        public string WeaponCraftedText { get => _weaponCraftedText; set => SetField(ref _weaponCraftedText, value); }
        private MBBindingList<ItemFlagVM> _weaponFlagIconsList;
        public MBBindingList<ItemFlagVM> WeaponFlagIconsList { get => _weaponFlagIconsList; set => SetField(ref _weaponFlagIconsList, value); }
        /// <summary>
        /// Both commands only call Record. No crafting is finalized and ItemName is not
        /// regenerated, as they would be in the game.
        /// </summary>
        public void ExecuteFinalizeCrafting() => Record();
        public void ExecuteRandomCraftName() => Record();
    }

    public class WeaponDesignResultPropertyItemVM : ViewModel
    {
        private HintViewModel _bonusPenaltyTooltip;
        public HintViewModel BonusPenaltyTooltip { get => _bonusPenaltyTooltip; set => SetField(ref _bonusPenaltyTooltip, value); }
        private int _changeAmount;
        public int ChangeAmount { get => _changeAmount; set => SetField(ref _changeAmount, value); }
        private HintViewModel _craftedValueTooltip;
        public HintViewModel CraftedValueTooltip { get => _craftedValueTooltip; set => SetField(ref _craftedValueTooltip, value); }
        private bool _hasBenefit;
        public bool HasBenefit { get => _hasBenefit; set => SetField(ref _hasBenefit, value); }
        private string _initialValue;
        public string InitialValue { get => _initialValue; set => SetField(ref _initialValue, value); }
        private bool _isOrderResult;
        public bool IsOrderResult { get => _isOrderResult; set => SetField(ref _isOrderResult, value); }
        private HintViewModel _orderRequirementTooltip;
        public HintViewModel OrderRequirementTooltip { get => _orderRequirementTooltip; set => SetField(ref _orderRequirementTooltip, value); }
        private string _propertyLbl;
        public string PropertyLbl { get => _propertyLbl; set => SetField(ref _propertyLbl, value); }
        private string _requiredValueText;
        public string RequiredValueText { get => _requiredValueText; set => SetField(ref _requiredValueText, value); }
        private bool _showFloatingPoint;
        public bool ShowFloatingPoint { get => _showFloatingPoint; set => SetField(ref _showFloatingPoint, value); }
        private string _targetValue;
        public string TargetValue { get => _targetValue; set => SetField(ref _targetValue, value); }
    }

    public class WeaponDesignSelectorVM : ViewModel
    {
        private BasicTooltipViewModel _hint;
        public BasicTooltipViewModel Hint { get => _hint; set => SetField(ref _hint, value); }
        private bool _isSelected;
        public bool IsSelected { get => _isSelected; set => SetField(ref _isSelected, value); }
        private string _name;
        public string Name { get => _name; set => SetField(ref _name, value); }
        private ImageIdentifierVM _visual;
        public ImageIdentifierVM Visual { get => _visual; set => SetField(ref _visual, value); }
        private string _weaponTypeCode;
        public string WeaponTypeCode { get => _weaponTypeCode; set => SetField(ref _weaponTypeCode, value); }
        /// <summary>
        /// This only calls Record, so the chosen design is not reported back to the history list as
        /// in the game.
        /// </summary>
        public void ExecuteSelect() => Record();
    }

    public class WeaponDesignVM : ViewModel
    {
        private CraftingOrderItemVM _activeCraftingOrder;
        public CraftingOrderItemVM ActiveCraftingOrder { get => _activeCraftingOrder; set => SetField(ref _activeCraftingOrder, value); }
        private CraftingPieceListVM _bladePieceList;
        public CraftingPieceListVM BladePieceList { get => _bladePieceList; set => SetField(ref _bladePieceList, value); }
        private int _bladeSize;
        public int BladeSize { get => _bladeSize; set => SetField(ref _bladeSize, value); }
        private string _chooseOrderText;
        public string ChooseOrderText { get => _chooseOrderText; set => SetField(ref _chooseOrderText, value); }
        private string _chooseWeaponTypeText;
        public string ChooseWeaponTypeText { get => _chooseWeaponTypeText; set => SetField(ref _chooseWeaponTypeText, value); }
        private string _componentSizeLbl;
        public string ComponentSizeLbl { get => _componentSizeLbl; set => SetField(ref _componentSizeLbl, value); }
        private CraftingHistoryVM _craftingHistory;
        public CraftingHistoryVM CraftingHistory { get => _craftingHistory; set => SetField(ref _craftingHistory, value); }
        private CraftingOrderPopupVM _craftingOrderPopup;
        public CraftingOrderPopupVM CraftingOrderPopup { get => _craftingOrderPopup; set => SetField(ref _craftingOrderPopup, value); }
        private WeaponDesignResultPopupVM _craftingResultPopup;
        public WeaponDesignResultPopupVM CraftingResultPopup { get => _craftingResultPopup; set => SetField(ref _craftingResultPopup, value); }
        private string _currentCraftedWeaponTemplateId;
        public string CurrentCraftedWeaponTemplateId { get => _currentCraftedWeaponTemplateId; set => SetField(ref _currentCraftedWeaponTemplateId, value); }
        private string _currentCraftedWeaponTypeText;
        public string CurrentCraftedWeaponTypeText { get => _currentCraftedWeaponTypeText; set => SetField(ref _currentCraftedWeaponTypeText, value); }
        private string _currentCraftingSkillValueText;
        public string CurrentCraftingSkillValueText { get => _currentCraftingSkillValueText; set => SetField(ref _currentCraftingSkillValueText, value); }
        private int _currentDifficulty;
        public int CurrentDifficulty { get => _currentDifficulty; set => SetField(ref _currentDifficulty, value); }
        private string _currentDifficultyText;
        public string CurrentDifficultyText { get => _currentDifficultyText; set => SetField(ref _currentDifficultyText, value); }
        private int _currentHeroCraftingSkill;
        public int CurrentHeroCraftingSkill { get => _currentHeroCraftingSkill; set => SetField(ref _currentHeroCraftingSkill, value); }
        private int _currentOrderDifficulty;
        public int CurrentOrderDifficulty { get => _currentOrderDifficulty; set => SetField(ref _currentOrderDifficulty, value); }
        private string _currentOrderDifficultyText;
        public string CurrentOrderDifficultyText { get => _currentOrderDifficultyText; set => SetField(ref _currentOrderDifficultyText, value); }
        private bool _currentWeaponHasScabbard;
        public bool CurrentWeaponHasScabbard { get => _currentWeaponHasScabbard; set => SetField(ref _currentWeaponHasScabbard, value); }
        private string _difficultyText;
        public string DifficultyText { get => _difficultyText; set => SetField(ref _difficultyText, value); }
        private CraftingPieceListVM _guardPieceList;
        public CraftingPieceListVM GuardPieceList { get => _guardPieceList; set => SetField(ref _guardPieceList, value); }
        private int _guardSize;
        public int GuardSize { get => _guardSize; set => SetField(ref _guardSize, value); }
        private CraftingPieceListVM _handlePieceList;
        public CraftingPieceListVM HandlePieceList { get => _handlePieceList; set => SetField(ref _handlePieceList, value); }
        private int _handleSize;
        public int HandleSize { get => _handleSize; set => SetField(ref _handleSize, value); }
        private bool _isCurrentHeroAtMaxCraftingSkill;
        public bool IsCurrentHeroAtMaxCraftingSkill { get => _isCurrentHeroAtMaxCraftingSkill; set => SetField(ref _isCurrentHeroAtMaxCraftingSkill, value); }
        private bool _isInFinalCraftingStage;
        public bool IsInFinalCraftingStage { get => _isInFinalCraftingStage; set => SetField(ref _isInFinalCraftingStage, value); }
        private bool _isInFreeMode;
        public bool IsInFreeMode { get => _isInFreeMode; set => SetField(ref _isInFreeMode, value); }
        private bool _isInOrderMode;
        public bool IsInOrderMode { get => _isInOrderMode; set => SetField(ref _isInOrderMode, value); }
        private bool _isOrderButtonActive;
        public bool IsOrderButtonActive { get => _isOrderButtonActive; set => SetField(ref _isOrderButtonActive, value); }
        private bool _isScabbardVisible;
        public bool IsScabbardVisible { get => _isScabbardVisible; set => SetField(ref _isScabbardVisible, value); }
        private int _maxDifficulty;
        public int MaxDifficulty { get => _maxDifficulty; set => SetField(ref _maxDifficulty, value); }
        private string _missingPropertyWarningText;
        public string MissingPropertyWarningText { get => _missingPropertyWarningText; set => SetField(ref _missingPropertyWarningText, value); }
        private MBBindingList<CraftingPieceListVM> _pieceLists;
        public MBBindingList<CraftingPieceListVM> PieceLists { get => _pieceLists; set => SetField(ref _pieceLists, value); }
        private CraftingPieceListVM _pommelPieceList;
        public CraftingPieceListVM PommelPieceList { get => _pommelPieceList; set => SetField(ref _pommelPieceList, value); }
        private int _pommelSize;
        public int PommelSize { get => _pommelSize; set => SetField(ref _pommelSize, value); }
        private MBBindingList<CraftingListPropertyItem> _primaryPropertyList;
        public MBBindingList<CraftingListPropertyItem> PrimaryPropertyList { get => _primaryPropertyList; set => SetField(ref _primaryPropertyList, value); }
        private HintViewModel _randomizeHint;
        public HintViewModel RandomizeHint { get => _randomizeHint; set => SetField(ref _randomizeHint, value); }
        private HintViewModel _redoHint;
        public HintViewModel RedoHint { get => _redoHint; set => SetField(ref _redoHint, value); }
        private HintViewModel _scabbardHint;
        public HintViewModel ScabbardHint { get => _scabbardHint; set => SetField(ref _scabbardHint, value); }
        private SelectorVM<CraftingSecondaryUsageItemVM> _secondaryUsageSelector;
        public SelectorVM<CraftingSecondaryUsageItemVM> SecondaryUsageSelector { get => _secondaryUsageSelector; set => SetField(ref _secondaryUsageSelector, value); }
        private int _selectedPieceTypeIndex;
        public int SelectedPieceTypeIndex { get => _selectedPieceTypeIndex; set => SetField(ref _selectedPieceTypeIndex, value); }
        private bool _showOnlyUnlockedPieces;
        public bool ShowOnlyUnlockedPieces { get => _showOnlyUnlockedPieces; set => SetField(ref _showOnlyUnlockedPieces, value); }
        private HintViewModel _showOnlyUnlockedPiecesHint;
        public HintViewModel ShowOnlyUnlockedPiecesHint { get => _showOnlyUnlockedPiecesHint; set => SetField(ref _showOnlyUnlockedPiecesHint, value); }
        private MBBindingList<TierFilterTypeVM> _tierFilters;
        public MBBindingList<TierFilterTypeVM> TierFilters { get => _tierFilters; set => SetField(ref _tierFilters, value); }
        private HintViewModel _undoHint;
        public HintViewModel UndoHint { get => _undoHint; set => SetField(ref _undoHint, value); }
        private WeaponClassSelectionPopupVM _weaponClassSelectionPopup;
        public WeaponClassSelectionPopupVM WeaponClassSelectionPopup { get => _weaponClassSelectionPopup; set => SetField(ref _weaponClassSelectionPopup, value); }
        private MBBindingList<ItemFlagVM> _weaponFlagIconsList;
        public MBBindingList<ItemFlagVM> WeaponFlagIconsList { get => _weaponFlagIconsList; set => SetField(ref _weaponFlagIconsList, value); }
        /// <summary>
        /// Each of these seven commands only calls Record. In the game they undo, redo or randomize
        /// the design, toggle ShowOnlyUnlockedPieces and scabbard visibility, and open the order
        /// and weapon class popups. None of that happens here, so every flag, list and popup keeps
        /// whatever value a caller assigned.
        /// </summary>
        public void ExecuteChangeScabbardVisibility() => Record();
        public void ExecuteOpenOrderPopup() => Record();
        public void ExecuteOpenWeaponClassSelectionPopup() => Record();
        public void ExecuteRandomize() => Record();
        public void ExecuteRedo() => Record();
        public void ExecuteToggleShowOnlyUnlockedPieces() => Record();
        public void ExecuteUndo() => Record();
    }
}
