/*
 * Exercises the framework's object pool through PooledVertices and PooledCutInfo. It also checks
 * the config store, which loads an ini-style file into config variables created beforehand.
 */
using System.Collections.Generic;
using System.IO;
using Carbon.Core;
using Carbon.Core.IO;
using SELRENEX.Unity.Game;
using UnityEngine;
using Xunit;

namespace SELRENEX.Start.Tests
{
    // The framework's pool under 006's pooled lists, and its config store.
    public class CarbonPoolAndConfigTests
    {
        [Fact]
        public void ReleasedVertexListIsHandedOutAgainEmptyAndAFullPoolRefusesMore()
        {
            PooledVertices bag = PooledVertices.Reserve();
            bag.Vertices.Add(Vector3.one);
            // Release puts the list back in the pool; the next Reserve returns the same object
            // with its vertices emptied.
            bag.Release();

            PooledVertices again = PooledVertices.Reserve();
            Assert.Same(bag, again);
            Assert.Empty(again.Vertices);

            List<PooledCutInfo> reserved = new List<PooledCutInfo>();
            // Nine cut infos are reserved and released, but only eight are expected to be handed
            // out again, so the pool keeps eight and drops the ninth.
            for (int i = 0; i < 9; i++) reserved.Add(PooledCutInfo.Reserve());
            foreach (PooledCutInfo info in reserved) info.Release();
            HashSet<PooledCutInfo> pooled = new HashSet<PooledCutInfo>(reserved);
            int reused = 0;
            for (int i = 0; i < 9; i++) if (pooled.Contains(PooledCutInfo.Reserve())) reused++;
            Assert.Equal(8, reused);
        }

        [Fact]
        public void OpenedStoreSetsTheVariablesItNamesAndKeepsDefaultsForBadValues()
        {
            // The variables exist before the store opens, and the store sets them by name.
            ConfigFloatVar volume = new ConfigFloatVar("Test.Volume", 0.5f);
            ConfigBoolVar shake = new ConfigBoolVar("Test.Shake", true);
            ConfigEnumVar<FullScreenMode> mode = new ConfigEnumVar<FullScreenMode>("Test.Mode", FullScreenMode.Windowed);
            ConfigIntVar width = new ConfigIntVar("Test.Width", 1920);
            string path = Path.Combine(Path.GetTempPath(), "config-" + System.Guid.NewGuid().ToString("N") + ".ini");
            // The section header and the ;-comment line are skipped; Test.Width holds text that is
            // not a number.
            File.WriteAllLines(path, new[] { "[Test]", "; comment", "Test.Volume = 0.25", "Test.Shake=0", "Test.Mode = ExclusiveFullScreen", "Test.Width = wide" });
            try
            {
                ConfigStore store = new ConfigStore();
                // A missing file makes OpenReadOnly return false.
                Assert.False(store.OpenReadOnly(path + ".missing", new DiskFileSystem()));
                Assert.True(store.OpenReadOnly(path, new DiskFileSystem()));
                // The values read stay set after Close.
                store.Close();

                Assert.Equal(0.25f, volume.Value);
                Assert.False(shake.Value);
                Assert.Equal(FullScreenMode.ExclusiveFullScreen, mode.Value);
                // The unparsable width keeps its default of 1920, while "0" reads as false and the
                // enum value parses by name.
                Assert.Equal(1920, width.Value);
                // Reset restores the default given at construction.
                volume.Reset();
                Assert.Equal(0.5f, volume.Value);
            }
            finally
            {
                // The temporary file is removed even when an assertion fails.
                File.Delete(path);
            }
        }
    }
}
