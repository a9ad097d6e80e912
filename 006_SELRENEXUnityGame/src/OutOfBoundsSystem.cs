/*
 * A simulation-group component system ordered before SalvageableSystem, holding an update query
 * and a persistent native list of entities.
 */
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;
using Unity.Collections;
using Unity.Entities;
using Unity.Transforms;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [UpdateInGroup(typeof(SimulationSystemGroup))]
    [UpdateBefore(typeof(SalvageableSystem))]
    public class OutOfBoundsSystem : ComponentSystem
    {
        public const int kAvgHierarchySize = 64;

        public EntityQuery mUpdateQuery;
        /// <summary>
        /// A NativeList allocates unmanaged memory that must be disposed explicitly; OnDestroy is
        /// the override that pairs with its allocation.
        /// </summary>
        public NativeList<Entity> mThingsToSalvage;

        public override void OnCreate()
        {
        }

        public override void OnDestroy()
        {
        }

        public override void OnUpdate()
        {
        }
    } // end class OutOfBoundsSystem
}
