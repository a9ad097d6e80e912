/*
 * Declares a system ordered before SSFReinitMachinePartActionsSystem. Its host query covers
 * structure parts that carry MachinePartActionComponent, and its manifest query requires
 * ShipManifestComponent plus PartActionManifestComponent.
 */
using System.Runtime.CompilerServices;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Runs ahead of SSFReinitMachinePartActionsSystem when both share an update group.
    /// </summary>
    [UpdateBefore(typeof(SSFReinitMachinePartActionsSystem))]
    public class SSFApplyMachinePartActionStateSystem : ComponentSystem
    {
        public EntityQuery mHostQuery;
        /// <summary>
        /// No Options are set, so default filtering skips disabled entities and Unity prefabs. The
        /// None list also rules out PrefabComponent and both registration-pending markers.
        /// </summary>
        public readonly EntityQueryDesc mHostQueryDesc = new EntityQueryDesc
        {
            All = new ComponentType[] { typeof(StructurePart), typeof(MachinePartActionComponent) },
            None = new ComponentType[] { typeof(PrefabComponent), typeof(PendingMemberRegistration), typeof(RegistrationPendingComponent) }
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
