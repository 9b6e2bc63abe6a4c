// Stand-in for the host game's TaleWorlds.MountAndBlade.GauntletUI.Widgets.GatherArmy: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.GauntletUI;
using TaleWorlds.GauntletUI.BaseTypes;

namespace TaleWorlds.MountAndBlade.GauntletUI.Widgets.GatherArmy
{
    public class GatherArmyTupleButtonWidget : Widget
    {
        public GatherArmyTupleButtonWidget(UIContext context) : base(context)
        {
        }

        public Brush Brush { get => GetValue<Brush>(); set => SetValue(value); }
        public bool IsEligible { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsInCart { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsTransferDisabled { get => GetValue<bool>(); set => SetValue(value); }
    }
}
