// Stand-in for the host game's TaleWorlds.Core.ViewModelCollection.Generic: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.Core.ViewModelCollection.Information;
using TaleWorlds.Library;

namespace TaleWorlds.Core.ViewModelCollection.Generic
{
    public class BindingListStringItem : ViewModel
    {
        private string _item;
        public string Item { get => _item; set => SetField(ref _item, value); }
    }

    public class BoolItemWithActionVM : ViewModel
    {
        private bool _isActive;
        public bool IsActive { get => _isActive; set => SetField(ref _isActive, value); }
    }

    public class StringItemWithEnabledAndHintVM : ViewModel
    {
        private string _actionText;
        public string ActionText { get => _actionText; set => SetField(ref _actionText, value); }
        private HintViewModel _hint;
        public HintViewModel Hint { get => _hint; set => SetField(ref _hint, value); }
        private bool _isEnabled;
        public bool IsEnabled { get => _isEnabled; set => SetField(ref _isEnabled, value); }
        /// <summary>
        /// ExecuteAction only calls Record; the game's item invokes the action delegate it was
        /// built with.
        /// </summary>
        public void ExecuteAction() => Record();
    }

    public class StringItemWithHintVM : ViewModel
    {
        private HintViewModel _hint;
        public HintViewModel Hint { get => _hint; set => SetField(ref _hint, value); }
        private string _text;
        public string Text { get => _text; set => SetField(ref _text, value); }
    }

    public class StringPairItemVM : ViewModel
    {
        private string _definition;
        public string Definition { get => _definition; set => SetField(ref _definition, value); }
        private string _value;
        public string Value { get => _value; set => SetField(ref _value, value); }
    }
}
