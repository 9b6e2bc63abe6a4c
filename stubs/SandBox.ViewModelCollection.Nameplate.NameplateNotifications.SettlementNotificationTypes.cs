// Stand-in for the host game's SandBox.ViewModelCollection.Nameplate.NameplateNotifications.SettlementNotificationTypes: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using SandBox.ViewModelCollection.Nameplate.NameplateNotifications;
using TaleWorlds.Library;

namespace SandBox.ViewModelCollection.Nameplate.NameplateNotifications.SettlementNotificationTypes
{
    public class SettlementNameplateNotificationsVM : ViewModel
    {
        private MBBindingList<SettlementNotificationItemBaseVM> _notifications;
        public MBBindingList<SettlementNotificationItemBaseVM> Notifications { get => _notifications; set => SetField(ref _notifications, value); }
    }
}
