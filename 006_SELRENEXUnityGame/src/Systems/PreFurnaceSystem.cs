using System.Collections.Generic;
using Unity.Entities;

namespace SELRENEX.Unity.Game.Systems
{
    /// <summary>
    /// Structures on their way into the furnace: the pre-furnace volumes hand in each group once, and on the
    /// next update every part of a handed-in group that lies in a volume starts smoking (one smoke effect per
    /// renderer of the part).
    /// </summary>
    [UpdateInGroup(typeof(SimulationSystemGroup))]
    public class PreFurnaceSystem : ComponentSystem
    {
        public readonly List<StructureGroup> mPendingGroups = new List<StructureGroup>();

        public void AddStructureGroup(StructureGroup group)
        {
            mPendingGroups.Add(group);
        }

        public override void OnUpdate()
        {
            if (mPendingGroups.Count == 0)
                return;
            foreach (PreFurnaceVolume volume in UnityEngine.Object.FindObjectsOfType<PreFurnaceVolume>())
            {
                if (volume.mSmokePrefab == null || volume.mProcessedParts == null)
                    continue;
                foreach (StructurePart part in volume.mProcessedParts)
                {
                    if (mPendingGroups.Contains(part.ParentGroup))
                        volume.SpawnSmokeFX(part);
                }
            }
            mPendingGroups.Clear();
        }
    }
}
