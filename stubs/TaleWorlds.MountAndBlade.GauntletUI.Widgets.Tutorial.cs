// Stand-in for the host game's TaleWorlds.MountAndBlade.GauntletUI.Widgets.Tutorial: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.GauntletUI;
using TaleWorlds.GauntletUI.BaseTypes;

namespace TaleWorlds.MountAndBlade.GauntletUI.Widgets.Tutorial
{
    public class ElementNotificationWidget : Widget
    {
        public ElementNotificationWidget(UIContext context) : base(context)
        {
        }

        public string ElementID { get => GetValue<string>(); set => SetValue(value); }
        public TutorialHighlightItemBrushWidget TutorialFrameWidget { get => GetValue<TutorialHighlightItemBrushWidget>(); set => SetValue(value); }
    }

    public class TutorialHighlightItemBrushWidget : BrushWidget
    {
        public TutorialHighlightItemBrushWidget(UIContext context) : base(context)
        {
        }

        public bool IsHighlightEnabled { get => GetValue<bool>(); set => SetValue(value); }
    }
}
