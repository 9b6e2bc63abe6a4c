// Stand-in for the host game's TaleWorlds.MountAndBlade.GauntletUI.Widgets.Multiplayer: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.GauntletUI;
using TaleWorlds.GauntletUI.BaseTypes;

namespace TaleWorlds.MountAndBlade.GauntletUI.Widgets.Multiplayer
{
    public class ColorButtonWidget : ButtonWidget
    {
        public ColorButtonWidget(UIContext context) : base(context)
        {
        }

        public string ColorToApply { get => GetValue<string>(); set => SetValue(value); }
    }
}
