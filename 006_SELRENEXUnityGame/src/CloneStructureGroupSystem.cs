/*
 * A component system placed in the simulation group, ordered after the structure group relink
 * command buffer system and before VitalitySystem, exposing one entity query.
 */
using SELRENEX.Unity.Game.Data;
using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    [UpdateBefore(typeof(VitalitySystem))]
    [UpdateAfter(typeof(StructureGroupRelinkCommandBufferSystem))]
    [UpdateInGroup(typeof(SimulationSystemGroup))]
    public class CloneStructureGroupSystem : ComponentSystem
    {
        public EntityQuery mCloneQuery;

        public override void OnCreate()
        {
        }

        public override void OnUpdate()
        {
        }
    }

}
