// Stand-in for the host game's TaleWorlds.CampaignSystem.ViewModelCollection.GameMenu.Recruitment: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.CampaignSystem.ViewModelCollection;
using TaleWorlds.CampaignSystem.ViewModelCollection.Input;
using TaleWorlds.Core;
using TaleWorlds.Core.ViewModelCollection.Generic;
using TaleWorlds.Core.ViewModelCollection.Information;
using TaleWorlds.Library;

namespace TaleWorlds.CampaignSystem.ViewModelCollection.GameMenu.Recruitment
{
    public class RecruitmentVM : ViewModel
    {
        private bool _canRecruitAll;
        public bool CanRecruitAll { get => _canRecruitAll; set => SetField(ref _canRecruitAll, value); }
        private InputKeyItemVM _cancelInputKey;
        public InputKeyItemVM CancelInputKey { get => _cancelInputKey; set => SetField(ref _cancelInputKey, value); }
        private string _cancelText;
        public string CancelText { get => _cancelText; set => SetField(ref _cancelText, value); }
        private HintViewModel _doneHint;
        public HintViewModel DoneHint { get => _doneHint; set => SetField(ref _doneHint, value); }
        private InputKeyItemVM _doneInputKey;
        public InputKeyItemVM DoneInputKey { get => _doneInputKey; set => SetField(ref _doneInputKey, value); }
        private string _doneText;
        public string DoneText { get => _doneText; set => SetField(ref _doneText, value); }
        private bool _isDoneEnabled;
        public bool IsDoneEnabled { get => _isDoneEnabled; set => SetField(ref _isDoneEnabled, value); }
        private bool _isPartyCapacityWarningEnabled;
        public bool IsPartyCapacityWarningEnabled { get => _isPartyCapacityWarningEnabled; set => SetField(ref _isPartyCapacityWarningEnabled, value); }
        private string _partyCapacityText;
        public string PartyCapacityText { get => _partyCapacityText; set => SetField(ref _partyCapacityText, value); }
        private BasicTooltipViewModel _partySpeedHint;
        public BasicTooltipViewModel PartySpeedHint { get => _partySpeedHint; set => SetField(ref _partySpeedHint, value); }
        private string _partySpeedText;
        public string PartySpeedText { get => _partySpeedText; set => SetField(ref _partySpeedText, value); }
        private HintViewModel _partyWageHint;
        public HintViewModel PartyWageHint { get => _partyWageHint; set => SetField(ref _partyWageHint, value); }
        private string _partyWageText;
        public string PartyWageText { get => _partyWageText; set => SetField(ref _partyWageText, value); }
        private BasicTooltipViewModel _recruitAllHint;
        public BasicTooltipViewModel RecruitAllHint { get => _recruitAllHint; set => SetField(ref _recruitAllHint, value); }
        private InputKeyItemVM _recruitAllInputKey;
        public InputKeyItemVM RecruitAllInputKey { get => _recruitAllInputKey; set => SetField(ref _recruitAllInputKey, value); }
        private string _recruitAllText;
        public string RecruitAllText { get => _recruitAllText; set => SetField(ref _recruitAllText, value); }
        private HintViewModel _resetHint;
        public HintViewModel ResetHint { get => _resetHint; set => SetField(ref _resetHint, value); }
        private InputKeyItemVM _resetInputKey;
        public InputKeyItemVM ResetInputKey { get => _resetInputKey; set => SetField(ref _resetInputKey, value); }
        private string _titleText;
        public string TitleText { get => _titleText; set => SetField(ref _titleText, value); }
        private HintViewModel _totalCostHint;
        public HintViewModel TotalCostHint { get => _totalCostHint; set => SetField(ref _totalCostHint, value); }
        private string _totalCostText;
        public string TotalCostText { get => _totalCostText; set => SetField(ref _totalCostText, value); }
        private int _totalWealth;
        public int TotalWealth { get => _totalWealth; set => SetField(ref _totalWealth, value); }
        private HintViewModel _totalWealthHint;
        public HintViewModel TotalWealthHint { get => _totalWealthHint; set => SetField(ref _totalWealthHint, value); }
        private MBBindingList<RecruitVolunteerTroopVM> _troopsInCart;
        public MBBindingList<RecruitVolunteerTroopVM> TroopsInCart { get => _troopsInCart; set => SetField(ref _troopsInCart, value); }
        private MBBindingList<RecruitVolunteerVM> _volunteerList;
        public MBBindingList<RecruitVolunteerVM> VolunteerList { get => _volunteerList; set => SetField(ref _volunteerList, value); }
        /// <summary>
        /// Deactivate and the three commands only call Record, so the cart, the costs and
        /// VolunteerList never change here; in the game they close the screen, confirm the
        /// purchase, put every recruitable troop in the cart or empty the cart.
        /// </summary>
        public void Deactivate() => Record();
        public void ExecuteDone() => Record();
        public void ExecuteRecruitAll() => Record();
        public void ExecuteReset() => Record();
    }

    public class RecruitVolunteerOwnerVM : HeroVM
    {
        private string _relationToPlayer;
        public string RelationToPlayer { get => _relationToPlayer; set => SetField(ref _relationToPlayer, value); }
        public void ExecuteOpenEncyclopedia() => Record();
    }

    public class RecruitVolunteerTroopVM : ViewModel
    {
        private bool _canBeRecruited;
        public bool CanBeRecruited { get => _canBeRecruited; set => SetField(ref _canBeRecruited, value); }
        private int _cost;
        public int Cost { get => _cost; set => SetField(ref _cost, value); }
        private ImageIdentifierVM _imageIdentifier;
        public ImageIdentifierVM ImageIdentifier { get => _imageIdentifier; set => SetField(ref _imageIdentifier, value); }
        private bool _isHiglightEnabled;
        public bool IsHiglightEnabled { get => _isHiglightEnabled; set => SetField(ref _isHiglightEnabled, value); }
        private bool _isInCart;
        public bool IsInCart { get => _isInCart; set => SetField(ref _isInCart, value); }
        private bool _isTroopEmpty;
        public bool IsTroopEmpty { get => _isTroopEmpty; set => SetField(ref _isTroopEmpty, value); }
        private string _playerHasEnoughRelation;
        public string PlayerHasEnoughRelation { get => _playerHasEnoughRelation; set => SetField(ref _playerHasEnoughRelation, value); }
        private StringItemWithHintVM _tierIconData;
        public StringItemWithHintVM TierIconData { get => _tierIconData; set => SetField(ref _tierIconData, value); }
        private StringItemWithHintVM _typeIconData;
        public StringItemWithHintVM TypeIconData { get => _typeIconData; set => SetField(ref _typeIconData, value); }
        /// <summary>
        /// These commands only call Record; in the game, recruiting moves the troop into the cart
        /// and the hint and encyclopedia commands show a tooltip or a page, while here IsInCart and
        /// the rest keep what was set.
        /// </summary>
        public void ExecuteBeginHint() => Record();
        public void ExecuteEndHint() => Record();
        public void ExecuteOpenEncyclopedia() => Record();
        public void ExecuteRecruit() => Record();
    }

    public class RecruitVolunteerVM : ViewModel
    {
        private RecruitVolunteerOwnerVM _owner;
        public RecruitVolunteerOwnerVM Owner { get => _owner; set => SetField(ref _owner, value); }
        private MBBindingList<RecruitVolunteerTroopVM> _troops;
        public MBBindingList<RecruitVolunteerTroopVM> Troops { get => _troops; set => SetField(ref _troops, value); }
    }
}
