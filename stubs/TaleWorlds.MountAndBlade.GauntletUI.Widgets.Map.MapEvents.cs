// Stand-in for the host game's TaleWorlds.MountAndBlade.GauntletUI.Widgets.Map.MapEvents: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.GauntletUI;
using TaleWorlds.GauntletUI.BaseTypes;

namespace TaleWorlds.MountAndBlade.GauntletUI.Widgets.Map.MapEvents
{
    public class MapEventVisualItemWidget : Widget
    {
        public MapEventVisualItemWidget(UIContext context) : base(context)
        {
        }
    }
}
