using System.Runtime.CompilerServices;
using UnityEngine;

using Unity.Entities;
using Unity.Collections;
using Unity.Transforms;

namespace SELRENEX.Unity.Game
{
    public abstract class MachineElementGizmoDrawer<TGizmoMonoBehaviour,
                                                    TGlobalElementSource,
                                                    TLocalElementSource,
                                                    TGlobalElementProvider,
                                                    TLocalElementProvider,
                                                    TGlobalElementReceiver,
                                                    TLocalElementReceiver,
                                                    TSourceToReceivers,
                                                    TReceiverToSources,
                                                    TMachinePartSystem
    > : ComponentSystem,
        IGizmoComponentSystem
        where TGizmoMonoBehaviour : MonoBehaviour

        where TGlobalElementSource : struct, IMachineGlobalElementSourceComponent
        where TLocalElementSource : struct, IMachineLocalElementSourceComponent
        where TGlobalElementProvider : struct, IMachineGlobalElementProviderComponent
        where TLocalElementProvider : struct, IMachineLocalElementProviderComponent
        where TGlobalElementReceiver : struct, IMachineGlobalElementReceiverComponent
        where TLocalElementReceiver : struct, IMachineLocalElementReceiverComponent

        where TSourceToReceivers : struct, IMachineElementalSourceToReceivers
        where TReceiverToSources : struct, IMachineElementalReceiverToSources

        where TMachinePartSystem : MachinePartRefreshSystem<TGlobalElementSource,
                                                        TLocalElementSource,
                                                        TGlobalElementProvider,
                                                        TLocalElementProvider,
                                                        TGlobalElementReceiver,
                                                        TLocalElementReceiver,
                                                        TSourceToReceivers,
                                                        TReceiverToSources>
    {
        public const float kSphereMarkerRadius = 0.1f;
        public const float kDirectionalCubeSize = 0.05f;
        public static readonly Vector3 kCubeMarkerSize;

        public EntityQuery mMachinePartQuery;
        public NativeList<Entity> mConnectionBuffer;
        public TGizmoMonoBehaviour mGizmoMonoBehaviour;

        public abstract Vector3 PositionOffset { get; }

        public TGizmoMonoBehaviour Settings
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return mGizmoMonoBehaviour; }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RegisterGizmoMonoBehaviour(MonoBehaviour gizmoMonoBehaviour)
        {
            mGizmoMonoBehaviour = gizmoMonoBehaviour as TGizmoMonoBehaviour;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            mMachinePartQuery = GetEntityQuery(ComponentType.ReadOnly<MachinePartComponent>(),
                                                ComponentType.ReadOnly<StructureElemental>(),
                                                ComponentType.ReadOnly<LocalToWorld>());

            mConnectionBuffer = new NativeList<Entity>(Allocator.Persistent);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnDestroy()
        {
            mConnectionBuffer.Dispose();

            // kill the registration within the OnDestroy
            ECSGizmoDrawerBase.UnRegisterInstance(this.GetType());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {
            if (Settings == null)
                return;

            EntityManager entityManager = this.EntityManager;

            using (var localMachinePartEntities = mMachinePartQuery.ToEntityArray(Allocator.TempJob))
            {
                for (int index = 0;
                     index < localMachinePartEntities.Length;
                     ++index)
                {
                    // extract the current entity being looked at and start drawing for the given related machine element
                    Entity curEntity = localMachinePartEntities[index];

                    Vector3 basePos = DetermineBaseMarkerPositionForEntity(curEntity);

                    DrawGizmosForEntity(entityManager,
                                        curEntity,
                                        World.GetExistingSystem<TMachinePartSystem>(),
                                        basePos,
                                        PositionOffset);
                }
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Vector3 DetermineBaseMarkerPositionForEntity(Entity entity)
        {
            return EntityManager.GetComponentData<LocalToWorld>(entity).Position;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void DrawGizmosForEntity(EntityManager entityManager,
                                        Entity entity,
                                        TMachinePartSystem machinePartSystem,
                                        Vector3 basePos,
                                        Vector3 posOffset)
        {
            SharedMachinePart mp = entityManager.GetSharedComponentData<SharedMachinePart>(entity);
            Vector3 spherePos = basePos + posOffset;

            switch (mp.MachinePartType)
            {
                case FacilityMachine.ElementType.ProvidesSource:

                    if (entityManager.HasComponent<TLocalElementSource>(entity))
                    {
                        DrawElementalSourceSphereGizmo(spherePos,
                                                       entityManager.GetComponentData<TLocalElementSource>(entity).SourceColor);
                    }
                    else
                    {
                        DrawRegularSphereGizmo(spherePos,
                                               entityManager.HasComponent<MachinePartActive>(entity));
                    }

                    break;

                case FacilityMachine.ElementType.Augmented:
                    if (!MachineGizmoSettings.DrawMachinePartElementalStatus ||
                        (!entityManager.HasComponent<TLocalElementProvider>(entity) &&
                         !entityManager.HasComponent<TLocalElementReceiver>(entity)))
                    {
                        DrawRegularSphereGizmo(spherePos,
                                               entityManager.HasComponent<MachinePartActive>(entity));
                    }
                    else
                    {
                        DrawElementalSphereGizmo(spherePos,
                                                 entityManager.GetComponentData<TLocalElementProvider>(entity).ProvisionColor);
                    }

                    break;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void DrawElementalSourceSphereGizmo(Vector3 spherePosition, Color sphereColor)
        {
            Gizmos.color = sphereColor;
            Gizmos.DrawSphere(spherePosition, kSphereMarkerRadius);
            Gizmos.color = Color.black;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void DrawElementalSphereGizmo(Vector3 spherePosition, Color sphereColor)
        {
            Color prevColor = Gizmos.color;

            Gizmos.color = sphereColor;
            Gizmos.DrawWireSphere(spherePosition, kSphereMarkerRadius);
            Gizmos.color = prevColor;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void DrawRegularSphereGizmo(Vector3 spherePosition, bool isRefreshing)
        {
            if (isRefreshing)
                Gizmos.color = Color.grey;
            else
                Gizmos.color = Color.magenta;

            Gizmos.DrawWireSphere(spherePosition, kSphereMarkerRadius);

            Gizmos.color = Color.black;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void DrawDirectedLineGizmo(Vector3 startPos, Vector3 endPos, Color lineColor)
        {
            Gizmos.color = lineColor;

#if UNITY_EDITOR
            float dbSize = 0.08f;

            var labelX = new Vector3(startPos.x, endPos.y, endPos.z);
            var labelZ = new Vector3(endPos.x, endPos.y, startPos.z);

            UnityEditor.Handles.color = lineColor;

            UnityEditor.Handles.DrawDottedLine(startPos, labelX, dbSize);
            UnityEditor.Handles.DrawLine(labelX, endPos);
            UnityEditor.Handles.DrawDottedLine(labelX, endPos, dbSize);

            UnityEditor.Handles.DrawDottedLine(startPos, labelZ, dbSize);
            UnityEditor.Handles.DrawLine(labelZ, endPos);
            UnityEditor.Handles.DrawDottedLine(labelZ, endPos, dbSize);

            UnityEditor.Handles.color = Color.white;
#endif
        }
    }
}
