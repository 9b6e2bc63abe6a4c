// Stand-in for the host game's TaleWorlds.CampaignSystem.ViewModelCollection.GameMenu.TroopSelection: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.Core;
using TaleWorlds.Core.ViewModelCollection.Generic;
using TaleWorlds.Library;

namespace TaleWorlds.CampaignSystem.ViewModelCollection.GameMenu.TroopSelection
{
    public class GameMenuTroopSelectionVM : ViewModel
    {
        private string _cancelText;
        public string CancelText { get => _cancelText; set => SetField(ref _cancelText, value); }
        private string _clearSelectionText;
        public string ClearSelectionText { get => _clearSelectionText; set => SetField(ref _clearSelectionText, value); }
        private string _currentSelectedAmountText;
        public string CurrentSelectedAmountText { get => _currentSelectedAmountText; set => SetField(ref _currentSelectedAmountText, value); }
        private string _currentSelectedAmountTitle;
        public string CurrentSelectedAmountTitle { get => _currentSelectedAmountTitle; set => SetField(ref _currentSelectedAmountTitle, value); }
        private string _doneText;
        public string DoneText { get => _doneText; set => SetField(ref _doneText, value); }
        private string _titleText;
        public string TitleText { get => _titleText; set => SetField(ref _titleText, value); }
        private MBBindingList<TroopSelectionItemVM> _troops;
        public MBBindingList<TroopSelectionItemVM> Troops { get => _troops; set => SetField(ref _troops, value); }
        public void ExecuteCancel() => Record();
        /// <summary>
        /// Only calls Record, so no troop's CurrentAmount is reset; the game clears the selection.
        /// </summary>
        public void ExecuteClearSelection() => Record();
        public void ExecuteDone() => Record();
    }

    public class TroopSelectionItemVM : ViewModel
    {
        private int _currentAmount;
        public int CurrentAmount { get => _currentAmount; set => SetField(ref _currentAmount, value); }
        private int _heroHealthPercent;
        public int HeroHealthPercent { get => _heroHealthPercent; set => SetField(ref _heroHealthPercent, value); }
        private bool _isLocked;
        public bool IsLocked { get => _isLocked; set => SetField(ref _isLocked, value); }
        private bool _isRosterFull;
        public bool IsRosterFull { get => _isRosterFull; set => SetField(ref _isRosterFull, value); }
        private bool _isSelected;
        public bool IsSelected { get => _isSelected; set => SetField(ref _isSelected, value); }
        private bool _isTroopHero;
        public bool IsTroopHero { get => _isTroopHero; set => SetField(ref _isTroopHero, value); }
        private int _maxAmount;
        public int MaxAmount { get => _maxAmount; set => SetField(ref _maxAmount, value); }
        private string _name;
        public string Name { get => _name; set => SetField(ref _name, value); }
        private StringItemWithHintVM _tierIconData;
        public StringItemWithHintVM TierIconData { get => _tierIconData; set => SetField(ref _tierIconData, value); }
        private StringItemWithHintVM _typeIconData;
        public StringItemWithHintVM TypeIconData { get => _typeIconData; set => SetField(ref _typeIconData, value); }
        private ImageIdentifierVM _visual;
        public ImageIdentifierVM Visual { get => _visual; set => SetField(ref _visual, value); }
        /// <summary>
        /// Only calls Record; the game's add and remove commands change CurrentAmount within zero
        /// and MaxAmount, which stays unchanged here.
        /// </summary>
        public void ExecuteAdd() => Record();
        public void ExecuteLink() => Record();
        public void ExecuteRemove() => Record();
    }
}
