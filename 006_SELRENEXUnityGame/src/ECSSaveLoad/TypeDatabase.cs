using System.Collections.Generic;
using Unity.Collections;

namespace SELRENEX.Unity.Game.ECSSaveLoad
{
    public partial class TypeDatabase
    {
        /// <summary>
        /// The index in the native database's archetype list of each archetype hash it holds.
        /// </summary>
        public Dictionary<ulong, int> mArchetypeIndices = new Dictionary<ulong, int>();

        public void CacheArchetypeHashes(NativeList<NativeArray<ArchetypeComponentInfo>> archetypes)
        {
            mArchetypeIndices.Clear();
            NativeList<ulong> hashes = mNativeTypeDatabase.mDatabaseArchetypeHashes;
            if (!archetypes.IsCreated || !hashes.IsCreated)
                return;
            for (int i = 0; i < archetypes.Length && i < hashes.Length; ++i)
                mArchetypeIndices[hashes[i]] = i;
        }
    }
}
