// Stand-in for the host game's SandBox.ViewModelCollection.Tournament: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.Core;
using TaleWorlds.Library;

namespace SandBox.ViewModelCollection.Tournament
{
    public class TournamentMatchVM : ViewModel
    {
        private bool _isValid;
        public bool IsValid { get => _isValid; set => SetField(ref _isValid, value); }
        private string _state;
        public string State { get => _state; set => SetField(ref _state, value); }
        private TournamentTeamVM _team1;
        public TournamentTeamVM Team1 { get => _team1; set => SetField(ref _team1, value); }
        private TournamentTeamVM _team2;
        public TournamentTeamVM Team2 { get => _team2; set => SetField(ref _team2, value); }
        private TournamentTeamVM _team3;
        public TournamentTeamVM Team3 { get => _team3; set => SetField(ref _team3, value); }
        private TournamentTeamVM _team4;
        public TournamentTeamVM Team4 { get => _team4; set => SetField(ref _team4, value); }
    }

    public class TournamentParticipantVM : ViewModel
    {
        private bool _isDead;
        public bool IsDead { get => _isDead; set => SetField(ref _isDead, value); }
        private bool _isInitialized;
        public bool IsInitialized { get => _isInitialized; set => SetField(ref _isInitialized, value); }
        private bool _isMainHero;
        public bool IsMainHero { get => _isMainHero; set => SetField(ref _isMainHero, value); }
        private bool _isValid;
        public bool IsValid { get => _isValid; set => SetField(ref _isValid, value); }
        private string _name;
        public string Name { get => _name; set => SetField(ref _name, value); }
        private string _score;
        public string Score { get => _score; set => SetField(ref _score, value); }
        private Color _teamColor;
        public Color TeamColor { get => _teamColor; set => SetField(ref _teamColor, value); }
        private ImageIdentifierVM _visual;
        public ImageIdentifierVM Visual { get => _visual; set => SetField(ref _visual, value); }
        public void ExecuteOpenEncyclopedia() => Record();
    }

    public class TournamentRoundVM : ViewModel
    {
        private TournamentMatchVM _match1;
        public TournamentMatchVM Match1 { get => _match1; set => SetField(ref _match1, value); }
        private TournamentMatchVM _match2;
        public TournamentMatchVM Match2 { get => _match2; set => SetField(ref _match2, value); }
        private TournamentMatchVM _match3;
        public TournamentMatchVM Match3 { get => _match3; set => SetField(ref _match3, value); }
        private TournamentMatchVM _match4;
        public TournamentMatchVM Match4 { get => _match4; set => SetField(ref _match4, value); }
        private TournamentMatchVM _match5;
        public TournamentMatchVM Match5 { get => _match5; set => SetField(ref _match5, value); }
        private TournamentMatchVM _match6;
        public TournamentMatchVM Match6 { get => _match6; set => SetField(ref _match6, value); }
        private TournamentMatchVM _match7;
        public TournamentMatchVM Match7 { get => _match7; set => SetField(ref _match7, value); }
        private TournamentMatchVM _match8;
        public TournamentMatchVM Match8 { get => _match8; set => SetField(ref _match8, value); }
        private string _name;
        public string Name { get => _name; set => SetField(ref _name, value); }
    }

    public class TournamentTeamVM : ViewModel
    {
        private bool _isValid;
        public bool IsValid { get => _isValid; set => SetField(ref _isValid, value); }
        private TournamentParticipantVM _participant1;
        public TournamentParticipantVM Participant1 { get => _participant1; set => SetField(ref _participant1, value); }
        private TournamentParticipantVM _participant2;
        public TournamentParticipantVM Participant2 { get => _participant2; set => SetField(ref _participant2, value); }
        private TournamentParticipantVM _participant3;
        public TournamentParticipantVM Participant3 { get => _participant3; set => SetField(ref _participant3, value); }
        private TournamentParticipantVM _participant4;
        public TournamentParticipantVM Participant4 { get => _participant4; set => SetField(ref _participant4, value); }
        private TournamentParticipantVM _participant5;
        public TournamentParticipantVM Participant5 { get => _participant5; set => SetField(ref _participant5, value); }
        private TournamentParticipantVM _participant6;
        public TournamentParticipantVM Participant6 { get => _participant6; set => SetField(ref _participant6, value); }
        private TournamentParticipantVM _participant7;
        public TournamentParticipantVM Participant7 { get => _participant7; set => SetField(ref _participant7, value); }
        private TournamentParticipantVM _participant8;
        public TournamentParticipantVM Participant8 { get => _participant8; set => SetField(ref _participant8, value); }
    }

    public class TournamentVM : ViewModel
    {
    }
}
