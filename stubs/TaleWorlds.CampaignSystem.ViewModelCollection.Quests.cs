// Stand-in for the host game's TaleWorlds.CampaignSystem.ViewModelCollection.Quests: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.CampaignSystem.ViewModelCollection;
using TaleWorlds.Core.ViewModelCollection.Information;
using TaleWorlds.Core.ViewModelCollection.Selector;
using TaleWorlds.Library;

namespace TaleWorlds.CampaignSystem.ViewModelCollection.Quests
{
    /// <summary>
    /// The stub's QuestItemVM only holds what callers assign. Nothing fills Name, RemainingDays or
    /// the day texts from a quest, so they stay at their defaults until set. The game's class
    /// derives them from the quest it wraps.
    /// </summary>
    public class QuestItemVM : ViewModel
    {
        private bool _isCompleted;
        public bool IsCompleted { get => _isCompleted; set => SetField(ref _isCompleted, value); }
        private bool _isCompletedSuccessfully;
        public bool IsCompletedSuccessfully { get => _isCompletedSuccessfully; set => SetField(ref _isCompletedSuccessfully, value); }
        private bool _isMainQuest;
        public bool IsMainQuest { get => _isMainQuest; set => SetField(ref _isMainQuest, value); }
        private bool _isRemainingDaysHidden;
        public bool IsRemainingDaysHidden { get => _isRemainingDaysHidden; set => SetField(ref _isRemainingDaysHidden, value); }
        private bool _isSelected;
        public bool IsSelected { get => _isSelected; set => SetField(ref _isSelected, value); }
        private bool _isTrackable;
        public bool IsTrackable { get => _isTrackable; set => SetField(ref _isTrackable, value); }
        private bool _isTracked;
        public bool IsTracked { get => _isTracked; set => SetField(ref _isTracked, value); }
        private bool _isUpdated;
        public bool IsUpdated { get => _isUpdated; set => SetField(ref _isUpdated, value); }
        private string _name;
        public string Name { get => _name; set => SetField(ref _name, value); }
        private int _remainingDays;
        public int RemainingDays { get => _remainingDays; set => SetField(ref _remainingDays, value); }
        private string _remainingDaysText;
        public string RemainingDaysText { get => _remainingDaysText; set => SetField(ref _remainingDaysText, value); }
        private string _remainingDaysTextCombined;
        public string RemainingDaysTextCombined { get => _remainingDaysTextCombined; set => SetField(ref _remainingDaysTextCombined, value); }
        /// <summary>
        /// In the game these commands select the quest and toggle its map tracking. Here both only
        /// call Record, so IsSelected and IsTracked never change through them.
        /// </summary>
        public void ExecuteSelection() => Record();
        public void ExecuteToggleQuestTrack() => Record();
    }

    public class QuestMarkerVM : ViewModel
    {
        private HintViewModel _questHint;
        public HintViewModel QuestHint { get => _questHint; set => SetField(ref _questHint, value); }
        private string _questMarkerType;
        public string QuestMarkerType { get => _questMarkerType; set => SetField(ref _questMarkerType, value); }
    }

    public class QuestStageTaskVM : ViewModel
    {
        private int _currentProgress;
        public int CurrentProgress { get => _currentProgress; set => SetField(ref _currentProgress, value); }
        private bool _isValid;
        public bool IsValid { get => _isValid; set => SetField(ref _isValid, value); }
        private int _negativeTargetProgress;
        public int NegativeTargetProgress { get => _negativeTargetProgress; set => SetField(ref _negativeTargetProgress, value); }
        private int _progressType;
        public int ProgressType { get => _progressType; set => SetField(ref _progressType, value); }
        private int _targetProgress;
        public int TargetProgress { get => _targetProgress; set => SetField(ref _targetProgress, value); }
        private string _taskName;
        public string TaskName { get => _taskName; set => SetField(ref _taskName, value); }
    }

    public class QuestStageVM : ViewModel
    {
        private string _dateText;
        public string DateText { get => _dateText; set => SetField(ref _dateText, value); }
        private string _descriptionText;
        public string DescriptionText { get => _descriptionText; set => SetField(ref _descriptionText, value); }
        private bool _hasATask;
        public bool HasATask { get => _hasATask; set => SetField(ref _hasATask, value); }
        private bool _isNew;
        public bool IsNew { get => _isNew; set => SetField(ref _isNew, value); }
        private QuestStageTaskVM _stageTask;
        public QuestStageTaskVM StageTask { get => _stageTask; set => SetField(ref _stageTask, value); }
        public void ExecuteLink(string text) => Record();
        public void ExecuteResetUpdated() => Record();
    }

    public class QuestsVM : ViewModel
    {
        private MBBindingList<QuestItemVM> _activeQuestsList;
        public MBBindingList<QuestItemVM> ActiveQuestsList { get => _activeQuestsList; set => SetField(ref _activeQuestsList, value); }
        private string _activeQuestsText;
        public string ActiveQuestsText { get => _activeQuestsText; set => SetField(ref _activeQuestsText, value); }
        private string _doneLbl;
        public string DoneLbl { get => _doneLbl; set => SetField(ref _doneLbl, value); }
        private HeroVM _currentQuestGiverHero;
        public HeroVM CurrentQuestGiverHero { get => _currentQuestGiverHero; set => SetField(ref _currentQuestGiverHero, value); }
        private MBBindingList<QuestStageVM> _currentQuestStages;
        public MBBindingList<QuestStageVM> CurrentQuestStages { get => _currentQuestStages; set => SetField(ref _currentQuestStages, value); }
        private string _currentQuestTitle;
        public string CurrentQuestTitle { get => _currentQuestTitle; set => SetField(ref _currentQuestTitle, value); }
        private bool _isCurrentQuestGiverHeroHidden;
        public bool IsCurrentQuestGiverHeroHidden { get => _isCurrentQuestGiverHeroHidden; set => SetField(ref _isCurrentQuestGiverHeroHidden, value); }
        private bool _isThereAnyQuest;
        public bool IsThereAnyQuest { get => _isThereAnyQuest; set => SetField(ref _isThereAnyQuest, value); }
        private string _noActiveQuestText;
        public string NoActiveQuestText { get => _noActiveQuestText; set => SetField(ref _noActiveQuestText, value); }
        private HintViewModel _oldQuestsHint;
        public HintViewModel OldQuestsHint { get => _oldQuestsHint; set => SetField(ref _oldQuestsHint, value); }
        private MBBindingList<QuestItemVM> _oldQuestsList;
        public MBBindingList<QuestItemVM> OldQuestsList { get => _oldQuestsList; set => SetField(ref _oldQuestsList, value); }
        private string _oldQuestsText;
        public string OldQuestsText { get => _oldQuestsText; set => SetField(ref _oldQuestsText, value); }
        private string _questGiverText;
        public string QuestGiverText { get => _questGiverText; set => SetField(ref _questGiverText, value); }
        private string _questTitleText;
        public string QuestTitleText { get => _questTitleText; set => SetField(ref _questTitleText, value); }
        private QuestItemVM _selectedQuest;
        public QuestItemVM SelectedQuest { get => _selectedQuest; set => SetField(ref _selectedQuest, value); }
        private string _sortQuestsText;
        public string SortQuestsText { get => _sortQuestsText; set => SetField(ref _sortQuestsText, value); }
        private SelectorVM<SelectorItemVM> _sortSelector;
        public SelectorVM<SelectorItemVM> SortSelector { get => _sortSelector; set => SetField(ref _sortSelector, value); }
        private HintViewModel _timeRemainingHint;
        public HintViewModel TimeRemainingHint { get => _timeRemainingHint; set => SetField(ref _timeRemainingHint, value); }
        private string _timeRemainingLbl;
        public string TimeRemainingLbl { get => _timeRemainingLbl; set => SetField(ref _timeRemainingLbl, value); }
        /// <summary>
        /// Both commands only call Record. No screen closes and no encyclopedia page opens, as they
        /// would in the game.
        /// </summary>
        public void ExecuteClose() => Record();
        public void ExecuteOpenQuestGiverEncyclopedia() => Record();
    }
}
