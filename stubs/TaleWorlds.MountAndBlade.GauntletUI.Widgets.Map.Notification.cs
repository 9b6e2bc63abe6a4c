// Stand-in for the host game's TaleWorlds.MountAndBlade.GauntletUI.Widgets.Map.Notification: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.GauntletUI;
using TaleWorlds.GauntletUI.BaseTypes;
using TaleWorlds.MountAndBlade.GauntletUI.Widgets.InputKeys;

namespace TaleWorlds.MountAndBlade.GauntletUI.Widgets.Map.Notification
{
    public class MapNotificationContainerWidget : Widget
    {
        public MapNotificationContainerWidget(UIContext context) : base(context)
        {
        }

        public int MaxAmountOfNotificationsToShow { get => GetValue<int>(); set => SetValue(value); }
        public TextWidget MoreTextWidget { get => GetValue<TextWidget>(); set => SetValue(value); }
        public BrushWidget MoreTextWidgetContainer { get => GetValue<BrushWidget>(); set => SetValue(value); }
    }

    public class MapNotificationItemWidget : Widget
    {
        public MapNotificationItemWidget(UIContext context) : base(context)
        {
        }

        public float DefaultWidth { get => GetValue<float>(); set => SetValue(value); }
        public Sprite DefaultWidthSprite { get => GetValue<Sprite>(); set => SetValue(value); }
        public float ExtendedWidth { get => GetValue<float>(); set => SetValue(value); }
        public Sprite ExtendedWidthSprite { get => GetValue<Sprite>(); set => SetValue(value); }
        public bool IsFocusItem { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsInspectionForced { get => GetValue<bool>(); set => SetValue(value); }
        public RichTextWidget NotificationDescriptionText { get => GetValue<RichTextWidget>(); set => SetValue(value); }
        public Widget NotificationExtensionWidget { get => GetValue<Widget>(); set => SetValue(value); }
        public BrushWidget NotificationRingImageWidget { get => GetValue<BrushWidget>(); set => SetValue(value); }
        public Widget NotificationRingWidget { get => GetValue<Widget>(); set => SetValue(value); }
        public ListPanel NotificationTextContainerWidget { get => GetValue<ListPanel>(); set => SetValue(value); }
        public string NotificationType { get => GetValue<string>(); set => SetValue(value); }
        public InputKeyVisualWidget RemoveButtonVisualWidget { get => GetValue<InputKeyVisualWidget>(); set => SetValue(value); }
        public ButtonWidget RemoveNotificationButtonWidget { get => GetValue<ButtonWidget>(); set => SetValue(value); }
    }
}
