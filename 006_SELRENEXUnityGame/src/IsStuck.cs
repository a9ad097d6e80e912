using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Whether a body is stuck to what it is jointed to (non-zero) or broken loose (0); a body stuck to several
    /// keeps one entry per connection, by the connection's entity index.
    /// </summary>
    public struct IsStuck : IComponentData, IBufferElementData
    {
        public int Value;
    }
}
