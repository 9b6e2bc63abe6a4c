namespace SandBox.View.Menu
{
    /// <summary>
    /// Base of the views the host's menu system creates; its subclasses call this parameterless
    /// constructor.
    /// </summary>
    public class MenuView
    {
        public MenuView() { }
    }
}
