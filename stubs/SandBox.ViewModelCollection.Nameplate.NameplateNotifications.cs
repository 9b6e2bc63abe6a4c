// Stand-in for the host game's SandBox.ViewModelCollection.Nameplate.NameplateNotifications: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.Library;

namespace SandBox.ViewModelCollection.Nameplate.NameplateNotifications
{
    public class SettlementNotificationItemBaseVM : ViewModel
    {
    }
}
