using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One kind of what a ship preview holds and how many units of it (ShipPreview.ShipMaterialInformation).
    /// </summary>
    public class ShipMaterial
    {
        public ScriptableObject Asset;
        public int Count;

        public ShipMaterial(ScriptableObject asset, int count)
        {
            Asset = asset;
            Count = count;
        }
    }
}
