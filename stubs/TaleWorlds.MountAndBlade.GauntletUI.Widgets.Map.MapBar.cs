// Stand-in for the host game's TaleWorlds.MountAndBlade.GauntletUI.Widgets.Map.MapBar: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.GauntletUI;
using TaleWorlds.GauntletUI.BaseTypes;
using TaleWorlds.Library;

namespace TaleWorlds.MountAndBlade.GauntletUI.Widgets.Map.MapBar
{
    public class MapBarCustomValueTextWidget : TextWidget
    {
        public MapBarCustomValueTextWidget(UIContext context) : base(context)
        {
        }

        public string ValueAsInt { get => GetValue<string>(); set => SetValue(value); }
        public Color WarningColor { get => GetValue<Color>(); set => SetValue(value); }
    }

    /// <summary>
    /// The stub derives from Widget and declares Brush itself; the game's version is a BrushWidget,
    /// whose other brush members are absent here.
    /// </summary>
    public class MapBarGatherArmyBrushWidget : Widget
    {
        public MapBarGatherArmyBrushWidget(UIContext context) : base(context)
        {
        }

        public Brush Brush { get => GetValue<Brush>(); set => SetValue(value); }
        public MapInfoBarWidget InfoBarWidget { get => GetValue<MapInfoBarWidget>(); set => SetValue(value); }
        public bool IsGatherArmyEnabled { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsGatherArmyVisible { get => GetValue<bool>(); set => SetValue(value); }
    }

    public class MapBarTextWidget : TextWidget
    {
        public MapBarTextWidget(UIContext context) : base(context)
        {
        }

        public Color WarningColor { get => GetValue<Color>(); set => SetValue(value); }
    }

    /// <summary>
    /// As with the gather-army widget, Brush is declared directly on a Widget subclass here rather
    /// than inherited from BrushWidget as in the game.
    /// </summary>
    public class MapBarUnreadBrushWidget : Widget
    {
        public MapBarUnreadBrushWidget(UIContext context) : base(context)
        {
        }

        public Brush Brush { get => GetValue<Brush>(); set => SetValue(value); }
        public TextWidget UnreadTextWidget { get => GetValue<TextWidget>(); set => SetValue(value); }
    }

    public class MapCurrentTimeVisualWidget : Widget
    {
        public MapCurrentTimeVisualWidget(UIContext context) : base(context)
        {
        }

        public int CurrentTimeState { get => GetValue<int>(); set => SetValue(value); }
        public ButtonWidget FastForwardButton { get => GetValue<ButtonWidget>(); set => SetValue(value); }
        public ButtonWidget PauseButton { get => GetValue<ButtonWidget>(); set => SetValue(value); }
        public ButtonWidget PlayButton { get => GetValue<ButtonWidget>(); set => SetValue(value); }
    }

    public class MapInfoBarWidget : Widget
    {
        public MapInfoBarWidget(UIContext context) : base(context)
        {
        }

        public ButtonWidget ExtendButtonWidget { get => GetValue<ButtonWidget>(); set => SetValue(value); }
        public bool IsInfoBarExtended { get => GetValue<bool>(); set => SetValue(value); }
    }

    public class MapInfoSilhouetteWidget : Widget
    {
        public MapInfoSilhouetteWidget(UIContext context) : base(context)
        {
        }
    }
}
