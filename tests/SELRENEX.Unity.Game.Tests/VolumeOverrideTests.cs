using UnityEngine;
using UnityEngine.Rendering;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class VolumeOverrideTests
    {
        [Fact]
        public void AwakeGivesTheVolumeItsOwnCopyOfTheDefaultProfile()
        {
            using (new EngineWorld())
            {
                var go = new GameObject("Volume");
                go.SetActive(false);
                var volume = go.AddComponent<Volume>();
                var asset = go.AddComponent<VolumeOverrideAsset>();
                var shared = ScriptableObject.CreateInstance<VolumeProfile>();
                asset.m_VolumeToOverride = volume;
                asset.m_DefaultVolumeProfile = shared;

                go.SetActive(true);

                Assert.NotNull(volume.profile);
                Assert.NotSame(shared, volume.profile);
            }
        }
    }
}
