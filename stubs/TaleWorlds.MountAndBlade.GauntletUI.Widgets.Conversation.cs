// Stand-in for the host game's TaleWorlds.MountAndBlade.GauntletUI.Widgets.Conversation: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.GauntletUI;
using TaleWorlds.GauntletUI.BaseTypes;

namespace TaleWorlds.MountAndBlade.GauntletUI.Widgets.Conversation
{
    public class ConversationAnswersContainerWidget : Widget
    {
        public ConversationAnswersContainerWidget(UIContext context) : base(context)
        {
        }

        public Widget AnswerContainerWidget { get => GetValue<Widget>(); set => SetValue(value); }
    }

    public class ConversationItemImageWidget : Widget
    {
        public ConversationItemImageWidget(UIContext context) : base(context)
        {
        }

        public bool IsSpecial { get => GetValue<bool>(); set => SetValue(value); }
        public Brush NormalBrush { get => GetValue<Brush>(); set => SetValue(value); }
        public Brush SpecialBrush { get => GetValue<Brush>(); set => SetValue(value); }
    }

    public class ConversationOptionListPanel : Widget
    {
        public ConversationOptionListPanel(UIContext context) : base(context)
        {
        }

        public ButtonWidget OptionButtonWidget { get => GetValue<ButtonWidget>(); set => SetValue(value); }
        public bool UseSiblingIndexForNavigation { get => GetValue<bool>(); set => SetValue(value); }
    }

    public class ConversationPersuasionProgressRichTextWidget : Widget
    {
        public ConversationPersuasionProgressRichTextWidget(UIContext context) : base(context)
        {
        }

        public Brush Brush { get => GetValue<Brush>(); set => SetValue(value); }
    }

    public class ConversationScreenButtonWidget : Widget
    {
        public ConversationScreenButtonWidget(UIContext context) : base(context)
        {
        }

        public ListPanel AnswerList { get => GetValue<ListPanel>(); set => SetValue(value); }
        public Brush Brush { get => GetValue<Brush>(); set => SetValue(value); }
        public ButtonWidget ContinueButton { get => GetValue<ButtonWidget>(); set => SetValue(value); }
        public bool FrictionEnabled { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsPersuasionActive { get => GetValue<bool>(); set => SetValue(value); }
    }

    public class PersuasionResultChanceContainerListPanel : BrushListPanel
    {
        public PersuasionResultChanceContainerListPanel(UIContext context) : base(context)
        {
        }

        public Widget CritFailWidget { get => GetValue<Widget>(); set => SetValue(value); }
        public Widget CritSuccessWidget { get => GetValue<Widget>(); set => SetValue(value); }
        public Widget FailWidget { get => GetValue<Widget>(); set => SetValue(value); }
        public bool IsResultReady { get => GetValue<bool>(); set => SetValue(value); }
        public int ResultIndex { get => GetValue<int>(); set => SetValue(value); }
        public Widget SuccessWidget { get => GetValue<Widget>(); set => SetValue(value); }
    }
}
