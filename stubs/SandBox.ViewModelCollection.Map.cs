// Stand-in for the host game's SandBox.ViewModelCollection.Map: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.Library;

namespace SandBox.ViewModelCollection.Map
{
    public class MapEventVisualItemVM : ViewModel
    {
        private string _eventType;
        public string EventType { get => _eventType; set => SetField(ref _eventType, value); }
        private bool _isVisibleOnMap;
        public bool IsVisibleOnMap { get => _isVisibleOnMap; set => SetField(ref _isVisibleOnMap, value); }
        private string _position;
        public string Position { get => _position; set => SetField(ref _position, value); }
    }

    public class MapEventVisualsVM : ViewModel
    {
        private MBBindingList<MapEventVisualItemVM> _mapEvents;
        public MBBindingList<MapEventVisualItemVM> MapEvents { get => _mapEvents; set => SetField(ref _mapEvents, value); }
    }

    public class MapMobilePartyTrackerVM : ViewModel
    {
    }
}
