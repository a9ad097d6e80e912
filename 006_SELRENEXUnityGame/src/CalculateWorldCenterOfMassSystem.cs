/*
 * Each update computes a world-space center of mass for every entity that has LocalToWorld,
 * LocalCenterOfMass and WorldCenterOfMass. The job transforms the local point by the entity's
 * LocalToWorld matrix and writes the result into WorldCenterOfMass. It is scheduled after the
 * incoming dependency and returned without being completed.
 */
using Unity.Entities;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine.Assertions;
using static Unity.Mathematics.math;

namespace SELRENEX.Unity.Game
{
  public class CalculateWorldCenterOfMassSystem : JobComponentSystem
  {
    public EntityQuery mQuery;

    public override void OnCreate()
    {
      base.OnCreate();
      // The empty Any list adds no condition, so only the three All types select entities.
      mQuery = GetEntityQuery( new EntityQueryDesc
      {
        All = new ComponentType[]
              {
                typeof(LocalToWorld),
                typeof(LocalCenterOfMass),
                typeof(WorldCenterOfMass)
              },
        Any = new ComponentType[]
              {
              }
      } );
    }

    [BurstCompile]
    public struct CalculateWorldCenterOfMassJob : IJobChunk
    {
      [ReadOnly]
      public ComponentTypeHandle<LocalToWorld> LocalToWorldRO;
      [ReadOnly]
      public ComponentTypeHandle<LocalCenterOfMass> LocalCenterOfMassRO;
      public ComponentTypeHandle<WorldCenterOfMass> WorldCenterOfMassRW;

      public void Execute( ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex )
      {
        NativeArray<LocalToWorld> localToWorlds = chunk.GetNativeArray( LocalToWorldRO );
        NativeArray<LocalCenterOfMass> LocalCenterOfMasses = chunk.GetNativeArray( LocalCenterOfMassRO );
        NativeArray<WorldCenterOfMass> WorldCenterOfMasses = chunk.GetNativeArray( WorldCenterOfMassRW );
        int chunkCount = chunk.Count;
        for (int i = 0; i < chunkCount; ++i)
        {
          float4x4 localToWorld = localToWorlds[i].Value;
          LocalCenterOfMass localCenterOfMass = LocalCenterOfMasses[i];
          WorldCenterOfMass worldCenterOfMass = WorldCenterOfMasses[i];

          // Setting w to 1 makes the matrix's translation apply, treating the value as a point.
          // Example: a LocalToWorld that only translates by (10, 0, 0) maps local (0, 1, 0) to
          // world (10, 1, 0).
          worldCenterOfMass.Value = mul( localToWorld, new float4( localCenterOfMass.Value, 1.0f ) ).xyz;

          WorldCenterOfMasses[i] = worldCenterOfMass;
        }
      }
    }

    public override JobHandle OnUpdate( JobHandle dependsOn )
    {
      CalculateWorldCenterOfMassJob calculateWorldCenterOfMassJob = new CalculateWorldCenterOfMassJob()
      {
        LocalToWorldRO = GetComponentTypeHandle<LocalToWorld>( true ),
        LocalCenterOfMassRO = GetComponentTypeHandle<LocalCenterOfMass>( true ),
        WorldCenterOfMassRW = GetComponentTypeHandle<WorldCenterOfMass>( false ),
      };

      // Returned rather than completed, so later readers of WorldCenterOfMass must depend on this
      // handle.
      dependsOn = calculateWorldCenterOfMassJob.Schedule( mQuery, dependsOn );

      return dependsOn;
    }
  }
}
