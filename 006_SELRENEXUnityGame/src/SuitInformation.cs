using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The suit's limits, set from SuitInformationAsset: the fastest rate at which the suit may leak.
    /// </summary>
    public struct SuitInformation : IComponentData
    {
        public float MaximumSuitLeakRate;
    }
}
