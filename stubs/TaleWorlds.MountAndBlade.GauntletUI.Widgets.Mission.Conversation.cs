// Stand-in for the host game's TaleWorlds.MountAndBlade.GauntletUI.Widgets.Mission.Conversation: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.GauntletUI;
using TaleWorlds.GauntletUI.BaseTypes;

namespace TaleWorlds.MountAndBlade.GauntletUI.Widgets.Mission.Conversation
{
    public class PersuasionChanceVisualListPanel : ListPanel
    {
        public PersuasionChanceVisualListPanel(UIContext context) : base(context)
        {
        }

        public string ChanceValue { get => GetValue<string>(); set => SetValue(value); }
        public bool IsFailChance { get => GetValue<bool>(); set => SetValue(value); }
    }
}
