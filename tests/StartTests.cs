/*
 * Checks that each prefab and view-model registration opens, through Open from Screen, a generated
 * root widget with a movie named after its prefab. It also checks how the DataSource argument is
 * handled when it is missing, of the wrong type or null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TaleWorlds.GauntletUI.BaseTypes;
using TaleWorlds.GauntletUI.Data;
using TaleWorlds.GauntletUI.PrefabSystem;
using TaleWorlds.Library;
using Xunit;
using static SandBox.Tests.Screen;

namespace SandBox.Tests
{
    public class StartTests
    {
        private const string SceneNotification = "TaleWorlds.Core.ViewModelCollection.Information.SceneNotificationVM";

        /// <summary>Each registration opens its own root, so the names that repeat (SPScoreboard, EncyclopediaItemList) open apart.</summary>
        [Fact]
        public void EveryRegistrationOpensItsScreenWithAMovieOfItsName()
        {
            var registrations = Registrations().Prefabs.ToList();
            // The registration list is expected to hold exactly 57 entries.
            Assert.Equal(57, registrations.Count);
            foreach ((string prefabName, string viewModelTypeName) in registrations)
            {
                // Passing true to GetType makes an unknown type name throw instead of returning
                // null.
                ViewModel viewModel = (ViewModel)Activator.CreateInstance(typeof(ViewModel).Assembly.GetType(viewModelTypeName, true));
                GeneratedPrefabInstantiationResult result = Open(prefabName, viewModelTypeName, new Dictionary<string, object> { ["DataSource"] = viewModel });

                GeneratedGauntletMovie movie = (GeneratedGauntletMovie)result.GetExtensionData("Movie");
                Assert.Equal(prefabName, movie.MovieName);
                Assert.Same(result.Root, movie.RootWidget);
                // For the SceneNotification entry, the expected name is
                // "SceneNotification__TaleWorlds_Core_ViewModelCollection_Information_SceneNotificationVM".
                Assert.Equal($"{prefabName}__{viewModelTypeName.Replace('.', '_')}", result.Root.GetType().Name);
                Assert.IsAssignableFrom<IGeneratedGauntletMovieRoot>(result.Root);
            }
        }

        [Fact]
        public void TheDataSourceEntryMustBeThereAndOfTheRegisteredType()
        {
            Assert.Throws<KeyNotFoundException>(() => Open("SceneNotification", SceneNotification, new Dictionary<string, object>()));
            // A base ViewModel is rejected here, so the check is on the registered type.
            Assert.Throws<InvalidCastException>(() => Open("SceneNotification", SceneNotification, new Dictionary<string, object> { ["DataSource"] = new ViewModel() }));

            // Null passes both checks, but it leaves the title widget with no Text value.
            Widget root = Open("SceneNotification", SceneNotification, new Dictionary<string, object> { ["DataSource"] = null }).Root;

            Assert.False(root.FindChild("TitleTextWidget").Values.ContainsKey("Text"));
        }
    }
}
