// Stand-in for the host game's TaleWorlds.MountAndBlade.GauntletUI.Widgets.Barter: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
using TaleWorlds.GauntletUI;
using TaleWorlds.GauntletUI.BaseTypes;
using TaleWorlds.MountAndBlade.GauntletUI.Widgets;

namespace TaleWorlds.MountAndBlade.GauntletUI.Widgets.Barter
{
    public class BarterItemCountControlButtonWidget : Widget
    {
        public BarterItemCountControlButtonWidget(UIContext context) : base(context)
        {
        }

        public float IncreaseToHoldDelay { get => GetValue<float>(); set => SetValue(value); }
    }

    public class BarterItemCountTextWidget : BrushWidget
    {
        public BarterItemCountTextWidget(UIContext context) : base(context)
        {
        }

        public int Count { get => GetValue<int>(); set => SetValue(value); }
    }

    public class BarterItemVisualBrushWidget : Widget
    {
        public BarterItemVisualBrushWidget(UIContext context) : base(context)
        {
        }

        public string FiefImagePath { get => GetValue<string>(); set => SetValue(value); }
        public bool HasVisualIdentifier { get => GetValue<bool>(); set => SetValue(value); }
        public ImageIdentifierWidget ImageIdentifierWidget { get => GetValue<ImageIdentifierWidget>(); set => SetValue(value); }
        public MaskedTextureWidget MaskedTextureWidget { get => GetValue<MaskedTextureWidget>(); set => SetValue(value); }
        public Widget SpriteClipWidget { get => GetValue<Widget>(); set => SetValue(value); }
        public Widget SpriteWidget { get => GetValue<Widget>(); set => SetValue(value); }
    }

    public class BarterTupleItemButtonWidget : Widget
    {
        public BarterTupleItemButtonWidget(UIContext context) : base(context)
        {
        }

        public Brush Brush { get => GetValue<Brush>(); set => SetValue(value); }
        public BarterItemCountTextWidget CountText { get => GetValue<BarterItemCountTextWidget>(); set => SetValue(value); }
        public bool IsMultiple { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsOffered { get => GetValue<bool>(); set => SetValue(value); }
        public ListPanel SliderParentList { get => GetValue<ListPanel>(); set => SetValue(value); }
    }
}
