// Stand-in for the host game's TaleWorlds.CampaignSystem.ViewModelCollection.WeaponCrafting.Refinement: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.CampaignSystem.ViewModelCollection.WeaponCrafting;
using TaleWorlds.Library;

namespace TaleWorlds.CampaignSystem.ViewModelCollection.WeaponCrafting.Refinement
{
    public class RefinementActionItemVM : ViewModel
    {
        private MBBindingList<CraftingResourceItemVM> _inputMaterials;
        public MBBindingList<CraftingResourceItemVM> InputMaterials { get => _inputMaterials; set => SetField(ref _inputMaterials, value); }
        private MBBindingList<CraftingResourceItemVM> _outputMaterials;
        public MBBindingList<CraftingResourceItemVM> OutputMaterials { get => _outputMaterials; set => SetField(ref _outputMaterials, value); }
    }

    public class RefinementVM : ViewModel
    {
        private RefinementActionItemVM _currentSelectedAction;
        public RefinementActionItemVM CurrentSelectedAction { get => _currentSelectedAction; set => SetField(ref _currentSelectedAction, value); }
        private bool _isValidRefinementActionSelected;
        public bool IsValidRefinementActionSelected { get => _isValidRefinementActionSelected; set => SetField(ref _isValidRefinementActionSelected, value); }
    }
}
