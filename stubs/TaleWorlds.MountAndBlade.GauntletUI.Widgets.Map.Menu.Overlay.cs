// Stand-in for the host game's TaleWorlds.MountAndBlade.GauntletUI.Widgets.Map.Menu.Overlay: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.GauntletUI;
using TaleWorlds.GauntletUI.BaseTypes;

namespace TaleWorlds.MountAndBlade.GauntletUI.Widgets.Map.Menu.Overlay
{
    public class ArmyOverlayCohesionFillBarWidget : Widget
    {
        public ArmyOverlayCohesionFillBarWidget(UIContext context) : base(context)
        {
        }

        public BrushWidget FillWidget { get => GetValue<BrushWidget>(); set => SetValue(value); }
        public bool IsArmyLeader { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsCohesionWarningEnabled { get => GetValue<bool>(); set => SetValue(value); }
    }
}
