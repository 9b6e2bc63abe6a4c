// Stand-in for the host game's TaleWorlds.MountAndBlade.GauntletUI.Widgets.Inventory: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.GauntletUI;
using TaleWorlds.GauntletUI.BaseTypes;
using TaleWorlds.MountAndBlade.GauntletUI.Widgets;
using TaleWorlds.MountAndBlade.GauntletUI.Widgets.InputKeys;

namespace TaleWorlds.MountAndBlade.GauntletUI.Widgets.Inventory
{
    public class InventoryAlternativeUsageContainer : Widget
    {
        public InventoryAlternativeUsageContainer(UIContext context) : base(context)
        {
        }

        public float CellHeight { get => GetValue<float>(); set => SetValue(value); }
        public float CellWidth { get => GetValue<float>(); set => SetValue(value); }
        public int ColumnLimit { get => GetValue<int>(); set => SetValue(value); }
    }

    public class InventoryBooleanRadioListPanel : Widget
    {
        public InventoryBooleanRadioListPanel(UIContext context) : base(context)
        {
        }

        public bool IsFirstSelected { get => GetValue<bool>(); set => SetValue(value); }
    }

    public class InventoryCenterPanelWidget : Widget
    {
        public InventoryCenterPanelWidget(UIContext context) : base(context)
        {
        }
    }

    public class InventoryEquippedItemControlsBrushWidget : BrushWidget
    {
        public InventoryEquippedItemControlsBrushWidget(UIContext context) : base(context)
        {
        }

        public NavigationForcedScopeCollectionTargeter ForcedScopeCollection { get => GetValue<NavigationForcedScopeCollectionTargeter>(); set => SetValue(value); }
        public bool IsControlsEnabled { get => GetValue<bool>(); set => SetValue(value); }
        public NavigationScopeTargeter NavigationScope { get => GetValue<NavigationScopeTargeter>(); set => SetValue(value); }
        public ButtonWidget PreviewButton { get => GetValue<ButtonWidget>(); set => SetValue(value); }
        public ButtonWidget SellButton { get => GetValue<ButtonWidget>(); set => SetValue(value); }
        public ButtonWidget UnequipButton { get => GetValue<ButtonWidget>(); set => SetValue(value); }
    }

    public class InventoryEquippedItemSlotWidget : InventoryItemButtonWidget
    {
        public InventoryEquippedItemSlotWidget(UIContext context) : base(context)
        {
        }

        public Widget Background { get => GetValue<Widget>(); set => SetValue(value); }
        public int TargetEquipmentIndex { get => GetValue<int>(); set => SetValue(value); }
    }

    /// <summary>
    /// This stub derives from plain Widget, while the game's InventoryItemButtonWidget is a
    /// ButtonWidget, so clicks and button states are absent here and in the equipped-slot and
    /// item-tuple widgets that inherit from it.
    /// </summary>
    public class InventoryItemButtonWidget : Widget
    {
        public InventoryItemButtonWidget(UIContext context) : base(context)
        {
        }

        public int EquipmentIndex { get => GetValue<int>(); set => SetValue(value); }
    }

    public class InventoryItemPreviewWidget : Widget
    {
        public InventoryItemPreviewWidget(UIContext context) : base(context)
        {
        }

        public bool IsPreviewOpen { get => GetValue<bool>(); set => SetValue(value); }
        public ItemTableauWidget ItemTableau { get => GetValue<ItemTableauWidget>(); set => SetValue(value); }
    }

    public class InventoryItemTupleWidget : InventoryItemButtonWidget
    {
        public InventoryItemTupleWidget(UIContext context) : base(context)
        {
        }

        public Brush Brush { get => GetValue<Brush>(); set => SetValue(value); }
        public bool CanCharacterUseItem { get => GetValue<bool>(); set => SetValue(value); }
        public Brush CharacterCantUseBrush { get => GetValue<Brush>(); set => SetValue(value); }
        public Brush CivilianDisabledBrush { get => GetValue<Brush>(); set => SetValue(value); }
        public InventoryItemValueTextWidget CostTextWidget { get => GetValue<InventoryItemValueTextWidget>(); set => SetValue(value); }
        public TextWidget CountTextWidget { get => GetValue<TextWidget>(); set => SetValue(value); }
        public Brush DefaultBrush { get => GetValue<Brush>(); set => SetValue(value); }
        public Widget DragWidget { get => GetValue<Widget>(); set => SetValue(value); }
        public ButtonWidget EquipButton { get => GetValue<ButtonWidget>(); set => SetValue(value); }
        public InventoryTupleExtensionControlsWidget ExtendedControlsContainer { get => GetValue<InventoryTupleExtensionControlsWidget>(); set => SetValue(value); }
        public bool IsCivilian { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsEquipable { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsGenderDifferent { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsTransferable { get => GetValue<bool>(); set => SetValue(value); }
        public int ItemCount { get => GetValue<int>(); set => SetValue(value); }
        public string ItemID { get => GetValue<string>(); set => SetValue(value); }
        public BrushListPanel MainContainer { get => GetValue<BrushListPanel>(); set => SetValue(value); }
        public TextWidget NameTextWidget { get => GetValue<TextWidget>(); set => SetValue(value); }
        public InventoryTwoWaySliderWidget Slider { get => GetValue<InventoryTwoWaySliderWidget>(); set => SetValue(value); }
        public Widget SliderParent { get => GetValue<Widget>(); set => SetValue(value); }
        public TextWidget SliderTextWidget { get => GetValue<TextWidget>(); set => SetValue(value); }
        public ButtonWidget SliderTransferButton { get => GetValue<ButtonWidget>(); set => SetValue(value); }
        public int TransactionCount { get => GetValue<int>(); set => SetValue(value); }
        public InventoryTransferButtonWidget TransferButton { get => GetValue<InventoryTransferButtonWidget>(); set => SetValue(value); }
        public ButtonWidget ViewButton { get => GetValue<ButtonWidget>(); set => SetValue(value); }
    }

    public class InventoryItemValueTextWidget : TextWidget
    {
        public InventoryItemValueTextWidget(UIContext context) : base(context)
        {
        }

        public string ProfitType { get => GetValue<string>(); set => SetValue(value); }
    }

    public class InventoryListPanel : Widget
    {
        public InventoryListPanel(UIContext context) : base(context)
        {
        }

        public int StepSize { get => GetValue<int>(); set => SetValue(value); }
    }

    public class InventoryScreenWidget : Widget
    {
        public InventoryScreenWidget(UIContext context) : base(context)
        {
        }

        public Widget EquippedItemControls { get => GetValue<Widget>(); set => SetValue(value); }
        public Widget InventoryTooltip { get => GetValue<Widget>(); set => SetValue(value); }
        public bool IsFocusedOnItemList { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsInWarSet { get => GetValue<bool>(); set => SetValue(value); }
        public Widget ItemPreviewWidget { get => GetValue<Widget>(); set => SetValue(value); }
        public Widget NextCharacterInputVisualParent { get => GetValue<Widget>(); set => SetValue(value); }
        public Widget OtherInventoryGoldImage { get => GetValue<Widget>(); set => SetValue(value); }
        public TextWidget OtherInventoryGoldText { get => GetValue<TextWidget>(); set => SetValue(value); }
        public AutoScrollablePanelWidget OtherInventoryListWidget { get => GetValue<AutoScrollablePanelWidget>(); set => SetValue(value); }
        public AutoScrollablePanelWidget PlayerInventoryListWidget { get => GetValue<AutoScrollablePanelWidget>(); set => SetValue(value); }
        public Widget PreviousCharacterInputVisualParent { get => GetValue<Widget>(); set => SetValue(value); }
        public int TargetEquipmentIndex { get => GetValue<int>(); set => SetValue(value); }
        public AutoHideRichTextWidget TradeLabel { get => GetValue<AutoHideRichTextWidget>(); set => SetValue(value); }
        public int TransactionCount { get => GetValue<int>(); set => SetValue(value); }
        public InputKeyVisualWidget TransferInputKeyVisualWidget { get => GetValue<InputKeyVisualWidget>(); set => SetValue(value); }
    }

    public class InventoryTransferButtonWidget : Widget
    {
        public InventoryTransferButtonWidget(UIContext context) : base(context)
        {
        }

        public Brush BuyBrush { get => GetValue<Brush>(); set => SetValue(value); }
        public bool IsSell { get => GetValue<bool>(); set => SetValue(value); }
        public bool ModifySiblingIndex { get => GetValue<bool>(); set => SetValue(value); }
        public Brush SellBrush { get => GetValue<Brush>(); set => SetValue(value); }
    }

    public class InventoryTupleExtensionControlsWidget : Widget
    {
        public InventoryTupleExtensionControlsWidget(UIContext context) : base(context)
        {
        }

        public Widget NavigationParent { get => GetValue<Widget>(); set => SetValue(value); }
    }

    public class InventoryTwoWaySliderWidget : TwoWaySliderWidget
    {
        public InventoryTwoWaySliderWidget(UIContext context) : base(context)
        {
        }

        public BrushWidget ChangeFillWidget { get => GetValue<BrushWidget>(); set => SetValue(value); }
        public ButtonWidget DecreaseStockButtonWidget { get => GetValue<ButtonWidget>(); set => SetValue(value); }
        public ButtonWidget IncreaseStockButtonWidget { get => GetValue<ButtonWidget>(); set => SetValue(value); }
        public bool UpdateValueOnScroll { get => GetValue<bool>(); set => SetValue(value); }
    }

    public class TwoWaySliderWidget : SliderWidget
    {
        public TwoWaySliderWidget(UIContext context) : base(context)
        {
        }

        public string BaseValueInt { get => GetValue<string>(); set => SetValue(value); }
    }
}
