using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One link from a receiver of this element back to a source; the refresh does not queue the upstream sources of these receivers when their flow changes.
    /// </summary>
    public struct AtmosphericReceiverToSources : IBufferElementData
    {
    }
}
