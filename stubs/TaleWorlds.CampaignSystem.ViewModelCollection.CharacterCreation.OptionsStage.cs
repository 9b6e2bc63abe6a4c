// Stand-in for the host game's TaleWorlds.CampaignSystem.ViewModelCollection.CharacterCreation.OptionsStage: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.CampaignSystem.ViewModelCollection;
using TaleWorlds.CampaignSystem.ViewModelCollection.Input;
using TaleWorlds.Library;

namespace TaleWorlds.CampaignSystem.ViewModelCollection.CharacterCreation.OptionsStage
{
    public class CharacterCreationOptionsStageVM : ViewModel
    {
        private bool _canAdvance;
        public bool CanAdvance { get => _canAdvance; set => SetField(ref _canAdvance, value); }
        private InputKeyItemVM _cancelInputKey;
        public InputKeyItemVM CancelInputKey { get => _cancelInputKey; set => SetField(ref _cancelInputKey, value); }
        private string _description;
        public string Description { get => _description; set => SetField(ref _description, value); }
        private InputKeyItemVM _doneInputKey;
        public InputKeyItemVM DoneInputKey { get => _doneInputKey; set => SetField(ref _doneInputKey, value); }
        private string _nextStageText;
        public string NextStageText { get => _nextStageText; set => SetField(ref _nextStageText, value); }
        private CampaignOptionsControllerVM _optionsController;
        public CampaignOptionsControllerVM OptionsController { get => _optionsController; set => SetField(ref _optionsController, value); }
        private string _title;
        public string Title { get => _title; set => SetField(ref _title, value); }
        /// <summary>
        /// Unlike the game, where these commands move character creation to the next or previous
        /// stage, both only call Record.
        /// </summary>
        public void OnNextStage() => Record();
        public void OnPreviousStage() => Record();
    }
}
