/*
 * Drives a level select button from selection to loading and checks what it writes into the static
 * ConfigOverrides. It then checks the tutorial-objective lookup for a career button. The
 * ApplicationAssets and TutorialSettingsAsset singletons are replaced with fresh assets, and the
 * previous pair is kept in a tuple. The finally block restores that pair and clears
 * ConfigOverrides, because these statics outlive the test.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class LevelSelectButtonTests
    {
        [Fact]
        public void ALevelButtonFillsTheLoadOverridesAndTheCareerTutorialObjectivesAreThoseOfThePlayersState()
        {
            var before = (ApplicationAssets.Instance, TutorialSettingsAsset.Instance);
            using (new EngineWorld())
            {
                try
                {
                    // LoadLevelAsync needs a loading-screen scene reference, so the fresh
                    // ApplicationAssets carries an empty one.
                    ApplicationAssets.Instance = ScriptableObject.CreateInstance<ApplicationAssets>();
                    ApplicationAssets.Instance.m_LoadingScreenScene = new AssetReferenceScene();

                    var level = ScriptableObject.CreateInstance<LevelAsset>();
                    level.Data.LevelDisplayName = "LEVEL_YARD";
                    level.Data.BaseSceneRef = new AssetReferenceScene();
                    level.Data.AlternateLevelAsset = new AssetReferenceLevelAsset("yard_night");
                    level.Data.LevelStartingResource = ScriptableObject.CreateInstance<LevelStartingResourceAsset>();
                    level.Data.AudioEnvironment = new UnityEngine.AddressableAssets.AssetReference("yard_audio");

                    var controller = new GameObject("levels").AddComponent<LevelSelectController>();
                    var buttonObject = new GameObject("level");
                    buttonObject.AddComponent<Button>();
                    var button = buttonObject.AddComponent<LevelSelectButton>();
                    // Forcing a hab start is what leads to the hab starting location and the
                    // first-spawn flag asserted below.
                    button.m_ForceHabStart = true;
                    button.InitButton(level, null, controller, 0, null);
                    // Selecting the button hands its level data to the controller, whose selected
                    // level then carries the display name.
                    button.OnSelect(null);
                    Assert.Equal("LEVEL_YARD", controller.mSelectedLevel.LevelDisplayName);

                    // Loading writes the level's alternate asset, starting resource and audio
                    // environment into ConfigOverrides. The test checks they are the very same
                    // objects and that tutorial objectives are disabled.
                    button.LoadLevelAsync();
                    Assert.True(ConfigOverrides.DisableTutorialObjectives);
                    Assert.Same(level.Data.AlternateLevelAsset, ConfigOverrides.AlternateLevelAssetRef);
                    Assert.Same(level.Data.LevelStartingResource, ConfigOverrides.OverrideLevelStartingResourceAsset);
                    Assert.Same(ShifterDestinationLocation.mHab, ConfigOverrides.ShifterStartingLocation);
                    Assert.True(ConfigOverrides.IsFirstSpawn);
                    Assert.Same(level.Data.AudioEnvironment, ConfigOverrides.AudioEnvironment);

                    // A career button of a player still in the tutorial adds the objectives of the player's state.
                    var objectives = new List<ObjectiveGroupEntry> { ScriptableObject.CreateInstance<ObjectiveGroupEntry>() };
                    TutorialSettingsAsset.Instance = ScriptableObject.CreateInstance<TutorialSettingsAsset>();
                    TutorialSettingsAsset.Instance.m_Data = new TutorialSettings();
                    // The one override is keyed to the AwaitingNewMission state, so a profile in
                    // any other state finds no match.
                    TutorialSettingsAsset.Instance.m_Data.StateOverrides.Add(new TutorialSettings.StateOverrideData { StateName = PlayerProfile.TutorialState.AwaitingNewMission, ObjectivesToAdd = objectives });
                    var profile = new PlayFabPlayerProfile { CurrentTutorialPlayerState = PlayerProfile.TutorialState.AwaitingNewMission };
                    // This button is never initialised; the lookup works from the profile and the
                    // tutorial settings alone.
                    var career = new GameObject("career").AddComponent<LevelSelectButton>();
                    Assert.True(career.TryGetTutorialObjectiveOverride(profile, out TutorialSettings.StateOverrideData stateOverride));
                    Assert.Same(objectives, stateOverride.ObjectivesToAdd);
                    // CompletedAllTutorials has no entry among the overrides, so the lookup
                    // reports false.
                    profile.CurrentTutorialPlayerState = PlayerProfile.TutorialState.CompletedAllTutorials;
                    Assert.False(career.TryGetTutorialObjectiveOverride(profile, out stateOverride));
                }
                finally
                {
                    (ApplicationAssets.Instance, TutorialSettingsAsset.Instance) = before;
                    ConfigOverrides.Clear();
                }
            }
        }
    }
}
