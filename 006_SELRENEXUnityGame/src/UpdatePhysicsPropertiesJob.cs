/*
 * Runs once per chunk and copies each entity's MassComponent value into the mass of the Rigidbody
 * held on that entity. Masses are only read and rigidbodies are only written.
 */
using System.Collections.Generic;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Writes each hierarchy parent's mass onto its rigidbody.
    /// </summary>
    [BurstCompile]
    public struct UpdatePhysicsPropertiesJob : IJobChunk
    {
        [ReadOnly]
        public EntityTypeHandle EntityType;
        [ReadOnly]
        public ComponentTypeHandle<MassComponent> MassComponentType;
        public ComponentTypeHandle<Rigidbody> RigidbodyType;

        public void Execute( ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex )
        {
            NativeArray<MassComponent> massArray = chunk.GetNativeArray( MassComponentType );
            List<Rigidbody> rigidbodies = chunk.GetComponentObjects( RigidbodyType );
            // Both arrays follow the chunk's entity order, so index i names the same entity in
            // each.
            for (int i = 0; i < chunk.Count; ++i)
            {
                // Null entries are skipped, and nothing is written for them.
                if (rigidbodies[i] != null)
                {
                    rigidbodies[i].mass = massArray[i].Value;
                }
            }
        }
    }
}
