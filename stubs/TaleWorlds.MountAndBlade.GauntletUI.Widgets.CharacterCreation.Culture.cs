// Stand-in for the host game's TaleWorlds.MountAndBlade.GauntletUI.Widgets.CharacterCreation.Culture: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.GauntletUI;
using TaleWorlds.GauntletUI.BaseTypes;
using TaleWorlds.MountAndBlade.GauntletUI.Widgets;

namespace TaleWorlds.MountAndBlade.GauntletUI.Widgets.CharacterCreation.Culture
{
    public class CharacterCreationBackgroundGradientBrushWidget : BrushWidget
    {
        public CharacterCreationBackgroundGradientBrushWidget(UIContext context) : base(context)
        {
        }

        public string CurrentCultureId { get => GetValue<string>(); set => SetValue(value); }
    }

    public class CharacterCreationCultureVisualBrushWidget : BrushWidget
    {
        public CharacterCreationCultureVisualBrushWidget(UIContext context) : base(context)
        {
        }

        public string CurrentCultureId { get => GetValue<string>(); set => SetValue(value); }
        public ParallaxItemBrushWidget Layer1Widget { get => GetValue<ParallaxItemBrushWidget>(); set => SetValue(value); }
        public ParallaxItemBrushWidget Layer2Widget { get => GetValue<ParallaxItemBrushWidget>(); set => SetValue(value); }
        public ParallaxItemBrushWidget Layer3Widget { get => GetValue<ParallaxItemBrushWidget>(); set => SetValue(value); }
        public ParallaxItemBrushWidget Layer4Widget { get => GetValue<ParallaxItemBrushWidget>(); set => SetValue(value); }
        public bool UseSmallVisuals { get => GetValue<bool>(); set => SetValue(value); }
    }

    public class CharacterCreationFirstStageFadeOutWidget : Widget
    {
        public CharacterCreationFirstStageFadeOutWidget(UIContext context) : base(context)
        {
        }

        public float FadeOutTime { get => GetValue<float>(); set => SetValue(value); }
    }
}
