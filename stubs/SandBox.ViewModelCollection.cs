// Stand-in for the host game's SandBox.ViewModelCollection: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.Core;
using TaleWorlds.Library;
using TaleWorlds.MountAndBlade.ViewModelCollection.Scoreboard;

namespace SandBox.ViewModelCollection
{
    public class SPScoreboardVM : ScoreboardBaseVM
    {
        public void ExecuteEndSimulationAction() => Record();
        public void ExecuteFastForwardAction() => Record();
        public void ExecuteQuitAction() => Record();
    }

    public class TournamentRewardVM : ViewModel
    {
        private bool _gotImageIdentifier;
        public bool GotImageIdentifier { get => _gotImageIdentifier; set => SetField(ref _gotImageIdentifier, value); }
        private ImageIdentifierVM _imageIdentifier;
        public ImageIdentifierVM ImageIdentifier { get => _imageIdentifier; set => SetField(ref _imageIdentifier, value); }
        private string _text;
        public string Text { get => _text; set => SetField(ref _text, value); }
    }
}
