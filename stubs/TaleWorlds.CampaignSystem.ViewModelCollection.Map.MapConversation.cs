// Stand-in for the host game's TaleWorlds.CampaignSystem.ViewModelCollection.Map.MapConversation: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.CampaignSystem.ViewModelCollection.Conversation;
using TaleWorlds.Library;

namespace TaleWorlds.CampaignSystem.ViewModelCollection.Map.MapConversation
{
    public class MapConversationVM : ViewModel
    {
        private MissionConversationVM _dialogController;
        public MissionConversationVM DialogController { get => _dialogController; set => SetField(ref _dialogController, value); }
        private bool _isBarterActive;
        public bool IsBarterActive { get => _isBarterActive; set => SetField(ref _isBarterActive, value); }
        private string _tableauData;
        public string TableauData { get => _tableauData; set => SetField(ref _tableauData, value); }
        public void ExecuteContinue() => Record();
    }
}
