// Stand-in for the host game's TaleWorlds.CampaignSystem.ViewModelCollection.Conversation: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.CampaignSystem.ViewModelCollection.Quests;
using TaleWorlds.Core;
using TaleWorlds.Core.ViewModelCollection;
using TaleWorlds.Core.ViewModelCollection.Generic;
using TaleWorlds.Core.ViewModelCollection.Information;
using TaleWorlds.Library;

namespace TaleWorlds.CampaignSystem.ViewModelCollection.Conversation
{
    /// <summary>
    /// Imitates the game's conversation and persuasion view models as holders whose properties only
    /// store values through SetField and whose commands only call Record. Unlike the game, choosing
    /// an answer, finalizing a selection or continuing a persuasion here never advances the dialog.
    /// DialogText, AnswerList and the persuasion fields hold only what a caller wrote, and lists
    /// are null until assigned.
    /// </summary>
    public class ConversationAggressivePartyItemVM : ViewModel
    {
        private int _healthyAmount;
        public int HealthyAmount { get => _healthyAmount; set => SetField(ref _healthyAmount, value); }
        private ImageIdentifierVM _leaderVisual;
        public ImageIdentifierVM LeaderVisual { get => _leaderVisual; set => SetField(ref _leaderVisual, value); }
        private MBBindingList<QuestMarkerVM> _quests;
        public MBBindingList<QuestMarkerVM> Quests { get => _quests; set => SetField(ref _quests, value); }
        public void ExecuteHideTooltip() => Record();
        public void ExecuteShowPartyTooltip() => Record();
    }

    public class ConversationItemVM : ViewModel
    {
        private bool _isEnabled;
        public bool IsEnabled { get => _isEnabled; set => SetField(ref _isEnabled, value); }
        private bool _isSpecial;
        public bool IsSpecial { get => _isSpecial; set => SetField(ref _isSpecial, value); }
        private string _itemText;
        public string ItemText { get => _itemText; set => SetField(ref _itemText, value); }
        private HintViewModel _optionHint;
        public HintViewModel OptionHint { get => _optionHint; set => SetField(ref _optionHint, value); }
        private PersuasionOptionVM _persuasionItem;
        public PersuasionOptionVM PersuasionItem { get => _persuasionItem; set => SetField(ref _persuasionItem, value); }
        /// <summary>
        /// In the game this picks the answer and moves the conversation on; here it only calls
        /// Record, so the parent's AnswerList and DialogText are untouched.
        /// </summary>
        public void ExecuteAction() => Record();
        public void ResetCurrentAnswer() => Record();
        public void SetCurrentAnswer() => Record();
    }

    public class MissionConversationVM : ViewModel
    {
        private MBBindingList<ConversationItemVM> _answerList;
        public MBBindingList<ConversationItemVM> AnswerList { get => _answerList; set => SetField(ref _answerList, value); }
        private ConversationAggressivePartyItemVM _attackerLeader;
        public ConversationAggressivePartyItemVM AttackerLeader { get => _attackerLeader; set => SetField(ref _attackerLeader, value); }
        private MBBindingList<ConversationAggressivePartyItemVM> _attackerParties;
        public MBBindingList<ConversationAggressivePartyItemVM> AttackerParties { get => _attackerParties; set => SetField(ref _attackerParties, value); }
        private string _continueText;
        public string ContinueText { get => _continueText; set => SetField(ref _continueText, value); }
        private ImageIdentifierVM _conversedHeroBanner;
        public ImageIdentifierVM ConversedHeroBanner { get => _conversedHeroBanner; set => SetField(ref _conversedHeroBanner, value); }
        private string _currentCharacterNameLbl;
        public string CurrentCharacterNameLbl { get => _currentCharacterNameLbl; set => SetField(ref _currentCharacterNameLbl, value); }
        private ConversationAggressivePartyItemVM _defenderLeader;
        public ConversationAggressivePartyItemVM DefenderLeader { get => _defenderLeader; set => SetField(ref _defenderLeader, value); }
        private MBBindingList<ConversationAggressivePartyItemVM> _defenderParties;
        public MBBindingList<ConversationAggressivePartyItemVM> DefenderParties { get => _defenderParties; set => SetField(ref _defenderParties, value); }
        private string _dialogText;
        public string DialogText { get => _dialogText; set => SetField(ref _dialogText, value); }
        private HintViewModel _factionHint;
        public HintViewModel FactionHint { get => _factionHint; set => SetField(ref _factionHint, value); }
        private HintViewModel _goldHint;
        public HintViewModel GoldHint { get => _goldHint; set => SetField(ref _goldHint, value); }
        private string _goldText;
        public string GoldText { get => _goldText; set => SetField(ref _goldText, value); }
        private bool _isAggressive;
        public bool IsAggressive { get => _isAggressive; set => SetField(ref _isAggressive, value); }
        private bool _isBannerEnabled;
        public bool IsBannerEnabled { get => _isBannerEnabled; set => SetField(ref _isBannerEnabled, value); }
        private bool _isCurrentCharacterValidInEncyclopedia;
        public bool IsCurrentCharacterValidInEncyclopedia { get => _isCurrentCharacterValidInEncyclopedia; set => SetField(ref _isCurrentCharacterValidInEncyclopedia, value); }
        private bool _isPersuading;
        public bool IsPersuading { get => _isPersuading; set => SetField(ref _isPersuading, value); }
        private PersuasionVM _persuasion;
        public PersuasionVM Persuasion { get => _persuasion; set => SetField(ref _persuasion, value); }
        private PowerLevelComparer _powerComparer;
        public PowerLevelComparer PowerComparer { get => _powerComparer; set => SetField(ref _powerComparer, value); }
        public void ExecuteCloseTooltip() => Record();
        public void ExecuteConversedHeroLink() => Record();
        public void ExecuteFinalizeSelection() => Record();
        public void ExecuteHeroTooltip() => Record();
        public void ExecuteLink(string text) => Record();
    }

    public class PersuasionOptionVM : ViewModel
    {
        private HintViewModel _blockingOptionHint;
        public HintViewModel BlockingOptionHint { get => _blockingOptionHint; set => SetField(ref _blockingOptionHint, value); }
        private string _critFailChance;
        public string CritFailChance { get => _critFailChance; set => SetField(ref _critFailChance, value); }
        private string _critFailChanceText;
        public string CritFailChanceText { get => _critFailChanceText; set => SetField(ref _critFailChanceText, value); }
        private BasicTooltipViewModel _critFailHint;
        public BasicTooltipViewModel CritFailHint { get => _critFailHint; set => SetField(ref _critFailHint, value); }
        private string _critSuccessChance;
        public string CritSuccessChance { get => _critSuccessChance; set => SetField(ref _critSuccessChance, value); }
        private string _critSuccessChanceText;
        public string CritSuccessChanceText { get => _critSuccessChanceText; set => SetField(ref _critSuccessChanceText, value); }
        private BasicTooltipViewModel _critSuccessHint;
        public BasicTooltipViewModel CritSuccessHint { get => _critSuccessHint; set => SetField(ref _critSuccessHint, value); }
        private string _failChance;
        public string FailChance { get => _failChance; set => SetField(ref _failChance, value); }
        private string _failChanceText;
        public string FailChanceText { get => _failChanceText; set => SetField(ref _failChanceText, value); }
        private BasicTooltipViewModel _failHint;
        public BasicTooltipViewModel FailHint { get => _failHint; set => SetField(ref _failHint, value); }
        private bool _isABlockingOption;
        public bool IsABlockingOption { get => _isABlockingOption; set => SetField(ref _isABlockingOption, value); }
        private bool _isAProgressingOption;
        public bool IsAProgressingOption { get => _isAProgressingOption; set => SetField(ref _isAProgressingOption, value); }
        private bool _isPersuasionResultReady;
        public bool IsPersuasionResultReady { get => _isPersuasionResultReady; set => SetField(ref _isPersuasionResultReady, value); }
        private int _persuasionResultIndex;
        public int PersuasionResultIndex { get => _persuasionResultIndex; set => SetField(ref _persuasionResultIndex, value); }
        private HintViewModel _progressingOptionHint;
        public HintViewModel ProgressingOptionHint { get => _progressingOptionHint; set => SetField(ref _progressingOptionHint, value); }
        private string _successChance;
        public string SuccessChance { get => _successChance; set => SetField(ref _successChance, value); }
        private string _successChanceText;
        public string SuccessChanceText { get => _successChanceText; set => SetField(ref _successChanceText, value); }
        private BasicTooltipViewModel _successHint;
        public BasicTooltipViewModel SuccessHint { get => _successHint; set => SetField(ref _successHint, value); }
        /// <summary>
        /// In the game this lets the conversation continue past a shown persuasion result; here
        /// only Record runs and IsPersuasionResultReady is unchanged.
        /// </summary>
        public void ExecuteReadyToContinue() => Record();
    }

    public class PersuasionVM : ViewModel
    {
        private BasicTooltipViewModel _persuasionHint;
        public BasicTooltipViewModel PersuasionHint { get => _persuasionHint; set => SetField(ref _persuasionHint, value); }
        private MBBindingList<BoolItemWithActionVM> _persuasionProgress;
        public MBBindingList<BoolItemWithActionVM> PersuasionProgress { get => _persuasionProgress; set => SetField(ref _persuasionProgress, value); }
        private string _progressText;
        public string ProgressText { get => _progressText; set => SetField(ref _progressText, value); }
    }
}
