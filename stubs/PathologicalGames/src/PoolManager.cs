// Stand-in for the object pool library (PathologicalGames): the pools of the scene, found by their name.
using System.Collections.Generic;

namespace PathologicalGames
{
    public static class PoolManager
    {
        /// <summary>The pools of the scene by name; a pool enters as it wakes and leaves as it is destroyed.</summary>
        public static readonly Dictionary<string, SpawnPool> Pools = new Dictionary<string, SpawnPool>();
    }
}
