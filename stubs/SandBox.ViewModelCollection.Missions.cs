// Stand-in for the host game's SandBox.ViewModelCollection.Missions: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.Library;

namespace SandBox.ViewModelCollection.Missions
{
    public class MissionArenaPracticeFightVM : ViewModel
    {
    }
}
