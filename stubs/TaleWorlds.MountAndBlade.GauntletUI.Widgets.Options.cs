// Stand-in for the host game's TaleWorlds.MountAndBlade.GauntletUI.Widgets.Options: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.GauntletUI;
using TaleWorlds.GauntletUI.BaseTypes;

namespace TaleWorlds.MountAndBlade.GauntletUI.Widgets.Options
{
    public class OptionsDropdownWidget : Widget
    {
        public OptionsDropdownWidget(UIContext context) : base(context)
        {
        }

        public ButtonWidget Button { get => GetValue<ButtonWidget>(); set => SetValue(value); }
        public int CurrentSelectedIndex { get => GetValue<int>(); set => SetValue(value); }
        public Widget DropdownClipWidget { get => GetValue<Widget>(); set => SetValue(value); }
        public Widget DropdownContainerWidget { get => GetValue<Widget>(); set => SetValue(value); }
        public ListPanel ListPanel { get => GetValue<ListPanel>(); set => SetValue(value); }
        public ScrollbarWidget ScrollbarWidget { get => GetValue<ScrollbarWidget>(); set => SetValue(value); }
        public RichTextWidget TextWidget { get => GetValue<RichTextWidget>(); set => SetValue(value); }
    }
}
