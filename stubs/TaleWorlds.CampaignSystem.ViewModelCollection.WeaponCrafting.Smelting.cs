// Stand-in for the host game's TaleWorlds.CampaignSystem.ViewModelCollection.WeaponCrafting.Smelting: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.CampaignSystem.ViewModelCollection.WeaponCrafting;
using TaleWorlds.Core;
using TaleWorlds.Core.ViewModelCollection.Information;
using TaleWorlds.Library;

namespace TaleWorlds.CampaignSystem.ViewModelCollection.WeaponCrafting.Smelting
{
    public class SmeltingItemVM : ViewModel
    {
        private MBBindingList<CraftingResourceItemVM> _inputMaterials;
        public MBBindingList<CraftingResourceItemVM> InputMaterials { get => _inputMaterials; set => SetField(ref _inputMaterials, value); }
        private bool _isLocked;
        public bool IsLocked { get => _isLocked; set => SetField(ref _isLocked, value); }
        private bool _isSelected;
        public bool IsSelected { get => _isSelected; set => SetField(ref _isSelected, value); }
        private HintViewModel _lockHint;
        public HintViewModel LockHint { get => _lockHint; set => SetField(ref _lockHint, value); }
        private string _name;
        public string Name { get => _name; set => SetField(ref _name, value); }
        private int _numOfItems;
        public int NumOfItems { get => _numOfItems; set => SetField(ref _numOfItems, value); }
        private ImageIdentifierVM _visual;
        public ImageIdentifierVM Visual { get => _visual; set => SetField(ref _visual, value); }
        private MBBindingList<CraftingResourceItemVM> _yield;
        public MBBindingList<CraftingResourceItemVM> Yield { get => _yield; set => SetField(ref _yield, value); }
        public void ExecuteHideItemTooltip() => Record();
        /// <summary>
        /// This, like the two tooltip commands beside it, only calls Record. The game's item passes
        /// its selection back to SmeltingVM, so CurrentSelectedItem and IsAnyItemSelected change
        /// here only when assigned directly.
        /// </summary>
        public void ExecuteSelection() => Record();
        public void ExecuteShowItemTooltip() => Record();
    }

    public class SmeltingSortControllerVM : ViewModel
    {
        private bool _isNameSelected;
        public bool IsNameSelected { get => _isNameSelected; set => SetField(ref _isNameSelected, value); }
        private bool _isTypeSelected;
        public bool IsTypeSelected { get => _isTypeSelected; set => SetField(ref _isTypeSelected, value); }
        private bool _isYieldSelected;
        public bool IsYieldSelected { get => _isYieldSelected; set => SetField(ref _isYieldSelected, value); }
        private string _nameState;
        public string NameState { get => _nameState; set => SetField(ref _nameState, value); }
        private string _sortNameText;
        public string SortNameText { get => _sortNameText; set => SetField(ref _sortNameText, value); }
        private string _sortTypeText;
        public string SortTypeText { get => _sortTypeText; set => SetField(ref _sortTypeText, value); }
        private string _sortYieldText;
        public string SortYieldText { get => _sortYieldText; set => SetField(ref _sortYieldText, value); }
        private string _typeState;
        public string TypeState { get => _typeState; set => SetField(ref _typeState, value); }
        private string _yieldState;
        public string YieldState { get => _yieldState; set => SetField(ref _yieldState, value); }
        /// <summary>
        /// The sort commands only call Record. SmeltableItemList is never reordered, and the
        /// selection flags and state texts keep whatever was assigned.
        /// </summary>
        public void ExecuteSortByName() => Record();
        public void ExecuteSortByType() => Record();
        public void ExecuteSortByYield() => Record();
    }

    public class SmeltingVM : ViewModel
    {
        private SmeltingItemVM _currentSelectedItem;
        public SmeltingItemVM CurrentSelectedItem { get => _currentSelectedItem; set => SetField(ref _currentSelectedItem, value); }
        private bool _isAnyItemSelected;
        public bool IsAnyItemSelected { get => _isAnyItemSelected; set => SetField(ref _isAnyItemSelected, value); }
        private MBBindingList<SmeltingItemVM> _smeltableItemList;
        public MBBindingList<SmeltingItemVM> SmeltableItemList { get => _smeltableItemList; set => SetField(ref _smeltableItemList, value); }
        private SmeltingSortControllerVM _sortController;
        public SmeltingSortControllerVM SortController { get => _sortController; set => SetField(ref _sortController, value); }
    }
}
