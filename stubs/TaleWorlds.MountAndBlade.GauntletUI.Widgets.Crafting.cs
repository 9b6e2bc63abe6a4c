// Stand-in for the host game's TaleWorlds.MountAndBlade.GauntletUI.Widgets.Crafting: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.GauntletUI;
using TaleWorlds.GauntletUI.BaseTypes;
using TaleWorlds.MountAndBlade.GauntletUI.Widgets;

namespace TaleWorlds.MountAndBlade.GauntletUI.Widgets.Crafting
{
    public class CardSelectionPopupButtonWidget : Widget
    {
        public CardSelectionPopupButtonWidget(UIContext context) : base(context)
        {
        }

        public Brush Brush { get => GetValue<Brush>(); set => SetValue(value); }
        public CircularAutoScrollablePanelWidget PropertiesContainer { get => GetValue<CircularAutoScrollablePanelWidget>(); set => SetValue(value); }
    }

    public class CounterTextBrushWidget : Widget
    {
        public CounterTextBrushWidget(UIContext context) : base(context)
        {
        }

        public Brush Brush { get => GetValue<Brush>(); set => SetValue(value); }
        public bool ShowFloatingPoint { get => GetValue<bool>(); set => SetValue(value); }
    }

    public class CraftingCardHighlightBrushWidget : BrushWidget
    {
        public CraftingCardHighlightBrushWidget(UIContext context) : base(context)
        {
        }
    }

    public class CraftingDifficultyBarParentWidget : Widget
    {
        public CraftingDifficultyBarParentWidget(UIContext context) : base(context)
        {
        }

        public int OrderDifficulty { get => GetValue<int>(); set => SetValue(value); }
        public TextWidget OrderDifficultyTextWidget { get => GetValue<TextWidget>(); set => SetValue(value); }
        public int SmithingLevel { get => GetValue<int>(); set => SetValue(value); }
        public TextWidget SmithingLevelTextWidget { get => GetValue<TextWidget>(); set => SetValue(value); }
    }

    public class CraftingItemStatSliderWidget : SliderWidget
    {
        public CraftingItemStatSliderWidget(UIContext context) : base(context)
        {
        }

        public bool HasValidTarget { get => GetValue<bool>(); set => SetValue(value); }
        public bool HasValidValue { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsExceedingBeneficial { get => GetValue<bool>(); set => SetValue(value); }
        public TextWidget LabelTextWidget { get => GetValue<TextWidget>(); set => SetValue(value); }
        public BrushWidget TargetFill { get => GetValue<BrushWidget>(); set => SetValue(value); }
        public string TargetValue { get => GetValue<string>(); set => SetValue(value); }
        public TextWidget ValueText { get => GetValue<TextWidget>(); set => SetValue(value); }
    }

    public class CraftingMaterialVisualBrushWidget : Widget
    {
        public CraftingMaterialVisualBrushWidget(UIContext context) : base(context)
        {
        }

        public Brush Brush { get => GetValue<Brush>(); set => SetValue(value); }
        public bool IsBig { get => GetValue<bool>(); set => SetValue(value); }
        public string MaterialType { get => GetValue<string>(); set => SetValue(value); }
    }

    public class CraftingPieceItemButtonWidget : Widget
    {
        public CraftingPieceItemButtonWidget(UIContext context) : base(context)
        {
        }

        public Brush DontHavePieceBrush { get => GetValue<Brush>(); set => SetValue(value); }
        public Brush DontHavePieceMaterialBrush { get => GetValue<Brush>(); set => SetValue(value); }
        public Brush HasPieceBrush { get => GetValue<Brush>(); set => SetValue(value); }
        public Brush HasPieceMaterialBrush { get => GetValue<Brush>(); set => SetValue(value); }
        public bool PlayerHasPiece { get => GetValue<bool>(); set => SetValue(value); }
    }

    public class CraftingPieceItemImageWidget : Widget
    {
        public CraftingPieceItemImageWidget(UIContext context) : base(context)
        {
        }

        public Brush DontHavePieceBrush { get => GetValue<Brush>(); set => SetValue(value); }
        public Brush DontHavePieceMaterialBrush { get => GetValue<Brush>(); set => SetValue(value); }
        public Brush HasPieceBrush { get => GetValue<Brush>(); set => SetValue(value); }
        public Brush HasPieceMaterialBrush { get => GetValue<Brush>(); set => SetValue(value); }
        public bool PlayerHasPiece { get => GetValue<bool>(); set => SetValue(value); }
    }

    public class CraftingPieceTypeSelectorButtonWidget : Widget
    {
        public CraftingPieceTypeSelectorButtonWidget(UIContext context) : base(context)
        {
        }

        public Widget VisualsWidget { get => GetValue<Widget>(); set => SetValue(value); }
    }

    public class CraftingScreenWidget : Widget
    {
        public CraftingScreenWidget(UIContext context) : base(context)
        {
        }

        public Widget CraftingOrderPopupWidget { get => GetValue<Widget>(); set => SetValue(value); }
        public ButtonWidget FinalCraftButtonWidget { get => GetValue<ButtonWidget>(); set => SetValue(value); }
        public bool IsInCraftingMode { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsInRefinementMode { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsInSmeltingMode { get => GetValue<bool>(); set => SetValue(value); }
        public ButtonWidget MainActionButtonWidget { get => GetValue<ButtonWidget>(); set => SetValue(value); }
        public Widget NewCraftedWeaponPopupWidget { get => GetValue<Widget>(); set => SetValue(value); }
    }

    public class CraftingWeaponTypeIconWidget : Widget
    {
        public CraftingWeaponTypeIconWidget(UIContext context) : base(context)
        {
        }

        public string WeaponType { get => GetValue<string>(); set => SetValue(value); }
    }

    public class TabControl : Widget
    {
        public TabControl(UIContext context) : base(context)
        {
        }

        public int SelectedIndex { get => GetValue<int>(); set => SetValue(value); }
    }
}
