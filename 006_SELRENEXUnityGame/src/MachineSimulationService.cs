using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The object containers that the simulation holds, found by their inventory type.
    /// </summary>
    public class MachineSimulationService
    {
        readonly List<ObjectContainerBase> mCollections = new List<ObjectContainerBase>();

        public void AddCollection(ObjectContainerBase collection) => mCollections.Add(collection);

        /// <summary>The first container of type T with the given inventory type, or null.</summary>
        public T FindCollectionWithType<T>(InventoryTypeAsset inventoryType) where T : ObjectContainerBase
        {
            foreach (ObjectContainerBase collection in mCollections)
                if (collection is T typed && collection.mInventoryType == inventoryType)
                    return typed;
            return null;
        }
    }
}
