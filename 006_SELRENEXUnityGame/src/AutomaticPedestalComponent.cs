using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a machine part that is an automatic torch output pedestal.
    /// </summary>
    public struct AutomaticPedestalComponent : IComponentData
    {
    }
}
