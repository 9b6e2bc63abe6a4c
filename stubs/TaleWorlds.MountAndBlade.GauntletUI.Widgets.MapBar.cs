// Stand-in for the host game's TaleWorlds.MountAndBlade.GauntletUI.Widgets.MapBar: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.GauntletUI;
using TaleWorlds.GauntletUI.BaseTypes;

namespace TaleWorlds.MountAndBlade.GauntletUI.Widgets.MapBar
{
    public class MapTimeImageBrushWidget : Widget
    {
        public MapTimeImageBrushWidget(UIContext context) : base(context)
        {
        }

        public Brush Brush { get => GetValue<Brush>(); set => SetValue(value); }
        public float DayTime { get => GetValue<float>(); set => SetValue(value); }
    }
}
