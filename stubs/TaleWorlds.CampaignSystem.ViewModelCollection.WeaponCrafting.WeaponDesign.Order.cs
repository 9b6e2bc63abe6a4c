// Stand-in for the host game's TaleWorlds.CampaignSystem.ViewModelCollection.WeaponCrafting.WeaponDesign.Order: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.CampaignSystem.ViewModelCollection;
using TaleWorlds.CampaignSystem.ViewModelCollection.WeaponCrafting.WeaponDesign;
using TaleWorlds.Core.ViewModelCollection.Information;
using TaleWorlds.Library;

namespace TaleWorlds.CampaignSystem.ViewModelCollection.WeaponCrafting.WeaponDesign.Order
{
    public class CraftingOrderItemVM : ViewModel
    {
        private BasicTooltipViewModel _disabledReasonHint;
        public BasicTooltipViewModel DisabledReasonHint { get => _disabledReasonHint; set => SetField(ref _disabledReasonHint, value); }
        private bool _hasAvailableHeroes;
        public bool HasAvailableHeroes { get => _hasAvailableHeroes; set => SetField(ref _hasAvailableHeroes, value); }
        private bool _isDifficultySuitableForHero;
        public bool IsDifficultySuitableForHero { get => _isDifficultySuitableForHero; set => SetField(ref _isDifficultySuitableForHero, value); }
        private bool _isEnabled;
        public bool IsEnabled { get => _isEnabled; set => SetField(ref _isEnabled, value); }
        private bool _isSelected;
        public bool IsSelected { get => _isSelected; set => SetField(ref _isSelected, value); }
        private string _orderDifficultyLabelText;
        public string OrderDifficultyLabelText { get => _orderDifficultyLabelText; set => SetField(ref _orderDifficultyLabelText, value); }
        private string _orderDifficultyValueText;
        public string OrderDifficultyValueText { get => _orderDifficultyValueText; set => SetField(ref _orderDifficultyValueText, value); }
        private HeroVM _orderOwnerData;
        public HeroVM OrderOwnerData { get => _orderOwnerData; set => SetField(ref _orderOwnerData, value); }
        private int _orderPrice;
        public int OrderPrice { get => _orderPrice; set => SetField(ref _orderPrice, value); }
        private string _orderWeaponType;
        public string OrderWeaponType { get => _orderWeaponType; set => SetField(ref _orderWeaponType, value); }
        private string _orderWeaponTypeCode;
        public string OrderWeaponTypeCode { get => _orderWeaponTypeCode; set => SetField(ref _orderWeaponTypeCode, value); }
        private MBBindingList<WeaponAttributeVM> _weaponAttributes;
        public MBBindingList<WeaponAttributeVM> WeaponAttributes { get => _weaponAttributes; set => SetField(ref _weaponAttributes, value); }
        /// <summary>
        /// This only calls Record. In the game it hands the order to the popup's selection
        /// callback, so here ActiveCraftingOrder is never set through it.
        /// </summary>
        public void ExecuteSelectOrder() => Record();
    }

    public class CraftingOrderPopupVM : ViewModel
    {
        private MBBindingList<CraftingOrderItemVM> _craftingOrders;
        public MBBindingList<CraftingOrderItemVM> CraftingOrders { get => _craftingOrders; set => SetField(ref _craftingOrders, value); }
        private bool _isVisible;
        public bool IsVisible { get => _isVisible; set => SetField(ref _isVisible, value); }
        private string _orderCountText;
        public string OrderCountText { get => _orderCountText; set => SetField(ref _orderCountText, value); }
        /// <summary>
        /// This only calls Record, so IsVisible is not cleared as the game's popup does when it
        /// closes.
        /// </summary>
        public void ExecuteCloseWithoutSelection() => Record();
    }
}
