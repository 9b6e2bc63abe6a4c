// Stand-in for the host game's TaleWorlds.CampaignSystem.ViewModelCollection: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.CampaignSystem.ViewModelCollection.Input;
using TaleWorlds.Core;
using TaleWorlds.Core.ViewModelCollection;
using TaleWorlds.Core.ViewModelCollection.BannerEditor;
using TaleWorlds.Core.ViewModelCollection.Information;
using TaleWorlds.Library;

namespace TaleWorlds.CampaignSystem.ViewModelCollection
{
    public class BannerEditorVM : ViewModel
    {
        private bool _canChangeBackgroundColor;
        public bool CanChangeBackgroundColor { get => _canChangeBackgroundColor; set => SetField(ref _canChangeBackgroundColor, value); }
        private InputKeyItemVM _cancelInputKey;
        public InputKeyItemVM CancelInputKey { get => _cancelInputKey; set => SetField(ref _cancelInputKey, value); }
        private int _currentIconSize;
        public int CurrentIconSize { get => _currentIconSize; set => SetField(ref _currentIconSize, value); }
        private string _description;
        public string Description { get => _description; set => SetField(ref _description, value); }
        private InputKeyItemVM _doneInputKey;
        public InputKeyItemVM DoneInputKey { get => _doneInputKey; set => SetField(ref _doneInputKey, value); }
        private string _doneText;
        public string DoneText { get => _doneText; set => SetField(ref _doneText, value); }
        private MBBindingList<BannerIconVM> _iconsList;
        public MBBindingList<BannerIconVM> IconsList { get => _iconsList; set => SetField(ref _iconsList, value); }
        private int _maxIconSize;
        public int MaxIconSize { get => _maxIconSize; set => SetField(ref _maxIconSize, value); }
        private int _minIconSize;
        public int MinIconSize { get => _minIconSize; set => SetField(ref _minIconSize, value); }
        private MBBindingList<BannerColorVM> _primaryColorList;
        public MBBindingList<BannerColorVM> PrimaryColorList { get => _primaryColorList; set => SetField(ref _primaryColorList, value); }
        private string _primaryColorText;
        public string PrimaryColorText { get => _primaryColorText; set => SetField(ref _primaryColorText, value); }
        private MBBindingList<BannerColorVM> _sigilColorList;
        public MBBindingList<BannerColorVM> SigilColorList { get => _sigilColorList; set => SetField(ref _sigilColorList, value); }
        private string _sigilColorText;
        public string SigilColorText { get => _sigilColorText; set => SetField(ref _sigilColorText, value); }
        private string _sizeText;
        public string SizeText { get => _sizeText; set => SetField(ref _sizeText, value); }
        private string _title;
        public string Title { get => _title; set => SetField(ref _title, value); }
        public void ExecuteCancel() => Record();
        public void ExecuteDone() => Record();
        public void ExecuteSwitchColors() => Record();
    }

    public class CampaignOptionItemVM : ViewModel
    {
        private bool _hideOptionName;
        public bool HideOptionName { get => _hideOptionName; set => SetField(ref _hideOptionName, value); }
        private HintViewModel _hint;
        public HintViewModel Hint { get => _hint; set => SetField(ref _hint, value); }
        private bool _isDisabled;
        public bool IsDisabled { get => _isDisabled; set => SetField(ref _isDisabled, value); }
        private bool _isDiscrete;
        public bool IsDiscrete { get => _isDiscrete; set => SetField(ref _isDiscrete, value); }
        private float _maxRange;
        public float MaxRange { get => _maxRange; set => SetField(ref _maxRange, value); }
        private float _minRange;
        public float MinRange { get => _minRange; set => SetField(ref _minRange, value); }
        private string _name;
        public string Name { get => _name; set => SetField(ref _name, value); }
        private string _optionType;
        public string OptionType { get => _optionType; set => SetField(ref _optionType, value); }
        private bool _valueAsBoolean;
        public bool ValueAsBoolean { get => _valueAsBoolean; set => SetField(ref _valueAsBoolean, value); }
        private string _valueAsRange;
        public string ValueAsRange { get => _valueAsRange; set => SetField(ref _valueAsRange, value); }
        private string _valueAsString;
        public string ValueAsString { get => _valueAsString; set => SetField(ref _valueAsString, value); }
        public void ExecuteAction() => Record();
    }

    public class CampaignOptionsControllerVM : ViewModel
    {
        private MBBindingList<CampaignOptionItemVM> _options;
        public MBBindingList<CampaignOptionItemVM> Options { get => _options; set => SetField(ref _options, value); }
    }

    public class CampaignOptionsVM : ViewModel
    {
        private string _doneText;
        public string DoneText { get => _doneText; set => SetField(ref _doneText, value); }
        private CampaignOptionsControllerVM _optionsController;
        public CampaignOptionsControllerVM OptionsController { get => _optionsController; set => SetField(ref _optionsController, value); }
        private string _titleText;
        public string TitleText { get => _titleText; set => SetField(ref _titleText, value); }
        public void ExecuteDone() => Record();
    }

    public class HeroViewModel : CharacterViewModel
    {
        private bool _isDead;
        public bool IsDead { get => _isDead; set => SetField(ref _isDead, value); }
    }

    public class HeroVM : ViewModel
    {
        private ImageIdentifierVM _clanBanner_9;
        public ImageIdentifierVM ClanBanner_9 { get => _clanBanner_9; set => SetField(ref _clanBanner_9, value); }
        private ImageIdentifierVM _imageIdentifier;
        public ImageIdentifierVM ImageIdentifier { get => _imageIdentifier; set => SetField(ref _imageIdentifier, value); }
        private bool _isChild;
        public bool IsChild { get => _isChild; set => SetField(ref _isChild, value); }
        private bool _isDead;
        public bool IsDead { get => _isDead; set => SetField(ref _isDead, value); }
        private string _nameText;
        public string NameText { get => _nameText; set => SetField(ref _nameText, value); }
        public void ExecuteBeginHint() => Record();
        public void ExecuteEndHint() => Record();
        public void ExecuteLink() => Record();
    }

    public class SelectableFiefItemPropertyVM : SelectableItemPropertyVM
    {
        private int _changeAmount;
        public int ChangeAmount { get => _changeAmount; set => SetField(ref _changeAmount, value); }
        private bool _isWarning;
        public bool IsWarning { get => _isWarning; set => SetField(ref _isWarning, value); }
    }

    public class SelectableItemPropertyVM : ViewModel
    {
        private string _colonText;
        public string ColonText { get => _colonText; set => SetField(ref _colonText, value); }
        private BasicTooltipViewModel _hint;
        public BasicTooltipViewModel Hint { get => _hint; set => SetField(ref _hint, value); }
        private string _name;
        public string Name { get => _name; set => SetField(ref _name, value); }
        private string _type;
        public string Type { get => _type; set => SetField(ref _type, value); }
        private string _value;
        public string Value { get => _value; set => SetField(ref _value, value); }
    }
}
