// Stand-in for the host game's SandBox.ViewModelCollection.SaveLoad: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.CampaignSystem.ViewModelCollection.Input;
using TaleWorlds.Core;
using TaleWorlds.Core.ViewModelCollection.Information;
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
        private string _value;
        public string Value { get => _value; set => SetField(ref _value, value); }
    }

    public class SavedGameVM : ViewModel
    {
        private string _characterNameText;
        public string CharacterNameText { get => _characterNameText; set => SetField(ref _characterNameText, value); }
        private ImageIdentifierVM _clanBanner;
        public ImageIdentifierVM ClanBanner { get => _clanBanner; set => SetField(ref _clanBanner, value); }
        private string _deleteText;
        public string DeleteText { get => _deleteText; set => SetField(ref _deleteText, value); }
        private string _gameTimeText;
        public string GameTimeText { get => _gameTimeText; set => SetField(ref _gameTimeText, value); }
        private bool _isCorrupted;
        public bool IsCorrupted { get => _isCorrupted; set => SetField(ref _isCorrupted, value); }
        private bool _isFilteredOut;
        public bool IsFilteredOut { get => _isFilteredOut; set => SetField(ref _isFilteredOut, value); }
        private bool _isSelected;
        public bool IsSelected { get => _isSelected; set => SetField(ref _isSelected, value); }
        private string _levelText;
        public string LevelText { get => _levelText; set => SetField(ref _levelText, value); }
        private MBBindingList<SavedGameModuleInfoVM> _loadedModulesInSave;
        public MBBindingList<SavedGameModuleInfoVM> LoadedModulesInSave { get => _loadedModulesInSave; set => SetField(ref _loadedModulesInSave, value); }
        private string _mainHeroVisualCode;
        public string MainHeroVisualCode { get => _mainHeroVisualCode; set => SetField(ref _mainHeroVisualCode, value); }
        private string _modulesText;
        public string ModulesText { get => _modulesText; set => SetField(ref _modulesText, value); }
        private string _nameText;
        public string NameText { get => _nameText; set => SetField(ref _nameText, value); }
        private string _realTimeText1;
        public string RealTimeText1 { get => _realTimeText1; set => SetField(ref _realTimeText1, value); }
        private string _realTimeText2;
        public string RealTimeText2 { get => _realTimeText2; set => SetField(ref _realTimeText2, value); }
        private string _saveVersionAsString;
        public string SaveVersionAsString { get => _saveVersionAsString; set => SetField(ref _saveVersionAsString, value); }
        private MBBindingList<SavedGamePropertyVM> _savedGameProperties;
        public MBBindingList<SavedGamePropertyVM> SavedGameProperties { get => _savedGameProperties; set => SetField(ref _savedGameProperties, value); }
        private HintViewModel _updateButtonHint;
        public HintViewModel UpdateButtonHint { get => _updateButtonHint; set => SetField(ref _updateButtonHint, value); }
        private string _updateSaveText;
        public string UpdateSaveText { get => _updateSaveText; set => SetField(ref _updateSaveText, value); }
        /// <summary>
        /// In the game ExecuteDelete asks for confirmation and then removes the save,
        /// ExecuteSaveLoad loads this save or overwrites it when saving, ExecuteSelection makes it
        /// the selected save and ExecuteUpdate saves it again in the current format. In this stub
        /// all four only call Record, so no save file is read, written or deleted, and IsSelected
        /// is not changed by them.
        /// </summary>
        public void ExecuteDelete() => Record();
        public void ExecuteSaveLoad() => Record();
        public void ExecuteSelection() => Record();
        public void ExecuteUpdate() => Record();
    }

    public class SaveLoadVM : ViewModel
    {
        private bool _canCreateNewSave;
        public bool CanCreateNewSave { get => _canCreateNewSave; set => SetField(ref _canCreateNewSave, value); }
        private InputKeyItemVM _cancelInputKey;
        public InputKeyItemVM CancelInputKey { get => _cancelInputKey; set => SetField(ref _cancelInputKey, value); }
        private string _cancelText;
        public string CancelText { get => _cancelText; set => SetField(ref _cancelText, value); }
        private HintViewModel _createNewSaveHint;
        public HintViewModel CreateNewSaveHint { get => _createNewSaveHint; set => SetField(ref _createNewSaveHint, value); }
        private string _createNewSaveSlotText;
        public string CreateNewSaveSlotText { get => _createNewSaveSlotText; set => SetField(ref _createNewSaveSlotText, value); }
        private SavedGameVM _currentSelectedSave;
        public SavedGameVM CurrentSelectedSave { get => _currentSelectedSave; set => SetField(ref _currentSelectedSave, value); }
        private InputKeyItemVM _deleteInputKey;
        public InputKeyItemVM DeleteInputKey { get => _deleteInputKey; set => SetField(ref _deleteInputKey, value); }
        private InputKeyItemVM _doneInputKey;
        public InputKeyItemVM DoneInputKey { get => _doneInputKey; set => SetField(ref _doneInputKey, value); }
        private bool _isActionEnabled;
        public bool IsActionEnabled { get => _isActionEnabled; set => SetField(ref _isActionEnabled, value); }
        private bool _isAnyItemSelected;
        public bool IsAnyItemSelected { get => _isAnyItemSelected; set => SetField(ref _isAnyItemSelected, value); }
        private bool _isSaving;
        public bool IsSaving { get => _isSaving; set => SetField(ref _isSaving, value); }
        private bool _isSearchAvailable;
        public bool IsSearchAvailable { get => _isSearchAvailable; set => SetField(ref _isSearchAvailable, value); }
        private MBBindingList<SavedGameGroupVM> _saveGroups;
        public MBBindingList<SavedGameGroupVM> SaveGroups { get => _saveGroups; set => SetField(ref _saveGroups, value); }
        private string _saveLoadText;
        public string SaveLoadText { get => _saveLoadText; set => SetField(ref _saveLoadText, value); }
        private string _searchPlaceholderText;
        public string SearchPlaceholderText { get => _searchPlaceholderText; set => SetField(ref _searchPlaceholderText, value); }
        private string _searchText;
        public string SearchText { get => _searchText; set => SetField(ref _searchText, value); }
        private string _titleText;
        public string TitleText { get => _titleText; set => SetField(ref _titleText, value); }
        /// <summary>
        /// In the game ExecuteCreateNewSaveGame asks for a name and writes a new save,
        /// ExecuteLoadSave loads CurrentSelectedSave and ExecuteDone closes the screen. Here each
        /// only calls Record, so CurrentSelectedSave, IsSaving and the other state change only when
        /// set directly.
        /// </summary>
        public void ExecuteCreateNewSaveGame() => Record();
        public void ExecuteDone() => Record();
        public void ExecuteLoadSave() => Record();
    }
}
