/*
 * Draws editor gizmos that link audio cluster members to their emitters. Each update, when emitter
 * drawing is enabled in the drawer config, it first fills a map from every ClusterEmitter entity
 * to its world position and an entity-seeded colour. It then draws a coloured line and a label
 * from each ClusterMember to its emitter, and finally a sphere at each emitter. The map lives
 * across updates and is cleared at the start of each pass, so OnCreate must run before OnUpdate,
 * and OnDestroy releases the map.
 */
using SELRENEX.Core.Utils;
using SELRENEX.Unity.Game.Data;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
   [DisableAutoCreation]
   public class AudioClusterGizmoDrawerSystem : GizmoComponentSystem<AudioClusterGizmoDrawer>
   {
      #region Public Fields
      #endregion

      #region Private Fields
      /// <summary>
      /// Initial capacity given to the emitter map in OnCreate.
      /// </summary>
      public const int kExpectedEmitters = 64;

      public EntityQuery mClusterEmitterQuery;
      public EntityQuery mClusterMemberQuery;

      /// <summary>
      /// Maps each emitter entity to its position and colour. It is rebuilt from scratch every
      /// update and is allocated persistently, so OnDestroy must dispose it.
      /// </summary>
      public NativeHashMap<Entity, AudioClusterGizmoData> mEmitterData;
      #endregion

      #region Public Properties 
      #endregion

      #region Public Functions
      public override void OnCreate()
      {
         EntityManager entityMgr = World.EntityManager;

         mClusterEmitterQuery = entityMgr.CreateEntityQuery(typeof(ClusterEmitter));
         mClusterMemberQuery = entityMgr.CreateEntityQuery(typeof(ClusterMember));
         mEmitterData = new NativeHashMap<Entity, AudioClusterGizmoData>(kExpectedEmitters, Allocator.Persistent);
      }

      public override void OnDestroy()
      {
         if (mEmitterData.IsCreated)
         {
            mEmitterData.Dispose();
         }
      }

      public override void OnUpdate()
      {
         if (AudioClusterGizmoDrawer.Config.EnableEmitterDrawing == false)
            return;

         NativeArray<Entity> clusterEmitterEntities = mClusterEmitterQuery.ToEntityArray(Allocator.TempJob);

         // Cleared before refilling so that Add, which throws on a key already present, never
         // meets an emitter left over from the previous frame.
         mEmitterData.Clear();

         for (int i = 0; i < clusterEmitterEntities.Length; i++)
         {
            LocalToWorld l2w = World.EntityManager.GetComponentData<LocalToWorld>(clusterEmitterEntities[i]);
            AudioClusterGizmoData gizmoData = new AudioClusterGizmoData();
            gizmoData.EmitterPosition = l2w.Position;
            gizmoData.EmitterColor = GetRandomColorFromEntity(clusterEmitterEntities[i]);
            mEmitterData.Add(clusterEmitterEntities[i], gizmoData);
         }

         NativeArray<Entity> clusterMemberEntities = mClusterMemberQuery.ToEntityArray(Allocator.TempJob);

         for (int i = 0; i < clusterMemberEntities.Length; i++)
         {
            ClusterMember member = World.EntityManager.GetComponentData<ClusterMember>(clusterMemberEntities[i]);
            LocalToWorld l2w = World.EntityManager.GetComponentData<LocalToWorld>(clusterMemberEntities[i]);

            // Each member's emitter must be among the emitters collected above, because the map
            // indexer is used here rather than a try-get.
            AudioClusterGizmoData gizmoData = mEmitterData[member.ClusterEmitterEntity];

            Gizmos.color = gizmoData.EmitterColor;
            Gizmos.DrawLine(l2w.Position, gizmoData.EmitterPosition);
            GizmoDrawUtils.DrawText($"Cluster emitter: {member.ClusterEmitterEntity}", l2w.Position, Color.magenta);

         }

         foreach (KeyValue<Entity, AudioClusterGizmoData> kvp in mEmitterData)
         {
            Gizmos.color = kvp.Value.EmitterColor;
            Gizmos.DrawSphere(kvp.Value.EmitterPosition, 0.5f);
         }

         // Both TempJob arrays are released only after all drawing is done; the early return above
         // happens before either array is allocated.
         clusterEmitterEntities.Dispose();
         clusterMemberEntities.Dispose();
      }

      static public Color GetRandomColorFromEntity(Entity entity)
      {
         // Seeding with the entity index keeps the colour the same from frame to frame for one
         // entity, so an emitter's sphere and its members' lines share one colour.
         global::Unity.Mathematics.Random rand = new global::Unity.Mathematics.Random((uint)entity.Index);

         Color col = new Color(
            rand.NextFloat(0.0f, 1.0f),
            rand.NextFloat(0.0f, 1.0f),
            rand.NextFloat(0.0f, 1.0f),
            1);

         return col;
      }
      #endregion

      #region Private Functions
      #endregion

      #region Types
      public struct AudioClusterGizmoData
      {
         public float3 EmitterPosition;
         public Color EmitterColor;
      }
      #endregion
   }
}
