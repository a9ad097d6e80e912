/*
 * A presentation-group component system with one update query, held behind both
 * DestructionResponderSystemGroup and DestroyObjectsSystem by two UpdateAfter attributes, so it
 * sees the results of destruction work.
 */
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;
using Unity.Entities;
using Unity.Physics;
using Unity.Transforms;

namespace SELRENEX.Unity.Game
{
    [UpdateInGroup(typeof(PresentationSystemGroup))]
    [UpdateAfter(typeof(DestructionResponderSystemGroup))]
    [UpdateAfter(typeof(DestroyObjectsSystem))]
    public class DisableObjectSystem : ComponentSystem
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
