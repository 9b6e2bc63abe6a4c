// Stand-in for the host game's TaleWorlds.CampaignSystem.ViewModelCollection.CharacterDeveloper.PerkSelection: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.Library;

namespace TaleWorlds.CampaignSystem.ViewModelCollection.CharacterDeveloper.PerkSelection
{
    public class PerkSelectionItemVM : ViewModel
    {
    }

    public class PerkSelectionVM : ViewModel
    {
        private MBBindingList<PerkSelectionItemVM> _availablePerks;
        public MBBindingList<PerkSelectionItemVM> AvailablePerks { get => _availablePerks; set => SetField(ref _availablePerks, value); }
        private bool _isActive;
        public bool IsActive { get => _isActive; set => SetField(ref _isActive, value); }
        public void ExecuteDeactivate() => Record();
    }
}
