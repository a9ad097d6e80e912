/*
 * Checks that a shatter volume ends the wall run of a player when a collider on its layer mask
 * enters it. Colliders with an ignored tag, or on a layer outside the mask, leave the run going.
 * The player's Awake and OnDestroy are called by hand, paired through try/finally, with no engine
 * world around the test.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ShatterVolumeTests
    {
        [Fact]
        public void APlayerEnteringTheVolumeOnItsLayersEndsItsWallRunWhileIgnoredTagsDoNot()
        {
            var playerObject = new GameObject("Player");
            Player player = playerObject.AddComponent<Player>();
            player.Awake();
            WallRun wallRun = playerObject.AddComponent<WallRun>();
            wallRun.mIsWallRunning = true;
            try
            {
                ShatterVolume volume = new GameObject("ShatterVolume").AddComponent<ShatterVolume>();
                // 1 << 8 is 256, selecting layer 8 alone: Debris and Hull are on it, while Other
                // on layer 3 is not.
                volume.m_LayerMask = 1 << 8;
                volume.m_TagsToIgnore = new List<string> { "Debris" };
                var debris = new GameObject("Debris") { layer = 8, tag = "Debris" }.AddComponent<BoxCollider>();
                var hull = new GameObject("Hull") { layer = 8 }.AddComponent<BoxCollider>();
                var otherLayer = new GameObject("Other") { layer = 3 }.AddComponent<BoxCollider>();

                volume.OnTriggerEnter(debris);
                volume.OnTriggerEnter(otherLayer);
                Assert.True(wallRun.IsWallRunning());

                volume.OnTriggerEnter(hull);
                Assert.False(wallRun.IsWallRunning());
            }
            finally
            {
                player.OnDestroy();
            }
        }
    }
}
