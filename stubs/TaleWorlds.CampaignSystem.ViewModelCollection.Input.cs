// Stand-in for the host game's TaleWorlds.CampaignSystem.ViewModelCollection.Input: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.Library;

namespace TaleWorlds.CampaignSystem.ViewModelCollection.Input
{
    public class InputKeyItemVM : ViewModel
    {
        private bool _isVisible;
        public bool IsVisible { get => _isVisible; set => SetField(ref _isVisible, value); }
        private string _keyID;
        public string KeyID { get => _keyID; set => SetField(ref _keyID, value); }
        private string _keyName;
        public string KeyName { get => _keyName; set => SetField(ref _keyName, value); }
    }
}
