using System.Collections.Generic;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The mission items taken on board: each accounted item gets an ID and an entity of the default world
    /// that names its asset; items may also be pre-checked for boarding while they are highlighted.
    /// </summary>
    public class AccountedItemManager
    {
        public readonly HashSet<AssetTypeID<MissionItemAsset>> OnBoardingPrechecks = new HashSet<AssetTypeID<MissionItemAsset>>();
        public readonly List<Entity> AccountedItems = new List<Entity>();

        public void MarkOnBoardingPrecheck(AssetTypeID<MissionItemAsset> assetID) => OnBoardingPrechecks.Add(assetID);

        public void RemoveOnBoardingPrecheck(AssetTypeID<MissionItemAsset> assetID) => OnBoardingPrechecks.Remove(assetID);

        public int AddAccountedItem(AssetTypeID<MissionItemAsset> assetID)
        {
            EntityManager entityManager = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;
            Entity item = entityManager.CreateEntity();
            entityManager.AddComponentData(item, new AssetTypeIDComponent<MissionItemAsset> { ID = assetID });
            AccountedItems.Add(item);
            return AccountedItems.Count - 1;
        }

        public Entity GetAccountedItemEntity(int accountedItemID)
        {
            return accountedItemID >= 0 && accountedItemID < AccountedItems.Count ? AccountedItems[accountedItemID] : Entity.Null;
        }
    }
}
