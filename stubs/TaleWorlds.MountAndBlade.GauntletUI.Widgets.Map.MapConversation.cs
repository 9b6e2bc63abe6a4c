// Stand-in for the host game's TaleWorlds.MountAndBlade.GauntletUI.Widgets.Map.MapConversation: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.GauntletUI;
using TaleWorlds.GauntletUI.BaseTypes;

namespace TaleWorlds.MountAndBlade.GauntletUI.Widgets.Map.MapConversation
{
    public class MapConversationScreenButtonWidget : Widget
    {
        public MapConversationScreenButtonWidget(UIContext context) : base(context)
        {
        }

        public Widget ConversationParent { get => GetValue<Widget>(); set => SetValue(value); }
        public bool FrictionEnabled { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsBarterActive { get => GetValue<bool>(); set => SetValue(value); }
    }

    public class MapConversationTableauWidget : Widget
    {
        public MapConversationTableauWidget(UIContext context) : base(context)
        {
        }

        public string Data { get => GetValue<string>(); set => SetValue(value); }
    }
}
