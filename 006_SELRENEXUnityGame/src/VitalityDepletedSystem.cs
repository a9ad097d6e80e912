/*
 * A component system holding one query, ordered to update after VitalityUpdateBarrier and before
 * VitalityEmptySystem.
 */
using SELRENEX.Core.Data;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    [UpdateAfter(typeof(VitalityUpdateBarrier))]
    [UpdateBefore(typeof(VitalityEmptySystem))]
    public class VitalityDepletedSystem : ComponentSystem
    {
        public EntityQuery mQuery;

        public override void OnCreate()
        {
        }

        public override void OnUpdate()
        {
        }
    }
}
