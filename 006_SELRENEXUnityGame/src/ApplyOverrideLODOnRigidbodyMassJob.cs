using System.Collections.Generic;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Gives members of a hierarchy whose parent's mass was recorded (now a moveable mass) their
    /// override LOD data. Sets LOD groups, so it runs on the main thread (scheduled, then completed).
    /// </summary>
    public struct ApplyOverrideLODOnRigidbodyMassJob : IJobChunk
    {
        [ReadOnly]
        public EntityTypeHandle EntityType;
        [ReadOnly]
        public ComponentTypeHandle<HierarchyMember> HierarchyMemberType;
        [ReadOnly]
        public ComponentTypeHandle<OverrideLODOnMoveableMass> OverrideLODType;
        [ReadOnly]
        public ComponentTypeHandle<MeshRenderer> RendererType;
        public ComponentTypeHandle<LODGroup> LODGroupType;
        [ReadOnly]
        public NativeHashMap<Entity, float> UpdatedHierarchyParentMasses;

        public void Execute( ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex )
        {
            NativeArray<HierarchyMember> memberArray = chunk.GetNativeArray( HierarchyMemberType );
            NativeArray<OverrideLODOnMoveableMass> overrideArray = chunk.GetNativeArray( OverrideLODType );
            List<MeshRenderer> renderers = chunk.GetComponentObjects( RendererType );
            List<LODGroup> lodGroups = chunk.GetComponentObjects( LODGroupType );
            for (int i = 0; i < chunk.Count; ++i)
            {
                Entity parent = memberArray[i].mHierarchyParent;
                if (parent != Entity.Null && UpdatedHierarchyParentMasses.ContainsKey( parent ) && lodGroups[i] != null)
                {
                    LODData.SetLODData( lodGroups[i], renderers[i], overrideArray[i].OverrideLODData );
                }
            }
        }
    }
}
