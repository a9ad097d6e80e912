/*
 * Points Application.dataPath at a temporary folder holding an empty station construction file, so
 * the spawner's asset reference can be loaded. It captures each spawn request the spawner raises
 * and completes the build itself by calling the captured callback. It checks that a trigger during
 * the build is ignored and that a trigger after completion raises a new request. The handler, data
 * path and folder are restored or removed in the finally block.
 */
using System;
using System.IO;
using UnityEngine;
using UnityEngine.Events;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    /// <summary>
    /// A module spawner trigger: it loads its construction, asks the module service to build it, and takes the
    /// next trigger only once the build has called back.
    /// </summary>
    public class TriggerableModuleSpawnerTests
    {
        [Fact]
        public void SpawnerAsksTheModuleServiceForItsConstructionAndSpawnsAgainOnlyAfterTheBuildCompletes()
        {
            string dataPath = Application.dataPath;
            // A fresh GUID in the name keeps this run from sharing a folder with parallel or
            // earlier runs.
            string dir = Path.Combine(Path.GetTempPath(), "modspawn-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "Modules"));
            // The file sits at Modules/station.json to match the reference Modules/station below.
            File.WriteAllText(Path.Combine(dir, "Modules", "station.json"), "{}");
            ShipPreview requested = null;
            ShipRandomizationHelper.SpawnModuleGroupCallback finish = null;
            int requests = 0;
            Action<RequestSpawnModuleEvent> onRequest = ev => { requests++; requested = ev.ShipPreview; finish = ev.OnCompleteCallback; };
            try
            {
                using (var world = new EngineWorld())
                {
                    Application.dataPath = dir;
                    Services.Events.Register(onRequest);
                    var spawner = new GameObject("spawner").AddComponent<TriggerableModuleSpawner>();
                    spawner.m_ConstructionData = new System.Collections.Generic.List<TriggerableModuleSpawner.ConstructionData>
                    {
                        new TriggerableModuleSpawner.ConstructionData { ConstructionAssetRef = new AssetReferenceModuleConstructionAsset("Modules/station"), Weight = 1f },
                    };
                    int started = 0, completed = 0;
                    spawner.m_OnSpawnStart = new UnityEvent();
                    spawner.m_OnSpawnStart.AddListener(() => started++);
                    spawner.m_OnSpawnComplete = new UnityEvent();
                    spawner.m_OnSpawnComplete.AddListener(() => completed++);
                    world.Frames(1);

                    spawner.OnTrigger();
                    world.Frames(2);
                    Assert.Equal(1, requests);
                    Assert.Equal("Modules/station", requested.ConstructionAssetRef.AssetGUID);

                    // While the build runs, a trigger does nothing.
                    spawner.OnTrigger();
                    // The ignored trigger left the start count at 1.
                    Assert.Equal(1, started);

                    // Calling the captured callback with the requested preview stands for the
                    // module service finishing the build.
                    finish(requested);
                    world.Frames(1);
                    Assert.Equal(1, completed);
                    spawner.OnTrigger();
                    world.Frames(2);
                    // With the build done, the spawner accepts the next trigger and raises a
                    // second request.
                    Assert.Equal(2, requests);
                }
            }
            finally
            {
                Services.Events.Unregister(onRequest);
                Application.dataPath = dataPath;
                Directory.Delete(dir, true);
            }
        }
    }
}
