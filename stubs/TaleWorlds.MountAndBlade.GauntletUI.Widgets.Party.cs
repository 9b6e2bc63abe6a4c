// Stand-in for the host game's TaleWorlds.MountAndBlade.GauntletUI.Widgets.Party: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.GauntletUI;
using TaleWorlds.GauntletUI.BaseTypes;
using TaleWorlds.Library;
using TaleWorlds.MountAndBlade.GauntletUI.Widgets;
using TaleWorlds.MountAndBlade.GauntletUI.Widgets.InputKeys;
using TaleWorlds.MountAndBlade.GauntletUI.Widgets.Inventory;

namespace TaleWorlds.MountAndBlade.GauntletUI.Widgets.Party
{
    public class PartyHeaderToggleWidget : ToggleButtonWidget
    {
        public PartyHeaderToggleWidget(UIContext context) : base(context)
        {
        }

        public Widget CollapseIndicator { get => GetValue<Widget>(); set => SetValue(value); }
        public bool IsRelevant { get => GetValue<bool>(); set => SetValue(value); }
        public ListPanel ListPanel { get => GetValue<ListPanel>(); set => SetValue(value); }
        public ButtonWidget TransferButtonWidget { get => GetValue<ButtonWidget>(); set => SetValue(value); }
    }

    public class PartyHealthFillBarWidget : Widget
    {
        public PartyHealthFillBarWidget(UIContext context) : base(context)
        {
        }

        public Brush Brush { get => GetValue<Brush>(); set => SetValue(value); }
        public string Health { get => GetValue<string>(); set => SetValue(value); }
        public TextWidget HealthText { get => GetValue<TextWidget>(); set => SetValue(value); }
        public bool IsWounded { get => GetValue<bool>(); set => SetValue(value); }
    }

    public class PartyQuestProgressWidget : Widget
    {
        public PartyQuestProgressWidget(UIContext context) : base(context)
        {
        }

        public Brush DividerBrush { get => GetValue<Brush>(); set => SetValue(value); }
        public ListPanel DividerContainer { get => GetValue<ListPanel>(); set => SetValue(value); }
        public int ItemCount { get => GetValue<int>(); set => SetValue(value); }
    }

    public class PartyScreenWidget : Widget
    {
        public PartyScreenWidget(UIContext context) : base(context)
        {
        }

        public Widget DismissAllPrisonersInputKeyVisualParent { get => GetValue<Widget>(); set => SetValue(value); }
        public bool IsOtherTroopWarningEnabled { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsPrisonerWarningEnabled { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsTroopWarningEnabled { get => GetValue<bool>(); set => SetValue(value); }
        public ListPanel MainMemberList { get => GetValue<ListPanel>(); set => SetValue(value); }
        public ListPanel MainPrisonerList { get => GetValue<ListPanel>(); set => SetValue(value); }
        public AutoScrollablePanelWidget MainScrollPanel { get => GetValue<AutoScrollablePanelWidget>(); set => SetValue(value); }
        public ListPanel OtherMemberList { get => GetValue<ListPanel>(); set => SetValue(value); }
        public ListPanel OtherPrisonerList { get => GetValue<ListPanel>(); set => SetValue(value); }
        public AutoScrollablePanelWidget OtherScrollPanel { get => GetValue<AutoScrollablePanelWidget>(); set => SetValue(value); }
        public TextWidget OtherTroopLabel { get => GetValue<TextWidget>(); set => SetValue(value); }
        public TextWidget PrisonerLabel { get => GetValue<TextWidget>(); set => SetValue(value); }
        public Widget TakeAllPrisonersInputKeyVisualParent { get => GetValue<Widget>(); set => SetValue(value); }
        public InputKeyVisualWidget TransferInputKeyVisual { get => GetValue<InputKeyVisualWidget>(); set => SetValue(value); }
        public TextWidget TroopLabel { get => GetValue<TextWidget>(); set => SetValue(value); }
    }

    public class PartyTroopManagementItemButtonWidget : Widget
    {
        public PartyTroopManagementItemButtonWidget(UIContext context) : base(context)
        {
        }

        public Brush Brush { get => GetValue<Brush>(); set => SetValue(value); }
        public bool IsFocusItem { get => GetValue<bool>(); set => SetValue(value); }
    }

    public class PartyTroopTupleButtonWidget : Widget
    {
        public PartyTroopTupleButtonWidget(UIContext context) : base(context)
        {
        }

        public Brush Brush { get => GetValue<Brush>(); set => SetValue(value); }
        public string CharacterID { get => GetValue<string>(); set => SetValue(value); }
        public Widget DragWidget { get => GetValue<Widget>(); set => SetValue(value); }
        public InventoryTupleExtensionControlsWidget ExtendedControlsContainer { get => GetValue<InventoryTupleExtensionControlsWidget>(); set => SetValue(value); }
        public bool IsMainHero { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsPrisoner { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsTransferable { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsTupleLeftSide { get => GetValue<bool>(); set => SetValue(value); }
        public BrushWidget Main { get => GetValue<BrushWidget>(); set => SetValue(value); }
        public int TransferAmount { get => GetValue<int>(); set => SetValue(value); }
        public InventoryTwoWaySliderWidget TransferSlider { get => GetValue<InventoryTwoWaySliderWidget>(); set => SetValue(value); }
        public ScrollablePanel UpgradesPanel { get => GetValue<ScrollablePanel>(); set => SetValue(value); }
    }

    public class PartyUpgradeButtonWidget : Widget
    {
        public PartyUpgradeButtonWidget(UIContext context) : base(context)
        {
        }

        public Brush DefaultBrush { get => GetValue<Brush>(); set => SetValue(value); }
        public ImageIdentifierWidget ImageIdentifierWidget { get => GetValue<ImageIdentifierWidget>(); set => SetValue(value); }
        public Widget InputItemParentWidget { get => GetValue<Widget>(); set => SetValue(value); }
        public Brush InsufficientBrush { get => GetValue<Brush>(); set => SetValue(value); }
        public bool IsAvailable { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsInsufficient { get => GetValue<bool>(); set => SetValue(value); }
        public PartyTroopManagementItemButtonWidget ManagementItemWidget { get => GetValue<PartyTroopManagementItemButtonWidget>(); set => SetValue(value); }
        public Brush UnavailableBrush { get => GetValue<Brush>(); set => SetValue(value); }
    }

    public class PartyUpgradeCostRichTextWidget : BrushWidget
    {
        public PartyUpgradeCostRichTextWidget(UIContext context) : base(context)
        {
        }

        public Color InsufficientColor { get => GetValue<Color>(); set => SetValue(value); }
        public bool IsSufficient { get => GetValue<bool>(); set => SetValue(value); }
    }

    public class PartyUpgradeRequirementWidget : Widget
    {
        public PartyUpgradeRequirementWidget(UIContext context) : base(context)
        {
        }

        public Color InsufficientColor { get => GetValue<Color>(); set => SetValue(value); }
        public bool IsPerkRequirement { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsSufficient { get => GetValue<bool>(); set => SetValue(value); }
        public string RequirementId { get => GetValue<string>(); set => SetValue(value); }
    }

    public class PartyUpgradesContainerWidget : Widget
    {
        public PartyUpgradesContainerWidget(UIContext context) : base(context)
        {
        }

        public string AnyUpgradeHasRequirement { get => GetValue<string>(); set => SetValue(value); }
    }
}
