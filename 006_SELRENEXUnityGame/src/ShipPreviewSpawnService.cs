using System.Threading.Tasks;
using static SELRENEX.Unity.Game.LynxAddressables;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Builds a ship in the running level from a construction asset (a scripted trigger spawns one): the
    /// preview is made with the seed asked for, the spawn manager builds its modules, and the task ends with
    /// the preview once the ship stands. The service keeps the last ship it spawned, so a later spawn can
    /// remove it first.
    /// </summary>
    public class ShipPreviewSpawnService
    {
        public ShipPreview mLastSpawnedPreview;

        public async Task<ShipPreview> CreateAndSpawnRuntimePreview(ShipPreviewSpawnSettings settings)
        {
            if (settings.mDespawnPreviousShip && mLastSpawnedPreview != null)
            {
                Services.Events.RaiseEvent(RequestDespawnModuleEvent.GetEvent(mLastSpawnedPreview));
                mLastSpawnedPreview = null;
            }

            var shipPreview = new ShipPreview { ConstructionAssetRef = settings.mConstructionAssetRef };
            shipPreview.ConstructionAssetHandle = await settings.mConstructionAssetRef.ScopedLoadAssetAsync();
            shipPreview.PropertyOverridesAssetHandle = new ScopedLoadAssetAsync<PropertyContainerAsset>(null);
            await shipPreview.PropertyOverridesAssetHandle.Wait();

            if (settings.mConstructionSeedOverride.HasValue)
                shipPreview.Seed = settings.mConstructionSeedOverride.Value;
            else
                shipPreview.FinalizeSeed();
            shipPreview.GenerateProperties(new System.Random(shipPreview.Seed));

            using (var request = GameSpawnManager.Instance.RequestModuleConstruction(shipPreview, settings.mSpawnPosition, settings.mSpawnRotation,
                       NetworkUtils.LocalConnectionID, false, true, true, null))
            {
                await request.Task;
            }

            mLastSpawnedPreview = shipPreview;
            return shipPreview;
        }
    }
}
