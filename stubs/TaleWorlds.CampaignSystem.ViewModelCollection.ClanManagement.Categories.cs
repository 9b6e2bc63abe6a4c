// Stand-in for the host game's TaleWorlds.CampaignSystem.ViewModelCollection.ClanManagement.Categories: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.CampaignSystem.ViewModelCollection.ClanManagement;
using TaleWorlds.CampaignSystem.ViewModelCollection.ClanManagement.ClanFinance;
using TaleWorlds.CampaignSystem.ViewModelCollection.ClanManagement.Supporters;
using TaleWorlds.Core.ViewModelCollection.Information;
using TaleWorlds.Library;

namespace TaleWorlds.CampaignSystem.ViewModelCollection.ClanManagement.Categories
{
    public class ClanFiefsVM : ViewModel
    {
        private bool _canChangeGovernorOfCurrentFief;
        public bool CanChangeGovernorOfCurrentFief { get => _canChangeGovernorOfCurrentFief; set => SetField(ref _canChangeGovernorOfCurrentFief, value); }
        private MBBindingList<ClanSettlementItemVM> _castles;
        public MBBindingList<ClanSettlementItemVM> Castles { get => _castles; set => SetField(ref _castles, value); }
        private string _castlesText;
        public string CastlesText { get => _castlesText; set => SetField(ref _castlesText, value); }
        private ClanSettlementItemVM _currentSelectedFief;
        public ClanSettlementItemVM CurrentSelectedFief { get => _currentSelectedFief; set => SetField(ref _currentSelectedFief, value); }
        private HintViewModel _governorActionHint;
        public HintViewModel GovernorActionHint { get => _governorActionHint; set => SetField(ref _governorActionHint, value); }
        private string _governorText;
        public string GovernorText { get => _governorText; set => SetField(ref _governorText, value); }
        private bool _isAnyValidFiefSelected;
        public bool IsAnyValidFiefSelected { get => _isAnyValidFiefSelected; set => SetField(ref _isAnyValidFiefSelected, value); }
        private bool _isSelected;
        public bool IsSelected { get => _isSelected; set => SetField(ref _isSelected, value); }
        private string _nameText;
        public string NameText { get => _nameText; set => SetField(ref _nameText, value); }
        private string _noFiefsText;
        public string NoFiefsText { get => _noFiefsText; set => SetField(ref _noFiefsText, value); }
        private string _noGovernorText;
        public string NoGovernorText { get => _noGovernorText; set => SetField(ref _noGovernorText, value); }
        private MBBindingList<ClanSettlementItemVM> _settlements;
        public MBBindingList<ClanSettlementItemVM> Settlements { get => _settlements; set => SetField(ref _settlements, value); }
        private string _townsText;
        public string TownsText { get => _townsText; set => SetField(ref _townsText, value); }
        /// <summary>
        /// ExecuteAssignGovernor only calls Record in this stub, so GovernorText and
        /// CanChangeGovernorOfCurrentFief never change through it. The game opens a hero selection
        /// to set the governor of CurrentSelectedFief.
        /// </summary>
        public void ExecuteAssignGovernor() => Record();
    }

    public class ClanIncomeVM : ViewModel
    {
        private ClanFinanceWorkshopItemVM _currentSelectedIncome;
        public ClanFinanceWorkshopItemVM CurrentSelectedIncome { get => _currentSelectedIncome; set => SetField(ref _currentSelectedIncome, value); }
        private ClanSupporterGroupVM _currentSelectedSupporterGroup;
        public ClanSupporterGroupVM CurrentSelectedSupporterGroup { get => _currentSelectedSupporterGroup; set => SetField(ref _currentSelectedSupporterGroup, value); }
        private string _incomeText;
        public string IncomeText { get => _incomeText; set => SetField(ref _incomeText, value); }
        private MBBindingList<ClanFinanceWorkshopItemVM> _incomes;
        public MBBindingList<ClanFinanceWorkshopItemVM> Incomes { get => _incomes; set => SetField(ref _incomes, value); }
        private bool _isAnyValidIncomeSelected;
        public bool IsAnyValidIncomeSelected { get => _isAnyValidIncomeSelected; set => SetField(ref _isAnyValidIncomeSelected, value); }
        private bool _isAnyValidSupporterSelected;
        public bool IsAnyValidSupporterSelected { get => _isAnyValidSupporterSelected; set => SetField(ref _isAnyValidSupporterSelected, value); }
        private bool _isSelected;
        public bool IsSelected { get => _isSelected; set => SetField(ref _isSelected, value); }
        private string _locationText;
        public string LocationText { get => _locationText; set => SetField(ref _locationText, value); }
        private string _nameText;
        public string NameText { get => _nameText; set => SetField(ref _nameText, value); }
        private MBBindingList<ClanSupporterGroupVM> _supporterGroups;
        public MBBindingList<ClanSupporterGroupVM> SupporterGroups { get => _supporterGroups; set => SetField(ref _supporterGroups, value); }
        private string _supportersText;
        public string SupportersText { get => _supportersText; set => SetField(ref _supportersText, value); }
        private string _workshopText;
        public string WorkshopText { get => _workshopText; set => SetField(ref _workshopText, value); }
    }

    public class ClanMembersVM : ViewModel
    {
        private MBBindingList<ClanLordItemVM> _companions;
        public MBBindingList<ClanLordItemVM> Companions { get => _companions; set => SetField(ref _companions, value); }
        private string _companionsText;
        public string CompanionsText { get => _companionsText; set => SetField(ref _companionsText, value); }
        private ClanLordItemVM _currentSelectedMember;
        public ClanLordItemVM CurrentSelectedMember { get => _currentSelectedMember; set => SetField(ref _currentSelectedMember, value); }
        private MBBindingList<ClanLordItemVM> _family;
        public MBBindingList<ClanLordItemVM> Family { get => _family; set => SetField(ref _family, value); }
        private string _familyText;
        public string FamilyText { get => _familyText; set => SetField(ref _familyText, value); }
        private bool _isAnyValidMemberSelected;
        public bool IsAnyValidMemberSelected { get => _isAnyValidMemberSelected; set => SetField(ref _isAnyValidMemberSelected, value); }
        private bool _isSelected;
        public bool IsSelected { get => _isSelected; set => SetField(ref _isSelected, value); }
        private string _locationText;
        public string LocationText { get => _locationText; set => SetField(ref _locationText, value); }
        private string _nameText;
        public string NameText { get => _nameText; set => SetField(ref _nameText, value); }
        private string _skillsText;
        public string SkillsText { get => _skillsText; set => SetField(ref _skillsText, value); }
        private string _traitsText;
        public string TraitsText { get => _traitsText; set => SetField(ref _traitsText, value); }
    }

    public class ClanPartiesVM : ViewModel
    {
        private bool _canCreateNewParty;
        public bool CanCreateNewParty { get => _canCreateNewParty; set => SetField(ref _canCreateNewParty, value); }
        private MBBindingList<ClanPartyItemVM> _caravans;
        public MBBindingList<ClanPartyItemVM> Caravans { get => _caravans; set => SetField(ref _caravans, value); }
        private string _caravansText;
        public string CaravansText { get => _caravansText; set => SetField(ref _caravansText, value); }
        private HintViewModel _createNewPartyActionHint;
        public HintViewModel CreateNewPartyActionHint { get => _createNewPartyActionHint; set => SetField(ref _createNewPartyActionHint, value); }
        private string _createNewPartyText;
        public string CreateNewPartyText { get => _createNewPartyText; set => SetField(ref _createNewPartyText, value); }
        private ClanPartyItemVM _currentSelectedParty;
        public ClanPartyItemVM CurrentSelectedParty { get => _currentSelectedParty; set => SetField(ref _currentSelectedParty, value); }
        private MBBindingList<ClanPartyItemVM> _garrisons;
        public MBBindingList<ClanPartyItemVM> Garrisons { get => _garrisons; set => SetField(ref _garrisons, value); }
        private string _garrisonsText;
        public string GarrisonsText { get => _garrisonsText; set => SetField(ref _garrisonsText, value); }
        private bool _isAnyValidPartySelected;
        public bool IsAnyValidPartySelected { get => _isAnyValidPartySelected; set => SetField(ref _isAnyValidPartySelected, value); }
        private bool _isSelected;
        public bool IsSelected { get => _isSelected; set => SetField(ref _isSelected, value); }
        private string _locationText;
        public string LocationText { get => _locationText; set => SetField(ref _locationText, value); }
        private string _nameText;
        public string NameText { get => _nameText; set => SetField(ref _nameText, value); }
        private MBBindingList<ClanPartyItemVM> _parties;
        public MBBindingList<ClanPartyItemVM> Parties { get => _parties; set => SetField(ref _parties, value); }
        private string _partiesText;
        public string PartiesText { get => _partiesText; set => SetField(ref _partiesText, value); }
        private string _sizeText;
        public string SizeText { get => _sizeText; set => SetField(ref _sizeText, value); }
        /// <summary>
        /// ExecuteCreateNewParty only calls Record here and adds nothing to Parties. In the game it
        /// starts choosing a leader for a new clan party.
        /// </summary>
        public void ExecuteCreateNewParty() => Record();
    }
}
