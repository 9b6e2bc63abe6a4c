// Stand-in for the host game's TaleWorlds.MountAndBlade.GauntletUI.Widgets.Encyclopedia: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.GauntletUI;
using TaleWorlds.GauntletUI.BaseTypes;
using TaleWorlds.MountAndBlade.GauntletUI.Widgets;
using TaleWorlds.MountAndBlade.GauntletUI.Widgets.InputKeys;

namespace TaleWorlds.MountAndBlade.GauntletUI.Widgets.Encyclopedia
{
    public class EncyclopediaCharacterTableauWidget : CharacterTableauWidget
    {
        public EncyclopediaCharacterTableauWidget(UIContext context) : base(context)
        {
        }

        public bool IsDead { get => GetValue<bool>(); set => SetValue(value); }
    }

    public class EncyclopediaDividerButtonWidget : Widget
    {
        public EncyclopediaDividerButtonWidget(UIContext context) : base(context)
        {
        }

        public Widget CollapseIndicator { get => GetValue<Widget>(); set => SetValue(value); }
        public Widget ItemListWidget { get => GetValue<Widget>(); set => SetValue(value); }
    }

    public class EncyclopediaFilterListItemButtonWidget : ButtonWidget
    {
        public EncyclopediaFilterListItemButtonWidget(UIContext context) : base(context)
        {
        }
    }

    public class EncyclopediaListItemButtonWidget : Widget
    {
        public EncyclopediaListItemButtonWidget(UIContext context) : base(context)
        {
        }

        public Brush Brush { get => GetValue<Brush>(); set => SetValue(value); }
        public Brush InfoAvailableItemNameBrush { get => GetValue<Brush>(); set => SetValue(value); }
        public Brush InfoUnvailableItemNameBrush { get => GetValue<Brush>(); set => SetValue(value); }
        public bool IsInfoAvailable { get => GetValue<bool>(); set => SetValue(value); }
        public TextWidget ListComparedValueTextWidget { get => GetValue<TextWidget>(); set => SetValue(value); }
        public string ListItemId { get => GetValue<string>(); set => SetValue(value); }
        public TextWidget ListItemNameTextWidget { get => GetValue<TextWidget>(); set => SetValue(value); }
    }

    public class EncyclopediaListWidget : Widget
    {
        public EncyclopediaListWidget(UIContext context) : base(context)
        {
        }

        public NavigatableListPanel ItemList { get => GetValue<NavigatableListPanel>(); set => SetValue(value); }
        public ScrollbarWidget ItemListScroll { get => GetValue<ScrollbarWidget>(); set => SetValue(value); }
        public string LastSelectedItemId { get => GetValue<string>(); set => SetValue(value); }
    }

    public class EncyclopediaSearchBarBrushWidget : BrushWidget
    {
        public EncyclopediaSearchBarBrushWidget(UIContext context) : base(context)
        {
        }

        public string MinCharAmountToShowResults { get => GetValue<string>(); set => SetValue(value); }
        public EditableTextWidget SearchInputWidget { get => GetValue<EditableTextWidget>(); set => SetValue(value); }
        public ScrollablePanel SearchResultPanel { get => GetValue<ScrollablePanel>(); set => SetValue(value); }
    }

    public class EncyclopediaUnitTreeNodeItemBrushWidget : Widget
    {
        public EncyclopediaUnitTreeNodeItemBrushWidget(UIContext context) : base(context)
        {
        }

        public Brush AlternateLineBrush { get => GetValue<Brush>(); set => SetValue(value); }
        public ListPanel ChildContainer { get => GetValue<ListPanel>(); set => SetValue(value); }
        public bool IsAlternativeUpgrade { get => GetValue<bool>(); set => SetValue(value); }
        public Brush LineBrush { get => GetValue<Brush>(); set => SetValue(value); }
        public Widget LineContainer { get => GetValue<Widget>(); set => SetValue(value); }
    }
}
