/*
 * Checks two scanner visuals against the scanner's state. The first test sets a scanner's State
 * directly and expects the HDRI sky in a volume profile to hold the scan cubemap parameter while
 * activated and the starting one after deactivation. The second test raises state-changed events
 * on the shared event service and expects the scenery to be hidden and the main camera's Skybox
 * material swapped while scanning, then both restored.
 */
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ScannerSkyTests
    {
        [Fact]
        public void TheSkySwapsToTheScanCubemapWhileTheScannerIsOn()
        {
            using (new EngineWorld())
            {
                Volume volume = new GameObject("sky volume").AddComponent<Volume>();
                volume.sharedProfile = ScriptableObject.CreateInstance<VolumeProfile>();
                // The sky override sits on the volume's shared profile, and the controller reaches
                // it through m_Volume.
                HDRISky sky = volume.sharedProfile.Add<HDRISky>();
                ScannerSkyboxController controller = new GameObject("scanner sky").AddComponent<ScannerSkyboxController>();
                controller.m_Volume = volume;
                // Both parameters hold null cubemaps, because the asserts compare the parameter
                // objects themselves and never a texture.
                controller.m_StartingSkyBox = new CubemapParameter(null);
                controller.m_ScanModeSkyBox = new CubemapParameter(null);
                Scanner scanner = new GameObject("scanner").AddComponent<Scanner>();
                try
                {
                    // The scanner is turned on, then off: it tells the sky each time.
                    scanner.State = Scanner.ScannerState.Activated;
                    // Assert.Same demands the very parameter object, so the controller must assign
                    // its own field to the sky rather than a copy of its value.
                    Assert.Same(controller.m_ScanModeSkyBox, sky.hdriSky);

                    scanner.State = Scanner.ScannerState.Deactivated;
                    Assert.Same(controller.m_StartingSkyBox, sky.hdriSky);
                }
                finally
                {
                    // Both components are torn down in finally, even when an assert fails.
                    controller.OnDestroy();
                    scanner.OnDestroy();
                }
            }
        }

        [Fact]
        public void ScannerEffectsHideTheSceneryAndSwapTheCameraSkyboxWhileScanning()
        {
            using (new EngineWorld())
            {
                var cameraObject = new GameObject("camera");
                // The camera is tagged MainCamera, and the Skybox on it is the one expected to
                // change.
                cameraObject.tag = "MainCamera";
                cameraObject.AddComponent<Camera>();
                Skybox skybox = cameraObject.AddComponent<Skybox>();
                var scenery = new GameObject("scenery");
                var effects = new GameObject("effects");
                // The effects object stays inactive until its scenery list and both materials are
                // set, so its enable step runs with everything in place.
                effects.SetActive(false);
                ScannerTriggerableEffects scanner = effects.AddComponent<ScannerTriggerableEffects>();
                scanner.m_BackgroundDisableList = new[] { scenery };
                scanner.m_GameSkyBoxMaterial = new Material((Shader)null);
                scanner.m_ScannerSkyBoxMaterial = new Material((Shader)null);
                effects.SetActive(true);

                // Readings are taken between the two events. The effects object is destroyed
                // before asserting, so the restored state must already exist after the Deactivated
                // event.
                Services.Events.RaiseEvent(ScannerStateChangedEvent.GetEvent(Scanner.ScannerState.Activated, null));
                bool sceneryShownWhileScanning = scenery.activeSelf;
                Material skyWhileScanning = skybox.material;
                Services.Events.RaiseEvent(ScannerStateChangedEvent.GetEvent(Scanner.ScannerState.Deactivated, null));
                Object.DestroyImmediate(effects);

                Assert.False(sceneryShownWhileScanning);
                Assert.Same(scanner.m_ScannerSkyBoxMaterial, skyWhileScanning);
                Assert.True(scenery.activeSelf);
                Assert.Same(scanner.m_GameSkyBoxMaterial, skybox.material);
            }
        }
    }
}
