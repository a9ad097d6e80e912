using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One link from a solar receiver back to its source; the refresh does not queue the upstream sources of these receivers when their flow changes.
    /// </summary>
    public struct SolarReceiverToSource : IBufferElementData
    {
    }
}
