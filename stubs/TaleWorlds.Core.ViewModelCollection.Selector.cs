// Stand-in for the host game's TaleWorlds.Core.ViewModelCollection.Selector: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.Core.ViewModelCollection.Information;
using TaleWorlds.Library;

namespace TaleWorlds.Core.ViewModelCollection.Selector
{
    public class SelectorItemVM : ViewModel
    {
        private bool _canBeSelected;
        public bool CanBeSelected { get => _canBeSelected; set => SetField(ref _canBeSelected, value); }
        private HintViewModel _hint;
        public HintViewModel Hint { get => _hint; set => SetField(ref _hint, value); }
        private string _stringItem;
        public string StringItem { get => _stringItem; set => SetField(ref _stringItem, value); }
    }

    public class SelectorVM<T> : ViewModel
    {
        private bool _hasSingleItem;
        public bool HasSingleItem { get => _hasSingleItem; set => SetField(ref _hasSingleItem, value); }
        private MBBindingList<T> _itemList;
        public MBBindingList<T> ItemList { get => _itemList; set => SetField(ref _itemList, value); }
        private int _selectedIndex;
        public int SelectedIndex { get => _selectedIndex; set => SetField(ref _selectedIndex, value); }
        public void ExecuteSelectNextItem() => Record();
        public void ExecuteSelectPreviousItem() => Record();
    }
}
