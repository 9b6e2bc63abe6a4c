// Stand-in for the host game's TaleWorlds.MountAndBlade.GauntletUI.Widgets.GameMenu: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.GauntletUI;
using TaleWorlds.GauntletUI.BaseTypes;
using TaleWorlds.MountAndBlade.GauntletUI.Widgets;

namespace TaleWorlds.MountAndBlade.GauntletUI.Widgets.GameMenu
{
    /// <summary>
    /// This stub derives from plain Widget, so it lacks the click handling and button states of the
    /// game's version, which is a ButtonWidget.
    /// </summary>
    public class GameMenuTroopSelectionItemButtonWidget : Widget
    {
        public GameMenuTroopSelectionItemButtonWidget(UIContext context) : base(context)
        {
        }

        public ButtonWidget AddButtonWidget { get => GetValue<ButtonWidget>(); set => SetValue(value); }
        public ListPanel AddRemoveControls { get => GetValue<ListPanel>(); set => SetValue(value); }
        public Brush Brush { get => GetValue<Brush>(); set => SetValue(value); }
        public Widget CheckmarkVisualWidget { get => GetValue<Widget>(); set => SetValue(value); }
        public Widget HeroHealthParent { get => GetValue<Widget>(); set => SetValue(value); }
        public bool IsLocked { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsRosterFull { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsTroopHero { get => GetValue<bool>(); set => SetValue(value); }
        public ButtonWidget RemoveButtonWidget { get => GetValue<ButtonWidget>(); set => SetValue(value); }
    }

    public class GameMenuWidget : Widget
    {
        public GameMenuWidget(UIContext context) : base(context)
        {
        }

        public NavigationScopeTargeter ContextTargeter { get => GetValue<NavigationScopeTargeter>(); set => SetValue(value); }
        public int EncounterModeMenuHeight { get => GetValue<int>(); set => SetValue(value); }
        public int EncounterModeMenuMarginTop { get => GetValue<int>(); set => SetValue(value); }
        public int EncounterModeMenuWidth { get => GetValue<int>(); set => SetValue(value); }
        public BrushWidget ExtendButtonArrowWidget { get => GetValue<BrushWidget>(); set => SetValue(value); }
        public ButtonWidget ExtendButtonWidget { get => GetValue<ButtonWidget>(); set => SetValue(value); }
        public bool IsEncounterMenu { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsNight { get => GetValue<bool>(); set => SetValue(value); }
        public int NormalModeMenuHeight { get => GetValue<int>(); set => SetValue(value); }
        public int NormalModeMenuMarginTop { get => GetValue<int>(); set => SetValue(value); }
        public int NormalModeMenuWidth { get => GetValue<int>(); set => SetValue(value); }
        public ListPanel OptionItemsList { get => GetValue<ListPanel>(); set => SetValue(value); }
        public Widget Overlay { get => GetValue<Widget>(); set => SetValue(value); }
        public Widget TitleContainerWidget { get => GetValue<Widget>(); set => SetValue(value); }
        public TextWidget TitleTextWidget { get => GetValue<TextWidget>(); set => SetValue(value); }
    }

    public class SettlementMenuPartyCharacterListsButtonWidget : Widget
    {
        public SettlementMenuPartyCharacterListsButtonWidget(UIContext context) : base(context)
        {
        }

        public Brush CharacterListButtonBrush { get => GetValue<Brush>(); set => SetValue(value); }
        public ContainerPageControlWidget CharactersList { get => GetValue<ContainerPageControlWidget>(); set => SetValue(value); }
        public ListPanel ChildCharactersList { get => GetValue<ListPanel>(); set => SetValue(value); }
        public ListPanel ChildPartiesList { get => GetValue<ListPanel>(); set => SetValue(value); }
        public int MaxNumOfVisuals { get => GetValue<int>(); set => SetValue(value); }
        public ContainerPageControlWidget PartiesList { get => GetValue<ContainerPageControlWidget>(); set => SetValue(value); }
        public Brush PartyListButtonBrush { get => GetValue<Brush>(); set => SetValue(value); }
    }
}
