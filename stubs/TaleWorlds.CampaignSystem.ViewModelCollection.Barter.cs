// Stand-in for the host game's TaleWorlds.CampaignSystem.ViewModelCollection.Barter: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.CampaignSystem.ViewModelCollection;
using TaleWorlds.CampaignSystem.ViewModelCollection.Encyclopedia;
using TaleWorlds.CampaignSystem.ViewModelCollection.Input;
using TaleWorlds.Core;
using TaleWorlds.Core.ViewModelCollection.Information;
using TaleWorlds.Library;

namespace TaleWorlds.CampaignSystem.ViewModelCollection.Barter
{
    /// <summary>
    /// The properties have no DataSourceProperty attribute, unlike the game's. ExecuteAddOffered
    /// and ExecuteRemoveOffered only call Record and do not themselves change IsOffered or
    /// CurrentOfferedAmount, where the game's versions move the item between the side lists and the
    /// offer lists.
    /// </summary>
    public class BarterItemVM : EncyclopediaLinkVM
    {
        private string _barterableType;
        public string BarterableType { get => _barterableType; set => SetField(ref _barterableType, value); }
        private int _currentOfferedAmount;
        public int CurrentOfferedAmount { get => _currentOfferedAmount; set => SetField(ref _currentOfferedAmount, value); }
        private string _currentOfferedAmountText;
        public string CurrentOfferedAmountText { get => _currentOfferedAmountText; set => SetField(ref _currentOfferedAmountText, value); }
        private string _fiefFileName;
        public string FiefFileName { get => _fiefFileName; set => SetField(ref _fiefFileName, value); }
        private bool _hasVisualIdentifier;
        public bool HasVisualIdentifier { get => _hasVisualIdentifier; set => SetField(ref _hasVisualIdentifier, value); }
        private bool _isMultiple;
        public bool IsMultiple { get => _isMultiple; set => SetField(ref _isMultiple, value); }
        private bool _isOffered;
        public bool IsOffered { get => _isOffered; set => SetField(ref _isOffered, value); }
        private string _itemLbl;
        public string ItemLbl { get => _itemLbl; set => SetField(ref _itemLbl, value); }
        private int _totalItemCount;
        public int TotalItemCount { get => _totalItemCount; set => SetField(ref _totalItemCount, value); }
        private string _totalItemCountText;
        public string TotalItemCountText { get => _totalItemCountText; set => SetField(ref _totalItemCountText, value); }
        private ImageIdentifierVM _visualIdentifier;
        public ImageIdentifierVM VisualIdentifier { get => _visualIdentifier; set => SetField(ref _visualIdentifier, value); }
        public void ExecuteAction() => Record();
        public void ExecuteAddOffered() => Record();
        public void ExecuteRemoveOffered() => Record();
    }

    /// <summary>
    /// In the game, ExecuteOffer, ExecuteAutoBalance, ExecuteReset and the ExecuteTransferAll
    /// commands settle or rearrange the barter. Here each only calls Record. The Left and Right
    /// lists, IsOfferDisabled and ResultBarOtherPercentage are not derived from one another and
    /// hold only what a caller sets.
    /// </summary>
    public class BarterVM : ViewModel
    {
        private HintViewModel _autoBalanceHint;
        public HintViewModel AutoBalanceHint { get => _autoBalanceHint; set => SetField(ref _autoBalanceHint, value); }
        private InputKeyItemVM _cancelInputKey;
        public InputKeyItemVM CancelInputKey { get => _cancelInputKey; set => SetField(ref _cancelInputKey, value); }
        private string _cancelLbl;
        public string CancelLbl { get => _cancelLbl; set => SetField(ref _cancelLbl, value); }
        private string _diplomaticLbl;
        public string DiplomaticLbl { get => _diplomaticLbl; set => SetField(ref _diplomaticLbl, value); }
        private InputKeyItemVM _doneInputKey;
        public InputKeyItemVM DoneInputKey { get => _doneInputKey; set => SetField(ref _doneInputKey, value); }
        private string _fiefLbl;
        public string FiefLbl { get => _fiefLbl; set => SetField(ref _fiefLbl, value); }
        private bool _isOfferDisabled;
        public bool IsOfferDisabled { get => _isOfferDisabled; set => SetField(ref _isOfferDisabled, value); }
        private MBBindingList<BarterItemVM> _leftDiplomaticList;
        public MBBindingList<BarterItemVM> LeftDiplomaticList { get => _leftDiplomaticList; set => SetField(ref _leftDiplomaticList, value); }
        private MBBindingList<BarterItemVM> _leftFiefList;
        public MBBindingList<BarterItemVM> LeftFiefList { get => _leftFiefList; set => SetField(ref _leftFiefList, value); }
        private MBBindingList<BarterItemVM> _leftGoldList;
        public MBBindingList<BarterItemVM> LeftGoldList { get => _leftGoldList; set => SetField(ref _leftGoldList, value); }
        private HeroVM _leftHero;
        public HeroVM LeftHero { get => _leftHero; set => SetField(ref _leftHero, value); }
        private MBBindingList<BarterItemVM> _leftItemList;
        public MBBindingList<BarterItemVM> LeftItemList { get => _leftItemList; set => SetField(ref _leftItemList, value); }
        private int _leftMaxGold;
        public int LeftMaxGold { get => _leftMaxGold; set => SetField(ref _leftMaxGold, value); }
        private string _leftNameLbl;
        public string LeftNameLbl { get => _leftNameLbl; set => SetField(ref _leftNameLbl, value); }
        private MBBindingList<BarterItemVM> _leftOfferList;
        public MBBindingList<BarterItemVM> LeftOfferList { get => _leftOfferList; set => SetField(ref _leftOfferList, value); }
        private MBBindingList<BarterItemVM> _leftOtherList;
        public MBBindingList<BarterItemVM> LeftOtherList { get => _leftOtherList; set => SetField(ref _leftOtherList, value); }
        private MBBindingList<BarterItemVM> _leftPrisonerList;
        public MBBindingList<BarterItemVM> LeftPrisonerList { get => _leftPrisonerList; set => SetField(ref _leftPrisonerList, value); }
        private string _offerLbl;
        public string OfferLbl { get => _offerLbl; set => SetField(ref _offerLbl, value); }
        private string _prisonerLbl;
        public string PrisonerLbl { get => _prisonerLbl; set => SetField(ref _prisonerLbl, value); }
        private InputKeyItemVM _resetInputKey;
        public InputKeyItemVM ResetInputKey { get => _resetInputKey; set => SetField(ref _resetInputKey, value); }
        private int _resultBarOtherPercentage;
        public int ResultBarOtherPercentage { get => _resultBarOtherPercentage; set => SetField(ref _resultBarOtherPercentage, value); }
        private MBBindingList<BarterItemVM> _rightDiplomaticList;
        public MBBindingList<BarterItemVM> RightDiplomaticList { get => _rightDiplomaticList; set => SetField(ref _rightDiplomaticList, value); }
        private MBBindingList<BarterItemVM> _rightFiefList;
        public MBBindingList<BarterItemVM> RightFiefList { get => _rightFiefList; set => SetField(ref _rightFiefList, value); }
        private MBBindingList<BarterItemVM> _rightGoldList;
        public MBBindingList<BarterItemVM> RightGoldList { get => _rightGoldList; set => SetField(ref _rightGoldList, value); }
        private HeroVM _rightHero;
        public HeroVM RightHero { get => _rightHero; set => SetField(ref _rightHero, value); }
        private MBBindingList<BarterItemVM> _rightItemList;
        public MBBindingList<BarterItemVM> RightItemList { get => _rightItemList; set => SetField(ref _rightItemList, value); }
        private int _rightMaxGold;
        public int RightMaxGold { get => _rightMaxGold; set => SetField(ref _rightMaxGold, value); }
        private string _rightNameLbl;
        public string RightNameLbl { get => _rightNameLbl; set => SetField(ref _rightNameLbl, value); }
        private MBBindingList<BarterItemVM> _rightOfferList;
        public MBBindingList<BarterItemVM> RightOfferList { get => _rightOfferList; set => SetField(ref _rightOfferList, value); }
        private MBBindingList<BarterItemVM> _rightOtherList;
        public MBBindingList<BarterItemVM> RightOtherList { get => _rightOtherList; set => SetField(ref _rightOtherList, value); }
        private MBBindingList<BarterItemVM> _rightPrisonerList;
        public MBBindingList<BarterItemVM> RightPrisonerList { get => _rightPrisonerList; set => SetField(ref _rightPrisonerList, value); }
        public void ExecuteAutoBalance() => Record();
        public void ExecuteCancel() => Record();
        public void ExecuteOffer() => Record();
        public void ExecuteReset() => Record();
        public void ExecuteTransferAllLeftFief() => Record();
        public void ExecuteTransferAllLeftPrisoner() => Record();
        public void ExecuteTransferAllRightFief() => Record();
        public void ExecuteTransferAllRightPrisoner() => Record();
    }
}
