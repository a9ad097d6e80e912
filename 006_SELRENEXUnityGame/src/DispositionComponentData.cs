using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// How fast a character panics and calms down, and how fast the death blur fades (DispositionAsset).
    /// </summary>
    public struct DispositionData
    {
        public float PanicRate;
        public float RelaxRate;
        public float BlurDissipationRateDueToDeath;
    }

    /// <summary>
    /// An entity's disposition, as its DispositionAsset sets it.
    /// </summary>
    public struct DispositionComponentData : IComponentData
    {
        public DispositionData DispositionData;
    }
}
