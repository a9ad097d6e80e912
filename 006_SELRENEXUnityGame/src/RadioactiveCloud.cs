using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A spawned radioactive cloud (its mesh and particles), as opposed to the object that shed it.
    /// </summary>
    public struct RadioactiveCloud : IComponentData
    {
    }
}
