using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Marks a ship manifest whose ship is gone: the manifest system destroys its members.</summary>
    public struct DeadTag : IComponentData { }
}
