/*
 * Declares a system whose two queries pick structure parts and structure groups that hold both
 * ActionsDepletedVitalityComponent and FullyRepairedVitalityComponent. Both queries skip prefabs
 * and pending registrations. A manifest query pairs ShipManifestComponent with
 * ChassisVitalityManifestComponent. The system also exposes per-part methods for posting a surface
 * damage event and for updating scanner materials.
 */
using System.Runtime.CompilerServices;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public class SSFResetVitalityDepletedSystem : ComponentSystem
    {
        public EntityQuery mDamagedPartQuery;
        /// <summary>
        /// An entity needs both vitality markers at the same time; having only one of them is not
        /// enough to match.
        /// </summary>
        public readonly EntityQueryDesc mDamagedPartQueryDesc = new EntityQueryDesc
        {
            All = new ComponentType[] { typeof(StructurePart), typeof(ActionsDepletedVitalityComponent), typeof(FullyRepairedVitalityComponent) },
            None = new ComponentType[] { typeof(PrefabComponent), typeof(PendingMemberRegistration), typeof(RegistrationPendingComponent) },
            Options = EntityQueryOptions.Default
        };

        public EntityQuery mDamagedGroupQuery;
        /// <summary>
        /// Same filter as the part query with StructureGroup in place of StructurePart, so groups
        /// and parts are gathered separately.
        /// </summary>
        public readonly EntityQueryDesc mDamagedGroupQueryDesc = new EntityQueryDesc
        {
            All = new ComponentType[] { typeof(StructureGroup), typeof(ActionsDepletedVitalityComponent), typeof(FullyRepairedVitalityComponent) },
            None = new ComponentType[] { typeof(PrefabComponent), typeof(PendingMemberRegistration), typeof(RegistrationPendingComponent) },
            Options = EntityQueryOptions.Default
        };

        public EntityQuery mManifestQuery;
        public readonly EntityQueryDesc mManifestQueryDesc = new EntityQueryDesc
        {
            All = new ComponentType[] { typeof(ShipManifestComponent), typeof(ChassisVitalityManifestComponent) },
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void PostSurfaceDamageEvent(StructurePart part)
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateScannerMaterials(StructurePart part)
        {

        }
    }
}
