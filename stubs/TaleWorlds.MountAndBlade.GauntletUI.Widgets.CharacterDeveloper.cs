// Stand-in for the host game's TaleWorlds.MountAndBlade.GauntletUI.Widgets.CharacterDeveloper: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.GauntletUI;
using TaleWorlds.GauntletUI.BaseTypes;

namespace TaleWorlds.MountAndBlade.GauntletUI.Widgets.CharacterDeveloper
{
    public class CharacterDeveloperAttributeInspectionPopupWidget : Widget
    {
        public CharacterDeveloperAttributeInspectionPopupWidget(UIContext context) : base(context)
        {
        }

        public bool IsActive { get => GetValue<bool>(); set => SetValue(value); }
    }

    public class CharacterDeveloperPerksContainerWidget : Widget
    {
        public CharacterDeveloperPerksContainerWidget(UIContext context) : base(context)
        {
        }

        public string DownScopeID { get => GetValue<string>(); set => SetValue(value); }
        public string FirstScopeID { get => GetValue<string>(); set => SetValue(value); }
        public string LeftScopeID { get => GetValue<string>(); set => SetValue(value); }
        public string RightScopeID { get => GetValue<string>(); set => SetValue(value); }
        public string UpScopeID { get => GetValue<string>(); set => SetValue(value); }
    }

    public class CharacterDeveloperPerkSelectionWidget : Widget
    {
        public CharacterDeveloperPerkSelectionWidget(UIContext context) : base(context)
        {
        }

        public bool IsActive { get => GetValue<bool>(); set => SetValue(value); }
    }

    public class CharacterDeveloperSkillVerticalSeperatorWidget : Widget
    {
        public CharacterDeveloperSkillVerticalSeperatorWidget(UIContext context) : base(context)
        {
        }

        public int SkillValue { get => GetValue<int>(); set => SetValue(value); }
    }

    public class PerkItemButtonWidget : Widget
    {
        public PerkItemButtonWidget(UIContext context) : base(context)
        {
        }

        public string AlternativeType { get => GetValue<string>(); set => SetValue(value); }
        public Brush EarnedActivePerkBrush { get => GetValue<Brush>(); set => SetValue(value); }
        public Brush EarnedNotActivePerkBrush { get => GetValue<Brush>(); set => SetValue(value); }
        public Brush EarnedNotSelectedPerkBrush { get => GetValue<Brush>(); set => SetValue(value); }
        public Brush EarnedPreviousPerkNotSelectedPerkBrush { get => GetValue<Brush>(); set => SetValue(value); }
        public Brush InSelectionPerkBrush { get => GetValue<Brush>(); set => SetValue(value); }
        public Brush NotEarnedPerkBrush { get => GetValue<Brush>(); set => SetValue(value); }
        public string PerkState { get => GetValue<string>(); set => SetValue(value); }
        public Widget PerkVisualWidget { get => GetValue<Widget>(); set => SetValue(value); }
        public BrushWidget PerkVisualWidgetParent { get => GetValue<BrushWidget>(); set => SetValue(value); }
        public bool UseGlobalTimeForAnimation { get => GetValue<bool>(); set => SetValue(value); }
    }

    public class PerkSelectionBarWidget : Widget
    {
        public PerkSelectionBarWidget(UIContext context) : base(context)
        {
        }

        public Widget FullLearningRateClip { get => GetValue<Widget>(); set => SetValue(value); }
        public Widget FullLearningRateClipInnerContent { get => GetValue<Widget>(); set => SetValue(value); }
        public int FullLearningRateLevel { get => GetValue<int>(); set => SetValue(value); }
        public int MaxLevel { get => GetValue<int>(); set => SetValue(value); }
        public TextWidget PercentageIndicatorTextWidget { get => GetValue<TextWidget>(); set => SetValue(value); }
        public ListPanel PercentageIndicatorWidget { get => GetValue<ListPanel>(); set => SetValue(value); }
        public CharacterDeveloperPerksContainerWidget PerksList { get => GetValue<CharacterDeveloperPerksContainerWidget>(); set => SetValue(value); }
        public Widget ProgressClip { get => GetValue<Widget>(); set => SetValue(value); }
        public Widget SeperatorContainer { get => GetValue<Widget>(); set => SetValue(value); }
    }

    public class SkillGridItemButtonWidget : Widget
    {
        public SkillGridItemButtonWidget(UIContext context) : base(context)
        {
        }

        public Brush CanLearnBrush { get => GetValue<Brush>(); set => SetValue(value); }
        public bool CanLearnSkill { get => GetValue<bool>(); set => SetValue(value); }
        public Brush CannotLearnBrush { get => GetValue<Brush>(); set => SetValue(value); }
        public int CurrentFocusLevel { get => GetValue<int>(); set => SetValue(value); }
        public BrushWidget FocusLevelWidget { get => GetValue<BrushWidget>(); set => SetValue(value); }
    }

    public class SkillPointsContainerListPanel : Widget
    {
        public SkillPointsContainerListPanel(UIContext context) : base(context)
        {
        }

        public int CurrentFocusLevel { get => GetValue<int>(); set => SetValue(value); }
    }
}
