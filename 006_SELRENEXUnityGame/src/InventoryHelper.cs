using System.Collections.Generic;
using SELRENEX.Unity.Core.Player;
using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Reads what the local player carries from the entities of the world.</summary>
    public static class InventoryHelper
    {
        /// <summary>The item entities in the slot of the local player's backpack.</summary>
        public static Entity[] GetPlayerBackpackInventoryEntities(EntityManager entityManager, InventoryIndices slot)
        {
            Entity player = PlayerAdapter.Instance.Player;
            var items = new List<Entity>();
            using (NativeArray<Entity> carried = entityManager.CreateEntityQuery(ComponentType.ReadOnly<BackpackInventoryComponent>()).ToEntityArray(Allocator.Temp))
            {
                foreach (Entity item in carried)
                {
                    BackpackInventoryComponent backpack = entityManager.GetComponentData<BackpackInventoryComponent>(item);
                    if (backpack.Owner == player && backpack.Slot == slot)
                    {
                        items.Add(item);
                    }
                }
            }
            return items.ToArray();
        }
    }
}
