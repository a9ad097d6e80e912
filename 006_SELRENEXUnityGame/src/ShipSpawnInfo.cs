namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The ship that a spawn event is about: whether it comes from a save, the construction it is built from and the
    /// saved state of its crew (none when the preview carries none).
    /// </summary>
    public class ShipSpawnInfo
    {
        /// <summary>The construction asset a ship is built from, by its asset's GUID.</summary>
        public struct PresetReference
        {
            public string Guid;
        }

        public bool bIsSpawningFromSave;
        public PresetReference ShipPresetWrapperRef;
        public byte[] crew_save;

        public ShipSpawnInfo(bool isSpawningFromSave, ShipPreview shipPreview)
        {
            bIsSpawningFromSave = isSpawningFromSave;
            ShipPresetWrapperRef.Guid = shipPreview?.mConstructionAssetRef?.AssetGUID;
        }
    }
}
