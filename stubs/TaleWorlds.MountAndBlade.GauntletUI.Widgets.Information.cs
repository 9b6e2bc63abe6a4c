// Stand-in for the host game's TaleWorlds.MountAndBlade.GauntletUI.Widgets.Information: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.GauntletUI;
using TaleWorlds.GauntletUI.BaseTypes;

namespace TaleWorlds.MountAndBlade.GauntletUI.Widgets.Information
{
    public class TooltipWidget : Widget
    {
        public TooltipWidget(UIContext context) : base(context)
        {
        }

        public bool DoNotUpdatePosition { get => GetValue<bool>(); set => SetValue(value); }
        public ListPanel PropertyList { get => GetValue<ListPanel>(); set => SetValue(value); }
    }
}
