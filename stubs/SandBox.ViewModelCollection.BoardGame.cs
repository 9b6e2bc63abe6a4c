// Stand-in for the host game's SandBox.ViewModelCollection.BoardGame: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.CampaignSystem.ViewModelCollection.Input;
using TaleWorlds.Library;

namespace SandBox.ViewModelCollection.BoardGame
{
    /// <summary>
    /// In the game, ExecuteShowNext and ExecuteShowPrevious below move the instructions one page
    /// forward or back and refresh CurrentPageText and both button flags. In this stub they only
    /// call Record, so the page and those properties keep whatever was last set.
    /// </summary>
    public class BoardGameInstructionsVM : ViewModel
    {
        private string _currentPageText;
        public string CurrentPageText { get => _currentPageText; set => SetField(ref _currentPageText, value); }
        private MBBindingList<BoardGameInstructionVM> _instructionList;
        public MBBindingList<BoardGameInstructionVM> InstructionList { get => _instructionList; set => SetField(ref _instructionList, value); }
        private string _instructionsText;
        public string InstructionsText { get => _instructionsText; set => SetField(ref _instructionsText, value); }
        private bool _isNextButtonEnabled;
        public bool IsNextButtonEnabled { get => _isNextButtonEnabled; set => SetField(ref _isNextButtonEnabled, value); }
        private bool _isPreviousButtonEnabled;
        public bool IsPreviousButtonEnabled { get => _isPreviousButtonEnabled; set => SetField(ref _isPreviousButtonEnabled, value); }
        public void ExecuteShowNext() => Record();
        public void ExecuteShowPrevious() => Record();
    }

    public class BoardGameInstructionVM : ViewModel
    {
    }

    public class BoardGameVM : ViewModel
    {
        private string _boardGameType;
        public string BoardGameType { get => _boardGameType; set => SetField(ref _boardGameType, value); }
        private bool _canRoll;
        public bool CanRoll { get => _canRoll; set => SetField(ref _canRoll, value); }
        private string _diceResult;
        public string DiceResult { get => _diceResult; set => SetField(ref _diceResult, value); }
        private string _forfeitText;
        public string ForfeitText { get => _forfeitText; set => SetField(ref _forfeitText, value); }
        private BoardGameInstructionsVM _instructions;
        public BoardGameInstructionsVM Instructions { get => _instructions; set => SetField(ref _instructions, value); }
        private bool _isGameUsingDice;
        public bool IsGameUsingDice { get => _isGameUsingDice; set => SetField(ref _isGameUsingDice, value); }
        private InputKeyItemVM _rollDiceKey;
        public InputKeyItemVM RollDiceKey { get => _rollDiceKey; set => SetField(ref _rollDiceKey, value); }
        private string _rollDiceText;
        public string RollDiceText { get => _rollDiceText; set => SetField(ref _rollDiceText, value); }
        private string _turnOwnerText;
        public string TurnOwnerText { get => _turnOwnerText; set => SetField(ref _turnOwnerText, value); }
        /// <summary>
        /// The game's ExecuteRoll rolls the dice for the player and ExecuteForfeit starts the
        /// forfeit of the running board game; here both only call Record, so CanRoll, DiceResult
        /// and TurnOwnerText never change on their own.
        /// </summary>
        public void ExecuteForfeit() => Record();
        public void ExecuteRoll() => Record();
    }
}
