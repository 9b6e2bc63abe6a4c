// Stand-in for the host game's TaleWorlds.MountAndBlade.GauntletUI.Widgets.InputKeys: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.GauntletUI;
using TaleWorlds.GauntletUI.BaseTypes;

namespace TaleWorlds.MountAndBlade.GauntletUI.Widgets.InputKeys
{
    public class EditableTextWidget : BrushWidget
    {
        public EditableTextWidget(UIContext context) : base(context)
        {
        }

        public string DefaultSearchText { get => GetValue<string>(); set => SetValue(value); }
        public int MaxLength { get => GetValue<int>(); set => SetValue(value); }
    }

    public class InputKeyVisualWidget : Widget
    {
        public InputKeyVisualWidget(UIContext context) : base(context)
        {
        }

        public string KeyID { get => GetValue<string>(); set => SetValue(value); }
    }

    public class WarningTextWidget : TextWidget
    {
        public WarningTextWidget(UIContext context) : base(context)
        {
        }

        public bool IsWarned { get => GetValue<bool>(); set => SetValue(value); }
    }
}
