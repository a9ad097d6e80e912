using System;
using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Addressable reference to a CompanyInfoAsset (ModuleConstructionAsset.ManufacturerRef, CompanyInfoAsset).
    /// </summary>
    [Serializable]
    public class AssetReferenceCompanyInfoAsset : AssetReferenceT<CompanyInfoAsset>
    {
        public AssetReferenceCompanyInfoAsset(string guid) : base(guid) { }
    }
}
