// Stand-in for the host game's TaleWorlds.Core.ViewModelCollection.Information: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.Library;

namespace TaleWorlds.Core.ViewModelCollection.Information
{
    public class BasicTooltipViewModel : ViewModel
    {
        /// <summary>
        /// In all four classes here the hint commands only call Record, so no tooltip or hint is
        /// shown, unlike the game, where begin shows it and end hides it.
        /// </summary>
        public void ExecuteBeginHint() => Record();
        public void ExecuteEndHint() => Record();
    }

    public class CharacterEquipmentItemVM : ViewModel
    {
        private bool _hasItem;
        public bool HasItem { get => _hasItem; set => SetField(ref _hasItem, value); }
        private string _type;
        public string Type { get => _type; set => SetField(ref _type, value); }
        public void ExecuteBeginHint() => Record();
        public void ExecuteEndHint() => Record();
    }

    public class HintViewModel : ViewModel
    {
        public void ExecuteBeginHint() => Record();
        public void ExecuteEndHint() => Record();
    }

    public class SceneNotificationVM : ViewModel
    {
        private string _affirmativeDescription;
        public string AffirmativeDescription { get => _affirmativeDescription; set => SetField(ref _affirmativeDescription, value); }
        private BasicTooltipViewModel _affirmativeHint;
        public BasicTooltipViewModel AffirmativeHint { get => _affirmativeHint; set => SetField(ref _affirmativeHint, value); }
        private string _affirmativeTitleText;
        public string AffirmativeTitleText { get => _affirmativeTitleText; set => SetField(ref _affirmativeTitleText, value); }
        private string _buttonCancelLabel;
        public string ButtonCancelLabel { get => _buttonCancelLabel; set => SetField(ref _buttonCancelLabel, value); }
        private string _buttonOkLabel;
        public string ButtonOkLabel { get => _buttonOkLabel; set => SetField(ref _buttonOkLabel, value); }
        private string _cancelDescription;
        public string CancelDescription { get => _cancelDescription; set => SetField(ref _cancelDescription, value); }
        private string _clickToContinueText;
        public string ClickToContinueText { get => _clickToContinueText; set => SetField(ref _clickToContinueText, value); }
        private string _endProgress;
        public string EndProgress { get => _endProgress; set => SetField(ref _endProgress, value); }
        private bool _isButtonCancelShown;
        public bool IsButtonCancelShown { get => _isButtonCancelShown; set => SetField(ref _isButtonCancelShown, value); }
        private bool _isButtonOkShown;
        public bool IsButtonOkShown { get => _isButtonOkShown; set => SetField(ref _isButtonOkShown, value); }
        private bool _isReady;
        public bool IsReady { get => _isReady; set => SetField(ref _isReady, value); }
        private bool _isShown;
        public bool IsShown { get => _isShown; set => SetField(ref _isShown, value); }
        private string _negativeTitleText;
        public string NegativeTitleText { get => _negativeTitleText; set => SetField(ref _negativeTitleText, value); }
        private string _scene;
        public string Scene { get => _scene; set => SetField(ref _scene, value); }
        private string _titleText;
        public string TitleText { get => _titleText; set => SetField(ref _titleText, value); }
        /// <summary>
        /// The process and close commands only call Record; the game's notification runs the
        /// matching affirmative or negative action or closes itself.
        /// </summary>
        public void ExecuteAffirmativeProcess() => Record();
        public void ExecuteClose() => Record();
        public void ExecuteNegativeProcess() => Record();
    }
}
