// Stand-in for the host game's TaleWorlds.MountAndBlade.GauntletUI.Widgets.Menu.Recruitment: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.GauntletUI;
using TaleWorlds.GauntletUI.BaseTypes;
using TaleWorlds.MountAndBlade.GauntletUI.Widgets;

namespace TaleWorlds.MountAndBlade.GauntletUI.Widgets.Menu.Recruitment
{
    public class RecruitTroopPanelButtonWidget : Widget
    {
        public RecruitTroopPanelButtonWidget(UIContext context) : base(context)
        {
        }

        public Brush Brush { get => GetValue<Brush>(); set => SetValue(value); }
        public bool CanBeRecruited { get => GetValue<bool>(); set => SetValue(value); }
        public ImageIdentifierWidget CharacterImageWidget { get => GetValue<ImageIdentifierWidget>(); set => SetValue(value); }
        public bool IsInCart { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsTroopEmpty { get => GetValue<bool>(); set => SetValue(value); }
        public string PlayerHasEnoughRelation { get => GetValue<string>(); set => SetValue(value); }
        public ButtonWidget RemoveFromCartButton { get => GetValue<ButtonWidget>(); set => SetValue(value); }
    }
}
