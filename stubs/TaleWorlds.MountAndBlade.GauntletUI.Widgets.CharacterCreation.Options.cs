// Stand-in for the host game's TaleWorlds.MountAndBlade.GauntletUI.Widgets.CharacterCreation.Options: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.GauntletUI;
using TaleWorlds.GauntletUI.BaseTypes;

namespace TaleWorlds.MountAndBlade.GauntletUI.Widgets.CharacterCreation.Options
{
    public class CharacterCreationOptionsItemWidget : Widget
    {
        public CharacterCreationOptionsItemWidget(UIContext context) : base(context)
        {
        }

        public Widget ActionOptionWidget { get => GetValue<Widget>(); set => SetValue(value); }
        public Widget BooleanOptionWidget { get => GetValue<Widget>(); set => SetValue(value); }
        public Widget NumericOptionWidget { get => GetValue<Widget>(); set => SetValue(value); }
        public Widget SelectionOptionWidget { get => GetValue<Widget>(); set => SetValue(value); }
    }
}
