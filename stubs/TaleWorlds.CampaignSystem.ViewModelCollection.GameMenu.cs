// Stand-in for the host game's TaleWorlds.CampaignSystem.ViewModelCollection.GameMenu: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.CampaignSystem.ViewModelCollection.Input;
using TaleWorlds.CampaignSystem.ViewModelCollection.Quests;
using TaleWorlds.Core.ViewModelCollection.Generic;
using TaleWorlds.Core.ViewModelCollection.Information;
using TaleWorlds.Library;

namespace TaleWorlds.CampaignSystem.ViewModelCollection.GameMenu
{
    public class GameMenuItemProgressVM : ViewModel
    {
        private float _progress;
        public float Progress { get => _progress; set => SetField(ref _progress, value); }
        private string _progressText;
        public string ProgressText { get => _progressText; set => SetField(ref _progressText, value); }
    }

    public class GameMenuItemVM : BindingListStringItem
    {
        private bool _isEnabled;
        public bool IsEnabled { get => _isEnabled; set => SetField(ref _isEnabled, value); }
        private bool _isHighlightEnabled;
        public bool IsHighlightEnabled { get => _isHighlightEnabled; set => SetField(ref _isHighlightEnabled, value); }
        private bool _isWaitActive;
        public bool IsWaitActive { get => _isWaitActive; set => SetField(ref _isWaitActive, value); }
        private HintViewModel _itemHint;
        public HintViewModel ItemHint { get => _itemHint; set => SetField(ref _itemHint, value); }
        private string _itemType;
        public string ItemType { get => _itemType; set => SetField(ref _itemType, value); }
        private string _optionLeaveType;
        public string OptionLeaveType { get => _optionLeaveType; set => SetField(ref _optionLeaveType, value); }
        private MBBindingList<QuestMarkerVM> _quests;
        public MBBindingList<QuestMarkerVM> Quests { get => _quests; set => SetField(ref _quests, value); }
        private InputKeyItemVM _shortcutKey;
        public InputKeyItemVM ShortcutKey { get => _shortcutKey; set => SetField(ref _shortcutKey, value); }
        public void ExecuteAction() => Record();
    }

    public class GameMenuPlunderItemVM : ViewModel
    {
    }

    public class GameMenuVM : ViewModel
    {
        private string _background;
        public string Background { get => _background; set => SetField(ref _background, value); }
        private string _contextText;
        public string ContextText { get => _contextText; set => SetField(ref _contextText, value); }
        private bool _isEncounterMenu;
        public bool IsEncounterMenu { get => _isEncounterMenu; set => SetField(ref _isEncounterMenu, value); }
        private bool _isNight;
        public bool IsNight { get => _isNight; set => SetField(ref _isNight, value); }
        private MBBindingList<GameMenuItemVM> _itemList;
        public MBBindingList<GameMenuItemVM> ItemList { get => _itemList; set => SetField(ref _itemList, value); }
        private MBBindingList<GameMenuPlunderItemVM> _plunderItems;
        public MBBindingList<GameMenuPlunderItemVM> PlunderItems { get => _plunderItems; set => SetField(ref _plunderItems, value); }
        private MBBindingList<GameMenuItemProgressVM> _progressItemList;
        public MBBindingList<GameMenuItemProgressVM> ProgressItemList { get => _progressItemList; set => SetField(ref _progressItemList, value); }
        /// <summary>
        /// The link text is ignored here, while the game's menu uses it to open the matching
        /// encyclopedia page.
        /// </summary>
        public void ExecuteLink(string text) => Record();
    }
}
