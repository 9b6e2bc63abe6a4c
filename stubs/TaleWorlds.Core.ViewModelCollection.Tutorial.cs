// Stand-in for the host game's TaleWorlds.Core.ViewModelCollection.Tutorial: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.Library;

namespace TaleWorlds.Core.ViewModelCollection.Tutorial
{
    public class ElementNotificationVM : ViewModel
    {
        private string _elementID;
        public string ElementID { get => _elementID; set => SetField(ref _elementID, value); }
    }
}
