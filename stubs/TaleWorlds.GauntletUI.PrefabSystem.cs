// Stand-in for the host game's TaleWorlds.GauntletUI.PrefabSystem: only the types and members
// this project's code uses, written from its callers. It is not the real UI framework.
using System.Collections.Generic;
using System.Linq;
using TaleWorlds.GauntletUI.BaseTypes;

namespace TaleWorlds.GauntletUI.PrefabSystem
{
    public delegate GeneratedPrefabInstantiationResult CreateGeneratedWidget(UIContext context, Dictionary<string, object> data);

    public interface IGeneratedUIPrefabCreator
    {
        void CollectGeneratedPrefabDefinitions(GeneratedPrefabContext context);
    }

    public class GeneratedPrefabContext
    {
        private readonly List<(string PrefabName, string ViewModelTypeName, CreateGeneratedWidget Creator)> _prefabs = new List<(string, string, CreateGeneratedWidget)>();

        /// <summary>Every registration, in the order it was made.</summary>
        public IEnumerable<(string PrefabName, string ViewModelTypeName)> Prefabs => _prefabs.Select(p => (p.PrefabName, p.ViewModelTypeName));

        public void AddGeneratedPrefab(string prefabName, string viewModelTypeName, CreateGeneratedWidget creator)
        {
            _prefabs.Add((prefabName, viewModelTypeName, creator));
        }

        /// <summary>The factory registered for this prefab and view-model type, or null.</summary>
        public CreateGeneratedWidget GetGeneratedPrefab(string prefabName, string viewModelTypeName)
        {
            return _prefabs.FirstOrDefault(p => p.PrefabName == prefabName && p.ViewModelTypeName == viewModelTypeName).Creator;
        }
    }

    public class GeneratedPrefabInstantiationResult
    {
        private readonly Dictionary<string, object> _data = new Dictionary<string, object>();

        public GeneratedPrefabInstantiationResult(Widget root)
        {
            Root = root;
        }

        public Widget Root { get; }

        public void AddData(string key, object value)
        {
            _data.Add(key, value);
        }

        public object GetExtensionData(string key)
        {
            return _data.TryGetValue(key, out object value) ? value : null;
        }
    }
}
