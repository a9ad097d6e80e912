/*
 * Spawns a ship preview from a construction asset when triggered. It uses the
 * ShipPreviewSpawnService found through ServiceLocator and places the ship at this object's
 * position and rotation at trigger time. When the asynchronous spawn task finishes, it invokes
 * m_OnSpawnComplete.
 */
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.Events;
using Unity.Entities;
using Carbon.Core;

namespace SELRENEX.Unity.Game
{
    [DisallowMultipleComponent]
    [AddComponentMenu("SELRENEX Scripting/Triggerables/Spawn Ship")]
    public class TriggerableSpawnShip : TriggerableBase
    {
        [SerializeField] public AssetReferenceModuleConstructionAsset   mConstructionAssetRef;
        [SerializeField] public bool                                    mSetSeed;
        [SerializeField] public int                                     mSeedToSet;
        [SerializeField] public bool                                    mDespawnPreviousShip;
        [SerializeField] public UnityEvent                              m_OnSpawnComplete;

        public override void OnTrigger()
        {
            var shipPreviewSpawnService = ServiceLocator.Get<ShipPreviewSpawnService>();

            // Without mSetSeed the seed override is null, which leaves the choice of seed to the
            // spawn service.
            ShipPreviewSpawnSettings settings = new ShipPreviewSpawnSettings
            {
                mConstructionAssetRef = mConstructionAssetRef,
                mConstructionSeedOverride = mSetSeed ? mSeedToSet : null,
                mSpawnPosition = transform.position,
                mSpawnRotation = transform.rotation,
                mDespawnPreviousShip = mDespawnPreviousShip,
            };

            Task<ShipPreview> createTask = shipPreviewSpawnService.CreateAndSpawnRuntimePreview(settings);

            // The returned task is discarded, so OnTrigger returns at once. If createTask faults,
            // the await rethrows inside WaitForSpawnComplete, and m_OnSpawnComplete is never
            // invoked.
            _ = WaitForSpawnComplete(createTask);
        }

        /// <summary>
        /// Ignores the manifest entity and raises the same event as WaitForSpawnComplete.
        /// </summary>
        public void OnSpawnComplete(Entity manifest)
        {
            m_OnSpawnComplete?.Invoke();
        }

        public async Task WaitForSpawnComplete(Task<ShipPreview> createTask)
        {
            // Wait for the spawn to finish
            await createTask;

            m_OnSpawnComplete?.Invoke();
        }
    }
}
