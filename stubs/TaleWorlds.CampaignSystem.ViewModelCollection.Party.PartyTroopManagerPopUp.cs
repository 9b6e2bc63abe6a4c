// Stand-in for the host game's TaleWorlds.CampaignSystem.ViewModelCollection.Party.PartyTroopManagerPopUp: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.CampaignSystem.ViewModelCollection.Input;
using TaleWorlds.CampaignSystem.ViewModelCollection.Party;
using TaleWorlds.Core.ViewModelCollection.Information;
using TaleWorlds.Library;

namespace TaleWorlds.CampaignSystem.ViewModelCollection.Party.PartyTroopManagerPopUp
{
    public class PartyRecruitTroopVM : PartyTroopManagerVM
    {
        private string _effectText;
        public string EffectText { get => _effectText; set => SetField(ref _effectText, value); }
        private string _recruitAllText;
        public string RecruitAllText { get => _recruitAllText; set => SetField(ref _recruitAllText, value); }
        private string _recruitText;
        public string RecruitText { get => _recruitText; set => SetField(ref _recruitText, value); }
        /// <summary>
        /// Only calls Record. In the game this recruits every recruitable prisoner listed in the
        /// pop-up, but this stub changes no troops, gold or morale.
        /// </summary>
        public void ExecuteRecruitAll() => Record();
    }

    public class PartyTroopManagerItemVM : ViewModel
    {
        private bool _isFocused;
        public bool IsFocused { get => _isFocused; set => SetField(ref _isFocused, value); }
        private bool _isTroopRecruitable;
        public bool IsTroopRecruitable { get => _isTroopRecruitable; set => SetField(ref _isTroopRecruitable, value); }
        private bool _isTroopUpgradable;
        public bool IsTroopUpgradable { get => _isTroopUpgradable; set => SetField(ref _isTroopUpgradable, value); }
        private PartyCharacterVM _partyCharacter;
        public PartyCharacterVM PartyCharacter { get => _partyCharacter; set => SetField(ref _partyCharacter, value); }
        private InputKeyItemVM _secondaryActionInputKey;
        public InputKeyItemVM SecondaryActionInputKey { get => _secondaryActionInputKey; set => SetField(ref _secondaryActionInputKey, value); }
        public void ExecuteSetFocused() => Record();
        public void ExecuteSetUnfocused() => Record();
    }

    public class PartyTroopManagerVM : ViewModel
    {
        private string _avatarText;
        public string AvatarText { get => _avatarText; set => SetField(ref _avatarText, value); }
        private string _countText;
        public string CountText { get => _countText; set => SetField(ref _countText, value); }
        private string _doneText;
        public string DoneText { get => _doneText; set => SetField(ref _doneText, value); }
        private string _goldChangeText;
        public string GoldChangeText { get => _goldChangeText; set => SetField(ref _goldChangeText, value); }
        private string _horseChangeText;
        public string HorseChangeText { get => _horseChangeText; set => SetField(ref _horseChangeText, value); }
        private bool _isOpen;
        public bool IsOpen { get => _isOpen; set => SetField(ref _isOpen, value); }
        private bool _isUpgradePopUp;
        public bool IsUpgradePopUp { get => _isUpgradePopUp; set => SetField(ref _isUpgradePopUp, value); }
        private string _moraleChangeText;
        public string MoraleChangeText { get => _moraleChangeText; set => SetField(ref _moraleChangeText, value); }
        private string _nameText;
        public string NameText { get => _nameText; set => SetField(ref _nameText, value); }
        private HintViewModel _openButtonHint;
        public HintViewModel OpenButtonHint { get => _openButtonHint; set => SetField(ref _openButtonHint, value); }
        private string _titleText;
        public string TitleText { get => _titleText; set => SetField(ref _titleText, value); }
        private MBBindingList<PartyTroopManagerItemVM> _troops;
        public MBBindingList<PartyTroopManagerItemVM> Troops { get => _troops; set => SetField(ref _troops, value); }
        /// <summary>
        /// These two methods only call Record, so IsOpen keeps its value. In the game both close
        /// the pop-up, and Cancel also reverts what was changed in it.
        /// </summary>
        public void ExecuteCancel() => Record();
        public void ExecuteDone() => Record();
    }

    public class PartyUpgradeTroopVM : PartyTroopManagerVM
    {
        private string _upgradeCostText;
        public string UpgradeCostText { get => _upgradeCostText; set => SetField(ref _upgradeCostText, value); }
        private string _upgradesAndRequirementsText;
        public string UpgradesAndRequirementsText { get => _upgradesAndRequirementsText; set => SetField(ref _upgradesAndRequirementsText, value); }
    }
}
