// Stand-in for the host game's TaleWorlds.MountAndBlade.GauntletUI.Widgets.Tournament: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.GauntletUI;
using TaleWorlds.GauntletUI.BaseTypes;
using TaleWorlds.GauntletUI.ExtraWidgets;
using TaleWorlds.MountAndBlade.GauntletUI.Widgets.Scoreboard;

namespace TaleWorlds.MountAndBlade.GauntletUI.Widgets.Tournament
{
    /// <summary>
    /// Only stores State; the game's match widget also changes its look when State changes, which
    /// nothing here does.
    /// </summary>
    public class TournamentMatchWidget : Widget
    {
        public TournamentMatchWidget(UIContext context) : base(context)
        {
        }

        public string State { get => GetValue<string>(); set => SetValue(value); }
    }

    public class TournamentParticipantBrushWidget : Widget
    {
        public TournamentParticipantBrushWidget(UIContext context) : base(context)
        {
        }

        public Brush Brush { get => GetValue<Brush>(); set => SetValue(value); }
        public bool IsDead { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsMainHero { get => GetValue<bool>(); set => SetValue(value); }
        public Brush MainHeroTextBrush { get => GetValue<Brush>(); set => SetValue(value); }
        public ScrollingTextWidget NameTextWidget { get => GetValue<ScrollingTextWidget>(); set => SetValue(value); }
        public Brush NormalTextBrush { get => GetValue<Brush>(); set => SetValue(value); }
        public bool OnMission { get => GetValue<bool>(); set => SetValue(value); }
    }

    public class TournamentScreenWidget : Widget
    {
        public TournamentScreenWidget(UIContext context) : base(context)
        {
        }

        public DelayedStateChanger CharacterContainer { get => GetValue<DelayedStateChanger>(); set => SetValue(value); }
        public DelayedStateChanger FlagsSuccess { get => GetValue<DelayedStateChanger>(); set => SetValue(value); }
        public bool IsOver { get => GetValue<bool>(); set => SetValue(value); }
        public DelayedStateChanger RewardsContainer { get => GetValue<DelayedStateChanger>(); set => SetValue(value); }
        public ScoreboardBattleRewardsWidget ScoreboardBattleRewardsWidget { get => GetValue<ScoreboardBattleRewardsWidget>(); set => SetValue(value); }
        public DelayedStateChanger ShieldStateChanger { get => GetValue<DelayedStateChanger>(); set => SetValue(value); }
        public DelayedStateChanger WinnerTextContainer1 { get => GetValue<DelayedStateChanger>(); set => SetValue(value); }
    }
}
