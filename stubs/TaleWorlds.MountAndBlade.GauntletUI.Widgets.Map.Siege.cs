// Stand-in for the host game's TaleWorlds.MountAndBlade.GauntletUI.Widgets.Map.Siege: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.GauntletUI;
using TaleWorlds.GauntletUI.BaseTypes;

namespace TaleWorlds.MountAndBlade.GauntletUI.Widgets.Map.Siege
{
    public class MapSiegeConstructionControllerWidget : Widget
    {
        public MapSiegeConstructionControllerWidget(UIContext context) : base(context)
        {
        }
    }

    public class MapSiegePOIBrushWidget : Widget
    {
        public MapSiegePOIBrushWidget(UIContext context) : base(context)
        {
        }

        public Brush ConstructionBrush { get => GetValue<Brush>(); set => SetValue(value); }
        public MapSiegeConstructionControllerWidget ConstructionControllerWidget { get => GetValue<MapSiegeConstructionControllerWidget>(); set => SetValue(value); }
        public BrushWidget HammerAnimWidget { get => GetValue<BrushWidget>(); set => SetValue(value); }
        public bool IsConstructing { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsInVisibleRange { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsPOISelected { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsPlayerSidePOI { get => GetValue<bool>(); set => SetValue(value); }
        public string MachineType { get => GetValue<string>(); set => SetValue(value); }
        public Widget MachineTypeIconWidget { get => GetValue<Widget>(); set => SetValue(value); }
        public Brush NormalBrush { get => GetValue<Brush>(); set => SetValue(value); }
        public int QueueIndex { get => GetValue<int>(); set => SetValue(value); }
        public string ScreenPosition { get => GetValue<string>(); set => SetValue(value); }
        public SliderWidget Slider { get => GetValue<SliderWidget>(); set => SetValue(value); }
    }

    public class MapSiegeQueueIndexTextWidget : TextWidget
    {
        public MapSiegeQueueIndexTextWidget(UIContext context) : base(context)
        {
        }
    }
}
