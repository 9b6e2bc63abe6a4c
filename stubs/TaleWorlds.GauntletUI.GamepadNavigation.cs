// Stand-in for the host game's TaleWorlds.GauntletUI.GamepadNavigation: only the types and members this
// project's code uses, written from its callers. It is not the real game and runs no game logic.
namespace TaleWorlds.GauntletUI.GamepadNavigation
{
    public enum GamepadNavigationTypes
    {
        Horizontal,
        Vertical,
        Left,
        Right
    }
}
