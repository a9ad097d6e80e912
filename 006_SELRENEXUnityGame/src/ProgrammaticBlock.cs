using System;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A block whose mesh code builds from modules: the index of its definition in the block asset, with the module
    /// types it is made of and the names of the modules mounted on it.
    /// </summary>
    public struct ProgrammaticBlock : IComponentData
    {
        public int BlockAsset;
        public int[] mModuleTypes;
        public string[] mMountedModuleNames;

        public NativeArray<int> GetModuleTypeArray()
        {
            return new NativeArray<int>(mModuleTypes ?? new int[0], Allocator.Persistent);
        }

        /// <summary>
        /// The mounted module names of the block; the entity's own block, when it has one, names them.
        /// </summary>
        public NativeArray<FixedString64> GetMountedModuleNameArray(EntityManager entityManager, Entity entity)
        {
            var names = mMountedModuleNames;
            if (entityManager.Exists(entity) && entityManager.HasComponent<ProgrammaticBlock>(entity))
            {
                names = entityManager.GetComponentData<ProgrammaticBlock>(entity).mMountedModuleNames ?? names;
            }
            names = names ?? new string[0];
            var result = new NativeArray<FixedString64>(names.Length, Allocator.Persistent);
            for (int i = 0; i < names.Length; i++)
            {
                result[i] = new FixedString64(names[i]);
            }
            return result;
        }
    }

    /// <summary>
    /// The block definitions that programmatic blocks are made from.
    /// </summary>
    public class ProgrammaticBlockAsset : ScriptableObject
    {
        [Serializable]
        public class BlockDefinition
        {
            public int[] m_ModuleTypes = new int[0];
            public string[] m_MountedModuleNames = new string[0];
        }

        [SerializeField] public BlockDefinition[] m_Blocks = new BlockDefinition[0];

        /// <summary>
        /// A block made from the definition at the given index.
        /// </summary>
        public object CreateInstance(int blockAsset)
        {
            var definition = m_Blocks[blockAsset];
            return new ProgrammaticBlock
            {
                BlockAsset = blockAsset,
                mModuleTypes = definition.m_ModuleTypes,
                mMountedModuleNames = definition.m_MountedModuleNames
            };
        }
    }
}
