using System.Collections.Generic;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The rats that are aggravated: explosions push each of their bodies on its own.
    /// </summary>
    public class RatRecursionSystem
    {
        public readonly HashSet<Entity> mAggroRats = new HashSet<Entity>();
    }
}
