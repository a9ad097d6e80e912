using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an entity that can be of interest, with its index among them.
    /// </summary>
    public struct OfInterestIndex : IComponentData
    {
        public int Value;
    }
}
