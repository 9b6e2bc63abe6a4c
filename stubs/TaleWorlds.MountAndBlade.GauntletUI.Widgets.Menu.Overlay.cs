// Stand-in for the host game's TaleWorlds.MountAndBlade.GauntletUI.Widgets.Menu.Overlay: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.GauntletUI;
using TaleWorlds.GauntletUI.BaseTypes;
using TaleWorlds.MountAndBlade.GauntletUI.Widgets;

namespace TaleWorlds.MountAndBlade.GauntletUI.Widgets.Menu.Overlay
{
    public class ArmyOverlayWidget : Widget
    {
        public ArmyOverlayWidget(UIContext context) : base(context)
        {
        }

        public GridWidget ArmyListGridWidget { get => GetValue<GridWidget>(); set => SetValue(value); }
        public ButtonWidget ExtendButton { get => GetValue<ButtonWidget>(); set => SetValue(value); }
        public bool IsInfoBarExtended { get => GetValue<bool>(); set => SetValue(value); }
        public Widget Overlay { get => GetValue<Widget>(); set => SetValue(value); }
        public ContainerPageControlWidget PageControlWidget { get => GetValue<ContainerPageControlWidget>(); set => SetValue(value); }
        public OverlayPopupWidget PopupWidget { get => GetValue<OverlayPopupWidget>(); set => SetValue(value); }
    }

    public class GameMenuPartyItemButtonWidget : Widget
    {
        public GameMenuPartyItemButtonWidget(UIContext context) : base(context)
        {
        }

        public ImageWidget BackgroundImageWidget { get => GetValue<ImageWidget>(); set => SetValue(value); }
        public Brush CharacterBackgroundBrush { get => GetValue<Brush>(); set => SetValue(value); }
        public ImageIdentifierWidget CurrentCharacterImageWidget { get => GetValue<ImageIdentifierWidget>(); set => SetValue(value); }
        public string Description { get => GetValue<string>(); set => SetValue(value); }
        public bool IsMergedWithArmy { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsPartyItem { get => GetValue<bool>(); set => SetValue(value); }
        public string Location { get => GetValue<string>(); set => SetValue(value); }
        public string Name { get => GetValue<string>(); set => SetValue(value); }
        public Brush PartyBackgroundBrush { get => GetValue<Brush>(); set => SetValue(value); }
        public string Power { get => GetValue<string>(); set => SetValue(value); }
        public string Profession { get => GetValue<string>(); set => SetValue(value); }
        public string Relation { get => GetValue<string>(); set => SetValue(value); }
    }

    public class OverlayPopupWidget : Widget
    {
        public OverlayPopupWidget(UIContext context) : base(context)
        {
        }

        public NavigatableListPanel ActionButtonsList { get => GetValue<NavigatableListPanel>(); set => SetValue(value); }
        public ButtonWidget CloseButton { get => GetValue<ButtonWidget>(); set => SetValue(value); }
        public ImageIdentifierWidget CurrentCharacterImageWidget { get => GetValue<ImageIdentifierWidget>(); set => SetValue(value); }
        public TextWidget DescriptionTextWidget { get => GetValue<TextWidget>(); set => SetValue(value); }
        public TextWidget LocationTextWidget { get => GetValue<TextWidget>(); set => SetValue(value); }
        public TextWidget NameTextWidget { get => GetValue<TextWidget>(); set => SetValue(value); }
        public TextWidget PowerTextWidget { get => GetValue<TextWidget>(); set => SetValue(value); }
        public Widget RelationBackgroundWidget { get => GetValue<Widget>(); set => SetValue(value); }
    }

    public class PowerLevelComparerWidget : Widget
    {
        public PowerLevelComparerWidget(UIContext context) : base(context)
        {
        }

        public string AttackerPower { get => GetValue<string>(); set => SetValue(value); }
        public ListPanel AttackerPowerListPanel { get => GetValue<ListPanel>(); set => SetValue(value); }
        public Widget AttackerPowerWidget { get => GetValue<Widget>(); set => SetValue(value); }
        public Widget CenterSeperatorWidget { get => GetValue<Widget>(); set => SetValue(value); }
        public string DefenderPower { get => GetValue<string>(); set => SetValue(value); }
        public ListPanel DefenderPowerListPanel { get => GetValue<ListPanel>(); set => SetValue(value); }
        public Widget DefenderPowerWidget { get => GetValue<Widget>(); set => SetValue(value); }
        public string InitialAttackerBattlePower { get => GetValue<string>(); set => SetValue(value); }
        public string InitialDefenderBattlePower { get => GetValue<string>(); set => SetValue(value); }
        public bool IsCenterSeperatorEnabled { get => GetValue<bool>(); set => SetValue(value); }
        public ListPanel PowerListPanel { get => GetValue<ListPanel>(); set => SetValue(value); }
    }

    /// <summary>
    /// Brush is declared directly on a Widget subclass here, whereas the game's version is a
    /// BrushWidget and inherits Brush with the rest of that base's members.
    /// </summary>
    public class SettlementOverlayWallIconBrushWidget : Widget
    {
        public SettlementOverlayWallIconBrushWidget(UIContext context) : base(context)
        {
        }

        public Brush Brush { get => GetValue<Brush>(); set => SetValue(value); }
        public int WallsLevel { get => GetValue<int>(); set => SetValue(value); }
    }

    public class SettlementOverlayWidget : Widget
    {
        public SettlementOverlayWidget(UIContext context) : base(context)
        {
        }

        public OverlayPopupWidget PopupWidget { get => GetValue<OverlayPopupWidget>(); set => SetValue(value); }
    }
}
