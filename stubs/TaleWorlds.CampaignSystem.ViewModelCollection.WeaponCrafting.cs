// Stand-in for the host game's TaleWorlds.CampaignSystem.ViewModelCollection.WeaponCrafting: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.CampaignSystem.ViewModelCollection;
using TaleWorlds.CampaignSystem.ViewModelCollection.Input;
using TaleWorlds.CampaignSystem.ViewModelCollection.WeaponCrafting.Refinement;
using TaleWorlds.CampaignSystem.ViewModelCollection.WeaponCrafting.Smelting;
using TaleWorlds.CampaignSystem.ViewModelCollection.WeaponCrafting.WeaponDesign;
using TaleWorlds.Core.ViewModelCollection.Information;
using TaleWorlds.Library;

namespace TaleWorlds.CampaignSystem.ViewModelCollection.WeaponCrafting
{
    public class CraftingAvailableHeroItemVM : ViewModel
    {
        private string _currentStamina;
        public string CurrentStamina { get => _currentStamina; set => SetField(ref _currentStamina, value); }
        private HeroVM _heroData;
        public HeroVM HeroData { get => _heroData; set => SetField(ref _heroData, value); }
        private BasicTooltipViewModel _hint;
        public BasicTooltipViewModel Hint { get => _hint; set => SetField(ref _hint, value); }
        private bool _isDisabled;
        public bool IsDisabled { get => _isDisabled; set => SetField(ref _isDisabled, value); }
        private int _maxStamina;
        public int MaxStamina { get => _maxStamina; set => SetField(ref _maxStamina, value); }
        private int _smithySkillLevel;
        public int SmithySkillLevel { get => _smithySkillLevel; set => SetField(ref _smithySkillLevel, value); }
        private string _staminaPercentage;
        public string StaminaPercentage { get => _staminaPercentage; set => SetField(ref _staminaPercentage, value); }
        /// <summary>
        /// Selecting a hero here only calls Record; in the game the item passes itself to the
        /// crafting screen's selection callback, which changes the current crafting hero.
        /// </summary>
        public void ExecuteSelection() => Record();
    }

    public class CraftingListPropertyItem : ViewModel
    {
        private bool _hasValidTarget;
        public bool HasValidTarget { get => _hasValidTarget; set => SetField(ref _hasValidTarget, value); }
        private bool _hasValidValue;
        public bool HasValidValue { get => _hasValidValue; set => SetField(ref _hasValidValue, value); }
        private bool _isExceedingBeneficial;
        public bool IsExceedingBeneficial { get => _isExceedingBeneficial; set => SetField(ref _isExceedingBeneficial, value); }
        private bool _isValidForUsage;
        public bool IsValidForUsage { get => _isValidForUsage; set => SetField(ref _isValidForUsage, value); }
        private string _propertyLbl;
        public string PropertyLbl { get => _propertyLbl; set => SetField(ref _propertyLbl, value); }
        private float _propertyMaxValue;
        public float PropertyMaxValue { get => _propertyMaxValue; set => SetField(ref _propertyMaxValue, value); }
        private float _propertyValue;
        public float PropertyValue { get => _propertyValue; set => SetField(ref _propertyValue, value); }
        private string _propertyValueText;
        public string PropertyValueText { get => _propertyValueText; set => SetField(ref _propertyValueText, value); }
        private string _separatorText;
        public string SeparatorText { get => _separatorText; set => SetField(ref _separatorText, value); }
        private string _targetValue;
        public string TargetValue { get => _targetValue; set => SetField(ref _targetValue, value); }
        private string _targetValueText;
        public string TargetValueText { get => _targetValueText; set => SetField(ref _targetValueText, value); }
    }

    public class CraftingResourceItemVM : ViewModel
    {
        private int _resourceAmount;
        public int ResourceAmount { get => _resourceAmount; set => SetField(ref _resourceAmount, value); }
        private string _resourceMaterialTypeAsStr;
        public string ResourceMaterialTypeAsStr { get => _resourceMaterialTypeAsStr; set => SetField(ref _resourceMaterialTypeAsStr, value); }
        private string _resourceName;
        public string ResourceName { get => _resourceName; set => SetField(ref _resourceName, value); }
    }

    public class CraftingSecondaryUsageItemVM : ViewModel
    {
        private bool _isSelected;
        public bool IsSelected { get => _isSelected; set => SetField(ref _isSelected, value); }
        private string _stringItem;
        public string StringItem { get => _stringItem; set => SetField(ref _stringItem, value); }
        public void ExecuteSelect() => Record();
    }

    public class CraftingVM : ViewModel
    {
        private MBBindingList<CraftingAvailableHeroItemVM> _availableCharactersForSmithing;
        public MBBindingList<CraftingAvailableHeroItemVM> AvailableCharactersForSmithing { get => _availableCharactersForSmithing; set => SetField(ref _availableCharactersForSmithing, value); }
        private InputKeyItemVM _confirmInputKey;
        public InputKeyItemVM ConfirmInputKey { get => _confirmInputKey; set => SetField(ref _confirmInputKey, value); }
        private string _craftingText;
        public string CraftingText { get => _craftingText; set => SetField(ref _craftingText, value); }
        private CraftingAvailableHeroItemVM _currentCraftingHero;
        public CraftingAvailableHeroItemVM CurrentCraftingHero { get => _currentCraftingHero; set => SetField(ref _currentCraftingHero, value); }
        private InputKeyItemVM _exitInputKey;
        public InputKeyItemVM ExitInputKey { get => _exitInputKey; set => SetField(ref _exitInputKey, value); }
        private bool _isCharacterSelectionActive;
        public bool IsCharacterSelectionActive { get => _isCharacterSelectionActive; set => SetField(ref _isCharacterSelectionActive, value); }
        private bool _isInCraftingMode;
        public bool IsInCraftingMode { get => _isInCraftingMode; set => SetField(ref _isInCraftingMode, value); }
        private bool _isInRefinementMode;
        public bool IsInRefinementMode { get => _isInRefinementMode; set => SetField(ref _isInRefinementMode, value); }
        private bool _isInSmeltingMode;
        public bool IsInSmeltingMode { get => _isInSmeltingMode; set => SetField(ref _isInSmeltingMode, value); }
        private bool _isMainActionEnabled;
        public bool IsMainActionEnabled { get => _isMainActionEnabled; set => SetField(ref _isMainActionEnabled, value); }
        private bool _isRefinementItemSelected;
        public bool IsRefinementItemSelected { get => _isRefinementItemSelected; set => SetField(ref _isRefinementItemSelected, value); }
        private bool _isSmeltingItemSelected;
        public bool IsSmeltingItemSelected { get => _isSmeltingItemSelected; set => SetField(ref _isSmeltingItemSelected, value); }
        private BasicTooltipViewModel _mainActionHint;
        public BasicTooltipViewModel MainActionHint { get => _mainActionHint; set => SetField(ref _mainActionHint, value); }
        private string _mainActionText;
        public string MainActionText { get => _mainActionText; set => SetField(ref _mainActionText, value); }
        private InputKeyItemVM _nextTabInputKey;
        public InputKeyItemVM NextTabInputKey { get => _nextTabInputKey; set => SetField(ref _nextTabInputKey, value); }
        private MBBindingList<CraftingResourceItemVM> _playerCurrentMaterials;
        public MBBindingList<CraftingResourceItemVM> PlayerCurrentMaterials { get => _playerCurrentMaterials; set => SetField(ref _playerCurrentMaterials, value); }
        private InputKeyItemVM _previousTabInputKey;
        public InputKeyItemVM PreviousTabInputKey { get => _previousTabInputKey; set => SetField(ref _previousTabInputKey, value); }
        private RefinementVM _refinement;
        public RefinementVM Refinement { get => _refinement; set => SetField(ref _refinement, value); }
        private string _refinementText;
        public string RefinementText { get => _refinementText; set => SetField(ref _refinementText, value); }
        private HintViewModel _resetCameraHint;
        public HintViewModel ResetCameraHint { get => _resetCameraHint; set => SetField(ref _resetCameraHint, value); }
        private string _selectItemToRefineText;
        public string SelectItemToRefineText { get => _selectItemToRefineText; set => SetField(ref _selectItemToRefineText, value); }
        private string _selectItemToSmeltText;
        public string SelectItemToSmeltText { get => _selectItemToSmeltText; set => SetField(ref _selectItemToSmeltText, value); }
        private SmeltingVM _smelting;
        public SmeltingVM Smelting { get => _smelting; set => SetField(ref _smelting, value); }
        private string _smeltingText;
        public string SmeltingText { get => _smeltingText; set => SetField(ref _smeltingText, value); }
        private WeaponDesignVM _weaponDesign;
        public WeaponDesignVM WeaponDesign { get => _weaponDesign; set => SetField(ref _weaponDesign, value); }
        /// <summary>
        /// Every Execute method of this class only calls Record and sets no property, so switching
        /// modes leaves IsInCraftingMode, IsInSmeltingMode and IsInRefinementMode as they were; in
        /// the game these commands close the screen, run the current mode's main action, reset the
        /// camera or switch the mode flags.
        /// </summary>
        public void ExecuteCancel() => Record();
        public void ExecuteMainAction() => Record();
        public void ExecuteResetCamera() => Record();
        public void ExecuteSwitchToCrafting() => Record();
        public void ExecuteSwitchToRefinement() => Record();
        public void ExecuteSwitchToSmelting() => Record();
    }
}
