// Stand-in for the host game's SandBox.ViewModelCollection.MapSiege: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.Library;

namespace SandBox.ViewModelCollection.MapSiege
{
    public class MapSiegePOIVM : ViewModel
    {
        private float _currentHitpoints;
        public float CurrentHitpoints { get => _currentHitpoints; set => SetField(ref _currentHitpoints, value); }
        private bool _hasItem;
        public bool HasItem { get => _hasItem; set => SetField(ref _hasItem, value); }
        private bool _isConstructing;
        public bool IsConstructing { get => _isConstructing; set => SetField(ref _isConstructing, value); }
        private bool _isInVisibleRange;
        public bool IsInVisibleRange { get => _isInVisibleRange; set => SetField(ref _isInVisibleRange, value); }
        private bool _isPlayerSidePOI;
        public bool IsPlayerSidePOI { get => _isPlayerSidePOI; set => SetField(ref _isPlayerSidePOI, value); }
        private bool _isSelected;
        public bool IsSelected { get => _isSelected; set => SetField(ref _isSelected, value); }
        private string _machineType;
        public string MachineType { get => _machineType; set => SetField(ref _machineType, value); }
        private float _maxHitpoints;
        public float MaxHitpoints { get => _maxHitpoints; set => SetField(ref _maxHitpoints, value); }
        private string _position;
        public string Position { get => _position; set => SetField(ref _position, value); }
        private int _queueIndex;
        public int QueueIndex { get => _queueIndex; set => SetField(ref _queueIndex, value); }
        private Color _sidePrimaryColor;
        public Color SidePrimaryColor { get => _sidePrimaryColor; set => SetField(ref _sidePrimaryColor, value); }
        private Color _sideSecondaryColor;
        public Color SideSecondaryColor { get => _sideSecondaryColor; set => SetField(ref _sideSecondaryColor, value); }
        /// <summary>
        /// Each command in this stub only calls Record. In the game, ExecuteShowTooltip and
        /// ExecuteHideTooltip open and close the tooltip for this siege point, and ExecuteSelection
        /// selects the point for production; none of that happens here.
        /// </summary>
        public void ExecuteHideTooltip() => Record();
        public void ExecuteSelection() => Record();
        public void ExecuteShowTooltip() => Record();
    }

    public class MapSiegeProductionMachineVM : ViewModel
    {
    }

    public class MapSiegeProductionVM : ViewModel
    {
        private bool _isEnabled;
        public bool IsEnabled { get => _isEnabled; set => SetField(ref _isEnabled, value); }
        private MBBindingList<MapSiegeProductionMachineVM> _possibleProductionMachines;
        public MBBindingList<MapSiegeProductionMachineVM> PossibleProductionMachines { get => _possibleProductionMachines; set => SetField(ref _possibleProductionMachines, value); }
    }

    public class MapSiegeVM : ViewModel
    {
        private bool _isPreparationsCompleted;
        public bool IsPreparationsCompleted { get => _isPreparationsCompleted; set => SetField(ref _isPreparationsCompleted, value); }
        private MBBindingList<MapSiegePOIVM> _pointsOfInterest;
        public MBBindingList<MapSiegePOIVM> PointsOfInterest { get => _pointsOfInterest; set => SetField(ref _pointsOfInterest, value); }
        private float _preparationProgress;
        public float PreparationProgress { get => _preparationProgress; set => SetField(ref _preparationProgress, value); }
        private string _preparationTitleText;
        public string PreparationTitleText { get => _preparationTitleText; set => SetField(ref _preparationTitleText, value); }
        private MapSiegeProductionVM _productionController;
        public MapSiegeProductionVM ProductionController { get => _productionController; set => SetField(ref _productionController, value); }
    }
}
