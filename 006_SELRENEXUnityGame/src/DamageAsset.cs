using SELRENEX.Unity.Game;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    /// <summary>
    /// Wraps DamageData so it can be authored as an asset.
    /// </summary>
    public class DamageAsset : ScriptableObject
    {
        public DamageData Data;

        /// <summary>The asset's GUID, by which world damage names it: its name.</summary>
        public string GUID => name;
    }
}
