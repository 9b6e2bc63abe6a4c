// Stand-in for the host game's TaleWorlds.CampaignSystem.ViewModelCollection.ClanManagement.ClanFinance: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.CampaignSystem.ViewModelCollection;
using TaleWorlds.Core.ViewModelCollection.Information;
using TaleWorlds.Library;

namespace TaleWorlds.CampaignSystem.ViewModelCollection.ClanManagement.ClanFinance
{
    public class ClanFinanceIncomeItemBaseVM : ViewModel
    {
        private string _imageName;
        public string ImageName { get => _imageName; set => SetField(ref _imageName, value); }
        private string _incomeValueText;
        public string IncomeValueText { get => _incomeValueText; set => SetField(ref _incomeValueText, value); }
        private bool _isSelected;
        public bool IsSelected { get => _isSelected; set => SetField(ref _isSelected, value); }
        private MBBindingList<SelectableItemPropertyVM> _itemProperties;
        public MBBindingList<SelectableItemPropertyVM> ItemProperties { get => _itemProperties; set => SetField(ref _itemProperties, value); }
        private string _location;
        public string Location { get => _location; set => SetField(ref _location, value); }
        private string _name;
        public string Name { get => _name; set => SetField(ref _name, value); }
        public void OnIncomeSelection() => Record();
    }

    public class ClanFinanceWorkshopItemVM : ClanFinanceIncomeItemBaseVM
    {
        private string _inputProducts;
        public string InputProducts { get => _inputProducts; set => SetField(ref _inputProducts, value); }
        private string _inputsText;
        public string InputsText { get => _inputsText; set => SetField(ref _inputsText, value); }
        private HintViewModel _manageWorkshopHint;
        public HintViewModel ManageWorkshopHint { get => _manageWorkshopHint; set => SetField(ref _manageWorkshopHint, value); }
        private string _outputProducts;
        public string OutputProducts { get => _outputProducts; set => SetField(ref _outputProducts, value); }
        private string _outputsText;
        public string OutputsText { get => _outputsText; set => SetField(ref _outputsText, value); }
        private string _workshopTypeId;
        public string WorkshopTypeId { get => _workshopTypeId; set => SetField(ref _workshopTypeId, value); }
        public void ExecuteBeginWorkshopHint() => Record();
        public void ExecuteEndHint() => Record();
        /// <summary>
        /// Here this only calls Record. The game opens the management popup for this workshop.
        /// </summary>
        public void ExecuteManageWorkshop() => Record();
    }
}
