using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A plug or port entity connected to a part; the buffer is given to parts of a destroy group.
    /// </summary>
    public struct PlugAndPortConnection : IBufferElementData
    {
        public Entity Value;
    }
}
