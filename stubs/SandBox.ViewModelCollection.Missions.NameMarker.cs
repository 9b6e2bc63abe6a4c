// Stand-in for the host game's SandBox.ViewModelCollection.Missions.NameMarker: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.CampaignSystem.ViewModelCollection.Quests;
using TaleWorlds.Library;

namespace SandBox.ViewModelCollection.Missions.NameMarker
{
    public class MissionNameMarkerVM : ViewModel
    {
        private MBBindingList<QuestMarkerVM> _quests;
        public MBBindingList<QuestMarkerVM> Quests { get => _quests; set => SetField(ref _quests, value); }
    }
}
