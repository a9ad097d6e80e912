/*
 * Points Application.dataPath at a temporary folder with an empty hauler construction, adds a
 * ShipPreviewSpawnService to a new service context, and captures the spawn and despawn requests
 * raised. The test finishes each build by calling the captured callback itself and checks the seed
 * and the completion event. It then spawns again to see the first preview despawned. Handlers,
 * data path and folder are restored or removed in the finally block.
 */
using System;
using System.IO;
using UnityEngine;
using UnityEngine.Events;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    /// <summary>
    /// A spawn-ship trigger: the spawn service builds its construction with the seed it sets, and the trigger's
    /// event runs once the module service has built the ship; the next spawn removes the ship before it.
    /// </summary>
    public class TriggerableSpawnShipTests
    {
        [Fact]
        public void TriggerSpawnsItsShipWithItsSeedAndRemovesThePreviousOne()
        {
            string dataPath = Application.dataPath;
            string dir = Path.Combine(Path.GetTempPath(), "shipspawn-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "Ships"));
            // The file hauler.json under Ships matches the reference Ships/hauler.
            File.WriteAllText(Path.Combine(dir, "Ships", "hauler.json"), "{}");
            ShipPreview requested = null;
            ShipRandomizationHelper.SpawnModuleGroupCallback finish = null;
            ShipPreview despawned = null;
            Action<RequestSpawnModuleEvent> onRequest = ev => { requested = ev.ShipPreview; finish = ev.OnCompleteCallback; };
            Action<RequestDespawnModuleEvent> onDespawn = ev => despawned = ev.ShipPreview;
            try
            {
                using (var world = new EngineWorld())
                {
                    Application.dataPath = dir;
                    Services.Events.Register(onRequest);
                    Services.Events.Register(onDespawn);
                    new Carbon.Core.Services.ServiceContext().Add(new ShipPreviewSpawnService());
                    var trigger = new GameObject("spawn").AddComponent<TriggerableSpawnShip>();
                    trigger.mConstructionAssetRef = new AssetReferenceModuleConstructionAsset("Ships/hauler");
                    trigger.mSetSeed = true;
                    // mSetSeed is true, so seed 77 must reach the requested preview.
                    trigger.mSeedToSet = 77;
                    trigger.mDespawnPreviousShip = true;
                    int completed = 0;
                    trigger.m_OnSpawnComplete = new UnityEvent();
                    trigger.m_OnSpawnComplete.AddListener(() => completed++);

                    trigger.OnTrigger();
                    world.Frames(2);
                    Assert.Equal(77, requested.Seed);
                    // The build has not called back yet, so the completion event has not run.
                    Assert.Equal(0, completed);

                    finish(requested);
                    world.Frames(2);
                    Assert.Equal(1, completed);

                    // Kept to compare with the next request and with the despawn.
                    ShipPreview first = requested;
                    trigger.OnTrigger();
                    world.Frames(2);
                    // The second trigger despawns the first preview and asks for a new one.
                    Assert.Same(first, despawned);
                    Assert.NotSame(first, requested);
                }
            }
            finally
            {
                Services.Events.Unregister(onRequest);
                Services.Events.Unregister(onDespawn);
                Application.dataPath = dataPath;
                Directory.Delete(dir, true);
            }
        }
    }
}
