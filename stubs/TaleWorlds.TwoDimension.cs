// Stand-in for the host game's TaleWorlds.TwoDimension: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
namespace TaleWorlds.TwoDimension
{
    public enum TextHorizontalAlignment
    {
        Left,
        Right,
        Center
    }

    public enum TextVerticalAlignment
    {
        Top,
        Center,
        Bottom
    }
}
