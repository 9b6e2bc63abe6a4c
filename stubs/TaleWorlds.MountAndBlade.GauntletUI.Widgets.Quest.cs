// Stand-in for the host game's TaleWorlds.MountAndBlade.GauntletUI.Widgets.Quest: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.GauntletUI;
using TaleWorlds.GauntletUI.BaseTypes;

namespace TaleWorlds.MountAndBlade.GauntletUI.Widgets.Quest
{
    public class QuestItemButtonWidget : Widget
    {
        public QuestItemButtonWidget(UIContext context) : base(context)
        {
        }

        public bool IsCompleted { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsMainStoryLineQuest { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsRemainingDaysHidden { get => GetValue<bool>(); set => SetValue(value); }
        public Brush MainStoryLineItemBrush { get => GetValue<Brush>(); set => SetValue(value); }
        public Brush NormalItemBrush { get => GetValue<Brush>(); set => SetValue(value); }
        public TextWidget QuestDateText { get => GetValue<TextWidget>(); set => SetValue(value); }
        public int QuestDateXOffset { get => GetValue<int>(); set => SetValue(value); }
        public int QuestDateYOffset { get => GetValue<int>(); set => SetValue(value); }
        public TextWidget QuestNameText { get => GetValue<TextWidget>(); set => SetValue(value); }
        public int QuestNameXOffset { get => GetValue<int>(); set => SetValue(value); }
        public int QuestNameYOffset { get => GetValue<int>(); set => SetValue(value); }
    }

    public class QuestMarkerBrushWidget : Widget
    {
        public QuestMarkerBrushWidget(UIContext context) : base(context)
        {
        }

        public Brush Brush { get => GetValue<Brush>(); set => SetValue(value); }
        public string QuestMarkerType { get => GetValue<string>(); set => SetValue(value); }
    }

    public class QuestProgressVisualWidget : Widget
    {
        public QuestProgressVisualWidget(UIContext context) : base(context)
        {
        }

        public ListPanel BarWidget { get => GetValue<ListPanel>(); set => SetValue(value); }
        public Widget CheckboxVisualWidget { get => GetValue<Widget>(); set => SetValue(value); }
        public int CurrentProgress { get => GetValue<int>(); set => SetValue(value); }
        public int HorizontalSpacingBetweenStones { get => GetValue<int>(); set => SetValue(value); }
        public bool IsValid { get => GetValue<bool>(); set => SetValue(value); }
        public float ProgressStoneHeight { get => GetValue<float>(); set => SetValue(value); }
        public float ProgressStoneWidth { get => GetValue<float>(); set => SetValue(value); }
        public Widget SliderWidget { get => GetValue<Widget>(); set => SetValue(value); }
        public int TargetProgress { get => GetValue<int>(); set => SetValue(value); }
    }

    public class QuestStageItemWidget : Widget
    {
        public QuestStageItemWidget(UIContext context) : base(context)
        {
        }

        public bool IsNew { get => GetValue<bool>(); set => SetValue(value); }
    }
}
