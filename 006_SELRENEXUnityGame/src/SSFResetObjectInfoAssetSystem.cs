/*
 * Declares a system that tracks structure parts and structure groups, excluding prefabs and
 * pending registrations. Its manifest query pairs ShipManifestComponent with
 * ObjectInfoManifestComponent. It keeps a LynxAsyncHandle across OnStartRunning, OnUpdate and
 * OnStopRunning. Async helpers look up an ObjectInfoAsset either by part asset and object
 * identifier or by a four-int GUID through an AddressableCache, and ReinitObjectInfoAssets reports
 * the status of the handle it is given.
 */
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace SELRENEX.Unity.Game
{
    public class SSFResetObjectInfoAssetSystem : ComponentSystem
    {
        public EntityQuery mPartQuery;
        /// <summary>
        /// Default options mean disabled parts are not matched, unlike the IncludeDisabled queries
        /// in the arc and reactant systems.
        /// </summary>
        public readonly EntityQueryDesc mPartQueryDesc = new EntityQueryDesc
        {
            All = new ComponentType[] { typeof(StructurePart) },
            None = new ComponentType[] { typeof(PrefabComponent), typeof(PendingMemberRegistration), typeof(RegistrationPendingComponent) },
            Options = EntityQueryOptions.Default
        };

        public EntityQuery mGroupQuery;
        public readonly EntityQueryDesc mGroupQueryDesc = new EntityQueryDesc
        {
            All = new ComponentType[] { typeof(StructureGroup) },
            None = new ComponentType[] { typeof(PrefabComponent), typeof(PendingMemberRegistration), typeof(RegistrationPendingComponent) },
            Options = EntityQueryOptions.Default
        };

        public EntityQuery mManifestQuery;
        public readonly EntityQueryDesc mManifestQueryDesc = new EntityQueryDesc
        {
            All = new ComponentType[] { typeof(ShipManifestComponent), typeof(ObjectInfoManifestComponent) },
            Options = EntityQueryOptions.Default
        };

        /// <summary>
        /// Shared between the lifecycle callbacks. Its Status is the kind of value
        /// ReinitObjectInfoAssets returns.
        /// </summary>
        public LynxAsyncHandle mUpdateHandle;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnStartRunning()
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnStopRunning()
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task<ObjectInfoAsset> GetObjectInfoAsset(StructurePartAsset partAsset, ObjectIdentifier objectIdentifier, AddressableCache cache)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task<ObjectInfoAsset> LoadObjectInfoAsset(int4 assetGUID, AddressableCache cache)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task<AsyncOperationStatus> ReinitObjectInfoAssets( LynxAsyncHandle op )
        {
            return op.Status;
        }
    }
}
