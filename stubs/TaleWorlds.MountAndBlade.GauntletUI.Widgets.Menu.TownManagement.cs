// Stand-in for the host game's TaleWorlds.MountAndBlade.GauntletUI.Widgets.Menu.TownManagement: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.GauntletUI;
using TaleWorlds.GauntletUI.BaseTypes;

namespace TaleWorlds.MountAndBlade.GauntletUI.Widgets.Menu.TownManagement
{
    public class AutoClosePopupClosingWidget : Widget
    {
        public AutoClosePopupClosingWidget(UIContext context) : base(context)
        {
        }

        public bool IncludeTarget { get => GetValue<bool>(); set => SetValue(value); }
        public Widget Target { get => GetValue<Widget>(); set => SetValue(value); }
    }

    public class AutoClosePopupWidget : Widget
    {
        public AutoClosePopupWidget(UIContext context) : base(context)
        {
        }

        public Widget PopupParentWidget { get => GetValue<Widget>(); set => SetValue(value); }
    }

    public class DevelopmentItemButtonWidget : ButtonWidget
    {
        public DevelopmentItemButtonWidget(UIContext context) : base(context)
        {
        }

        public Widget AddToQueueButtonWidget { get => GetValue<Widget>(); set => SetValue(value); }
        public bool CanBuild { get => GetValue<bool>(); set => SetValue(value); }
        public Widget DevelopmentBackVisualWidget { get => GetValue<Widget>(); set => SetValue(value); }
        public Widget DevelopmentFrontVisualWidget { get => GetValue<Widget>(); set => SetValue(value); }
        public Widget DevelopmentLevelVisualWidget { get => GetValue<Widget>(); set => SetValue(value); }
        public bool IsDaily { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsProgressShown { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsSelectedItem { get => GetValue<bool>(); set => SetValue(value); }
        public Widget NameTextWidget { get => GetValue<Widget>(); set => SetValue(value); }
        public string Progress { get => GetValue<string>(); set => SetValue(value); }
        public Widget ProgressClipWidget { get => GetValue<Widget>(); set => SetValue(value); }
        public Widget SelectedBlackOverlayWidget { get => GetValue<Widget>(); set => SetValue(value); }
        public Widget SetAsActiveButtonWidget { get => GetValue<Widget>(); set => SetValue(value); }
    }

    public class DevelopmentItemVisualWidget : Widget
    {
        public DevelopmentItemVisualWidget(UIContext context) : base(context)
        {
        }

        public Widget DevelopmentFrontVisualWidget { get => GetValue<Widget>(); set => SetValue(value); }
        public bool IsDaily { get => GetValue<bool>(); set => SetValue(value); }
        public string SpriteCode { get => GetValue<string>(); set => SetValue(value); }
        public bool UseSmallVariant { get => GetValue<bool>(); set => SetValue(value); }
    }

    public class DevelopmentNameTextWidget : Widget
    {
        public DevelopmentNameTextWidget(UIContext context) : base(context)
        {
        }

        public Brush Brush { get => GetValue<Brush>(); set => SetValue(value); }
        public bool IsInQueue { get => GetValue<bool>(); set => SetValue(value); }
        public string MaxText { get => GetValue<string>(); set => SetValue(value); }
        public float MaxTextStayTime { get => GetValue<float>(); set => SetValue(value); }
        public string NameText { get => GetValue<string>(); set => SetValue(value); }
    }

    public class DevelopmentQueueVisualIconWidget : Widget
    {
        public DevelopmentQueueVisualIconWidget(UIContext context) : base(context)
        {
        }

        public BrushWidget InProgressIconWidget { get => GetValue<BrushWidget>(); set => SetValue(value); }
        public Widget QueueIconWidget { get => GetValue<Widget>(); set => SetValue(value); }
        public int QueueIndex { get => GetValue<int>(); set => SetValue(value); }
    }

    public class DevelopmentRingVisualButtonWidget : Widget
    {
        public DevelopmentRingVisualButtonWidget(UIContext context) : base(context)
        {
        }

        public Brush Brush { get => GetValue<Brush>(); set => SetValue(value); }
        public bool DominantSelectedState { get => GetValue<bool>(); set => SetValue(value); }
    }
}
