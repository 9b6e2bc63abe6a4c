// Stand-in for the host game's SandBox.ViewModelCollection.Tournament: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.Core;
using TaleWorlds.Core.ViewModelCollection;
using TaleWorlds.Core.ViewModelCollection.Information;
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
        private CharacterViewModel _character;
        public CharacterViewModel Character { get => _character; set => SetField(ref _character, value); }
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
        /// <summary>
        /// In the game this opens the encyclopedia page of the participant's character; this stub
        /// only calls Record.
        /// </summary>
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
        private string _acceptText;
        public string AcceptText { get => _acceptText; set => SetField(ref _acceptText, value); }
        private MBBindingList<TournamentRewardVM> _battleRewards;
        public MBBindingList<TournamentRewardVM> BattleRewards { get => _battleRewards; set => SetField(ref _battleRewards, value); }
        private string _betDescriptionText;
        public string BetDescriptionText { get => _betDescriptionText; set => SetField(ref _betDescriptionText, value); }
        private string _betOddsText;
        public string BetOddsText { get => _betOddsText; set => SetField(ref _betOddsText, value); }
        private string _betText;
        public string BetText { get => _betText; set => SetField(ref _betText, value); }
        private string _betTitleText;
        public string BetTitleText { get => _betTitleText; set => SetField(ref _betTitleText, value); }
        private string _bettedDenarsText;
        public string BettedDenarsText { get => _bettedDenarsText; set => SetField(ref _bettedDenarsText, value); }
        private bool _canPlayerJoin;
        public bool CanPlayerJoin { get => _canPlayerJoin; set => SetField(ref _canPlayerJoin, value); }
        private string _cancelText;
        public string CancelText { get => _cancelText; set => SetField(ref _cancelText, value); }
        private TournamentMatchVM _currentMatch;
        public TournamentMatchVM CurrentMatch { get => _currentMatch; set => SetField(ref _currentMatch, value); }
        private string _currentWagerText;
        public string CurrentWagerText { get => _currentWagerText; set => SetField(ref _currentWagerText, value); }
        private int _expectedBetDenars;
        public int ExpectedBetDenars { get => _expectedBetDenars; set => SetField(ref _expectedBetDenars, value); }
        private bool _hasPrizeItem;
        public bool HasPrizeItem { get => _hasPrizeItem; set => SetField(ref _hasPrizeItem, value); }
        private bool _isBetButtonEnabled;
        public bool IsBetButtonEnabled { get => _isBetButtonEnabled; set => SetField(ref _isBetButtonEnabled, value); }
        private bool _isCurrentMatchActive;
        public bool IsCurrentMatchActive { get => _isCurrentMatchActive; set => SetField(ref _isCurrentMatchActive, value); }
        private bool _isOver;
        public bool IsOver { get => _isOver; set => SetField(ref _isOver, value); }
        private bool _isTournamentIncomplete;
        public bool IsTournamentIncomplete { get => _isTournamentIncomplete; set => SetField(ref _isTournamentIncomplete, value); }
        private bool _isWinnerHero;
        public bool IsWinnerHero { get => _isWinnerHero; set => SetField(ref _isWinnerHero, value); }
        private string _joinTournamentText;
        public string JoinTournamentText { get => _joinTournamentText; set => SetField(ref _joinTournamentText, value); }
        private string _leaveText;
        public string LeaveText { get => _leaveText; set => SetField(ref _leaveText, value); }
        private int _maximumBetValue;
        public int MaximumBetValue { get => _maximumBetValue; set => SetField(ref _maximumBetValue, value); }
        private string _overallExpectedDenarsText;
        public string OverallExpectedDenarsText { get => _overallExpectedDenarsText; set => SetField(ref _overallExpectedDenarsText, value); }
        private string _prizeItemName;
        public string PrizeItemName { get => _prizeItemName; set => SetField(ref _prizeItemName, value); }
        private ImageIdentifierVM _prizeVisual;
        public ImageIdentifierVM PrizeVisual { get => _prizeVisual; set => SetField(ref _prizeVisual, value); }
        private TournamentRoundVM _round1;
        public TournamentRoundVM Round1 { get => _round1; set => SetField(ref _round1, value); }
        private TournamentRoundVM _round2;
        public TournamentRoundVM Round2 { get => _round2; set => SetField(ref _round2, value); }
        private TournamentRoundVM _round3;
        public TournamentRoundVM Round3 { get => _round3; set => SetField(ref _round3, value); }
        private TournamentRoundVM _round4;
        public TournamentRoundVM Round4 { get => _round4; set => SetField(ref _round4, value); }
        private HintViewModel _skipAllRoundsHint;
        public HintViewModel SkipAllRoundsHint { get => _skipAllRoundsHint; set => SetField(ref _skipAllRoundsHint, value); }
        private string _skipRoundText;
        public string SkipRoundText { get => _skipRoundText; set => SetField(ref _skipRoundText, value); }
        private string _totalDenarsText;
        public string TotalDenarsText { get => _totalDenarsText; set => SetField(ref _totalDenarsText, value); }
        private string _tournamentPrizeText;
        public string TournamentPrizeText { get => _tournamentPrizeText; set => SetField(ref _tournamentPrizeText, value); }
        private string _tournamentTitle;
        public string TournamentTitle { get => _tournamentTitle; set => SetField(ref _tournamentTitle, value); }
        private TournamentParticipantVM _tournamentWinner;
        public TournamentParticipantVM TournamentWinner { get => _tournamentWinner; set => SetField(ref _tournamentWinner, value); }
        private int _wageredDenars;
        public int WageredDenars { get => _wageredDenars; set => SetField(ref _wageredDenars, value); }
        private string _watchRoundText;
        public string WatchRoundText { get => _watchRoundText; set => SetField(ref _watchRoundText, value); }
        private ImageIdentifierVM _winnerBanner;
        public ImageIdentifierVM WinnerBanner { get => _winnerBanner; set => SetField(ref _winnerBanner, value); }
        private string _winnerIntro;
        public string WinnerIntro { get => _winnerIntro; set => SetField(ref _winnerIntro, value); }
        /// <summary>
        /// In the game these commands place the wager shown in WageredDenars, start a match with
        /// the player or as a spectator, simulate one round or all of them, leave the tournament
        /// and show or hide the prize tooltip, each then updating the rounds, CurrentMatch, the
        /// denar texts and the flags such as IsOver. In this stub every one of them only calls
        /// Record, so no gold moves, no match starts or resolves, and Round1 to Round4,
        /// CurrentMatch, TournamentWinner and IsOver change only when a caller sets them.
        /// </summary>
        public void ExecuteBet() => Record();
        public void ExecuteHidePrizeItemTooltip() => Record();
        public void ExecuteJoinTournament() => Record();
        public void ExecuteLeave() => Record();
        public void ExecuteShowPrizeItemTooltip() => Record();
        public void ExecuteSkipAllRounds() => Record();
        public void ExecuteSkipRound() => Record();
        public void ExecuteWatchRound() => Record();
    }
}
