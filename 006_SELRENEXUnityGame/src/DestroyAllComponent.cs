using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The singleton that asks for every trail and object of the ship to be destroyed.
    /// </summary>
    public struct DestroyAllComponent : IComponentData
    {
    }
}
