using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The manifest of a spawned ship: its title, difficulty, the blob it was made from, and the
    /// salvage it holds in all (credit value and body units).
    /// </summary>
    public struct ShipManifestComponent : IComponentData
    {
        public string Title;
        public int DifficultyLevelIndex;
        public int ShipEntityBlobId;
        public float TotalSalvageValue;
        public float BodyUnits;
    }
}
