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
                HDRISky sky = volume.sharedProfile.Add<HDRISky>();
                ScannerSkyboxController controller = new GameObject("scanner sky").AddComponent<ScannerSkyboxController>();
                controller.m_Volume = volume;
                controller.m_StartingSkyBox = new CubemapParameter(null);
                controller.m_ScanModeSkyBox = new CubemapParameter(null);
                try
                {
                    Services.Events.RaiseEvent(ScannerStateChangedEvent.GetEvent(Scanner.ScannerState.Activated, null));
                    Assert.Same(controller.m_ScanModeSkyBox, sky.hdriSky);

                    Services.Events.RaiseEvent(ScannerStateChangedEvent.GetEvent(Scanner.ScannerState.Deactivated, null));
                    Assert.Same(controller.m_StartingSkyBox, sky.hdriSky);
                }
                finally
                {
                    controller.OnDestroy();
                }
            }
        }
    }
}
