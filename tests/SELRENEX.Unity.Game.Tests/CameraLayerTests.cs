/*
 * Checks that the game camera takes the hab's layer settings once a hab-load-complete event
 * arrives: field of view, culling to the VFX layer, the custom pass priority, the scanner flag and
 * fog turned off. It also checks that the death screen event raises the death screen's intensity
 * to 1. The fixture saves the game state and restores it, with fog re-enabled, when disposed.
 */
using System.Collections.Generic;
using Unity.Entities;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class CameraLayerTests : System.IDisposable
    {
        /// <summary>
        /// Read when xUnit builds the fixture for the test, so Dispose can put the static game
        /// state back.
        /// </summary>
        readonly GameSession.GameState mState = GameSession.CurrentGameState;

        public void Dispose()
        {
            GameSession.CurrentGameState = mState;
            FogManager.Enable();
        }

        /// <summary>
        /// The game camera takes the hab's layer settings once the hab has loaded (projection,
        /// culling to the VFX layer, the hab's pass priority, fog off while the scanner effect
        /// runs), and the death screen event raises the death screen's intensity.
        /// </summary>
        [Fact]
        public void CameraTakesTheHabLayerSettingsAndShowsTheDeathScreen()
        {
            using (var engine = new EngineWorld())
            {
                GameSession.CurrentGameState = GameSession.GameState.Gameplay;
                var rendering = new GameObject("Rendering");
                rendering.AddComponent<CustomPassVolume>();
                rendering.AddComponent<AffectedElementsRendering>();
                rendering.AddComponent<AffectedElementsDataStorage>();
                rendering.AddComponent<AltLayerRenderer>();
                // A frame runs with the rendering components in place before the camera exists.
                engine.Frames(1);

                var hab = ScriptableObject.CreateInstance<LynxCameraLayerPostProcessingManagerSettings>();
                hab.mGameState = GameSession.GameState.InHab;
                hab.mFieldOfView = 40f;
                // Culling set is expected to narrow the camera's mask to the VFX layer bit alone.
                hab.mCullingMask = true;
                hab.mEnableScannerFX = true;
                var cameraObject = new GameObject("Camera");
                // Kept inactive so the controller's settings are assigned before Unity runs its
                // Awake and OnEnable on activation.
                cameraObject.SetActive(false);
                Camera camera = cameraObject.AddComponent<Camera>();
                cameraObject.AddComponent<Volume>();
                var controller = cameraObject.AddComponent<LynxCameraController>();
                controller.m_DefaultCameraLayerPostProcessingSettings = ScriptableObject.CreateInstance<LynxCameraLayerPostProcessingManagerSettings>();
                controller.m_CameraGamestateLayerPostProcessingSettingsOverrides = new List<LynxCameraLayerPostProcessingManagerSettings> { hab };
                cameraObject.SetActive(true);
                engine.Frames(1);
                try
                {
                    Services.Events.RaiseEvent(HabStateChangedEvent.GetEvent(HabStateChangedEvent.HabState.HabLoadComplete));
                    Assert.Equal(40f, camera.fieldOfView);
                    Assert.Equal(1 << LynxCameraLayerPostProcessingManager.sVFXLayerID, camera.cullingMask);
                    // The hab settings are expected to raise the custom pass volume's priority to
                    // 2.
                    Assert.Equal(2f, AffectedElementsRendering.mInstance.mCustomPass.volume.priority);
                    Assert.True(AffectedElementsDataStorage.mInstance.mCustomValue.mPreScreenDataValue.mIsScannerActive);
                    Assert.False(FogManager.IsEnabled);

                    EntityManager entityManager = engine.EntityManager;
                    // The entity holds both the apply tag and the intensity, which starts at zero
                    // and must become 1.
                    Entity deathScreen = entityManager.CreateEntity(typeof(ApplyDeathScreenVFX), typeof(Ev_DeathScreenIntensity));
                    Services.Events.RaiseEvent(ApplyDeathScreenVFXEvent.GetEvent());
                    Assert.Equal(1f, entityManager.GetComponentData<Ev_DeathScreenIntensity>(deathScreen).Value);
                }
                finally
                {
                    // Destroyed immediately because the test runs outside Unity's frame loop.
                    Object.DestroyImmediate(cameraObject);
                    Object.DestroyImmediate(rendering);
                }
            }
        }
    }
}
