using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// An asset's id as save files store it: the GUID of the asset (its asset GUID text read as a Guid; empty when
    /// the asset has none).
    /// </summary>
    public readonly struct GlobalAssetId
    {
        public readonly Guid Value;

        public GlobalAssetId(Guid value)
        {
            Value = value;
        }

        public static GlobalAssetId FromAssetGUID(string assetGUID)
        {
            return new GlobalAssetId(Guid.TryParse(assetGUID, out Guid value) ? value : Guid.Empty);
        }
    }
}
