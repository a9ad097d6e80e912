/*
 * A system in the destruction-responder group, run before ElementalInitSystem, that handles
 * salvageable-changed events and can strip elemental components from an entity. It also keeps a
 * material property block and an ID for the "_DissolveWidth" shader property.
 */
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [UpdateInGroup(typeof(DestructionResponderSystemGroup))]
    [UpdateBefore(typeof(ElementalInitSystem))]
    public class ElementalSalvageableSystem : ElementalSystemBase
    {
        public const string kEdgeWidthName = "_DissolveWidth";
        public MaterialPropertyBlock mPropertyBlock;
        /// <summary>
        /// Static, so one value is shared by every instance of the system.
        /// </summary>
        public static int mEdgeWidthID;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnDestroy()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnSalvageableChanged(SalvageableChangedEvent ev)
        {
        }

        /// <summary>
        /// Changes recorded into an EntityCommandBuffer take effect only when that buffer is played
        /// back, not at the moment they are recorded.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RemoveElementalComponents(Entity entity, EntityCommandBuffer commandBuffer)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ElementalSalvageableSystem()
            : base()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ElementalSalvageableSystem()
        {
        }
    }
}
