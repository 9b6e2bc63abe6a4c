// Stand-in for the host game's TaleWorlds.CampaignSystem.ViewModelCollection.CharacterDeveloper: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.CampaignSystem.ViewModelCollection;
using TaleWorlds.CampaignSystem.ViewModelCollection.CharacterDeveloper.PerkSelection;
using TaleWorlds.CampaignSystem.ViewModelCollection.Encyclopedia.Items;
using TaleWorlds.CampaignSystem.ViewModelCollection.Input;
using TaleWorlds.Core.ViewModelCollection.Generic;
using TaleWorlds.Core.ViewModelCollection.Information;
using TaleWorlds.Core.ViewModelCollection.Selector;
using TaleWorlds.Core.ViewModelCollection.Tutorial;
using TaleWorlds.Library;

namespace TaleWorlds.CampaignSystem.ViewModelCollection.CharacterDeveloper
{
    public class AttributeBoundSkillItemVM : ViewModel
    {
    }

    public class CharacterAttributeItemVM : ViewModel
    {
        private int _attributeValue;
        public int AttributeValue { get => _attributeValue; set => SetField(ref _attributeValue, value); }
        private MBBindingList<AttributeBoundSkillItemVM> _boundSkills;
        public MBBindingList<AttributeBoundSkillItemVM> BoundSkills { get => _boundSkills; set => SetField(ref _boundSkills, value); }
        private bool _canAddPoint;
        public bool CanAddPoint { get => _canAddPoint; set => SetField(ref _canAddPoint, value); }
        private string _description;
        public string Description { get => _description; set => SetField(ref _description, value); }
        private string _increaseHelpText;
        public string IncreaseHelpText { get => _increaseHelpText; set => SetField(ref _increaseHelpText, value); }
        private string _name;
        public string Name { get => _name; set => SetField(ref _name, value); }
        private string _nameExtended;
        public string NameExtended { get => _nameExtended; set => SetField(ref _nameExtended, value); }
        private string _unspentAttributePointsText;
        public string UnspentAttributePointsText { get => _unspentAttributePointsText; set => SetField(ref _unspentAttributePointsText, value); }
        /// <summary>
        /// In this stub the call only goes to Record, so AttributeValue, CanAddPoint and the owning
        /// CharacterVM's UnspentAttributePoints keep their values. In the game this spends an
        /// unspent attribute point on the attribute and refreshes those values.
        /// </summary>
        public void ExecuteAddAttributePoint() => Record();
    }

    public class CharacterDeveloperVM : ViewModel
    {
        private InputKeyItemVM _cancelInputKey;
        public InputKeyItemVM CancelInputKey { get => _cancelInputKey; set => SetField(ref _cancelInputKey, value); }
        private string _cancelLbl;
        public string CancelLbl { get => _cancelLbl; set => SetField(ref _cancelLbl, value); }
        private SelectorVM<SelectorItemVM> _characterList;
        public SelectorVM<SelectorItemVM> CharacterList { get => _characterList; set => SetField(ref _characterList, value); }
        private CharacterVM _currentCharacter;
        public CharacterVM CurrentCharacter { get => _currentCharacter; set => SetField(ref _currentCharacter, value); }
        private string _currentCharacterNameText;
        public string CurrentCharacterNameText { get => _currentCharacterNameText; set => SetField(ref _currentCharacterNameText, value); }
        private InputKeyItemVM _doneInputKey;
        public InputKeyItemVM DoneInputKey { get => _doneInputKey; set => SetField(ref _doneInputKey, value); }
        private string _doneLbl;
        public string DoneLbl { get => _doneLbl; set => SetField(ref _doneLbl, value); }
        private bool _hasUnopenedPerksForOtherCharacters;
        public bool HasUnopenedPerksForOtherCharacters { get => _hasUnopenedPerksForOtherCharacters; set => SetField(ref _hasUnopenedPerksForOtherCharacters, value); }
        private BasicTooltipViewModel _nextCharacterHint;
        public BasicTooltipViewModel NextCharacterHint { get => _nextCharacterHint; set => SetField(ref _nextCharacterHint, value); }
        private InputKeyItemVM _nextCharacterInputKey;
        public InputKeyItemVM NextCharacterInputKey { get => _nextCharacterInputKey; set => SetField(ref _nextCharacterInputKey, value); }
        private string _partyRoleText;
        public string PartyRoleText { get => _partyRoleText; set => SetField(ref _partyRoleText, value); }
        private BasicTooltipViewModel _previousCharacterHint;
        public BasicTooltipViewModel PreviousCharacterHint { get => _previousCharacterHint; set => SetField(ref _previousCharacterHint, value); }
        private InputKeyItemVM _previousCharacterInputKey;
        public InputKeyItemVM PreviousCharacterInputKey { get => _previousCharacterInputKey; set => SetField(ref _previousCharacterInputKey, value); }
        private HintViewModel _resetHint;
        public HintViewModel ResetHint { get => _resetHint; set => SetField(ref _resetHint, value); }
        private string _skillsText;
        public string SkillsText { get => _skillsText; set => SetField(ref _skillsText, value); }
        private string _traitsText;
        public string TraitsText { get => _traitsText; set => SetField(ref _traitsText, value); }
        private ElementNotificationVM _tutorialNotification;
        public ElementNotificationVM TutorialNotification { get => _tutorialNotification; set => SetField(ref _tutorialNotification, value); }
        private int _unopenedPerksNumForOtherChars;
        public int UnopenedPerksNumForOtherChars { get => _unopenedPerksNumForOtherChars; set => SetField(ref _unopenedPerksNumForOtherChars, value); }
        private HintViewModel _unspentAttributePointsHint;
        public HintViewModel UnspentAttributePointsHint { get => _unspentAttributePointsHint; set => SetField(ref _unspentAttributePointsHint, value); }
        private HintViewModel _unspentCharacterPointsHint;
        public HintViewModel UnspentCharacterPointsHint { get => _unspentCharacterPointsHint; set => SetField(ref _unspentCharacterPointsHint, value); }
        /// <summary>
        /// These three commands only call Record here, so nothing is applied, discarded, reset or
        /// closed. In the game, cancel drops every character's pending point changes and closes the
        /// screen, done applies them before closing, and reset reverts them.
        /// </summary>
        public void ExecuteCancel() => Record();
        public void ExecuteDone() => Record();
        public void ExecuteReset() => Record();
    }

    public class CharacterVM : ViewModel
    {
        private MBBindingList<CharacterAttributeItemVM> _attributes;
        public MBBindingList<CharacterAttributeItemVM> Attributes { get => _attributes; set => SetField(ref _attributes, value); }
        private MBBindingList<StringPairItemVM> _characterStats;
        public MBBindingList<StringPairItemVM> CharacterStats { get => _characterStats; set => SetField(ref _characterStats, value); }
        private CharacterAttributeItemVM _currentInspectedAttribute;
        public CharacterAttributeItemVM CurrentInspectedAttribute { get => _currentInspectedAttribute; set => SetField(ref _currentInspectedAttribute, value); }
        private SkillVM _currentSkill;
        public SkillVM CurrentSkill { get => _currentSkill; set => SetField(ref _currentSkill, value); }
        private int _currentTotalSkill;
        public int CurrentTotalSkill { get => _currentTotalSkill; set => SetField(ref _currentTotalSkill, value); }
        private string _focusPointsText;
        public string FocusPointsText { get => _focusPointsText; set => SetField(ref _focusPointsText, value); }
        private HeroViewModel _heroCharacter;
        public HeroViewModel HeroCharacter { get => _heroCharacter; set => SetField(ref _heroCharacter, value); }
        private string _heroLevelText;
        public string HeroLevelText { get => _heroLevelText; set => SetField(ref _heroLevelText, value); }
        private bool _isInspectingAnAttribute;
        public bool IsInspectingAnAttribute { get => _isInspectingAnAttribute; set => SetField(ref _isInspectingAnAttribute, value); }
        private HintViewModel _levelHint;
        public HintViewModel LevelHint { get => _levelHint; set => SetField(ref _levelHint, value); }
        private string _levelProgressText;
        public string LevelProgressText { get => _levelProgressText; set => SetField(ref _levelProgressText, value); }
        private PerkSelectionVM _perkSelection;
        public PerkSelectionVM PerkSelection { get => _perkSelection; set => SetField(ref _perkSelection, value); }
        private int _skillPointsRequiredForNextLevel;
        public int SkillPointsRequiredForNextLevel { get => _skillPointsRequiredForNextLevel; set => SetField(ref _skillPointsRequiredForNextLevel, value); }
        private MBBindingList<SkillVM> _skills;
        public MBBindingList<SkillVM> Skills { get => _skills; set => SetField(ref _skills, value); }
        private MBBindingList<EncyclopediaTraitItemVM> _traits;
        public MBBindingList<EncyclopediaTraitItemVM> Traits { get => _traits; set => SetField(ref _traits, value); }
        private int _unspentAttributePoints;
        public int UnspentAttributePoints { get => _unspentAttributePoints; set => SetField(ref _unspentAttributePoints, value); }
        private int _unspentCharacterPoints;
        public int UnspentCharacterPoints { get => _unspentCharacterPoints; set => SetField(ref _unspentCharacterPoints, value); }
        /// <summary>
        /// Here the call only reaches Record, so IsInspectingAnAttribute and
        /// CurrentInspectedAttribute stay as they were. In the game this ends the attribute
        /// inspection and clears both, so a caller that expects that must set them itself.
        /// </summary>
        public void ExecuteStopInspectingCurrentAttribute() => Record();
    }

    public class PerkVM : ViewModel
    {
        private string _alternativeType;
        public string AlternativeType { get => _alternativeType; set => SetField(ref _alternativeType, value); }
        private BasicTooltipViewModel _hint;
        public BasicTooltipViewModel Hint { get => _hint; set => SetField(ref _hint, value); }
        private int _level;
        public int Level { get => _level; set => SetField(ref _level, value); }
        private string _perkId;
        public string PerkId { get => _perkId; set => SetField(ref _perkId, value); }
        private string _perkState;
        public string PerkState { get => _perkState; set => SetField(ref _perkState, value); }
        public void ExecuteShowPerkConcept() => Record();
        public void ExecuteStartSelection() => Record();
    }

    public class SkillVM : ViewModel
    {
        private HintViewModel _addFocusHint;
        public HintViewModel AddFocusHint { get => _addFocusHint; set => SetField(ref _addFocusHint, value); }
        private bool _canAddFocus;
        public bool CanAddFocus { get => _canAddFocus; set => SetField(ref _canAddFocus, value); }
        private bool _canLearnSkill;
        public bool CanLearnSkill { get => _canLearnSkill; set => SetField(ref _canLearnSkill, value); }
        private int _currentFocusLevel;
        public int CurrentFocusLevel { get => _currentFocusLevel; set => SetField(ref _currentFocusLevel, value); }
        private string _currentLearningRateText;
        public string CurrentLearningRateText { get => _currentLearningRateText; set => SetField(ref _currentLearningRateText, value); }
        private int _currentSkillXP;
        public int CurrentSkillXP { get => _currentSkillXP; set => SetField(ref _currentSkillXP, value); }
        private string _descriptionText;
        public string DescriptionText { get => _descriptionText; set => SetField(ref _descriptionText, value); }
        private int _fullLearningRateLevel;
        public int FullLearningRateLevel { get => _fullLearningRateLevel; set => SetField(ref _fullLearningRateLevel, value); }
        private string _howToLearnText;
        public string HowToLearnText { get => _howToLearnText; set => SetField(ref _howToLearnText, value); }
        private string _howToLearnTitle;
        public string HowToLearnTitle { get => _howToLearnTitle; set => SetField(ref _howToLearnTitle, value); }
        private bool _isInspected;
        public bool IsInspected { get => _isInspected; set => SetField(ref _isInspected, value); }
        private BasicTooltipViewModel _learningLimitTooltip;
        public BasicTooltipViewModel LearningLimitTooltip { get => _learningLimitTooltip; set => SetField(ref _learningLimitTooltip, value); }
        private string _learningRate;
        public string LearningRate { get => _learningRate; set => SetField(ref _learningRate, value); }
        private BasicTooltipViewModel _learningRateTooltip;
        public BasicTooltipViewModel LearningRateTooltip { get => _learningRateTooltip; set => SetField(ref _learningRateTooltip, value); }
        private int _level;
        public int Level { get => _level; set => SetField(ref _level, value); }
        private int _maxLevel;
        public int MaxLevel { get => _maxLevel; set => SetField(ref _maxLevel, value); }
        private string _nameText;
        public string NameText { get => _nameText; set => SetField(ref _nameText, value); }
        private int _numOfUnopenedPerks;
        public int NumOfUnopenedPerks { get => _numOfUnopenedPerks; set => SetField(ref _numOfUnopenedPerks, value); }
        private MBBindingList<PerkVM> _perks;
        public MBBindingList<PerkVM> Perks { get => _perks; set => SetField(ref _perks, value); }
        private string _progressText;
        public string ProgressText { get => _progressText; set => SetField(ref _progressText, value); }
        private MBBindingList<BindingListStringItem> _skillEffects;
        public MBBindingList<BindingListStringItem> SkillEffects { get => _skillEffects; set => SetField(ref _skillEffects, value); }
        private string _skillId;
        public string SkillId { get => _skillId; set => SetField(ref _skillId, value); }
        private BasicTooltipViewModel _skillXPHint;
        public BasicTooltipViewModel SkillXPHint { get => _skillXPHint; set => SetField(ref _skillXPHint, value); }
        private int _xpRequiredForNextLevel;
        public int XpRequiredForNextLevel { get => _xpRequiredForNextLevel; set => SetField(ref _xpRequiredForNextLevel, value); }
        /// <summary>
        /// ExecuteAddFocus here only calls Record and leaves CurrentFocusLevel, CanAddFocus and the
        /// character's UnspentCharacterPoints untouched. The game spends a focus point on this
        /// skill and updates those values.
        /// </summary>
        public void ExecuteAddFocus() => Record();
        /// <summary>
        /// In this stub inspecting a skill only calls Record, so neither IsInspected nor the owning
        /// CharacterVM's CurrentSkill changes. In the game this makes the skill the current one.
        /// </summary>
        public void ExecuteInspect() => Record();
        public void ExecuteShowFocusConcept() => Record();
        public void ExecuteShowSkillConcept() => Record();
    }
}
