// Stand-in for the host game's SandBox.ViewModelCollection.SaveLoad: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.Core;
using TaleWorlds.Library;

namespace SandBox.ViewModelCollection.SaveLoad
{
    public class SavedGameGroupVM : ViewModel
    {
        private string _identifierID;
        public string IdentifierID { get => _identifierID; set => SetField(ref _identifierID, value); }
        private bool _isFilteredOut;
        public bool IsFilteredOut { get => _isFilteredOut; set => SetField(ref _isFilteredOut, value); }
        private MBBindingList<SavedGameVM> _savedGamesList;
        public MBBindingList<SavedGameVM> SavedGamesList { get => _savedGamesList; set => SetField(ref _savedGamesList, value); }
    }

    public class SavedGameModuleInfoVM : ViewModel
    {
        private string _definition;
        public string Definition { get => _definition; set => SetField(ref _definition, value); }
        private string _seperator;
        public string Seperator { get => _seperator; set => SetField(ref _seperator, value); }
        private string _value;
        public string Value { get => _value; set => SetField(ref _value, value); }
    }

    public class SavedGamePropertyVM : ViewModel
    {
    }

    public class SavedGameVM : ViewModel
    {
        private ImageIdentifierVM _clanBanner;
        public ImageIdentifierVM ClanBanner { get => _clanBanner; set => SetField(ref _clanBanner, value); }
        private bool _isFilteredOut;
        public bool IsFilteredOut { get => _isFilteredOut; set => SetField(ref _isFilteredOut, value); }
        private bool _isSelected;
        public bool IsSelected { get => _isSelected; set => SetField(ref _isSelected, value); }
        private string _nameText;
        public string NameText { get => _nameText; set => SetField(ref _nameText, value); }
        private string _realTimeText1;
        public string RealTimeText1 { get => _realTimeText1; set => SetField(ref _realTimeText1, value); }
        private string _realTimeText2;
        public string RealTimeText2 { get => _realTimeText2; set => SetField(ref _realTimeText2, value); }
        public void ExecuteSaveLoad() => Record();
        public void ExecuteSelection() => Record();
    }

    public class SaveLoadVM : ViewModel
    {
    }
}
