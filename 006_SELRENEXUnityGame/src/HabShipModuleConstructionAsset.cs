using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A ship construction as the hab's job board takes it: the loaded construction asset (compared
    /// with a loaded asset by reference) and the module slots filled in it. A reference converts to
    /// it by loading its asset; no asset gives null.
    /// </summary>
    public class HabShipModuleConstructionAsset
    {
        public readonly ModuleConstructionAsset Asset;
        public readonly List<ModuleConstructionModuleSlotBufferElement> ModuleSlots = new List<ModuleConstructionModuleSlotBufferElement>();

        public HabShipModuleConstructionAsset(ModuleConstructionAsset asset)
        {
            Asset = asset;
        }

        public static implicit operator HabShipModuleConstructionAsset(AssetReferenceModuleConstructionAsset reference)
        {
            ModuleConstructionAsset asset = reference != null && reference.RuntimeKeyIsValid() ? reference.LoadAssetAsync().WaitForCompletion() : null;
            return asset != null ? new HabShipModuleConstructionAsset(asset) : null;
        }

        public static bool operator ==(HabShipModuleConstructionAsset construction, ModuleConstructionAsset asset) => ReferenceEquals(construction?.Asset, asset) || (construction?.Asset == null && asset == null);
        public static bool operator !=(HabShipModuleConstructionAsset construction, ModuleConstructionAsset asset) => !(construction == asset);
        public override bool Equals(object obj) => obj is HabShipModuleConstructionAsset other ? ReferenceEquals(Asset, other.Asset) : ReferenceEquals(this, obj);
        public override int GetHashCode() => Asset != null ? Asset.GetHashCode() : 0;
    }
}
