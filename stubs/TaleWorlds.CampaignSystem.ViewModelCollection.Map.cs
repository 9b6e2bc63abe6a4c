// Stand-in for the host game's TaleWorlds.CampaignSystem.ViewModelCollection.Map: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.CampaignSystem.ViewModelCollection.Map.MapNotificationTypes;
using TaleWorlds.Library;

namespace TaleWorlds.CampaignSystem.ViewModelCollection.Map
{
    public class MapNotificationVM : ViewModel
    {
        private MBBindingList<MapNotificationItemBaseVM> _notificationItems;
        public MBBindingList<MapNotificationItemBaseVM> NotificationItems { get => _notificationItems; set => SetField(ref _notificationItems, value); }
    }
}
