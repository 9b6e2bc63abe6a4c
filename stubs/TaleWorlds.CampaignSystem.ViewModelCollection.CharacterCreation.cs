// Stand-in for the host game's TaleWorlds.CampaignSystem.ViewModelCollection.CharacterCreation: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.CampaignSystem.ViewModelCollection.Encyclopedia.Items;
using TaleWorlds.CampaignSystem.ViewModelCollection.Input;
using TaleWorlds.Core;
using TaleWorlds.Core.ViewModelCollection.Generic;
using TaleWorlds.Core.ViewModelCollection.Information;
using TaleWorlds.Library;

namespace TaleWorlds.CampaignSystem.ViewModelCollection.CharacterCreation
{
    /// <summary>
    /// OnNextStage and OnPreviousStage only call Record here, where the game's versions change the
    /// stage. CanAdvance and ClanNameNotApplicableReason are not worked out from ClanName and keep
    /// whatever was last assigned.
    /// </summary>
    public class CharacterCreationClanNamingStageVM : ViewModel
    {
        private string _bottomHintText;
        public string BottomHintText { get => _bottomHintText; set => SetField(ref _bottomHintText, value); }
        private bool _canAdvance;
        public bool CanAdvance { get => _canAdvance; set => SetField(ref _canAdvance, value); }
        private InputKeyItemVM _cancelInputKey;
        public InputKeyItemVM CancelInputKey { get => _cancelInputKey; set => SetField(ref _cancelInputKey, value); }
        private ImageIdentifierVM _clanBanner;
        public ImageIdentifierVM ClanBanner { get => _clanBanner; set => SetField(ref _clanBanner, value); }
        private string _clanName;
        public string ClanName { get => _clanName; set => SetField(ref _clanName, value); }
        private string _clanNameNotApplicableReason;
        public string ClanNameNotApplicableReason { get => _clanNameNotApplicableReason; set => SetField(ref _clanNameNotApplicableReason, value); }
        private string _description;
        public string Description { get => _description; set => SetField(ref _description, value); }
        private InputKeyItemVM _doneInputKey;
        public InputKeyItemVM DoneInputKey { get => _doneInputKey; set => SetField(ref _doneInputKey, value); }
        private string _nextStageText;
        public string NextStageText { get => _nextStageText; set => SetField(ref _nextStageText, value); }
        private string _title;
        public string Title { get => _title; set => SetField(ref _title, value); }
        public void OnNextStage() => Record();
        public void OnPreviousStage() => Record();
    }

    public class CharacterCreationCultureFeatVM : ViewModel
    {
        private string _description;
        public string Description { get => _description; set => SetField(ref _description, value); }
        private bool _isPositive;
        public bool IsPositive { get => _isPositive; set => SetField(ref _isPositive, value); }
    }

    /// <summary>
    /// In the game, CanAdvance and AnyItemSelected follow from which culture is chosen. Here they
    /// are plain fields that nothing derives from Cultures or CurrentSelectedCulture, and the stage
    /// commands only call Record.
    /// </summary>
    public class CharacterCreationCultureStageVM : ViewModel
    {
        private bool _anyItemSelected;
        public bool AnyItemSelected { get => _anyItemSelected; set => SetField(ref _anyItemSelected, value); }
        private bool _canAdvance;
        public bool CanAdvance { get => _canAdvance; set => SetField(ref _canAdvance, value); }
        private InputKeyItemVM _cancelInputKey;
        public InputKeyItemVM CancelInputKey { get => _cancelInputKey; set => SetField(ref _cancelInputKey, value); }
        private MBBindingList<CharacterCreationCultureVM> _cultures;
        public MBBindingList<CharacterCreationCultureVM> Cultures { get => _cultures; set => SetField(ref _cultures, value); }
        private CharacterCreationCultureVM _currentSelectedCulture;
        public CharacterCreationCultureVM CurrentSelectedCulture { get => _currentSelectedCulture; set => SetField(ref _currentSelectedCulture, value); }
        private string _description;
        public string Description { get => _description; set => SetField(ref _description, value); }
        private InputKeyItemVM _doneInputKey;
        public InputKeyItemVM DoneInputKey { get => _doneInputKey; set => SetField(ref _doneInputKey, value); }
        private bool _isActive;
        public bool IsActive { get => _isActive; set => SetField(ref _isActive, value); }
        private string _nextStageText;
        public string NextStageText { get => _nextStageText; set => SetField(ref _nextStageText, value); }
        private string _selectionText;
        public string SelectionText { get => _selectionText; set => SetField(ref _selectionText, value); }
        private string _title;
        public string Title { get => _title; set => SetField(ref _title, value); }
        public void OnNextStage() => Record();
        public void OnPreviousStage() => Record();
    }

    /// <summary>
    /// The game's ExecuteSelection makes this culture the stage's current selection. Here it only
    /// calls Record and does not itself set IsSelected.
    /// </summary>
    public class CharacterCreationCultureVM : ViewModel
    {
        private string _cultureID;
        public string CultureID { get => _cultureID; set => SetField(ref _cultureID, value); }
        private string _descriptionText;
        public string DescriptionText { get => _descriptionText; set => SetField(ref _descriptionText, value); }
        private MBBindingList<CharacterCreationCultureFeatVM> _feats;
        public MBBindingList<CharacterCreationCultureFeatVM> Feats { get => _feats; set => SetField(ref _feats, value); }
        private bool _isSelected;
        public bool IsSelected { get => _isSelected; set => SetField(ref _isSelected, value); }
        private string _nameText;
        public string NameText { get => _nameText; set => SetField(ref _nameText, value); }
        public void ExecuteSelection() => Record();
    }

    public class CharacterCreationGainedAttributeItemVM : ViewModel
    {
        private bool _hasIncreasedInCurrentStage;
        public bool HasIncreasedInCurrentStage { get => _hasIncreasedInCurrentStage; set => SetField(ref _hasIncreasedInCurrentStage, value); }
        private BasicTooltipViewModel _hint;
        public BasicTooltipViewModel Hint { get => _hint; set => SetField(ref _hint, value); }
        private string _nameText;
        public string NameText { get => _nameText; set => SetField(ref _nameText, value); }
    }

    public class CharacterCreationGainedPropertiesVM : ViewModel
    {
        private MBBindingList<CharacterCreationGainGroupItemVM> _gainGroups;
        public MBBindingList<CharacterCreationGainGroupItemVM> GainGroups { get => _gainGroups; set => SetField(ref _gainGroups, value); }
        private MBBindingList<EncyclopediaTraitItemVM> _gainedTraits;
        public MBBindingList<EncyclopediaTraitItemVM> GainedTraits { get => _gainedTraits; set => SetField(ref _gainedTraits, value); }
    }

    public class CharacterCreationGainedSkillItemVM : CharacterCreationGainGroupItemVM
    {
        private MBBindingList<BoolItemWithActionVM> _focusPointGainList;
        public MBBindingList<BoolItemWithActionVM> FocusPointGainList { get => _focusPointGainList; set => SetField(ref _focusPointGainList, value); }
        private bool _hasIncreasedInCurrentStage;
        public bool HasIncreasedInCurrentStage { get => _hasIncreasedInCurrentStage; set => SetField(ref _hasIncreasedInCurrentStage, value); }
        private EncyclopediaSkillVM _skill;
        public EncyclopediaSkillVM Skill { get => _skill; set => SetField(ref _skill, value); }
    }

    public class CharacterCreationGainGroupItemVM : ViewModel
    {
        private CharacterCreationGainedAttributeItemVM _attribute;
        public CharacterCreationGainedAttributeItemVM Attribute { get => _attribute; set => SetField(ref _attribute, value); }
        private MBBindingList<CharacterCreationGainedSkillItemVM> _skills;
        public MBBindingList<CharacterCreationGainedSkillItemVM> Skills { get => _skills; set => SetField(ref _skills, value); }
    }

    public class CharacterCreationGenericStageVM : CharacterCreationStageBaseVM
    {
        private InputKeyItemVM _cancelInputKey;
        public InputKeyItemVM CancelInputKey { get => _cancelInputKey; set => SetField(ref _cancelInputKey, value); }
        private string _descriptionText;
        public string DescriptionText { get => _descriptionText; set => SetField(ref _descriptionText, value); }
        private InputKeyItemVM _doneInputKey;
        public InputKeyItemVM DoneInputKey { get => _doneInputKey; set => SetField(ref _doneInputKey, value); }
        private CharacterCreationGainedPropertiesVM _gainedPropertiesController;
        public CharacterCreationGainedPropertiesVM GainedPropertiesController { get => _gainedPropertiesController; set => SetField(ref _gainedPropertiesController, value); }
        private string _negativeEffectText;
        public string NegativeEffectText { get => _negativeEffectText; set => SetField(ref _negativeEffectText, value); }
        private string _positiveEffectText;
        public string PositiveEffectText { get => _positiveEffectText; set => SetField(ref _positiveEffectText, value); }
        private MBBindingList<CharacterCreationOptionVM> _selectionList;
        public MBBindingList<CharacterCreationOptionVM> SelectionList { get => _selectionList; set => SetField(ref _selectionList, value); }
    }

    /// <summary>
    /// ExecuteAction only calls Record and does not itself set IsSelected, unlike the game's
    /// option, which applies the choice when picked.
    /// </summary>
    public class CharacterCreationOptionVM : ViewModel
    {
        private bool _isSelected;
        public bool IsSelected { get => _isSelected; set => SetField(ref _isSelected, value); }
        private string _text;
        public string Text { get => _text; set => SetField(ref _text, value); }
        public void ExecuteAction() => Record();
    }

    public class CharacterCreationReviewStageItemVM : ViewModel
    {
        private string _description;
        public string Description { get => _description; set => SetField(ref _description, value); }
        private bool _hasImage;
        public bool HasImage { get => _hasImage; set => SetField(ref _hasImage, value); }
        private ImageIdentifierVM _imageIdentifier;
        public ImageIdentifierVM ImageIdentifier { get => _imageIdentifier; set => SetField(ref _imageIdentifier, value); }
        private string _text;
        public string Text { get => _text; set => SetField(ref _text, value); }
        private string _title;
        public string Title { get => _title; set => SetField(ref _title, value); }
    }

    /// <summary>
    /// The game's ExecuteRandomizeName fills Name with a generated name. This one only calls Record
    /// and does not itself change Name.
    /// </summary>
    public class CharacterCreationReviewStageVM : ViewModel
    {
        private bool _canAdvance;
        public bool CanAdvance { get => _canAdvance; set => SetField(ref _canAdvance, value); }
        private InputKeyItemVM _cancelInputKey;
        public InputKeyItemVM CancelInputKey { get => _cancelInputKey; set => SetField(ref _cancelInputKey, value); }
        private string _description;
        public string Description { get => _description; set => SetField(ref _description, value); }
        private InputKeyItemVM _doneInputKey;
        public InputKeyItemVM DoneInputKey { get => _doneInputKey; set => SetField(ref _doneInputKey, value); }
        private CharacterCreationGainedPropertiesVM _gainedPropertiesController;
        public CharacterCreationGainedPropertiesVM GainedPropertiesController { get => _gainedPropertiesController; set => SetField(ref _gainedPropertiesController, value); }
        private string _name;
        public string Name { get => _name; set => SetField(ref _name, value); }
        private string _nameTextQuestion;
        public string NameTextQuestion { get => _nameTextQuestion; set => SetField(ref _nameTextQuestion, value); }
        private string _nextStageText;
        public string NextStageText { get => _nextStageText; set => SetField(ref _nextStageText, value); }
        private MBBindingList<CharacterCreationReviewStageItemVM> _reviewList;
        public MBBindingList<CharacterCreationReviewStageItemVM> ReviewList { get => _reviewList; set => SetField(ref _reviewList, value); }
        private string _title;
        public string Title { get => _title; set => SetField(ref _title, value); }
        public void ExecuteRandomizeName() => Record();
        public void OnNextStage() => Record();
        public void OnPreviousStage() => Record();
    }

    public class CharacterCreationStageBaseVM : ViewModel
    {
        private bool _anyItemSelected;
        public bool AnyItemSelected { get => _anyItemSelected; set => SetField(ref _anyItemSelected, value); }
        private bool _canAdvance;
        public bool CanAdvance { get => _canAdvance; set => SetField(ref _canAdvance, value); }
        private string _description;
        public string Description { get => _description; set => SetField(ref _description, value); }
        private string _nextStageText;
        public string NextStageText { get => _nextStageText; set => SetField(ref _nextStageText, value); }
        private string _selectionText;
        public string SelectionText { get => _selectionText; set => SetField(ref _selectionText, value); }
        private string _title;
        public string Title { get => _title; set => SetField(ref _title, value); }
        public void OnNextStage() => Record();
        public void OnPreviousStage() => Record();
    }
}
