// Stand-in for the host game's TaleWorlds.MountAndBlade.GauntletUI.Widgets.SaveLoad: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.GauntletUI;
using TaleWorlds.GauntletUI.BaseTypes;

namespace TaleWorlds.MountAndBlade.GauntletUI.Widgets.SaveLoad
{
    public class SavedGameTupleButtonWidget : ButtonWidget
    {
        public SavedGameTupleButtonWidget(UIContext context) : base(context)
        {
        }
    }

    public class SaveLoadHeroTableauWidget : Widget
    {
        public SaveLoadHeroTableauWidget(UIContext context) : base(context)
        {
        }

        public string HeroVisualCode { get => GetValue<string>(); set => SetValue(value); }
    }

    public class SaveLoadMainHeroVisualWidget : Widget
    {
        public SaveLoadMainHeroVisualWidget(UIContext context) : base(context)
        {
        }

        public Widget DefaultVisualWidget { get => GetValue<Widget>(); set => SetValue(value); }
        public SaveLoadHeroTableauWidget SaveLoadHeroTableau { get => GetValue<SaveLoadHeroTableauWidget>(); set => SetValue(value); }
    }

    public class SaveLoadScreenWidget : Widget
    {
        public SaveLoadScreenWidget(UIContext context) : base(context)
        {
        }

        public bool IsSaving { get => GetValue<bool>(); set => SetValue(value); }
        public ButtonWidget LoadButton { get => GetValue<ButtonWidget>(); set => SetValue(value); }
    }
}
