// Stand-in for the host game's TaleWorlds.MountAndBlade.GauntletUI.Widgets.Nameplate: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.GauntletUI;
using TaleWorlds.GauntletUI.BaseTypes;
using TaleWorlds.MountAndBlade.GauntletUI.Widgets.Map;

namespace TaleWorlds.MountAndBlade.GauntletUI.Widgets.Nameplate
{
    public class PartyNameplateWidget : Widget
    {
        public PartyNameplateWidget(UIContext context) : base(context)
        {
        }

        public ListPanel HeadGroupWidget { get => GetValue<ListPanel>(); set => SetValue(value); }
        public string HeadPosition { get => GetValue<string>(); set => SetValue(value); }
        public bool IsArmy { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsBehind { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsHigh { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsInArmy { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsInSettlement { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsMainParty { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsPrisoner { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsTargetedByTutorial { get => GetValue<bool>(); set => SetValue(value); }
        public ButtonWidget MainPartyArrowWidget { get => GetValue<ButtonWidget>(); set => SetValue(value); }
        public TextWidget NameplateExtraInfoTextWidget { get => GetValue<TextWidget>(); set => SetValue(value); }
        public TextWidget NameplateFullNameTextWidget { get => GetValue<TextWidget>(); set => SetValue(value); }
        public ListPanel NameplateLayoutListPanel { get => GetValue<ListPanel>(); set => SetValue(value); }
        public TextWidget NameplateTextWidget { get => GetValue<TextWidget>(); set => SetValue(value); }
        public MaskedTextureWidget PartyBannerWidget { get => GetValue<MaskedTextureWidget>(); set => SetValue(value); }
        public bool ShouldShowFullName { get => GetValue<bool>(); set => SetValue(value); }
        public Widget SpeedIconWidget { get => GetValue<Widget>(); set => SetValue(value); }
        public TextWidget SpeedTextWidget { get => GetValue<TextWidget>(); set => SetValue(value); }
        public Widget TrackerFrame { get => GetValue<Widget>(); set => SetValue(value); }
    }

    public class SettlementNameplateItemWidget : Widget
    {
        public SettlementNameplateItemWidget(UIContext context) : base(context)
        {
        }

        public MapEventVisualBrushWidget MapEventVisualWidget { get => GetValue<MapEventVisualBrushWidget>(); set => SetValue(value); }
        public MaskedTextureWidget SettlementBannerWidget { get => GetValue<MaskedTextureWidget>(); set => SetValue(value); }
        public TextWidget SettlementNameTextWidget { get => GetValue<TextWidget>(); set => SetValue(value); }
        public Widget SettlementNameplateCapsuleWidget { get => GetValue<Widget>(); set => SetValue(value); }
        public Widget SettlementNameplateInspectedWidget { get => GetValue<Widget>(); set => SetValue(value); }
        public GridWidget SettlementPartiesGridWidget { get => GetValue<GridWidget>(); set => SetValue(value); }
        public Widget WidgetToShow { get => GetValue<Widget>(); set => SetValue(value); }
    }

    public class SettlementNameplateManagerWidget : Widget
    {
        public SettlementNameplateManagerWidget(UIContext context) : base(context)
        {
        }
    }

    public class SettlementNameplateWidget : Widget
    {
        public SettlementNameplateWidget(UIContext context) : base(context)
        {
        }

        public SettlementNameplateItemWidget BigNameplateWidget { get => GetValue<SettlementNameplateItemWidget>(); set => SetValue(value); }
        public string DistanceToCamera { get => GetValue<string>(); set => SetValue(value); }
        public ListPanel EventsListPanel { get => GetValue<ListPanel>(); set => SetValue(value); }
        public bool IsInRange { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsInsideWindow { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsTargetedByTutorial { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsTracked { get => GetValue<bool>(); set => SetValue(value); }
        public string NameplateType { get => GetValue<string>(); set => SetValue(value); }
        public SettlementNameplateItemWidget NormalNameplateWidget { get => GetValue<SettlementNameplateItemWidget>(); set => SetValue(value); }
        public ListPanel NotificationListPanel { get => GetValue<ListPanel>(); set => SetValue(value); }
        public string RelationType { get => GetValue<string>(); set => SetValue(value); }
        public SettlementNameplateItemWidget SmallNameplateWidget { get => GetValue<SettlementNameplateItemWidget>(); set => SetValue(value); }
        public string WSign { get => GetValue<string>(); set => SetValue(value); }
    }
}
