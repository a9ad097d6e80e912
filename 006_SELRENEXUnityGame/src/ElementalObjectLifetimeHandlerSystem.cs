/*
 * Abstract generic base for an elemental system tied to one component type. It is ordered in the
 * destruction-responder group after ElementalInitSystem and before ElementalShutdownSystem, and
 * keeps one query for its updates.
 */
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    [UpdateInGroup(typeof(DestructionResponderSystemGroup))]

    [UpdateAfter(typeof(ElementalInitSystem))]
    [UpdateBefore(typeof(ElementalShutdownSystem))]
    public abstract class ElementalObjectLifetimeHandlerSystem<TComponent> : ElementalSystemBase where TComponent : struct, IComponentData
    {
        public EntityQuery mUpdateQuery;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {
        }
    }
}
