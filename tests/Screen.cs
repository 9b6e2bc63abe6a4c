using System;
using TaleWorlds.GauntletUI;
using TaleWorlds.GauntletUI.BaseTypes;

namespace SandBox.Tests
{
    /// <summary>Opens a screen as the creator's factories do, and finds widgets in it.</summary>
    internal static class Screen
    {
        public static TRoot Open<TRoot>(object dataSource) where TRoot : Widget
        {
            TRoot root = (TRoot)Activator.CreateInstance(typeof(TRoot), new UIContext());
            foreach (string step in new[] { "CreateWidgets", "SetIds", "SetAttributes" })
            {
                typeof(TRoot).GetMethod(step).Invoke(root, null);
            }
            typeof(TRoot).GetMethod("SetDataSource").Invoke(root, new[] { dataSource });
            return root;
        }

        /// <summary>The widget reached by taking these child indices in turn.</summary>
        public static Widget At(Widget widget, params int[] path)
        {
            foreach (int index in path)
            {
                widget = widget.GetChild(index);
            }
            return widget;
        }
    }
}
