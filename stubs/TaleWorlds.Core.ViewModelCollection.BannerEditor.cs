// Stand-in for the host game's TaleWorlds.Core.ViewModelCollection.BannerEditor: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.Library;

namespace TaleWorlds.Core.ViewModelCollection.BannerEditor
{
    public class BannerColorVM : ViewModel
    {
        private string _colorAsStr;
        public string ColorAsStr { get => _colorAsStr; set => SetField(ref _colorAsStr, value); }
        private bool _isSelected;
        public bool IsSelected { get => _isSelected; set => SetField(ref _isSelected, value); }
        public void ExecuteSelectIcon() => Record();
    }

    public class BannerIconVM : ViewModel
    {
        private string _iconPath;
        public string IconPath { get => _iconPath; set => SetField(ref _iconPath, value); }
        private bool _isSelected;
        public bool IsSelected { get => _isSelected; set => SetField(ref _isSelected, value); }
        public void ExecuteSelectIcon() => Record();
    }
}
