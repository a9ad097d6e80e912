/*
 * Declares a system whose action query matches every entity with MachinePartActionComponent,
 * disabled ones included. It sits alongside a manifest query that needs ShipManifestComponent and
 * PartActionManifestComponent. SSFApplyMachinePartActionStateSystem is ordered to run before it.
 */
using System.Runtime.CompilerServices;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public class SSFReinitMachinePartActionsSystem : ComponentSystem
    {
        public EntityQuery mActionsQuery;
        /// <summary>
        /// Unlike the apply system's host query, this one has no StructurePart requirement and no
        /// exclusion list. Prefab-tagged and pending-registration entities therefore match here
        /// too.
        /// </summary>
        public readonly EntityQueryDesc mActionsQueryDesc = new EntityQueryDesc
        {
            All = new ComponentType[] { typeof(MachinePartActionComponent) },
            Options = EntityQueryOptions.IncludeDisabled
        };

        public EntityQuery mManifestQuery;
        public readonly EntityQueryDesc mManifestQueryDesc = new EntityQueryDesc
        {
            All = new ComponentType[] { typeof(ShipManifestComponent), typeof(PartActionManifestComponent) },
            Options = EntityQueryOptions.Default
        };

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
