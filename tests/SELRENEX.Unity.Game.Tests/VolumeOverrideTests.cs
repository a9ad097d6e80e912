/*
 * Checks two rendering helpers. VolumeOverrideAsset gives a Volume its own profile, made from a
 * shared default, when it wakes. A commander turns the session's post-process volume off and on
 * through the session's volume controller.
 */
using SELRENEX.Unity.Game.Utilities.Rendering;
using SELRENEX.Unity.Game.Utilities.Rendering.BaseSessionVolumeController;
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
                // The object starts inactive so that Awake waits until both fields below are set;
                // activating it then runs Awake.
                go.SetActive(false);
                var volume = go.AddComponent<Volume>();
                var asset = go.AddComponent<VolumeOverrideAsset>();
                var shared = ScriptableObject.CreateInstance<VolumeProfile>();
                asset.m_VolumeToOverride = volume;
                asset.m_DefaultVolumeProfile = shared;

                go.SetActive(true);

                Assert.NotNull(volume.profile);
                // The profile is not the shared asset itself, so changes to this volume's profile
                // stay off the default.
                Assert.NotSame(shared, volume.profile);
            }
        }

        [Fact]
        public void CommanderTurnsTheSessionsPostProcessVolumeOffAndOn()
        {
            using (var engine = new EngineWorld())
            {
                var session = new GameObject("Session");
                var volume = session.AddComponent<Volume>();
                session.AddComponent<BaseSessionRenderVolumeController>().m_PostProcessVolume = volume;
                var commander = new GameObject("Commander").AddComponent<BaseSessionRenderVolumeCommander>();
                // One frame runs after both components exist and before the commander is used.
                engine.Frames(1);

                commander.DisablePostProcessVolume();
                Assert.False(volume.enabled);

                commander.EnablePostProcessVolume();
                Assert.True(volume.enabled);
            }
        }
    }
}
