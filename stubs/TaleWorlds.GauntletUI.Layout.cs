// Stand-in for the host game's TaleWorlds.GauntletUI.Layout: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
namespace TaleWorlds.GauntletUI.Layout
{
    public enum LayoutMethod
    {
        HorizontalLeftToRight,
        HorizontalRightToLeft,
        HorizontalCentered,
        HorizontalSpaced,
        VerticalBottomToTop,
        VerticalTopToBottom
    }

    public class StackLayout
    {
        public LayoutMethod LayoutMethod { get; set; }
    }
}
