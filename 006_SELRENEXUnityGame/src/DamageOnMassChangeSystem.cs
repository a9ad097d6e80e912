/*
 * A simulation-group component system pinned between CloneStructureGroupSystem and VitalitySystem,
 * so it updates after the first and before the second each frame; it exposes one update query.
 */
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;
using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    [UpdateBefore( typeof( VitalitySystem ))]
    [UpdateAfter( typeof( CloneStructureGroupSystem ))]
    [UpdateInGroup( typeof( SimulationSystemGroup ))]
    public class DamageOnMassChangeSystem : ComponentSystem
    {
        public EntityQuery mUpdateQuery;

        public override void OnCreate()
        {
        }

        public override void OnUpdate()
        {
        }       
    }
}
