// Stand-in for the host game's TaleWorlds.CampaignSystem.ViewModelCollection.ClanManagement.Supporters: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.CampaignSystem.ViewModelCollection;
using TaleWorlds.Library;

namespace TaleWorlds.CampaignSystem.ViewModelCollection.ClanManagement.Supporters
{
    public class ClanSupporterGroupVM : ViewModel
    {
        private string _influenceBonusDescription;
        public string InfluenceBonusDescription { get => _influenceBonusDescription; set => SetField(ref _influenceBonusDescription, value); }
        private MBBindingList<ClanSupporterItemVM> _supporters;
        public MBBindingList<ClanSupporterItemVM> Supporters { get => _supporters; set => SetField(ref _supporters, value); }
        private string _titleText;
        public string TitleText { get => _titleText; set => SetField(ref _titleText, value); }
    }

    public class ClanSupporterItemVM : ViewModel
    {
        private HeroVM _hero;
        public HeroVM Hero { get => _hero; set => SetField(ref _hero, value); }
        public void ExecuteCloseTooltip() => Record();
        public void ExecuteOpenTooltip() => Record();
    }
}
