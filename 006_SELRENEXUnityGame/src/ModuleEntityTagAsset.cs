using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>A module tag that gives its ship's manifest a spawn-ready order.</summary>
    public class ModuleEntityTagAsset : ScriptableObject
    {
        public ShipSpawnReadyOrder m_ShipSpawnReadyOrder = ShipSpawnReadyOrder.Count;
    }
}
