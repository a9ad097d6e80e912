using UnityEngine;
namespace SELRENEX.Unity.Game {
    /// <summary>
    /// Wraps CrushingSettings so it can be authored as an asset.
    /// </summary>
    public class CrushingSettingsAsset : ScriptableObject
    {
        public CrushingSettings Data;
    }
}
