// Stand-in for the host game's TaleWorlds.MountAndBlade.GauntletUI.Widgets: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.GauntletUI;
using TaleWorlds.GauntletUI.BaseTypes;
using TaleWorlds.GauntletUI.GamepadNavigation;
using TaleWorlds.MountAndBlade.GauntletUI.Widgets.Inventory;

namespace TaleWorlds.MountAndBlade.GauntletUI.Widgets
{
    public class AutoHideRichTextWidget : RichTextWidget
    {
        public AutoHideRichTextWidget(UIContext context) : base(context)
        {
        }

        public Widget WidgetToHideIfEmpty { get => GetValue<Widget>(); set => SetValue(value); }
    }

    public class AutoHideTextWidget : Widget
    {
        public AutoHideTextWidget(UIContext context) : base(context)
        {
        }

        public Brush Brush { get => GetValue<Brush>(); set => SetValue(value); }
        public Widget WidgetToHideIfEmpty { get => GetValue<Widget>(); set => SetValue(value); }
    }

    public class AutoHideZeroTextWidget : TextWidget
    {
        public AutoHideZeroTextWidget(UIContext context) : base(context)
        {
        }
    }

    public class AutoScrollablePanelWidget : Widget
    {
        public AutoScrollablePanelWidget(UIContext context) : base(context)
        {
        }

        public ListPanel InnerPanel { get => GetValue<ListPanel>(); set => SetValue(value); }
    }

    public class BoolBrushChangerBrushWidget : Widget
    {
        public BoolBrushChangerBrushWidget(UIContext context) : base(context)
        {
        }

        public bool BooleanCheck { get => GetValue<bool>(); set => SetValue(value); }
        public string FalseBrush { get => GetValue<string>(); set => SetValue(value); }
        public BrushWidget TargetWidget { get => GetValue<BrushWidget>(); set => SetValue(value); }
        public string TrueBrush { get => GetValue<string>(); set => SetValue(value); }
    }

    public class ChangeAmountTextWidget : Widget
    {
        public ChangeAmountTextWidget(UIContext context) : base(context)
        {
        }

        public int Amount { get => GetValue<int>(); set => SetValue(value); }
        public Brush Brush { get => GetValue<Brush>(); set => SetValue(value); }
        public string NegativeBrushName { get => GetValue<string>(); set => SetValue(value); }
        public string PositiveBrushName { get => GetValue<string>(); set => SetValue(value); }
        public bool ShouldBeVisible { get => GetValue<bool>(); set => SetValue(value); }
        public bool UseParentheses { get => GetValue<bool>(); set => SetValue(value); }
    }

    public class CharacterTableauWidget : Widget
    {
        public CharacterTableauWidget(UIContext context) : base(context)
        {
        }

        public string ArmorColor1 { get => GetValue<string>(); set => SetValue(value); }
        public string ArmorColor2 { get => GetValue<string>(); set => SetValue(value); }
        public string BannerCodeText { get => GetValue<string>(); set => SetValue(value); }
        public string BodyProperties { get => GetValue<string>(); set => SetValue(value); }
        public string CharStringId { get => GetValue<string>(); set => SetValue(value); }
        public string EquipmentCode { get => GetValue<string>(); set => SetValue(value); }
        public string IdleAction { get => GetValue<string>(); set => SetValue(value); }
        public bool IsEquipmentAnimActive { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsFemale { get => GetValue<bool>(); set => SetValue(value); }
        public string MountCreationKey { get => GetValue<string>(); set => SetValue(value); }
        public string Race { get => GetValue<string>(); set => SetValue(value); }
        public int StanceIndex { get => GetValue<int>(); set => SetValue(value); }
        public ButtonWidget SwapPlacesButtonWidget { get => GetValue<ButtonWidget>(); set => SetValue(value); }
    }

    public class CircleLoadingAnimWidget : Widget
    {
        public CircleLoadingAnimWidget(UIContext context) : base(context)
        {
        }

        public float CircleRadius { get => GetValue<float>(); set => SetValue(value); }
        public float NumOfCirclesInASecond { get => GetValue<float>(); set => SetValue(value); }
        public float StaySeconds { get => GetValue<float>(); set => SetValue(value); }
    }

    public class CircularAutoScrollablePanelWidget : Widget
    {
        public CircularAutoScrollablePanelWidget(UIContext context) : base(context)
        {
        }

        public float IdleTime { get => GetValue<float>(); set => SetValue(value); }
        public ListPanel InnerPanel { get => GetValue<ListPanel>(); set => SetValue(value); }
        public float ScrollPixelsPerSecond { get => GetValue<float>(); set => SetValue(value); }
        public global::TaleWorlds.MountAndBlade.GauntletUI.Widgets.CircularAutoScrollablePanelWidget.ScrollMovementType ScrollType { get => GetValue<global::TaleWorlds.MountAndBlade.GauntletUI.Widgets.CircularAutoScrollablePanelWidget.ScrollMovementType>(); set => SetValue(value); }

        public enum ScrollMovementType
        {
            UpAndDown
        }
    }

    public class ContainerPageControlWidget : Widget
    {
        public ContainerPageControlWidget(UIContext context) : base(context)
        {
        }

        public Widget Container { get => GetValue<Widget>(); set => SetValue(value); }
        public int ItemPerPage { get => GetValue<int>(); set => SetValue(value); }
        public bool LoopNavigation { get => GetValue<bool>(); set => SetValue(value); }
        public ButtonWidget NextPageButton { get => GetValue<ButtonWidget>(); set => SetValue(value); }
        public TextWidget PageText { get => GetValue<TextWidget>(); set => SetValue(value); }
    }

    public class DimensionSyncWidget : Widget
    {
        public DimensionSyncWidget(UIContext context) : base(context)
        {
        }

        public global::TaleWorlds.MountAndBlade.GauntletUI.Widgets.DimensionSyncWidget.Dimensions DimensionToSync { get => GetValue<global::TaleWorlds.MountAndBlade.GauntletUI.Widgets.DimensionSyncWidget.Dimensions>(); set => SetValue(value); }
        public Widget WidgetToCopyHeightFrom { get => GetValue<Widget>(); set => SetValue(value); }

        public enum Dimensions
        {
            HorizontalAndVertical,
            Height,
            Vertical,
            Width,
            HeightAndWidth,
            Horizontal
        }
    }

    public class DoubleTabControlListPanel : Widget
    {
        public DoubleTabControlListPanel(UIContext context) : base(context)
        {
        }

        public Widget FirstList { get => GetValue<Widget>(); set => SetValue(value); }
        public ButtonWidget FirstListButton { get => GetValue<ButtonWidget>(); set => SetValue(value); }
        public Widget SecondList { get => GetValue<Widget>(); set => SetValue(value); }
        public ButtonWidget SecondListButton { get => GetValue<ButtonWidget>(); set => SetValue(value); }
    }

    public class EquipmentTypeVisualBrushWidget : BrushWidget
    {
        public EquipmentTypeVisualBrushWidget(UIContext context) : base(context)
        {
        }
    }

    public class FiefStatTypeVisualBrushWidget : Widget
    {
        public FiefStatTypeVisualBrushWidget(UIContext context) : base(context)
        {
        }

        public Brush Brush { get => GetValue<Brush>(); set => SetValue(value); }
    }

    public class GameMenuItemWidget : Widget
    {
        public GameMenuItemWidget(UIContext context) : base(context)
        {
        }

        public Brush DefaultTextBrush { get => GetValue<Brush>(); set => SetValue(value); }
        public Brush DisabledTextBrush { get => GetValue<Brush>(); set => SetValue(value); }
        public Brush HoveredTextBrush { get => GetValue<Brush>(); set => SetValue(value); }
        public bool IsWaitActive { get => GetValue<bool>(); set => SetValue(value); }
        public RichTextWidget ItemRichTextWidget { get => GetValue<RichTextWidget>(); set => SetValue(value); }
        public string LeaveType { get => GetValue<string>(); set => SetValue(value); }
        public ImageWidget LeaveTypeIcon { get => GetValue<ImageWidget>(); set => SetValue(value); }
        public ButtonWidget ParentButton { get => GetValue<ButtonWidget>(); set => SetValue(value); }
        public Brush PressedTextBrush { get => GetValue<Brush>(); set => SetValue(value); }
        public BrushWidget WaitStateWidget { get => GetValue<BrushWidget>(); set => SetValue(value); }
    }

    public class HintWidget : Widget
    {
        public HintWidget(UIContext context) : base(context)
        {
        }
    }

    public class IconOffsetButtonWidget : ButtonWidget
    {
        public IconOffsetButtonWidget(UIContext context) : base(context)
        {
        }

        public Widget ButtonIcon { get => GetValue<Widget>(); set => SetValue(value); }
        public int NormalXOffset { get => GetValue<int>(); set => SetValue(value); }
        public int NormalYOffset { get => GetValue<int>(); set => SetValue(value); }
        public int PressedXOffset { get => GetValue<int>(); set => SetValue(value); }
        public int PressedYOffset { get => GetValue<int>(); set => SetValue(value); }
    }

    public class ImageIdentifierWidget : TextureWidget
    {
        public ImageIdentifierWidget(UIContext context) : base(context)
        {
        }

        public bool HideWhenNull { get => GetValue<bool>(); set => SetValue(value); }
        public string ImageId { get => GetValue<string>(); set => SetValue(value); }
        public bool IsBig { get => GetValue<bool>(); set => SetValue(value); }
    }

    public class ItemTableauWidget : Widget
    {
        public ItemTableauWidget(UIContext context) : base(context)
        {
        }

        public string BannerCode { get => GetValue<string>(); set => SetValue(value); }
        public float InitialTiltRotation { get => GetValue<float>(); set => SetValue(value); }
        public string ItemModifierId { get => GetValue<string>(); set => SetValue(value); }
        public string StringId { get => GetValue<string>(); set => SetValue(value); }
    }

    public class NavigatableGridWidget : GridWidget
    {
        public NavigatableGridWidget(UIContext context) : base(context)
        {
        }

        public int AutoScrollYOffset { get => GetValue<int>(); set => SetValue(value); }
        public int StepSize { get => GetValue<int>(); set => SetValue(value); }
    }

    public class NavigatableListPanel : ListPanel
    {
        public NavigatableListPanel(UIContext context) : base(context)
        {
        }

        public int AutoScrollYOffset { get => GetValue<int>(); set => SetValue(value); }
        public ScrollablePanel ParentPanel { get => GetValue<ScrollablePanel>(); set => SetValue(value); }
        public int StepSize { get => GetValue<int>(); set => SetValue(value); }
        public bool UseSelfIndexForMinimum { get => GetValue<bool>(); set => SetValue(value); }
    }

    public class NavigationAutoScrollWidget : Widget
    {
        public NavigationAutoScrollWidget(UIContext context) : base(context)
        {
        }

        public Widget ScrollTarget { get => GetValue<Widget>(); set => SetValue(value); }
        public int ScrollYOffset { get => GetValue<int>(); set => SetValue(value); }
        public Widget TrackedWidget { get => GetValue<Widget>(); set => SetValue(value); }
    }

    public class NavigationForcedScopeCollectionTargeter : Widget
    {
        public NavigationForcedScopeCollectionTargeter(UIContext context) : base(context)
        {
        }

        public string CollectionID { get => GetValue<string>(); set => SetValue(value); }
        public Widget CollectionParent { get => GetValue<Widget>(); set => SetValue(value); }
        public bool IsCollectionDisabled { get => GetValue<bool>(); set => SetValue(value); }
    }

    public class NavigationScopeTargeter : Widget
    {
        public NavigationScopeTargeter(UIContext context) : base(context)
        {
        }

        public int AlternateMovementStepSize { get => GetValue<int>(); set => SetValue(value); }
        public GamepadNavigationTypes AlternateScopeMovements { get => GetValue<GamepadNavigationTypes>(); set => SetValue(value); }
        public bool DoNotAutoGainNavigationOnInit { get => GetValue<bool>(); set => SetValue(value); }
        public bool DoNotAutoNavigateAfterSort { get => GetValue<bool>(); set => SetValue(value); }
        public string DownNavigationScope { get => GetValue<string>(); set => SetValue(value); }
        public float ExtendDiscoveryAreaBottom { get => GetValue<float>(); set => SetValue(value); }
        public float ExtendDiscoveryAreaLeft { get => GetValue<float>(); set => SetValue(value); }
        public float ExtendDiscoveryAreaRight { get => GetValue<float>(); set => SetValue(value); }
        public float ExtendDiscoveryAreaTop { get => GetValue<float>(); set => SetValue(value); }
        public bool FollowMobileTargets { get => GetValue<bool>(); set => SetValue(value); }
        public bool ForceGainNavigationBasedOnDirection { get => GetValue<bool>(); set => SetValue(value); }
        public bool ForceGainNavigationOnClosestChild { get => GetValue<bool>(); set => SetValue(value); }
        public bool HasCircularMovement { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsDefaultNavigationScope { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsScopeEnabled { get => GetValue<bool>(); set => SetValue(value); }
        public string LeftNavigationScope { get => GetValue<string>(); set => SetValue(value); }
        public bool NavigateFromScopeEdges { get => GetValue<bool>(); set => SetValue(value); }
        public string RightNavigationScope { get => GetValue<string>(); set => SetValue(value); }
        public string ScopeID { get => GetValue<string>(); set => SetValue(value); }
        public GamepadNavigationTypes ScopeMovements { get => GetValue<GamepadNavigationTypes>(); set => SetValue(value); }
        public Widget ScopeParent { get => GetValue<Widget>(); set => SetValue(value); }
        public string UpNavigationScope { get => GetValue<string>(); set => SetValue(value); }
    }

    public class NavigationTargetSwitcher : Widget
    {
        public NavigationTargetSwitcher(UIContext context) : base(context)
        {
        }

        public Widget FromTarget { get => GetValue<Widget>(); set => SetValue(value); }
        public Widget ToTarget { get => GetValue<Widget>(); set => SetValue(value); }
    }

    public class ParallaxItemBrushWidget : BrushWidget
    {
        public ParallaxItemBrushWidget(UIContext context) : base(context)
        {
        }

        public global::TaleWorlds.MountAndBlade.GauntletUI.Widgets.ParallaxItemBrushWidget.ParallaxMovementDirection InitialDirection { get => GetValue<global::TaleWorlds.MountAndBlade.GauntletUI.Widgets.ParallaxItemBrushWidget.ParallaxMovementDirection>(); set => SetValue(value); }
        public bool IsEaseInOutEnabled { get => GetValue<bool>(); set => SetValue(value); }
        public float OneDirectionDistance { get => GetValue<float>(); set => SetValue(value); }
        public float OneDirectionDuration { get => GetValue<float>(); set => SetValue(value); }

        public enum ParallaxMovementDirection
        {
            DownToUp,
            RightToLeft,
            Right,
            Left,
            Down,
            Up
        }
    }

    public class RadioContainerWidget : Widget
    {
        public RadioContainerWidget(UIContext context) : base(context)
        {
        }

        public InventoryAlternativeUsageContainer Container { get => GetValue<InventoryAlternativeUsageContainer>(); set => SetValue(value); }
        public int SelectedIndex { get => GetValue<int>(); set => SetValue(value); }
    }

    public class SceneWidget : Widget
    {
        public SceneWidget(UIContext context) : base(context)
        {
        }

        public ButtonWidget AffirmativeButton { get => GetValue<ButtonWidget>(); set => SetValue(value); }
        public string AffirmativeTitleText { get => GetValue<string>(); set => SetValue(value); }
        public ButtonWidget CancelButton { get => GetValue<ButtonWidget>(); set => SetValue(value); }
        public RichTextWidget ClickToContinueTextWidget { get => GetValue<RichTextWidget>(); set => SetValue(value); }
        public string EndProgress { get => GetValue<string>(); set => SetValue(value); }
        public Widget FadeImageWidget { get => GetValue<Widget>(); set => SetValue(value); }
        public bool IsCancelShown { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsOkShown { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsReady { get => GetValue<bool>(); set => SetValue(value); }
        public string NegativeTitleText { get => GetValue<string>(); set => SetValue(value); }
        public Widget PreparingVisualWidget { get => GetValue<Widget>(); set => SetValue(value); }
        public string Scene { get => GetValue<string>(); set => SetValue(value); }
        public AutoHideTextWidget TitleTextWidget { get => GetValue<AutoHideTextWidget>(); set => SetValue(value); }
    }

    public class ScoreboardAnimatedTextWidget : BrushWidget
    {
        public ScoreboardAnimatedTextWidget(UIContext context) : base(context)
        {
        }

        public bool ShowZero { get => GetValue<bool>(); set => SetValue(value); }
        public int ValueAsInt { get => GetValue<int>(); set => SetValue(value); }
    }

    public class ScreenBackgroundBrushWidget : BrushWidget
    {
        public ScreenBackgroundBrushWidget(UIContext context) : base(context)
        {
        }

        public bool AnimEnabled { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsFullscreenImageEnabled { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsParticleVisible { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsSmokeVisible { get => GetValue<bool>(); set => SetValue(value); }
        public float ParticleSpeedModifier { get => GetValue<float>(); set => SetValue(value); }
        public Widget ParticleWidget1 { get => GetValue<Widget>(); set => SetValue(value); }
        public Widget ParticleWidget2 { get => GetValue<Widget>(); set => SetValue(value); }
        public float SmokeSpeedModifier { get => GetValue<float>(); set => SetValue(value); }
        public Widget SmokeWidget1 { get => GetValue<Widget>(); set => SetValue(value); }
        public Widget SmokeWidget2 { get => GetValue<Widget>(); set => SetValue(value); }
    }

    public class SettlementStatTextWidget : TextWidget
    {
        public SettlementStatTextWidget(UIContext context) : base(context)
        {
        }
    }

    public class SkillIconVisualWidget : Widget
    {
        public SkillIconVisualWidget(UIContext context) : base(context)
        {
        }

        public string SkillId { get => GetValue<string>(); set => SetValue(value); }
        public bool UseSmallVariation { get => GetValue<bool>(); set => SetValue(value); }
        public bool UseSmallestVariation { get => GetValue<bool>(); set => SetValue(value); }
    }

    public class SortButtonWidget : ButtonWidget
    {
        public SortButtonWidget(UIContext context) : base(context)
        {
        }

        public string SortState { get => GetValue<string>(); set => SetValue(value); }
        public BrushWidget SortVisualWidget { get => GetValue<BrushWidget>(); set => SetValue(value); }
    }

    public class ToggleButtonWidget : BrushWidget
    {
        public ToggleButtonWidget(UIContext context) : base(context)
        {
        }

        public Widget WidgetToClose { get => GetValue<Widget>(); set => SetValue(value); }
    }
}
