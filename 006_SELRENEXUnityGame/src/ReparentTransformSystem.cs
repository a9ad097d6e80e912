/*
 * A component system with one query and no group or ordering attributes, so it lands in the
 * default SimulationSystemGroup.
 */
using Unity.Entities;
using Unity.Transforms;

namespace SELRENEX.Unity.Game
{
    public class ReparentTransformSystem : ComponentSystem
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
