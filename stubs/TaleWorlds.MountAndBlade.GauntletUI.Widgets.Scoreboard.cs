// Stand-in for the host game's TaleWorlds.MountAndBlade.GauntletUI.Widgets.Scoreboard: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.GauntletUI;
using TaleWorlds.GauntletUI.BaseTypes;
using TaleWorlds.GauntletUI.ExtraWidgets;

namespace TaleWorlds.MountAndBlade.GauntletUI.Widgets.Scoreboard
{
    public class ScoreboardBattleResultTitleBackgroundWidget : Widget
    {
        public ScoreboardBattleResultTitleBackgroundWidget(UIContext context) : base(context)
        {
        }

        public int BattleResult { get => GetValue<int>(); set => SetValue(value); }
        public Widget DefeatWidget { get => GetValue<Widget>(); set => SetValue(value); }
        public Widget RetreatWidget { get => GetValue<Widget>(); set => SetValue(value); }
        public Widget VictoryWidget { get => GetValue<Widget>(); set => SetValue(value); }
    }

    public class ScoreboardBattleRewardsWidget : Widget
    {
        public ScoreboardBattleRewardsWidget(UIContext context) : base(context)
        {
        }

        public float AnimationDelay { get => GetValue<float>(); set => SetValue(value); }
        public float AnimationInterval { get => GetValue<float>(); set => SetValue(value); }
        public Widget ItemContainer { get => GetValue<Widget>(); set => SetValue(value); }
    }

    public class ScoreboardGainedSkillsListPanel : Widget
    {
        public ScoreboardGainedSkillsListPanel(UIContext context) : base(context)
        {
        }
    }

    public class ScoreboardScreenWidget : Widget
    {
        public ScoreboardScreenWidget(UIContext context) : base(context)
        {
        }

        public int BattleResult { get => GetValue<int>(); set => SetValue(value); }
        public ScoreboardBattleRewardsWidget BattleRewardsWidget { get => GetValue<ScoreboardBattleRewardsWidget>(); set => SetValue(value); }
        public Widget ControlButtonsPanel { get => GetValue<Widget>(); set => SetValue(value); }
        public Widget FastForwardWidget { get => GetValue<Widget>(); set => SetValue(value); }
        public DelayedStateChanger FlagsDefeat { get => GetValue<DelayedStateChanger>(); set => SetValue(value); }
        public DelayedStateChanger FlagsRetreat { get => GetValue<DelayedStateChanger>(); set => SetValue(value); }
        public DelayedStateChanger FlagsSuccess { get => GetValue<DelayedStateChanger>(); set => SetValue(value); }
        public ListPanel InputKeysPanel { get => GetValue<ListPanel>(); set => SetValue(value); }
        public bool IsMainCharacterDead { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsMouseEnabled { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsOver { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsSimulation { get => GetValue<bool>(); set => SetValue(value); }
        public ButtonWidget QuitButton { get => GetValue<ButtonWidget>(); set => SetValue(value); }
        public ScrollablePanel ScrollablePanel { get => GetValue<ScrollablePanel>(); set => SetValue(value); }
        public Widget ScrollGradient { get => GetValue<Widget>(); set => SetValue(value); }
        public DelayedStateChanger ShieldStateChanger { get => GetValue<DelayedStateChanger>(); set => SetValue(value); }
        public Widget ShowMouseIconWidget { get => GetValue<Widget>(); set => SetValue(value); }
        public bool ShowScoreboard { get => GetValue<bool>(); set => SetValue(value); }
        public ButtonWidget ShowScoreboardToggle { get => GetValue<ButtonWidget>(); set => SetValue(value); }
        public DelayedStateChanger TitleBackgroundStateChanger { get => GetValue<DelayedStateChanger>(); set => SetValue(value); }
        public DelayedStateChanger TitleStateChanger { get => GetValue<DelayedStateChanger>(); set => SetValue(value); }
    }

    public class ScoreboardSkillItemHoverToggleWidget : Widget
    {
        public ScoreboardSkillItemHoverToggleWidget(UIContext context) : base(context)
        {
        }

        public ListPanel GainedSkillsList { get => GetValue<ListPanel>(); set => SetValue(value); }
        public ScoreboardGainedSkillsListPanel SkillsShowWidget { get => GetValue<ScoreboardGainedSkillsListPanel>(); set => SetValue(value); }
    }
}
