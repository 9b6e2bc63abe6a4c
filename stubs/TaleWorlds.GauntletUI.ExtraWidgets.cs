// Stand-in for the host game's TaleWorlds.GauntletUI.ExtraWidgets: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.GauntletUI;
using TaleWorlds.GauntletUI.BaseTypes;

namespace TaleWorlds.GauntletUI.ExtraWidgets
{
    public class BannerImageIdentifierWidget : Widget
    {
        public BannerImageIdentifierWidget(UIContext context) : base(context)
        {
        }
    }

    public class DelayedStateChanger : BrushWidget
    {
        public DelayedStateChanger(UIContext context) : base(context)
        {
        }

        /// <summary>
        /// Delay and State are only stored here, and no state change ever happens. The game's
        /// widget applies State to its target once Delay has passed.
        /// </summary>
        public float Delay { get => GetValue<float>(); set => SetValue(value); }
        public string State { get => GetValue<string>(); set => SetValue(value); }
    }

    public class FillBar : Widget
    {
        public FillBar(UIContext context) : base(context)
        {
        }

        public Brush Brush { get => GetValue<Brush>(); set => SetValue(value); }
    }

    public class FillBarVerticalClipTierColorsWidget : FillBarVerticalWidget
    {
        public FillBarVerticalClipTierColorsWidget(UIContext context) : base(context)
        {
        }

        public string HighColor { get => GetValue<string>(); set => SetValue(value); }
        public string LowColor { get => GetValue<string>(); set => SetValue(value); }
        public string MaxedColor { get => GetValue<string>(); set => SetValue(value); }
        public string MediumColor { get => GetValue<string>(); set => SetValue(value); }
    }

    public class FillBarVerticalWidget : Widget
    {
        public FillBarVerticalWidget(UIContext context) : base(context)
        {
        }

        public string InitialAmountAsFloat { get => GetValue<string>(); set => SetValue(value); }
        public bool IsDirectionUpward { get => GetValue<bool>(); set => SetValue(value); }
    }

    public class FillBarWidget : Widget
    {
        public FillBarWidget(UIContext context) : base(context)
        {
        }

        public Widget DividerWidget { get => GetValue<Widget>(); set => SetValue(value); }
    }

    public class ScrollingRichTextWidget : RichTextWidget
    {
        public ScrollingRichTextWidget(UIContext context) : base(context)
        {
        }

        public bool IsAutoScrolling { get => GetValue<bool>(); set => SetValue(value); }
        public Widget ScrollOnHoverWidget { get => GetValue<Widget>(); set => SetValue(value); }
    }

    public class ScrollingTextWidget : TextWidget
    {
        public ScrollingTextWidget(UIContext context) : base(context)
        {
        }

        public float InbetweenScrollDuration { get => GetValue<float>(); set => SetValue(value); }
        public bool IsAutoScrolling { get => GetValue<bool>(); set => SetValue(value); }
        public ButtonWidget ScrollOnHoverWidget { get => GetValue<ButtonWidget>(); set => SetValue(value); }
        public float ScrollPerTick { get => GetValue<float>(); set => SetValue(value); }
    }

    public class SiblingIndexVisibilityWidget : Widget
    {
        public SiblingIndexVisibilityWidget(UIContext context) : base(context)
        {
        }

        public int IndexToBeVisible { get => GetValue<int>(); set => SetValue(value); }
        public global::TaleWorlds.GauntletUI.ExtraWidgets.SiblingIndexVisibilityWidget.WatchTypes WatchType { get => GetValue<global::TaleWorlds.GauntletUI.ExtraWidgets.SiblingIndexVisibilityWidget.WatchTypes>(); set => SetValue(value); }
        public Widget WidgetToWatch { get => GetValue<Widget>(); set => SetValue(value); }

        public enum WatchTypes
        {
            BiggerThan,
            SelfIndex,
            Parent,
            Odd,
            Even
        }
    }

    public class StringBasedVisibilityWidget : Widget
    {
        public StringBasedVisibilityWidget(UIContext context) : base(context)
        {
        }

        public string FirstString { get => GetValue<string>(); set => SetValue(value); }
        public string SecondString { get => GetValue<string>(); set => SetValue(value); }
    }

    /// <summary>
    /// Setting IndexToWatch, IndexToBeVisible or WatchType here changes nothing else, and IsVisible
    /// stays at whatever it was last set to. The game's widget recomputes its visibility by
    /// comparing the watched value with the target under WatchType.
    /// </summary>
    public class ValueBasedVisibilityWidget : Widget
    {
        public ValueBasedVisibilityWidget(UIContext context) : base(context)
        {
        }

        public int IndexToBeVisible { get => GetValue<int>(); set => SetValue(value); }
        public float IndexToBeVisibleFloat { get => GetValue<float>(); set => SetValue(value); }
        public int IndexToWatch { get => GetValue<int>(); set => SetValue(value); }
        public string IndexToWatchFloat { get => GetValue<string>(); set => SetValue(value); }
        public global::TaleWorlds.GauntletUI.ExtraWidgets.ValueBasedVisibilityWidget.WatchTypes WatchType { get => GetValue<global::TaleWorlds.GauntletUI.ExtraWidgets.ValueBasedVisibilityWidget.WatchTypes>(); set => SetValue(value); }

        public enum WatchTypes
        {
            BiggerThanEqual,
            BiggerThan,
            Equal
        }
    }
}
