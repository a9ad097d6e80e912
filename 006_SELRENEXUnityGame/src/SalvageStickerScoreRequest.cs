using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Asks for the score of a salvaged sticker, by its mission item.</summary>
    public struct SalvageStickerScoreRequest : IComponentData
    {
        public AssetTypeID<MissionItemAsset> AssetID;
    }
}
