// Stand-in for the host game's TaleWorlds.CampaignSystem.ViewModelCollection.Encyclopedia.Items: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.Core;
using TaleWorlds.Core.ViewModelCollection.Generic;
using TaleWorlds.Core.ViewModelCollection.Information;
using TaleWorlds.GauntletUI;
using TaleWorlds.GauntletUI.BaseTypes;
using TaleWorlds.Library;

namespace TaleWorlds.CampaignSystem.ViewModelCollection.Encyclopedia.Items
{
    public class EncyclopediaFactionVM : ViewModel
    {
        private ImageIdentifierVM _imageIdentifier;
        public ImageIdentifierVM ImageIdentifier { get => _imageIdentifier; set => SetField(ref _imageIdentifier, value); }
        private bool _isDestroyed;
        public bool IsDestroyed { get => _isDestroyed; set => SetField(ref _isDestroyed, value); }
        private string _nameText;
        public string NameText { get => _nameText; set => SetField(ref _nameText, value); }
        /// <summary>
        /// The stub body only calls Record; in the game this opens the encyclopedia page of the
        /// linked faction, so no page opens here.
        /// </summary>
        public void ExecuteLink() => Record();
    }

    public class EncyclopediaFamilyMemberVM : ViewModel
    {
        private ImageIdentifierVM _imageIdentifier;
        public ImageIdentifierVM ImageIdentifier { get => _imageIdentifier; set => SetField(ref _imageIdentifier, value); }
        private bool _isChild;
        public bool IsChild { get => _isChild; set => SetField(ref _isChild, value); }
        private bool _isDead;
        public bool IsDead { get => _isDead; set => SetField(ref _isDead, value); }
        private string _nameText;
        public string NameText { get => _nameText; set => SetField(ref _nameText, value); }
        private string _role;
        public string Role { get => _role; set => SetField(ref _role, value); }
        /// <summary>
        /// The stub body only calls Record; in the game this shows the entry's tooltip and
        /// ExecuteEndHint hides it again, so no tooltip ever appears here.
        /// </summary>
        public void ExecuteBeginHint() => Record();
        public void ExecuteEndHint() => Record();
        public void ExecuteLink() => Record();
    }

    public class EncyclopediaHistoryEventVM : ViewModel
    {
        private string _historyEventText;
        public string HistoryEventText { get => _historyEventText; set => SetField(ref _historyEventText, value); }
        private string _historyEventTimeText;
        public string HistoryEventTimeText { get => _historyEventTimeText; set => SetField(ref _historyEventTimeText, value); }
        /// <summary>
        /// The text argument is ignored; in the game it is the link that gets followed to another
        /// encyclopedia page.
        /// </summary>
        public void ExecuteLink(string text) => Record();
    }

    public class EncyclopediaSettlementVM : ViewModel
    {
        private string _fileName;
        public string FileName { get => _fileName; set => SetField(ref _fileName, value); }
        private string _nameText;
        public string NameText { get => _nameText; set => SetField(ref _nameText, value); }
        public void ExecuteBeginHint() => Record();
        public void ExecuteEndHint() => Record();
        public void ExecuteLink() => Record();
    }

    public class EncyclopediaSkillVM : ViewModel
    {
        private BasicTooltipViewModel _hint;
        public BasicTooltipViewModel Hint { get => _hint; set => SetField(ref _hint, value); }
        private string _skillId;
        public string SkillId { get => _skillId; set => SetField(ref _skillId, value); }
    }

    public class EncyclopediaTraitItemVM : ViewModel
    {
        private BasicTooltipViewModel _hint;
        public BasicTooltipViewModel Hint { get => _hint; set => SetField(ref _hint, value); }
    }

    public class EncyclopediaTroopScrollablePanel : Widget
    {
        public EncyclopediaTroopScrollablePanel(UIContext context) : base(context)
        {
        }

        public ScrollbarWidget HorizontalScrollbar { get => GetValue<ScrollbarWidget>(); set => SetValue(value); }
        public Widget InnerPanel { get => GetValue<Widget>(); set => SetValue(value); }
        public bool PanWithMouseEnabled { get => GetValue<bool>(); set => SetValue(value); }
    }

    public class EncyclopediaTroopTreeNodeVM : ViewModel
    {
        private BasicTooltipViewModel _alternativeUpgradeTooltip;
        public BasicTooltipViewModel AlternativeUpgradeTooltip { get => _alternativeUpgradeTooltip; set => SetField(ref _alternativeUpgradeTooltip, value); }
        private MBBindingList<EncyclopediaTroopTreeNodeVM> _branch;
        public MBBindingList<EncyclopediaTroopTreeNodeVM> Branch { get => _branch; set => SetField(ref _branch, value); }
        private bool _isAlternativeUpgrade;
        public bool IsAlternativeUpgrade { get => _isAlternativeUpgrade; set => SetField(ref _isAlternativeUpgrade, value); }
        private EncyclopediaUnitVM _unit;
        public EncyclopediaUnitVM Unit { get => _unit; set => SetField(ref _unit, value); }
    }

    public class EncyclopediaUnitEquipmentSetSelectorItemVM : ViewModel
    {
        private MBBindingList<CharacterEquipmentItemVM> _leftEquipmentList;
        public MBBindingList<CharacterEquipmentItemVM> LeftEquipmentList { get => _leftEquipmentList; set => SetField(ref _leftEquipmentList, value); }
        private MBBindingList<CharacterEquipmentItemVM> _rightEquipmentList;
        public MBBindingList<CharacterEquipmentItemVM> RightEquipmentList { get => _rightEquipmentList; set => SetField(ref _rightEquipmentList, value); }
    }

    public class EncyclopediaUnitVM : ViewModel
    {
        private ImageIdentifierVM _imageIdentifier;
        public ImageIdentifierVM ImageIdentifier { get => _imageIdentifier; set => SetField(ref _imageIdentifier, value); }
        private bool _isActiveUnit;
        public bool IsActiveUnit { get => _isActiveUnit; set => SetField(ref _isActiveUnit, value); }
        private string _nameText;
        public string NameText { get => _nameText; set => SetField(ref _nameText, value); }
        private StringItemWithHintVM _tierIconData;
        public StringItemWithHintVM TierIconData { get => _tierIconData; set => SetField(ref _tierIconData, value); }
        private StringItemWithHintVM _typeIconData;
        public StringItemWithHintVM TypeIconData { get => _typeIconData; set => SetField(ref _typeIconData, value); }
        public void ExecuteBeginHint() => Record();
        public void ExecuteEndHint() => Record();
        /// <summary>
        /// The stub body only calls Record and opens no unit page, unlike the game.
        /// </summary>
        public void ExecuteLink() => Record();
    }
}
