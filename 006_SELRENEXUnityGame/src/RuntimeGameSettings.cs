using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>Settings made while the game runs: the prefabs respawned on their own.</summary>
    public class RuntimeGameSettings
    {
        public readonly List<PrefabPauperComponent> RuntimePauperComponents = new List<PrefabPauperComponent>();
    }
}
