// Stand-in for the host game's TaleWorlds.MountAndBlade.GauntletUI.Widgets.Clan: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.GauntletUI;
using TaleWorlds.GauntletUI.BaseTypes;

namespace TaleWorlds.MountAndBlade.GauntletUI.Widgets.Clan
{
    public class ClanPartyRoleSelectionPopupWidget : Widget
    {
        public ClanPartyRoleSelectionPopupWidget(UIContext context) : base(context)
        {
        }
    }

    public class ClanPartyRoleSelectionToggleWidget : Widget
    {
        public ClanPartyRoleSelectionToggleWidget(UIContext context) : base(context)
        {
        }

        public ClanPartyRoleSelectionPopupWidget Popup { get => GetValue<ClanPartyRoleSelectionPopupWidget>(); set => SetValue(value); }
    }

    public class ClanScreenWidget : Widget
    {
        public ClanScreenWidget(UIContext context) : base(context)
        {
        }
    }

    public class ClanWorkshopTypeVisualBrushWidget : BrushWidget
    {
        public ClanWorkshopTypeVisualBrushWidget(UIContext context) : base(context)
        {
        }

        public string WorkshopType { get => GetValue<string>(); set => SetValue(value); }
    }
}
