// Stand-in for the host game's TaleWorlds.GauntletUI.Data: only the types and members this
// project's code uses, written from its callers. It is not the real UI framework.
using TaleWorlds.GauntletUI.BaseTypes;

namespace TaleWorlds.GauntletUI.Data
{
    public interface IGeneratedGauntletMovieRoot
    {
        void RefreshBindingWithChildren();

        void DestroyDataSource();
    }

    public class GeneratedGauntletMovie
    {
        public GeneratedGauntletMovie(string movieName, Widget rootWidget)
        {
            MovieName = movieName;
            RootWidget = rootWidget;
        }

        public string MovieName { get; }

        public Widget RootWidget { get; }
    }

    /// <summary>Tags a list item's widget with the view model it shows.</summary>
    public class GeneratedWidgetData : WidgetComponent
    {
        public GeneratedWidgetData(Widget target) : base(target)
        {
        }

        public object Data { get; set; }
    }
}
