// Stand-in for the host game's TaleWorlds.Core: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.Library;

namespace TaleWorlds.Core
{
    public class ImageIdentifierVM : ViewModel
    {
        private string _additionalArgs;
        public string AdditionalArgs { get => _additionalArgs; set => SetField(ref _additionalArgs, value); }
        private string _id;
        public string Id { get => _id; set => SetField(ref _id, value); }
        private string _imageTypeCode;
        public string ImageTypeCode { get => _imageTypeCode; set => SetField(ref _imageTypeCode, value); }
    }
}
