// Stand-in for the host game's TaleWorlds.Core.ViewModelCollection: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.Core;
using TaleWorlds.Core.ViewModelCollection.Information;
using TaleWorlds.Library;

namespace TaleWorlds.Core.ViewModelCollection
{
    public class BattleResultVM : ViewModel
    {
        private ImageIdentifierVM _deadLordClanBanner;
        public ImageIdentifierVM DeadLordClanBanner { get => _deadLordClanBanner; set => SetField(ref _deadLordClanBanner, value); }
        private ImageIdentifierVM _deadLordPortrait;
        public ImageIdentifierVM DeadLordPortrait { get => _deadLordPortrait; set => SetField(ref _deadLordPortrait, value); }
        private BasicTooltipViewModel _hint;
        public BasicTooltipViewModel Hint { get => _hint; set => SetField(ref _hint, value); }
        private string _text;
        public string Text { get => _text; set => SetField(ref _text, value); }
    }

    public class CharacterViewModel : ViewModel
    {
        private string _armorColor1;
        public string ArmorColor1 { get => _armorColor1; set => SetField(ref _armorColor1, value); }
        private string _armorColor2;
        public string ArmorColor2 { get => _armorColor2; set => SetField(ref _armorColor2, value); }
        private string _bannerCodeText;
        public string BannerCodeText { get => _bannerCodeText; set => SetField(ref _bannerCodeText, value); }
        private string _bodyProperties;
        public string BodyProperties { get => _bodyProperties; set => SetField(ref _bodyProperties, value); }
        private string _charStringId;
        public string CharStringId { get => _charStringId; set => SetField(ref _charStringId, value); }
        private string _equipmentCode;
        public string EquipmentCode { get => _equipmentCode; set => SetField(ref _equipmentCode, value); }
        private bool _hasMount;
        public bool HasMount { get => _hasMount; set => SetField(ref _hasMount, value); }
        private string _idleAction;
        public string IdleAction { get => _idleAction; set => SetField(ref _idleAction, value); }
        private bool _isFemale;
        public bool IsFemale { get => _isFemale; set => SetField(ref _isFemale, value); }
        private string _mountCreationKey;
        public string MountCreationKey { get => _mountCreationKey; set => SetField(ref _mountCreationKey, value); }
        private string _race;
        public string Race { get => _race; set => SetField(ref _race, value); }
        private int _stanceIndex;
        public int StanceIndex { get => _stanceIndex; set => SetField(ref _stanceIndex, value); }
    }

    public class Decision
    {
    }

    public class ItemVM : ViewModel
    {
        private BasicTooltipViewModel _buyAndEquipHint;
        public BasicTooltipViewModel BuyAndEquipHint { get => _buyAndEquipHint; set => SetField(ref _buyAndEquipHint, value); }
        private HintViewModel _equipHint;
        public HintViewModel EquipHint { get => _equipHint; set => SetField(ref _equipHint, value); }
        private ImageIdentifierVM _imageIdentifier;
        public ImageIdentifierVM ImageIdentifier { get => _imageIdentifier; set => SetField(ref _imageIdentifier, value); }
        private HintViewModel _previewHint;
        public HintViewModel PreviewHint { get => _previewHint; set => SetField(ref _previewHint, value); }
        private BasicTooltipViewModel _slaughterHint;
        public BasicTooltipViewModel SlaughterHint { get => _slaughterHint; set => SetField(ref _slaughterHint, value); }
        private string _typeId;
        public string TypeId { get => _typeId; set => SetField(ref _typeId, value); }
        public void ExecutePreviewItem() => Record();
        public void ExecuteUnequipItem() => Record();
    }

    public class PowerLevelComparer : ViewModel
    {
        private string _attackerBattlePowerValue;
        public string AttackerBattlePowerValue { get => _attackerBattlePowerValue; set => SetField(ref _attackerBattlePowerValue, value); }
        private string _attackerColor;
        public string AttackerColor { get => _attackerColor; set => SetField(ref _attackerColor, value); }
        private string _defenderBattlePowerValue;
        public string DefenderBattlePowerValue { get => _defenderBattlePowerValue; set => SetField(ref _defenderBattlePowerValue, value); }
        private string _defenderColor;
        public string DefenderColor { get => _defenderColor; set => SetField(ref _defenderColor, value); }
        private HintViewModel _hint;
        public HintViewModel Hint { get => _hint; set => SetField(ref _hint, value); }
        private string _initialAttackerBattlePowerValue;
        public string InitialAttackerBattlePowerValue { get => _initialAttackerBattlePowerValue; set => SetField(ref _initialAttackerBattlePowerValue, value); }
        private string _initialDefenderBattlePowerValue;
        public string InitialDefenderBattlePowerValue { get => _initialDefenderBattlePowerValue; set => SetField(ref _initialDefenderBattlePowerValue, value); }
    }
}
