// Stand-in for the host game's TaleWorlds.CampaignSystem.ViewModelCollection.Map.MapNotificationTypes: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.CampaignSystem.ViewModelCollection.Input;
using TaleWorlds.Library;

namespace TaleWorlds.CampaignSystem.ViewModelCollection.Map.MapNotificationTypes
{
    public class MapNotificationItemBaseVM : ViewModel
    {
        private string _descriptionText;
        public string DescriptionText { get => _descriptionText; set => SetField(ref _descriptionText, value); }
        private bool _forceInspection;
        public bool ForceInspection { get => _forceInspection; set => SetField(ref _forceInspection, value); }
        private bool _isFocused;
        public bool IsFocused { get => _isFocused; set => SetField(ref _isFocused, value); }
        private string _notificationIdentifier;
        public string NotificationIdentifier { get => _notificationIdentifier; set => SetField(ref _notificationIdentifier, value); }
        private InputKeyItemVM _removeInputKey;
        public InputKeyItemVM RemoveInputKey { get => _removeInputKey; set => SetField(ref _removeInputKey, value); }
        public void ExecuteAction() => Record();
        public void ExecuteRemove() => Record();
        public void ExecuteSetFocused() => Record();
        public void ExecuteSetUnfocused() => Record();
    }
}
