using System.Collections.Generic;
using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player's tools as the HUD reads them: each tool's meter is the durability component of
    /// that tool type in the default world (its uses left, and their share of the maximum).
    /// </summary>
    public class PlayerInventory
    {
        public float GetToolMeterAmount(ToolType toolType)
        {
            return TryGetToolMeter(toolType, out DurabilityComponent meter) ? meter.CurrentDurability : 0.0f;
        }

        public float GetToolMeterPercentage(ToolType toolType)
        {
            return TryGetToolMeter(toolType, out DurabilityComponent meter) && meter.MaxDurability > 0.0f ? meter.CurrentDurability / meter.MaxDurability : 0.0f;
        }

        public bool TryGetToolMeter(ToolType toolType, out DurabilityComponent meter)
        {
            meter = default;
            global::Unity.Entities.World world = global::Unity.Entities.World.DefaultGameObjectInjectionWorld;
            if (world == null || !world.IsCreated)
            {
                return false;
            }

            EntityManager entityManager = world.EntityManager;
            using (EntityQuery query = entityManager.CreateEntityQuery(ComponentType.ReadOnly<DurabilityComponent>()))
            using (NativeArray<Entity> entities = query.ToEntityArray(Allocator.Temp))
            {
                foreach (Entity entity in entities)
                {
                    DurabilityComponent durability = entityManager.GetComponentData<DurabilityComponent>(entity);
                    if (durability.ToolType == toolType)
                    {
                        meter = durability;
                        return true;
                    }
                }
            }
            return false;
        }
            /// <summary>The objects the player owns, by ID, with their loc ID and worth.</summary>
        public readonly List<(string ID, string LocID, float Worth)> mInventoriedObjects = new List<(string ID, string LocID, float Worth)>();

        public int? FindIndexForInventoriedObject(string id)
        {
            int index = mInventoriedObjects.FindIndex(entry => entry.ID == id);
            return index < 0 ? (int?)null : index;
        }

        public string GetLocIDAtIndex(int index) => mInventoriedObjects[index].LocID;

        public float GetWorthAtIndex(int index) => mInventoriedObjects[index].Worth;
    }
}
