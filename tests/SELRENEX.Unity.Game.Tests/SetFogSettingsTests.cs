/*
 * Runs the fog action inside an engine world and reads its results off the scene. The scene is a
 * camera rig holding UserCamera, a main-tagged camera under it, and a ScreenSpaceFog under that
 * camera, plus a level carrying two distinct fog assets. Entering a one-state FSM runs the action:
 * its fog choice shows up as the fog component's configuration, and its bools mirror the video
 * settings. A posted quality event then changes those bools in place. The shared user bloom
 * setting is set for the test and put back in finally.
 */
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using SELRENEX.Unity.Core.Data;
using SELRENEX.Unity.Core.Rendering;
using SELRENEX.Unity.Game.Events;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    /// <summary>
    /// The fog action gives the camera's fog the level's game fog in play and its sensors fog while the sensors
    /// are up, and mirrors the player's bloom and anti-aliasing choices into its graph's bools, also when they
    /// change during play.
    /// </summary>
    public class SetFogSettingsTests
    {
        [Fact]
        public void TheLevelsFogFollowsTheCameraModeAndTheBoolsFollowTheVideoSettings()
        {
            using (new EngineWorld())
            {
                var rig = new GameObject("CameraRig");
                var userCamera = rig.AddComponent<World.UserCamera>();
                var view = new GameObject("Camera") { tag = "MainCamera" };
                view.transform.SetParent(rig.transform);
                view.AddComponent<Camera>();
                var fogObject = new GameObject("Fog");
                fogObject.transform.SetParent(view.transform);
                var fog = fogObject.AddComponent<ScreenSpaceFog>();
                var level = new GameObject("Level").AddComponent<SetRenderSettings>();
                // Two separate assets, so Assert.Same can tell which one the action handed to the
                // fog.
                level.m_GameFogSettings = ScriptableObject.CreateInstance<FogSettingsAsset>();
                level.m_SensorsFogSettings = ScriptableObject.CreateInstance<FogSettingsAsset>();
                // Bloom starts false so that the first check differs from the true that the later
                // event sends.
                ShipbreakersMain.UserSettings.Video.EnableBloom = false;

                var action = new SetFogSettings
                {
                    RenderSettings = new FsmObject { Value = level },
                    DefaultSensorsFog = new FsmObject(),
                    DefaultGameFog = new FsmObject(),
                    BloomEnabledBool = new FsmBool(),
                    AAEnabledBool = new FsmBool()
                };
                var state = new FsmState("Fog");
                state.Actions.Add(action);
                try
                {
                    new Fsm("Fog").Start(state);
                    Assert.Same(level.m_GameFogSettings, fog.FogConfiguration);
                    Assert.False(action.BloomEnabledBool.Value);
                    Assert.True(action.AAEnabledBool.Value);

                    // The presentation event system is updated right after the post, so the event
                    // is handled before the bools are read.
                    ShipbreakersMain.PresentationEventSystem.Post(new QualitySettingsChangedEvent { NewSettings = new VideoSettings { EnableBloom = true, EnableAA = false } });
                    ShipbreakersMain.PresentationEventSystem.Update();
                    Assert.True(action.BloomEnabledBool.Value);
                    Assert.False(action.AAEnabledBool.Value);
                    // The action is exited before the state is entered again, so each entry is
                    // paired with an exit.
                    action.OnExit();

                    // With the sensors manager toggled on, the next entry must pick the sensors
                    // asset instead of the game one.
                    userCamera.ToggleSensorsManager();
                    new Fsm("Fog").Start(state);
                    Assert.Same(level.m_SensorsFogSettings, fog.FogConfiguration);
                }
                finally
                {
                    action.OnExit();
                    ShipbreakersMain.UserSettings.Video.EnableBloom = true;
                }
            }
        }
    }
}
