// Stand-in for the host game's TaleWorlds.MountAndBlade.GauntletUI.Widgets.CharacterCreation: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.GauntletUI;
using TaleWorlds.GauntletUI.BaseTypes;

namespace TaleWorlds.MountAndBlade.GauntletUI.Widgets.CharacterCreation
{
    public class CharacterCreationGenericStageScreenWidget : Widget
    {
        public CharacterCreationGenericStageScreenWidget(UIContext context) : base(context)
        {
        }

        public ListPanel ItemList { get => GetValue<ListPanel>(); set => SetValue(value); }
        public ButtonWidget NextButton { get => GetValue<ButtonWidget>(); set => SetValue(value); }
        public ButtonWidget PreviousButton { get => GetValue<ButtonWidget>(); set => SetValue(value); }
    }
}
