/*
 * Declares a MenuView subclass that adds no members or behavior of its own.
 */
namespace SandBox.View.Menu
{
    public class MenuManageHideoutTroops : MenuView
    {
        /// <summary>
        /// Empty body, so construction only runs MenuView's parameterless constructor.
        /// </summary>
        public MenuManageHideoutTroops() { }
    }
}
